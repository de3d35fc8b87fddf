/*
 * Holds the API base URLs and one shared HttpClient, and sends requests through MakeHttpRequest.
 * That method reports progress through AppStatus and turns every failure into a null result.
 * Initialize must run before any request, because it creates Client and sets APP_URL_API; the
 * endpoint names it assigns are relative paths. Setting Online raises OnlineStatusChangedEvent
 * only when the value actually changes.
 */
using ApiClassLib.DB.DBHelper;
using ApiClassLib.Helpers;
using ClassLib.Classes;
using ClassLib.Global;
using Newtonsoft.Json;
using System.Net;
using System.Text;

namespace ApiClassLib.Global
{
    public class ApiVariables
    {

        public string APP_URL = null;
        /// <summary>
        /// Single shared instance. MakeHttpRequest always builds URLs from this instance's
        /// APP_URL_API, and Client is static, so both are shared however the class is reached.
        /// </summary>
        public static ApiVariables Instance { get; } = new ApiVariables();
        public string APP_URL_LOG_EX { get; set; } = null;
        public string APP_URL_API { get; set; } = null;
        public string APP_URL_SYNC { get; set; } = null;
        public string APP_URL_CLONE_TABLES { get; set; } = null;
        public string APP_URL_CLONE_TABLES_FULL { get; set; } = null;
        public string APP_URL_CLONE_DB { get; set; } = null;
        public string APP_URL_CLONE_DB_FULL { get; set; } = null;
        public static HttpClient Client { get; set; } = null;

        public const int SYNC_TIMEOUT_MINUTES = 5;

        /// <summary>
        /// 401s since the last successful request; after three in a row every later 401 fails
        /// without a token check.
        /// </summary>
        private int _retries = 0;
        private bool online = true;
        public event SimpleHandler OnlineStatusChangedEvent;

        public bool Online
        {
            get => online;
            set
            {
                if (online == value)
                    return;

                online = value;

                OnlineStatusChangedEvent?.Invoke();
            }
        }

        public void Initialize(string appUrl, string apiUrl)
        {
            APP_URL = appUrl;
            APP_URL_API = apiUrl;
            APP_URL_SYNC = "sync-db";
            APP_URL_CLONE_TABLES = "clone-db-table";
            APP_URL_CLONE_TABLES_FULL = "clone-db-table-full";
            APP_URL_CLONE_DB = "clone-db";
            APP_URL_CLONE_DB_FULL = "clone-db-full";
            APP_URL_LOG_EX = "log-exception";

            // A new client replaces any earlier one, so calling Initialize again moves every later
            // request to the new address.
            Client = new HttpClient
            {
                BaseAddress = new Uri(APP_URL_API),
            };

        }

        public async Task<HttpResponseMessage> MakeHttpRequest(string relativeUrl, HttpMethod method, object content = null)
        {
            // Returns null before touching the status bar when the database connection is not
            // ready, which callers see the same as a failed request.
            if (! await DBConnection.IsConnectionReady())
                return null;

            AppStatus.ShowStatus("Contactando al servidor...");

            AppStatus.SetLoading(true);

            // The request URI below is absolute, so the client's BaseAddress plays no part in
            // resolving it.
            var url = Instance.APP_URL_API + relativeUrl;

            try
            {
                var request = new HttpRequestMessage
                {
                    Method = method,
                    RequestUri = new Uri(url),

                };

                if (content is not null)
                {
                    request.Content = GetContent(content);
                }

                var response = await Client.SendAsync(request);

                if (response.IsSuccessStatusCode)
                {
                    _retries = 0;
                    AppStatus.ShowStatus("Respuesta recibida, procesando...");
                    return response;
                }
                else
                {
                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        // Example: three 401s in a row raise _retries to 1, 2 and 3, and each one
                        // checks the token; a fourth sees 3 > 2 and returns null at once. Only a
                        // successful response resets the counter.
                        if (_retries > 2) return null;

                        _retries++;

                        // A valid token sends the same request again recursively; an invalid one
                        // falls through to the final return of null.
                        var validToken = await ApiClassLib.Auth.TokenRequest.CheckToken();

                        if (validToken)
                        {
                            return await MakeHttpRequest(relativeUrl, method, content);
                        }
                    }
                    else
                    {
                        // Any error other than 401 goes to the error handler, and the method still
                        // returns null.
                        HttpErrorHandler.HandleHttpError(response, request, url);
                    }
                }
            }

            catch (Exception ex)
            {
                HttpErrorHandler.HandleHttpException(ex, url);
            }
            finally
            {
                // Loading is cleared on every path past the connection check, including the early
                // 401 return and exceptions.
                AppStatus.SetLoading(false);
            }

            return null;

        }


        private StringContent GetContent(object input)
        {
            // StringContent that is already built passes through unchanged; any other object is
            // serialized with Newtonsoft into UTF-8 JSON.
            if (input is StringContent ready) { return ready; }

            var stringContent = JsonConvert.SerializeObject(input);

            var content = new StringContent(stringContent, Encoding.UTF8, "application/json");

            return content;
        }
    }

}
