/*
 * Holds the current API token as a replaceable static instance. Assigning Instance runs SetToken,
 * which puts the token in the shared HttpClient's Bearer header and updates AuthUser's flag;
 * changing the properties of an existing instance does neither.
 */
using ApiClassLib.Global;
using System.Net.Http.Headers;
namespace ApiClassLib.Auth
{
    public class SanctumToken
    {
        private static SanctumToken instance = new SanctumToken();
        private int id;
        private string name;
        private string token;
        private string dotNumber;
        public static SanctumToken Instance { get => instance; set => SetToken(value); }
        
        public int Id { get => id; set => id = value; }
        public string Name { get => name; set => name = value; }
        public string DotNumber { get => dotNumber; set => dotNumber = value; }
        public string Token { get => token; set => token = value; }

        private static void SetToken(SanctumToken value)
        {
            instance = value;
            // Needs both Token and Name; a null instance clears the flag but leaves the old
            // Authorization header set.
            if (instance != null && instance.Token != null && instance.Name != null)
            {
                ApiVariables.Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", instance.Token);
                AuthUser.Instance.IsAuthorized = true;
            }
            else
            {
                AuthUser.Instance.IsAuthorized = false;
            }
        }
    }
}
