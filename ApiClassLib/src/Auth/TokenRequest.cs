/*
 * Exchanges the stored credentials for a token and checks the current token with the server.
 * GetToken posts AuthUser's username and password and stores a 200 response as
 * SanctumToken.Instance; CheckToken relies on the resulting Bearer header, and on 401 clears the
 * token and may drop the user from the saved list.
 */
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using Microsoft.UI.Dispatching;

namespace ApiClassLib.Auth
{
    public class TokenRequest
    {
        public static async Task<string> GetToken()
        {
            string url = "token/get-token";
            // PostAsJsonAsync uses web defaults, so these go out camel-cased as username and
            // password.
            var p = new
            {
                AuthUser.Instance.Username,
                AuthUser.Instance.Password
            };

            try
            {
                HttpResponseMessage responseMessage = await ApiClassLib.Global.ApiVariables.Client.PostAsJsonAsync(url, p);
                var responseBody = await responseMessage.Content.ReadAsStringAsync();
                if (responseMessage.StatusCode == HttpStatusCode.OK)
                {
                    // Default options are case-sensitive, so the body's property names must match
                    // Id, Name, DotNumber and Token exactly.
                    SanctumToken.Instance = System.Text.Json.JsonSerializer.Deserialize<SanctumToken>(responseBody);
                }
                else if (responseMessage.StatusCode == HttpStatusCode.Unauthorized)
                {
                    ApiClassLib.Auth.AuthUser.Instance.IsAuthorized = false;
                    // Returns the server's body text on 401; every other non-throwing path returns
                    // null.
                    return responseBody;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return null;
        }

        public static async Task<bool> CheckToken()
        {
            string url = "token/auth-check";
            HttpResponseMessage responseMessage = null;
            
            try
            {
                responseMessage = await ApiClassLib.Global.ApiVariables.Client.GetAsync(url);

                string msg = await responseMessage.Content.ReadAsStringAsync();
                // Only 202 Accepted counts as valid; any other status except 401 returns false
                // without clearing the token.
                if (responseMessage.StatusCode == System.Net.HttpStatusCode.Accepted)
                {
                    return true;
                }
                else if(responseMessage.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    //Remove user from list with off date token
                    if (msg.Contains("PROVIDE VALID CREDENTIALS"))
                    {
                        var users = DBHelper.SettingsSaver.GetSettingsString("users");
                        if (users != null)
                        {
                            var records = System.Text.Json.JsonSerializer.Deserialize<List<AuthUserData>>(users);
                            // A null token instance gives a null Id, which matches no record, so
                            // nothing is removed.
                            var user = records?.FirstOrDefault(x => x.Id == SanctumToken.Instance?.Id);
                            if (user != null && records != null)
                            {
                                records.Remove(user);
                                string userJson = JsonSerializer.Serialize(records);
                                DBHelper.SettingsSaver.SaveSetting("users", userJson);
                            }

                        }
                    }
                    // Queued to the app dispatcher, so SetToken and the change handler run on that
                    // thread, possibly after false is returned.
                    ClassLib.Global.AppDispatcher.TryEnqueue(() => { SanctumToken.Instance = null; });
                    return false;
                }
            }
            catch (Exception ex)
            {
                // A refused connection returns false unlogged; others are logged.
                if (ex.Message.Contains("No connection could be made because the target machine actively refused it")) return false;
                ApiClassLib.Helpers.ExeptionLogger.LogExceptionMessage(ex, url, null, responseMessage);
            }
            return false;
        }
    }
}
