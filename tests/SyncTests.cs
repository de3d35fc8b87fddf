/*
 * Integration tests for syncing the local SQLite copy with a server shared through ServerFixture.
 * Each test starts on a fresh database file. Most tests sign in, take a reply from the server (a
 * delta since a given time or a full clone), and hand it to the fixture's sync object or to the
 * code paths that sync on their own. They then check the table rows, the sync_tables marks and
 * whether DBConnection.IsBusy has been cleared.
 */
using ApiClassLib.Controllers;
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Global;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.DB;
using ClassLib.DB.DBHelper;
using ClassLib.Global;
using Dapper;
using EnlaceAppWinUI.MVVM.Helpers;
using EnlaceAppWinUI.MVVM.Model;
using EnlaceAppWinUI.Sync;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests;

/// <summary>
/// Every class in the "server" collection shares one ServerFixture, so the sign-in and sync object
/// persist across tests while the database does not.
/// </summary>
[Collection("server")]
public class SyncTests
{
    private readonly ServerFixture server;

    /// <summary>
    /// These are the tables that a sync from an early enough time is expected to both fill and
    /// record in sync_tables.
    /// </summary>
    private static readonly string[] Tables = ["traducciones", "tramites", "contactos", "despachos", "invoices", "cotizacions", "formatos", "pagos", "traduccion_archivos"];

    public SyncTests(ServerFixture server)
    {
        this.server = server;
        // xUnit builds a new instance for each test, so every test gets its own temporary database
        // file with the schema applied.
        TestDb.Reset();
    }

    [Fact]
    public async Task Sync_writes_every_table_marks_sync_tables_and_reloads_a_synced_list()
    {
        await server.SignIn();
        var helper = new TramiteIndexHelper();

        // Asking for changes after 2000-01-01 yields every server row, which is then applied as a
        // sync.
        await server.Sync.FinalizeSync(true, await ServerFixture.SyncAfter("2000-01-01 00:00:00"));
        // The helper's reload is triggered by the sync-completed notification, so the test waits
        // for its ItemsChangedEvent instead of reading TotalRecords straight away.
        await TestDb.Reload(helper, SyncVariables.InvokeDBSyncCompleted);

        Assert.True(helper.TotalRecords > 0);
        var synced = TestDb.Rows<string>("SELECT table_name FROM sync_tables");
        foreach (var table in Tables)
        {
            Assert.NotEmpty(TestDb.Rows<int>($"SELECT id FROM {table}"));
            Assert.Contains(table, synced);
        }
    }

    [Fact]
    public async Task Clone_full_rebuilds_a_table_whose_columns_differ()
    {
        await server.SignIn();
        using (var con = DBConnection.GetConnection())
            con.Execute("CREATE TABLE traducciones (id INTEGER, titular TEXT, viejo TEXT); INSERT INTO traducciones VALUES (99, 'local', 'x')");

        await server.Sync.FinalizeSync(true, await ServerFixture.Answer(ApiVariables.Instance.APP_URL_CLONE_DB_FULL, HttpMethod.Get));

        Assert.DoesNotContain("viejo", TestDb.Rows<string>("SELECT name FROM pragma_table_info('traducciones')"));
        var ids = TestDb.Rows<int>("SELECT id FROM traducciones");
        Assert.Contains(1, ids);
        Assert.DoesNotContain(99, ids);
    }

    [Fact]
    public async Task A_save_into_a_table_missing_a_column_clones_the_table_again()
    {
        await server.SignInAndSync();
        // Saving the record syncs through SyncDB.Instance, so the fixture's sync object is
        // installed for this test and removed at the end.
        SyncDB.Instance = server.Sync;
        var record = await DBQuery.QuerySingleAsync<Traduccion>("1");
        using (var con = DBConnection.GetConnection())
            con.Execute("DROP TABLE traducciones; CREATE TABLE traducciones (id INTEGER PRIMARY KEY, titular TEXT)");

        // The server's full clone gives the row count the rebuilt table should reach.
        var clone = JObject.Parse(await ServerFixture.Answer(ApiVariables.Instance.APP_URL_CLONE_DB_FULL, HttpMethod.Get));

        await new EnlaceAppWinUI.MVVM.ViewModel.Traducciones.ShowViewModel { SelectedItem = record }.SaveCommand.ExecuteAsync(null);

        // The reclone runs in the background, so the test polls every 50 ms, up to 100 times,
        // until the database is idle and the counts match.
        await TestDb.Until(() => !DBConnection.IsBusy && TestDb.Rows<int>("SELECT id FROM traducciones").Count == clone["traducciones"]!.Count());
        SyncDB.Instance = null;
    }

    [Fact]
    public async Task ExceptionsController_clone_posts_its_table_and_applies_the_reply()
    {
        await server.SignIn();

        await new ExceptionsController().Clone();

        Assert.Equal("Sin registros para sincronizar", AppStatus.Notification.Message);
        Assert.False(DBConnection.IsBusy);
    }

    [Fact]
    public async Task A_controller_reloads_its_page_when_its_table_is_cloned()
    {
        await DBConnection.InsertRecords([new ExceptionModel { Id = 5, Message = "clonado" }], false, DateTime.Now);
        var controller = new ExceptionsController();
        var reloaded = new TaskCompletionSource<int>();
        controller.ItemsChangedEvent += () => reloaded.TrySetResult(controller.Items.Count);

        // Announcing a sync of cs_exceptions should make the controller reload its page and pick
        // up the one inserted row.
        SyncDBBase<SyncModel>.InvokeDBSync(["cs_exceptions"]);

        Assert.Equal(1, await reloaded.Task.WaitAsync(TimeSpan.FromSeconds(5)));
    }

    [Fact]
    public async Task A_row_changed_on_the_server_comes_back_in_the_next_sync_after_the_saved_time_only()
    {
        await server.SignIn();
        // The server's own SyncTime, in the same text format the request uses, marks the point
        // after which changes are reported.
        var saved = JsonConvert.DeserializeObject<SyncDataModel>(await ServerFixture.SyncAfter("2000-01-01 00:00:00"))!.SyncTime.ToString("yyyy-MM-dd HH:mm:ss");
        int[] Despachos(string body) => JObject.Parse(body)["despachos"]!.Select(r => (int)r["id"]!).ToArray();

        Assert.DoesNotContain(2, Despachos(await ServerFixture.SyncAfter(saved)));
        await ServerFixture.Answer("despachos/2", HttpMethod.Patch, new { nombre = "Monterrey Centro" });

        Assert.Contains(2, Despachos(await ServerFixture.SyncAfter(saved)));
    }

    [Fact]
    public async Task A_reply_that_is_not_json_writes_nothing()
    {
        await server.SignIn();
        // Pointing the clone URL at check-online makes the reply something other than the expected
        // JSON.
        ApiVariables.Instance.APP_URL_CLONE_DB_FULL = "check-online";

        await server.Sync.CloneDB(true);

        Assert.Empty(TestDb.Rows<string>("SELECT table_name FROM sync_tables"));
        Assert.Empty(TestDb.Rows<string>("SELECT name FROM sqlite_master WHERE name = 'traducciones'"));
        Assert.False(DBConnection.IsBusy);
    }

    [Fact]
    public async Task Page_loads_wait_while_the_database_is_busy()
    {
        await DBConnection.InsertRecords([new ExceptionModel { Id = 5, Message = "ocupado" }], false, DateTime.Now);
        var helper = new ApiClassLib.Helpers.ModelDBHelper.IndexHelper<ExceptionModel>();

        // While IsBusy is set, SetRecords loads nothing. Once the flag is cleared, the same call
        // loads the one row.
        DBConnection.IsBusy = true;
        await helper.SetRecords();
        Assert.Empty(helper.Items);

        DBConnection.IsBusy = false;
        await helper.SetRecords();
        Assert.Single(helper.Items);
    }
}
