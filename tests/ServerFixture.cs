using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using ApiClassLib.Auth;
using ApiClassLib.Global;
using EnlaceAppWinUI.Sync;
using Xunit;

namespace Tests;

/// <summary>
/// Starts the stand-in API server on a free loopback port for the tests of one collection.
/// </summary>
public sealed class ServerFixture : IDisposable
{
    private readonly Process server;
    public string Url { get; }

    public ServerFixture()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = $"http://127.0.0.1:{port}/";

        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "EnlaceApp.sln"))) dir = dir.Parent!;
        var dll = Directory.GetFiles(Path.Combine(dir.FullName, "stubs", "ApiServer", "bin"), "ApiServer.dll", SearchOption.AllDirectories).First();
        server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls {Url}") { RedirectStandardOutput = true, WorkingDirectory = Path.GetDirectoryName(dll) })!;
        server.BeginOutputReadLine();

        using var client = new HttpClient();
        for (int i = 0; i < 100; i++)
        {
            try
            {
                if (client.GetAsync(Url + "check-online").Result.IsSuccessStatusCode) return;
            }
            catch (AggregateException) { }
            System.Threading.Thread.Sleep(100);
        }
        throw new InvalidOperationException("The API server did not start");
    }

    /// <summary>
    /// Points the program's client at the server and signs in as the given user.
    /// </summary>
    public async Task<string?> SignIn(string username = "ana", string password = "enlace-ana")
    {
        ApiVariables.Instance.Initialize("http://127.0.0.1/", Url);
        ApiVariables.Instance.Online = true;
        AuthUser.Instance.Username = username;
        AuthUser.Instance.Password = password;
        return await TokenRequest.GetToken();
    }

    /// <summary>
    /// The program's sync without its constructor, which starts the timer and a first sync that
    /// needs the package's settings (Windows only).
    /// </summary>
    public SyncDB Sync { get; } = (SyncDB)RuntimeHelpers.GetUninitializedObject(typeof(SyncDB));

    /// <summary>
    /// The body of the server's answer through the program's client.
    /// </summary>
    public static async Task<string> Answer(string url, HttpMethod method, object? content = null)
    {
        var response = await ApiVariables.Instance.MakeHttpRequest(url, method, content);
        return await response!.Content.ReadAsStringAsync();
    }

    public static Task<string> SyncAfter(string time) => Answer(ApiVariables.Instance.APP_URL_SYNC, HttpMethod.Post, new { value = time });

    /// <summary>
    /// Signs in and writes every row of the server into the local database.
    /// </summary>
    public async Task SignInAndSync()
    {
        await SignIn();
        await Sync.FinalizeSync(true, await SyncAfter("2000-01-01 00:00:00"));
    }

    public void Dispose()
    {
        server.Kill();
        server.Dispose();
    }
}

[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<ServerFixture>
{
}
