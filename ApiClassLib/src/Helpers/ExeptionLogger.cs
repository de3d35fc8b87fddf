/*
 * Builds error records from exceptions and sends them off the calling thread. Each public entry
 * point first packs its context into a dictionary of named values. GetExceptionMessage adds the
 * exception and its inner chain to that dictionary, which is then serialized to indented JSON as
 * the record's error data, while GetFileName pulls a file and a method from the stack trace. Both
 * sending paths share the static LastErrorLogged, so a record whose message matches the one sent
 * just before it is dropped. The dictionary-based overload also shows an error notification to the
 * user.
 */
using ApiClassLib.Auth;
using ApiClassLib.Controllers;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Global;
using Microsoft.UI.Xaml.Controls;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Net.Http;
using System.Text;

namespace ApiClassLib.Helpers
{
    public static class ExeptionLogger
    {
        /// <summary>
        /// Holds the message of the most recently sent record and is read and set inside Task.Run.
        /// Only a repeat of the message just before is skipped: A, A sends once, but A, B, A sends
        /// all three.
        /// </summary>
        private static string LastErrorLogged { get; set; }
        /// <summary>
        /// Acá ingreso los parametros que sean necesarios para verificar en caso de error,
        /// se envía a la base de datos.
        /// </summary>
        /// <param name="ex">Excepción principal, se enviará como principal en caso de que existan inner exception</param>
        /// <param name="parameters">Objetos a los que el usuario quiere visualizar su valor</param>
        public static void LogExceptionMessage(Exception ex, params object[] parameters)
        {
            Dictionary<string, object> values = [];

            for (int i = 0; i < parameters.Length; i++)
            {
                // Each extra argument is stored under its position, so two arguments become keys
                // "Item 0" and "Item 1" in the serialized error data.
                values.Add($"Item {i}", parameters[i]);
            }

            // The returned task is not awaited, so this method returns before the record is sent.
            InsertException(ex, new ExceptionModel(), values);
        }

        /// <summary>
        /// Fills the common fields of a model the caller prepared, so overloads can preset SQL or
        /// parameter fields before this adds message, user, machine, app key, file, method and the
        /// JSON error data.
        /// </summary>
        private static Task InsertException(Exception ex, ExceptionModel exception, Dictionary<string, object> param = null)
        {
            if (param == null) param = [];
            // Exception details are added after the caller's entries, so caller values come first
            // in the JSON.
            GetExceptionMessage(ex, ref param);

            string str = JsonConvert.SerializeObject(param, Formatting.Indented);
            var (file, method) = GetFileName(ex);

            exception.Message = ex.Message;
            exception.Timestamp = DateTime.Now;
            exception.User = AuthUser.Instance.Username;
            exception.Equipo = Environment.MachineName;
            exception.App_Key = AppVariables.Instance.APP_DIR;
            exception.File_Name = file;
            exception.Method_Name = method;
            exception.Error_Data = str;


            // The duplicate check and the send both run on a thread-pool task. The returned task
            // completes when the send does, or at once when the message repeats.
            return Task.Run(async () =>
            {
                if (LastErrorLogged != ex.Message)
                {
                    LastErrorLogged = ex.Message;
                    await ExceptionsController.Instance.CreateAsync(exception);
                }
            });
        }
        /// <summary>
        /// Records a failed SQL statement. The statement goes to Sql_Text and the parameter object,
        /// as indented JSON, goes to Parameters, while the error data holds only the exception
        /// chain.
        /// </summary>
        public static Task LogExceptionMessageSql(Exception ex, string sql, object parameters = null)
        {
            Dictionary<string, object> values = [];

            string str = JsonConvert.SerializeObject(parameters, Formatting.Indented);

            ExceptionModel exp = new() { Sql_Text = sql, Sqlite = true, Parameters = str };

            return InsertException(ex, exp, values);
        }

        /// <summary>
        /// Records a failed HTTP call. The whole response message is serialized into the error data
        /// under "HttpResponse", the URL goes to Sql_Text and the parameters to Parameters.
        /// </summary>
        public static void LogExceptionMessage(HttpResponseMessage responseMessage, string responseBody, Exception ex, string url, object parameters = null)
        {
            Dictionary<string, object> values = [];

            string paramStr = JsonConvert.SerializeObject(parameters, Formatting.Indented);
            string httpStr = JsonConvert.SerializeObject(responseMessage, Formatting.Indented);

            values.Add("HttpResponse", httpStr);

            ExceptionModel exp = new() { Sql_Text = url, Sqlite = true, Parameters = paramStr };

            InsertException(ex, exp, values);
        }

        /// <summary>
        /// Unlike the other entry points, this builds its own model and sends it through the
        /// model's LogException. It always shows a notification, even when the record is skipped as
        /// a repeat.
        /// </summary>
        public static void LogExceptionMessage(Exception ex, Dictionary<string, object> dict = null, string fname = "Global", string message = "")
        {
            if (dict == null) dict = [];
            // Captures the stack at the logging call rather than at the throw. Because Add is used
            // on the caller's dictionary, one that already holds "Trace" makes this throw.
            StackTrace st = new StackTrace();
            dict.Add("Trace", st);

            GetExceptionMessage(ex, ref dict);
            string str = JsonConvert.SerializeObject(dict, Formatting.Indented);
            var (file, method) = GetFileName(ex);

            ExceptionModel exception = new()
            {
                Message = ex.Message,
                Timestamp = DateTime.Now,
                User = AuthUser.Instance.Username,
                Equipo = Environment.MachineName,
                App_Key = AppVariables.Instance.APP_DIR,
                File_Name = file,
                Method_Name = method,
                Error_Data = str
            };

            _ = Task.Run(async () =>
            {
                if (LastErrorLogged != ex.Message)
                {
                    LastErrorLogged = ex.Message;
                    await exception.LogException();
                }
            });

            // The notification joins the caller's message and the exception message with " | ",
            // e.g. "Save failed | Timeout". With an empty message it shows only the exception
            // message.
            var sb = new StringBuilder(message);
            if (sb.Length > 0) sb.Append(" | ");
            sb.Append(ex.Message);

            AppStatus.ShowNotification($"{sb}", "Error", InfoBarSeverity.Error);
        }


        /// <summary>
        /// Flattens the exception chain recursively, listing the outer exception under "MAIN
        /// EXCEPTION" and each inner one under "INNER EXCEPTION NO. 1", "NO. 2" and so on by depth.
        /// </summary>
        private static void GetExceptionMessage(Exception ex, ref Dictionary<string, object> dict, int itemNo = 0)
        {
            int newitem = itemNo + 1;
            string str;

            if (itemNo == 0)
            {
                str = $"MAIN EXCEPTION";
            }
            else
            {
                str = $"INNER EXCEPTION NO. {itemNo}";
            }

            // The header key holds only a newline character as a section marker, and TryAdd keeps
            // an existing key instead of throwing.
            dict.TryAdd(str, '\n');
            SetExceptionDict(ex, ref dict, str);

            if (ex.InnerException != null)
            {
                GetExceptionMessage(ex.InnerException, ref dict, newitem);
            }

        }

        /// <summary>
        /// Every key is prefixed with the section name, e.g. "MAIN EXCEPTION | Message", and empty
        /// or null members are left out.
        /// </summary>
        private static void SetExceptionDict(Exception ex, ref Dictionary<string, object> dict, string name)
        {
            dict.TryAdd(name + " | Message", ex.Message);
            if (!string.IsNullOrEmpty(ex.StackTrace))
                dict.TryAdd(name + " | Trace:", ex.StackTrace);
            if (!string.IsNullOrEmpty(ex.HelpLink))
                dict.TryAdd(name + " | HelpLink", ex.HelpLink);
            // HResult as text is never empty, so this entry is always added.
            if (!string.IsNullOrEmpty(ex.HResult.ToString()))
                dict.TryAdd(name + " | HResult", ex.HResult.ToString());
            if (!string.IsNullOrEmpty(ex.Source))
                dict.TryAdd(name + " | Source", ex.Source);
            if (ex.TargetSite != null)
            {
                dict.TryAdd(name + " | TargetSite", ex.TargetSite.Name);
                dict.TryAdd(name + " | TargetSite Attributes", ex.TargetSite.Attributes);
                dict.TryAdd(name + " | TargetSite Module", ex.TargetSite.Module.Name);
            }
            if (ex.Data.Count > 0)
                dict.TryAdd(name + " | Data", string.Join(", ", ex.Data.Keys.Cast<object>().Select(key => $"{key}: {ex.Data[key]}")));
        }

        /// <summary>
        /// Takes the last " at " frame of the trace and splits it on " in ". The part after the
        /// last " in " is returned as the file and the part before the first as the method.
        /// </summary>
        private static (string file, string method) GetFileName(Exception ex)
        {
            var stackTrace = ex.StackTrace;
            if (!string.IsNullOrEmpty(stackTrace))
            {
                var lastIndexOfAt = stackTrace.LastIndexOf(" at ");
                if (lastIndexOfAt > 0)
                {
                    var substring = stackTrace[(lastIndexOfAt + 4)..];
                    var splitString = substring.Split(" in ");
                    if (splitString.Length > 0)
                    {
                        return (splitString[splitString.Length - 1], splitString[0]);
                    }
                    return (substring, string.Empty);
                }
            }
            // A null or empty trace, as on an exception never thrown, gives an empty file and
            // method.
            return (string.Empty, string.Empty);
        }
    }
}
