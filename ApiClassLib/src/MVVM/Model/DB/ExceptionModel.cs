/*
 * An error record mapped to the cs_exceptions table through column attributes, holding the
 * message, the time, the user, the file and method, extra error data and any SQL text with its
 * parameters. LogException turns the record into a dictionary with ModelHelper.GetDictionary and
 * posts it to the log URL held by ApiVariables. The request is awaited but its answer is not
 * examined.
 */
using ApiClassLib.Global;
using ApiClassLib.Helpers;
using System.ComponentModel.DataAnnotations.Schema;

namespace ApiClassLib.MVVM.Model.DB;

/// <summary>
/// An error record, stored in cs_exceptions and sent to the server's log.
/// </summary>
[Table("cs_exceptions")]
public class ExceptionModel : BaseModel
{
    [Column("message")] public string? Message { get; set; }
    [Column("timestamp")] public DateTime Timestamp { get; set; }
    [Column("user")] public string? User { get; set; }
    [Column("equipo")] public string? Equipo { get; set; }
    [Column("app_key")] public string? App_Key { get; set; }
    [Column("file_name")] public string? File_Name { get; set; }
    [Column("method_name")] public string? Method_Name { get; set; }
    [Column("error_data")] public string? Error_Data { get; set; }
    [Column("sql_text")] public string? Sql_Text { get; set; }
    [Column("sqlite")] public bool Sqlite { get; set; }
    [Column("parameters")] public string? Parameters { get; set; }

    public async Task LogException()
    {
        await ApiVariables.Instance.MakeHttpRequest(ApiVariables.Instance.APP_URL_LOG_EX, HttpMethod.Post, ModelHelper.GetDictionary(this));
    }
}
