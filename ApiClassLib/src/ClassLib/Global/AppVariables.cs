using ClassLib.Classes;

namespace ClassLib.Global;

public class AppVariables
{
    public static AppVariables Instance { get; } = new();

    /// <summary>
    /// The program's local data folder, ending with a separator.
    /// </summary>
    public string? APP_DIR { get; set; }

    /// <summary>
    /// Root folder of the records' files.
    /// </summary>
    public string APP_ROOT_FILES_DIR { get; set; } = string.Empty;

    public List<JurisdictionClass> Jurisdictions { get; } = [];
}
