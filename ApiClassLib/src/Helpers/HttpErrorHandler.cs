using ClassLib.Global;
using Microsoft.UI.Xaml.Controls;
using System.Net;
using System.Net.Http;

namespace ApiClassLib.Helpers
{
    /// <summary>
    /// Turns failed server calls into notifications for the user.
    /// </summary>
    public class HttpErrorHandler
    {
        /// <summary>
        /// Handles the HTTP error response.
        /// </summary>
        /// <param name="response">The HTTP response message.</param>
        /// <param name="request">The HTTP request message.</param>
        /// <param name="url">The URL of the request.</param>
        /// <param name="responseBody">The response body as a string, optional.</param>
        public static async void HandleHttpError(HttpResponseMessage response, HttpRequestMessage request, string url, string responseBody = null)
        {
            // Reads the body only when the caller did not pass one in.
            responseBody ??= await response.Content.ReadAsStringAsync();

            // 405 and 403 get fixed short messages and return early. Any other status shows the
            // URL, the status and the body.
            if (response.StatusCode == HttpStatusCode.MethodNotAllowed)
            {
                var methodUsed = request.Method;

                var message = $"El método: {methodUsed} no es válido para {url}";

                AppStatus.ShowNotification(message, "Método No Permitido", InfoBarSeverity.Error);
                return;
            }
            if (response.StatusCode == HttpStatusCode.Forbidden)
            {
                // A refused permission is shown as a warning, not an error.
                AppStatus.ShowNotification($"Usuario no autorizado para realizar esta operación, solicite acceso con el administrador", "No autorizado", InfoBarSeverity.Warning);
                return;
            }
            var msg = $"\n\nURL: {url}\n\nStatus Code: {response.StatusCode}\n\nResponse Body: {responseBody}";

            AppStatus.ShowNotification(msg, "Error de servidor", InfoBarSeverity.Error);
        }

        /// <summary>
        /// Handles an exception that occurred during an HTTP request.
        /// </summary>
        /// <param name="exception">The exception that occurred.</param>
        /// <param name="url">The URL of the HTTP request.</param>
        public static void HandleHttpException(Exception exception, string url)
        {
            // Matches only messages containing this exact English text. Only this case marks the
            // API offline; other failures leave Online unchanged.
            if (exception.Message.Contains("No connection could be made because the target machine actively refused it"))
            {
                AppStatus.ShowNotification("No se pudo conectar al servidor " + Global.ApiVariables.Instance.APP_URL, InfoBarSeverity.Error);
                Global.ApiVariables.Instance.Online = false;
            }
            else
            {
                AppStatus.ShowNotification("Error: " + exception.Message + " al intentar conectarse a: " + url, InfoBarSeverity.Error);
            }
        }
    }
}
