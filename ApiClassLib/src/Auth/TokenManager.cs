/*
 * Probes the server's check-online endpoint; a 200 sets the shared Online flag and returns true,
 * anything else returns false.
 */
using System.Net.Http.Json;

namespace ApiClassLib.Auth
{
    public class TokenManager
    {
        public static async Task<bool> CheckConnection()
        {
            string url = "check-online";
            try
            {
                HttpResponseMessage responseMessage = await ApiClassLib.Global.ApiVariables.Client.GetAsync(url);
                string msg = await responseMessage.Content.ReadAsStringAsync();
                if (responseMessage.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    // Only set here, never reset, so a failed probe leaves Online unchanged.
                    ApiClassLib.Global.ApiVariables.Instance.Online = true;
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Logged, then falls through to false.
                ApiClassLib.Helpers.HttpErrorHandler.HandleHttpException(ex, url);
            }
            return false;
        }
    }
}
