/*
 * Exercises the Traducciones and Tramites list helpers over seeded local rows: paging, default
 * filtering to undelivered or active rows, search, the Activos parameter that widens the list,
 * quoting in search text, release of unused helpers, and keeping the selection across a sync
 * reload. Each test starts from TestDb.Reset, and the seeded ids and dates rise together, so
 * newest first means highest id first.
 */
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Global;
using EnlaceAppWinUI.MVVM.Helpers;
using EnlaceAppWinUI.MVVM.Model;
using Xunit;

namespace Tests;

public class ListTests
{
    public ListTests() => TestDb.Reset();

    /// <summary>
    /// Fecha is built by appending the id after "2024-01-0", so it only forms a valid date for ids
    /// 1 to 9.
    /// </summary>
    private static Traduccion Traduccion(int id, string titular, bool delivered) =>
        new() { Id = id, Titular = titular, Tipo = "Acta", Estado = "Jalisco", Pais = "México", Fecha = $"2024-01-0{id}", Delivered = delivered };

    private static async Task<TraduccionIndexHelper> Traducciones()
    {
        // Of these four rows, 2 is delivered, leaving 1, 3 and 4 in the default list.
        await DBConnection.InsertRecords([Traduccion(1, "Ana Ruiz", false), Traduccion(2, "Ana Gil", true), Traduccion(3, "O'Brien", false), Traduccion(4, "Luis", false)], true, DateTime.Now);
        return new TraduccionIndexHelper { PageSize = 2, SearchSql = SQLHelper.SetSearchSQL(["Titular", "Tipo", "Estado", "Pais", "Contacto", "Folio"]) };
    }

    [Fact]
    public async Task Traducciones_list_pages_searches_and_shows_the_undelivered_newest_first()
    {
        var helper = await Traducciones();

        await helper.SetRecords();
        // Undelivered rows newest first give [4, 3, 1]; a page size of 2 shows [4, 3], and the
        // total counts all 3.
        Assert.Equal([4, 3], helper.Items.Select(i => i.Id));
        Assert.Equal(3, helper.TotalRecords);

        helper.OffSet = 2;
        await helper.SetRecords();
        Assert.Equal([1], helper.Items.Select(i => i.Id));

        // "ana" matches rows 1 and 2 regardless of case, but 2 is delivered, so only 1 shows, and
        // the new search is expected to move OffSet back to 0.
        await TestDb.Reload(helper, () => helper.Search = "ana");
        Assert.Equal([1], helper.Items.Select(i => i.Id));
        Assert.Equal(0, helper.OffSet);

        // Setting Activos to false drops the undelivered filter, so delivered row 2 joins row 1,
        // newest first.
        helper.SqlParameters["Activos"] = false;
        await helper.SetRecords();
        Assert.Equal([2, 1], helper.Items.Select(i => i.Id));
    }

    [Fact]
    public async Task Tramites_list_pages_searches_and_shows_the_active_newest_first()
    {
        await DBConnection.InsertRecords([
            new Tramite { Id = 1, Descripcion = "Apostilla", Contacto = "Notaría 5", Activo = true },
            new Tramite { Id = 2, Descripcion = "Visa", Contacto = "Ruiz", Activo = false },
            new Tramite { Id = 3, Descripcion = "Apostilla urgente", Contacto = "Ruiz", Activo = true },
            new Tramite { Id = 4, Descripcion = "Registro", Contacto = "Notaría 5", Activo = true }], true, DateTime.Now);
        var helper = new TramiteIndexHelper { PageSize = 2, SearchSql = SQLHelper.SetSearchSQL(["Descripcion", "Contacto", "Estado_actual"]) };

        await helper.SetRecords();
        // Rows 1, 3 and 4 are active, so the first page of two is [4, 3] out of 3.
        Assert.Equal([4, 3], helper.Items.Select(i => i.Id));
        Assert.Equal(3, helper.TotalRecords);

        helper.OffSet = 2;
        await helper.SetRecords();
        Assert.Equal([1], helper.Items.Select(i => i.Id));

        helper.OffSet = 0;
        // "ruiz" matches the Contacto of rows 2 and 3; row 2 is inactive, so only 3 shows until
        // Activos is set to false.
        await TestDb.Reload(helper, () => helper.Search = "ruiz");
        Assert.Equal([3], helper.Items.Select(i => i.Id));

        helper.SqlParameters["Activos"] = false;
        await helper.SetRecords();
        Assert.Equal([3, 2], helper.Items.Select(i => i.Id));
    }

    [Fact]
    public async Task A_search_text_with_a_quote_finds_its_row()
    {
        var helper = await Traducciones();

        // The apostrophe must reach the query without breaking it, so the search still finds row
        // 3.
        await TestDb.Reload(helper, () => helper.Search = "O'Brien");

        Assert.Equal([3], helper.Items.Select(i => i.Id));
    }

    [Fact]
    public void A_list_helper_no_longer_used_is_released()
    {
        // The helper is created in a separate non-inlined method so that no local in this frame
        // keeps it reachable; after a full collection the weak reference must be dead, meaning
        // construction leaves nothing reachable holding the helper.
        var helper = Discarded();

        GC.Collect();
        GC.WaitForPendingFinalizers();

        Assert.False(helper.IsAlive);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static WeakReference Discarded() => new(new TraduccionIndexHelper());

    [Fact]
    public async Task A_reload_after_a_sync_keeps_the_selected_row_by_id()
    {
        var helper = await Traducciones();
        await helper.SetRecords();
        // Selects row 3 and keeps the instance to compare after the reload.
        var selected = helper.SelectedItem = helper.Items.Single(i => i.Id == 3);

        // Only the traducciones table is listed as synced before the completion event is raised.
        SyncVariables.SyncItems.Clear();
        SyncVariables.SyncItems.Add("traducciones");
        await TestDb.Reload(helper, SyncVariables.InvokeDBSyncCompleted);

        // The reload replaces the row objects, and the selection is expected to move to the new
        // instance with the same id rather than keep the old one.
        Assert.NotSame(selected, helper.SelectedItem);
        Assert.Same(helper.Items.Single(i => i.Id == 3), helper.SelectedItem);
    }
}
