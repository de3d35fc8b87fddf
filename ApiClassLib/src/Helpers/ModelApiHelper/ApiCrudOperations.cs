/*
 * Keeps records in step between the remote API and the local database. Save sends a record's
 * values as a dictionary, stores the server's JSON reply locally and returns the deserialized
 * record. Delete removes the local row only after the server request returns a response. Cancel
 * reads the record's stored row from the local table and passes it, with the given object, to
 * ModelHelper.CopyValues. Failures show up as AppStatus notifications or logged exceptions, and
 * Save and Delete then return default or false.
 */
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Global;
using ClassLib.DB.DBHelper;
using ClassLib.Global;
using Dapper;
using Newtonsoft.Json;
using System.Net.Http;

namespace ApiClassLib.Helpers.ModelApiHelper
{
    public class ApiCrudOperations
    {
        public static async Task<TModel> Save<TModel>(TModel inputRecord, string url, HttpMethod? method = null)
        {
            // PATCH is used when no verb is given.
            method = method ?? HttpMethod.Patch;

            if (inputRecord is null)
            {
                return default;
            }

            Dictionary<string, object>? dictContent = ModelHelper.GetDictionary(inputRecord);

            // A null response means the connection was not ready or the request failed, and
            // nothing is written locally.
            var response = await ApiVariables.Instance.MakeHttpRequest(url, method, dictContent);

            if (response is null)
                return default;

            string responseBody = await response.Content.ReadAsStringAsync();
            
            AppStatus.ShowStatus($"Guardado en el servidor exitosamente. ");

            try
            {
                // Only a body starting with '[' or '{' is parsed. Any other body, such as plain
                // text or an empty string, reaches the default return even though the server call
                // succeeded.
                if (responseBody.StartsWith('[') || responseBody.StartsWith('{'))
                {
                    var savedRecord = JsonConvert.DeserializeObject<TModel>(responseBody);

                    if (savedRecord is not null)
                    {
                        var updated = await DBConnection.InsertRecord<TModel>(savedRecord);

                        // The local insert counts as a success only when exactly one row is
                        // affected; the deserialized record is returned either way.
                        if (updated == 1)
                        {
                            AppStatus.ShowStatus($"Guardado en el servidor y localmente. ");
                            AppStatus.ShowNotification($"Registro Guardado {savedRecord}", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                        }
                        else
                            AppStatus.ShowNotification($"No se pudo gardar el registro {savedRecord}", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                    }

                    return savedRecord;
                }
            }
            catch (Exception ex)
            {
                ExeptionLogger.LogExceptionMessage(ex);
            }

            return default;

        }

        public static async Task<bool> Delete<TModel>(TModel inputRecord, string url, int id)
        {
            if (inputRecord is null)
            {
                return false;
            }

            // No body is sent, so the url alone identifies the record on the server; id is used
            // only for the local delete.
            var response = await ApiVariables.Instance.MakeHttpRequest(url, HttpMethod.Delete);

            if (response is null)
                return false;

            // The local row is touched only after the server returned a response, so a failed
            // request leaves local data as it was.
            var updated = await DBConnection.DeleteRecord<TModel>(inputRecord, id);

            if (updated == 1)
            {
                AppStatus.ShowNotification($"Registro eliminado {inputRecord}", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                return true;
            }
            else
            {
                AppStatus.ShowNotification($"No se pudo gardar el registro {inputRecord}", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                return false;
            }
        }

        public static async Task Cancel<TModel>(TModel inputRecord, int id, string searchColumn = "id")
        {
            if (inputRecord is null)
            {
                return;
            }

            var type = typeof(TModel);

            string table = SQLHelper.GetTableName(type);

            if (table is null) return;

            // searchColumn lets the row be matched on a column other than id, with id bound as
            // @Parameter.
            string sql = $"SELECT * FROM {table} WHERE {searchColumn} = @Parameter";

            using var con = DBConnection.GetConnection();

            try
            {
                var row = await con.QueryFirstOrDefaultAsync<TModel>(sql, new { Parameter = id });

                // When no row matches, the given object is left unchanged.
                if (row is not null)
                {
                    ModelHelper.CopyValues(row, inputRecord);
                }
            }
            catch (Exception ex)
            {
                ExeptionLogger.LogExceptionMessageSql(ex, sql);
            }
        }

    }
}
