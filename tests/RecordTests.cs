/*
 * Exercises record view models against the API server started by ServerFixture: detail navigation,
 * save and cancel on the general data panes, create, delete, the office and invoice lists, folder
 * paths, and behaviour when signed out or when the server lacks a row. Most tests sign in and copy
 * every server row into the freshly reset local database first. Results are checked on both sides:
 * the server through a full clone fetched by ServerRow, and the local database through Local.
 */
using ApiClassLib.DB.DBHelper;
using ApiClassLib.Global;
using ApiClassLib.MVVM.ViewModel;
using ClassLib.DB.DBHelper;
using ClassLib.Global;
using EnlaceAppWinUI.MVVM.Helpers;
using EnlaceAppWinUI.MVVM.Model;
using Newtonsoft.Json.Linq;
using Xunit;
using TraduccionesEdit = EnlaceAppWinUI.MVVM.ViewModel.Traducciones.Edit;
using TramitesEdit = EnlaceAppWinUI.MVVM.ViewModel.Tramites.Edit;

namespace Tests;

/// <summary>
/// Sharing the "server" collection gives these tests the same ServerFixture as SignInTests, and
/// xUnit does not run tests of one collection in parallel, so the shared sign-in state is not
/// contended.
/// </summary>
[Collection("server")]
public class RecordTests
{
    private readonly ServerFixture server;

    public RecordTests(ServerFixture server)
    {
        this.server = server;
        TestDb.Reset();
    }

    /// <summary>
    /// Downloads the server's whole database and picks the row with the given id from the named
    /// table, or null when it is absent.
    /// </summary>
    private static async Task<JObject?> ServerRow(string table, int id)
    {
        var clone = JObject.Parse(await ServerFixture.Answer(ApiVariables.Instance.APP_URL_CLONE_DB_FULL, HttpMethod.Get));
        return clone[table]!.Cast<JObject>().FirstOrDefault(r => (int)r["id"]! == id);
    }

    /// <summary>
    /// Looks the record up in the local database by id, passed as text.
    /// </summary>
    private static Task<T> Local<T>(int id) where T : class => DBQuery.QuerySingleAsync<T>(id.ToString());

    [Fact]
    public async Task Details_move_through_the_list_rows()
    {
        await server.SignInAndSync();
        var helper = new TraduccionIndexHelper();
        // Activos false lists every row, so the navigation below has enough rows for its steps.
        helper.SqlParameters["Activos"] = false;
        await helper.SetRecords();
        var vm = new EnlaceAppWinUI.MVVM.ViewModel.Traducciones.DetailsItemsViewModel { Helper = helper, SelectedItem = helper.Items[0] };
        // Dividir's order: the edit pane, then the files pane.
        SelectedItemBaseViewModel<Traduccion> edit = new(), files = new();
        // CurrentView is cleared first so that the edit pane, placed as SecondaryView, is expected
        // to receive the selection before the files pane becomes CurrentView.
        vm.CurrentView = null;
        vm.SecondaryView = edit;
        vm.CurrentView = files;
        Assert.Same(helper.Items[0], edit.SelectedItem);

        vm.NextCommand.Execute(null);
        Assert.Same(helper.Items[1], vm.SelectedItem);
        // SelectedIndex reads 2 for the row at list position 1, so the index is one-based.
        Assert.Equal(2, vm.SelectedIndex);
        Assert.Same(helper.Items[1], files.SelectedItem);
        Assert.Same(helper.Items[1], edit.SelectedItem);

        // Next after Last stays on the last row: navigation does not wrap.
        vm.LastCommand.Execute(null);
        vm.NextCommand.Execute(null);
        Assert.Same(helper.Items[^1], vm.SelectedItem);

        vm.PreviousCommand.Execute(null);
        Assert.Same(helper.Items[^2], vm.SelectedItem);
        vm.FirstCommand.Execute(null);
        Assert.Same(helper.Items[0], vm.SelectedItem);
    }

    [Fact]
    public async Task Traducciones_datos_generales_save_and_cancel()
    {
        await server.SignInAndSync();
        var vm = new TraduccionesEdit.DatosGeneralesViewModel();
        // The client and office lists load after construction, so the test waits for them before
        // selecting a record.
        await TestDb.Until(() => vm.Clients.Count > 0 && vm.Despachos.Count > 0);
        var record = await Local<Traduccion>(2);
        vm.SelectedItem = record;
        // The contact follows the selected record at once, while the invoice arrives later and
        // needs its own wait.
        Assert.Equal(2, vm.Contacto.id);
        await TestDb.Until(() => vm.Invoice?.id == 2);

        record.Titular = "John Smith Jr.";
        await vm.SaveCommand.ExecuteAsync(null);
        Assert.Equal("John Smith Jr.", (string?)(await ServerRow("traducciones", 2))!["titular"]);
        Assert.Equal("John Smith Jr.", (await Local<Traduccion>(2)).Titular);

        // Cancel is expected to restore both the record's fields and the chosen contact from the
        // saved state.
        record.Titular = "sin guardar";
        vm.Contacto = vm.Clients.First(c => c.id != 2);
        await vm.CancelCommand.ExecuteAsync(null);
        Assert.Equal("John Smith Jr.", record.Titular);
        Assert.Equal(2, vm.Contacto.id);
    }

    [Fact]
    public async Task Tramites_datos_generales_follow_the_record_save_and_cancel()
    {
        await server.SignInAndSync();
        var vm = new TramitesEdit.DatosGeneralesViewModel();
        await TestDb.Until(() => vm.Clients.Count > 0 && vm.Despachos.Count > 0);
        // Selecting record 1 then record 2 shows that contact and office follow each change of
        // selection.
        vm.SelectedItem = await Local<Tramite>(1);
        Assert.Equal((1, 1), (vm.Contacto!.id, vm.Despacho!.id));
        var record = await Local<Tramite>(2);
        vm.SelectedItem = record;
        Assert.Equal((2, 2), (vm.Contacto!.id, vm.Despacho!.id));

        record.Estado_actual = "Entregado";
        await vm.SaveCommand.ExecuteAsync(null);
        Assert.Equal("Entregado", (string?)(await ServerRow("tramites", 2))!["estado_actual"]);
        Assert.Equal("Entregado", (await Local<Tramite>(2)).Estado_actual);

        record.Estado_actual = "sin guardar";
        vm.Contacto = vm.Clients.First(c => c.id != 2);
        await vm.CancelCommand.ExecuteAsync(null);
        Assert.Equal("Entregado", record.Estado_actual);
        Assert.Equal(2, vm.Contacto!.id);
    }

    [Fact]
    public async Task Create_stores_the_server_copy_with_its_new_id()
    {
        await server.SignInAndSync();
        var vm = new EnlaceAppWinUI.MVVM.ViewModel.Traducciones.ShowViewModel { SelectedItem = new Traduccion { Titular = "Nueva", Fecha = "2024-06-01" } };

        // Create is expected to replace the selected item with the server's copy, which carries a
        // new id above 3.
        await vm.CreateCommand.ExecuteAsync(null);

        int id = vm.SelectedItem!.Id;
        Assert.True(id > 3);
        Assert.Equal("Nueva", (string?)(await ServerRow("traducciones", id))!["titular"]);
        Assert.Equal("Nueva", (await Local<Traduccion>(id)).Titular);
    }

    [Fact]
    public async Task Delete_removes_the_record_on_the_server_and_locally()
    {
        await server.SignInAndSync();
        var vm = new EnlaceAppWinUI.MVVM.ViewModel.Tramites.ShowViewModel { SelectedItem = await Local<Tramite>(3) };

        Assert.True(await vm.Delete());

        Assert.Null(await ServerRow("tramites", 3));
        Assert.Null(await Local<Tramite>(3));
    }

    [Fact]
    public async Task Office_and_invoice_lists_hold_the_signed_in_user_rows()
    {
        await server.SignInAndSync();

        // Only invoices 1 and 2 are listed, and the office names must match the local despachos
        // rows in order.
        Assert.Equal([1, 2], (await InvoiceIndexHelper.GetSelectionModels()).Select(s => s.id));
        Assert.Equal(TestDb.Rows<string>("SELECT nombre FROM despachos"), (await DespachoIndexHelper.GetSelectionModels()).Select(s => s.name));
    }

    [Fact]
    public void Records_name_their_folder_under_the_files_root_and_its_items_match_in_any_case()
    {
        AppVariables.Instance.APP_ROOT_FILES_DIR = "archivos";
        var traduccion = new Traduccion { Id = 7, Fecha = "2024-02-05", Pais = "México", Estado = "Jalisco", Tipo = "Acta" };
        var tramite = new Tramite { Id = 42, Created_At = "2024-01-15 10:00:00", Contacto = "Notaría 5", Descripcion = "Apostilla: urgente?" };

        // The folder name joins the year of the date, the id padded to four digits (7 becomes
        // 0007), then country, state and type with underscores, under Traducciones and the files
        // root, ending in a backslash.
        Assert.Equal(Path.Combine("archivos", "Traducciones\\2024_0007_México_Jalisco_Acta\\"), traduccion.GetDirectoryPath());
        // Tramites use the year of Created_At and the padded id 0042; spaces in the contact and
        // description become underscores and ":" and "?" are dropped.
        Assert.Equal(Path.Combine("archivos", "Tramites\\2024_0042_Notaría_5_Apostilla_urgente\\"), tramite.GetDirectoryPath());
        var folder = traduccion.GetDirectoryPath()!;
        // Two folder items whose paths differ only in case count as one entry in the set.
        Assert.Single(new HashSet<FilesExplorerLib.Model.StorageBaseItem> { new FilesExplorerLib.Model.FolderItem { Path = folder }, new FilesExplorerLib.Model.FolderItem { Path = folder.ToUpperInvariant() } });

        // An empty state or contact makes the path null.
        traduccion.Estado = "";
        tramite.Contacto = "";
        Assert.Null(traduccion.GetDirectoryPath());
        Assert.Null(tramite.GetDirectoryPath());
    }

    [Fact]
    public async Task Save_while_signed_out_stores_nothing()
    {
        await server.SignInAndSync();
        var record = await Local<Traduccion>(1);
        // A wrong password leaves the client signed out before saving.
        await server.SignIn(password: "otra");
        var vm = new EnlaceAppWinUI.MVVM.ViewModel.Traducciones.ShowViewModel { SelectedItem = record };

        record.Titular = "sin sesión";
        await vm.SaveCommand.ExecuteAsync(null);

        Assert.NotEqual("sin sesión", (await Local<Traduccion>(1)).Titular);
        // Signing back in is needed only to read the server row.
        await server.SignIn();
        Assert.NotEqual("sin sesión", (string?)(await ServerRow("traducciones", 1))!["titular"]);
    }

    [Fact]
    public async Task Delete_of_a_row_the_server_does_not_have_keeps_the_local_row()
    {
        await server.SignInAndSync();
        // Row 999 exists only locally, since the sync flag is off and nothing is sent to the
        // server.
        await DBConnection.InsertRecords([new Tramite { Id = 999, Descripcion = "Solo local" }], false, DateTime.Now);
        var vm = new EnlaceAppWinUI.MVVM.ViewModel.Tramites.ShowViewModel { SelectedItem = await Local<Tramite>(999) };

        // The server refuses to delete a row it lacks, so Delete returns false and the local row
        // stays.
        Assert.False(await vm.Delete());

        Assert.NotNull(await Local<Tramite>(999));
    }
}
