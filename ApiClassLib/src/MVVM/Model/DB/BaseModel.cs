using System.ComponentModel.DataAnnotations.Schema;

namespace ApiClassLib.MVVM.Model.DB;

/// <summary>
/// Columns every synced table has.
/// </summary>
public class BaseModel
{
    [Column("id")] public int Id { get; set; }
    [Column("syncd")] public bool Syncd { get; set; }
    [Column("created_at")] public string? Created_At { get; set; }

    /// <summary>
    /// The record's folder under AppVariables.APP_ROOT_FILES_DIR; null when it has none.
    /// </summary>
    public virtual string? GetDirectoryPath() => null;
}
