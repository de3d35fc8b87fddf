/*
 * Starts the program. It reads appsettings.json beside the executable, sets the data folders, the
 * local database connection string and the API client from it, and runs schema.sql against the
 * database. It then opens MainWindow and hands the window's dispatcher to AppDispatcher. Once the
 * window is shown, it signs in the configured user and, when the user is authorized, stores that
 * user's token in the saved settings. A refusal or an exception is reported in the notification
 * bar, and the sync is created last.
 */
using System.Text.Json;
using ApiClassLib.Auth;
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Global;
using ClassLib.Global;
using Dapper;
using EnlaceAppWinUI.Sync;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EnlaceAppWinUI;

public partial class App : Application
{
    private Window? window;

    public App()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Sets up the folders, the local database and the API client, opens the window, then signs in
    /// the settings' user and starts the sync.
    /// </summary>
    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        // A missing or unreadable file throws here, before any window exists; the ! assumes the
        // JSON is not null.
        var settings = JsonSerializer.Deserialize<AppSettings>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json")))!;

        // The trailing separator lets later paths be joined by plain concatenation, as the
        // connection string below does.
        AppVariables.Instance.APP_DIR = Windows.Storage.ApplicationData.Current.LocalFolder.Path + Path.DirectorySeparatorChar;
        AppVariables.Instance.APP_ROOT_FILES_DIR = settings.FilesDir;
        DBConnection.DB_CS = $"Data Source={AppVariables.Instance.APP_DIR}enlace.db";
        // The whole schema script runs on every start, so it has to succeed against an already
        // existing database.
        using (var con = DBConnection.GetConnection())
            con.Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
        ApiVariables.Instance.Initialize(settings.WebUrl, settings.ApiUrl);

        window = new MainWindow();
        // Set before the first await, so status messages raised during sign-in are queued on this
        // window's thread instead of running inline.
        AppDispatcher.SetDispatcher(window.DispatcherQueue);
        window.Activate();

        AuthUser.Instance.Username = settings.Username;
        AuthUser.Instance.Password = settings.Password;
        try
        {
            // A non-null result is the refusal text. A null result with IsAuthorized false saves
            // nothing and shows nothing.
            var refusal = await TokenRequest.GetToken();
            if (refusal is not null)
                AppStatus.ShowNotification(refusal, "Usuario no autorizado", InfoBarSeverity.Error);
            else if (AuthUser.Instance.IsAuthorized)
                SaveSignedInUser();
        }
        catch (Exception ex)
        {
            AppStatus.ShowNotification(ex.Message, "No se pudo iniciar sesión", InfoBarSeverity.Error);
        }
        // Reached whether or not sign-in succeeded. This first use of SyncDB runs its static
        // constructor, which hooks the clone request.
        SyncDB.Instance = new SyncDB();
    }

    /// <summary>
    /// Keeps the signed-in user in the "users" setting, where TokenRequest.CheckToken looks for it.
    /// </summary>
    private static void SaveSignedInUser()
    {
        var token = SanctumToken.Instance;
        var saved = SettingsSaver.GetSettingsString("users");
        // A missing setting and a JSON null both give an empty list.
        var users = saved is null ? [] : JsonSerializer.Deserialize<List<AuthUserData>>(saved) ?? [];
        // Removing by Id first keeps a single entry per user, so a new sign-in replaces the old
        // token.
        users.RemoveAll(u => u.Id == token.Id);
        users.Add(new AuthUserData { Id = token.Id, DotNumber = token.DotNumber, Username = AuthUser.Instance.Username, Token = token.Token, Name = token.Name });
        SettingsSaver.SaveSetting("users", JsonSerializer.Serialize(users));
    }

    /// <summary>
    /// The settings file shipped beside the program.
    /// </summary>
    private sealed record AppSettings(string ApiUrl, string WebUrl, string Username, string Password, string FilesDir);
}
