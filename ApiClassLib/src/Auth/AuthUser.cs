/*
 * Holds the single shared sign-in state: a username and password that raise change notifications
 * through SetProperty, and an authorization flag whose setter calls the static
 * AuthorizationChangedHandler on every assignment, even when the value is unchanged.
 */
using ClassLib.Classes;
using ClassLib.Classes.Observable;
using ApiClassLib.Global;
using ApiClassLib.Helpers;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;

namespace ApiClassLib.Auth
{
    public class AuthUser : ObservableObject
    {
        public static AuthUser Instance { get; } = new AuthUser();
        /// <summary>
        /// Left null until assigned; the null-conditional call in IsAuthorized then skips
        /// notification.
        /// </summary>
        public static SimpleHandler AuthorizationChangedHandler = null;

        private bool _isAuthorized = false;
        private string username;
        private string password;
        public string Username
        {
            get => username;
            set => SetProperty(ref username, value, nameof(Username));
        }
        public string Password
        {
            get => password;
            set => SetProperty(ref password, value, nameof(Password));
        }
        public bool IsAuthorized
        {
            get => _isAuthorized;
            set 
            { 
                _isAuthorized = value;
                AuthorizationChangedHandler?.Invoke();
            }
        }
    }
}
