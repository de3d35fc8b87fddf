/*
 * Exercises the data layer against the local database: the exceptions controller's saving and
 * paging, SQL error logging, IndexHelper search, filters and paging, InsertRecords and
 * InsertRecord with their table creation and rebuilding, and ModelHelper's text-to-property
 * conversion. Every test starts from the database state left by TestDb.Reset. The tests then read
 * rows back with plain SQL through TestDb.Rows, so each expectation checks what actually landed in
 * the tables rather than what the helpers report.
 */
using ApiClassLib.Controllers;
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Helpers;
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using Dapper;
using Xunit;

namespace Tests;

public class DataLayerTests
{
    /// <summary>
    /// xUnit builds a new instance for every fact, so this reset runs ahead of each test.
    /// </summary>
    public DataLayerTests() => TestDb.Reset();

    /// <summary>
    /// The fixed timestamp gives every inserted error the same date, so only id and message vary
    /// between rows.
    /// </summary>
    private static ExceptionModel Error(int id, string message) => new() { Id = id, Message = message, Timestamp = new DateTime(2024, 5, 1) };

    [Fact]
    public async Task ExceptionsController_saves_new_records_and_pages_them_back()
    {
        var controller = new ExceptionsController();

        var first = await controller.SaveAsync(new ExceptionModel { Message = "primero" });
        var second = await controller.SaveAsync(new ExceptionModel { Message = "segundo" });
        // The controller assigns ids itself: the first save is expected to get 10000 and the next
        // one 10050, a step of 50.
        Assert.Equal(10000, first.Id);
        Assert.Equal(10050, second.Id);

        // Changing Limit repages asynchronously, so the test subscribes before setting it and
        // waits on the event; TrySetResult tolerates the event firing more than once, and
        // WaitAsync fails the test after five seconds.
        var paged = new TaskCompletionSource();
        controller.OnPagesChagedEvent += () => paged.TrySetResult();
        controller.Limit = 1;
        await paged.Task.WaitAsync(TimeSpan.FromSeconds(5));
        Assert.Single(controller.Items);
        // Two records at one per page give the status text for the first row of two and the page
        // list [1, 2].
        Assert.Equal("1 - 1 de 2 registros", controller.Status);
        Assert.Equal([1, 2], controller.Paginas);
    }

    [Fact]
    public async Task A_logged_sql_error_is_stored_in_cs_exceptions()
    {
        await ExeptionLogger.LogExceptionMessageSql(new InvalidOperationException("tabla perdida"), "SELECT * FROM perdida", new { id = 3 });

        var row = TestDb.Rows<ExceptionModel>("SELECT * FROM cs_exceptions").Single();
        Assert.Equal(("tabla perdida", "SELECT * FROM perdida", true), (row.Message, row.Sql_Text, row.Sqlite));
        // The parameters object is expected to be stored as text that contains "id": 3, with a
        // space after the colon.
        Assert.Contains("\"id\": 3", row.Parameters);
    }

    [Fact]
    public async Task IndexHelper_filters_by_search_and_where_statements_and_pages()
    {
        await DBConnection.InsertRecords([Error(1, "disco lleno"), Error(2, "red caida"), Error(3, "disco roto"), Error(4, "disco")], false, DateTime.Now);
        var helper = new IndexHelper<ExceptionModel> { SearchSql = SQLHelper.SetSearchSQL(["message"]), DefaultSort = "ORDER BY id" };

        // Messages 1, 3 and 4 contain "disco" and 2 does not; DefaultSort orders them by id as [1,
        // 3, 4].
        await TestDb.Reload(helper, () => helper.Search = "disco");
        Assert.Equal([1, 3, 4], helper.Items.Select(i => i.Id));

        // The extra condition is combined with the search: lengths are 11, 10 and 5 for ids 1, 3
        // and 4, so only 1 and 3 exceed 5, giving a total of 2; page size 1 at offset 1 then
        // returns the second match, id 3.
        helper.WhereStatements["largo"] = "length(message) > @min";
        helper.SqlParameters["min"] = 5;
        helper.PageSize = 1;
        helper.OffSet = 1;
        await helper.SetRecords();
        Assert.Equal(2, helper.TotalRecords);
        Assert.Equal([3], helper.Items.Select(i => i.Id));
    }

    [Fact]
    public async Task InsertRecords_creates_the_table_writes_rows_and_marks_sync_tables()
    {
        // Dropping the table first shows that InsertRecords creates it when absent.
        using (var con = DBConnection.GetConnection()) con.Execute("DROP TABLE cs_exceptions");
        var syncTime = new DateTime(2024, 6, 1, 10, 30, 0);

        // With the sync flag set, the insert is expected to record syncTime as cs_exceptions'
        // last_sync in sync_tables.
        await DBConnection.InsertRecords([Error(7, "a"), Error(8, "b")], true, syncTime);

        Assert.Equal(["a", "b"], TestDb.Rows<string>("SELECT message FROM cs_exceptions ORDER BY id"));
        Assert.Equal(syncTime, TestDb.Rows<DateTime>("SELECT last_sync FROM sync_tables WHERE table_name = 'cs_exceptions'").Single());
    }

    [Fact]
    public async Task InsertRecords_with_no_rows_leaves_sync_tables_alone()
    {
        // An empty list writes no rows, so the test expects no sync_tables entry even with the
        // sync flag set.
        await DBConnection.InsertRecords(new List<ExceptionModel>(), true, DateTime.Now);

        Assert.Empty(TestDb.Rows<string>("SELECT table_name FROM sync_tables"));
    }

    [Fact]
    public async Task A_table_whose_columns_differ_is_rebuilt_on_verify_and_on_save_and_a_matching_one_is_kept()
    {
        await DBConnection.InsertRecords([Error(1, "a")], false, DateTime.Now);
        // The table InsertRecords created already matches the model, so verifying it keeps the
        // existing row.
        await TableVerificator.VerifyTable(new ExceptionModel());
        Assert.Single(TestDb.Rows<int>("SELECT id FROM cs_exceptions"));

        // An extra column makes the table differ from the model; verification is expected to
        // rebuild it, which drops both the column and the rows.
        using (var con = DBConnection.GetConnection()) con.Execute("ALTER TABLE cs_exceptions ADD COLUMN extra TEXT");
        await TableVerificator.VerifyTable(new ExceptionModel());

        Assert.Empty(TestDb.Rows<int>("SELECT id FROM cs_exceptions"));
        Assert.DoesNotContain("extra", TestDb.Rows<string>("SELECT name FROM pragma_table_info('cs_exceptions')"));

        // A table with only an id column is rebuilt on save: InsertRecord returns 1 and the
        // message column exists afterwards.
        using (var con = DBConnection.GetConnection()) con.Execute("DROP TABLE cs_exceptions; CREATE TABLE cs_exceptions (id INTEGER PRIMARY KEY)");
        Assert.Equal(1, await DBConnection.InsertRecord(Error(2, "b")));
        Assert.Equal(["b"], TestDb.Rows<string>("SELECT message FROM cs_exceptions"));
    }

    /// <summary>
    /// Properties of several types, one of them mapped to the column name "nombre" through the
    /// Column attribute.
    /// </summary>
    private class Values
    {
        public int Count { get; set; }
        public bool Flag { get; set; }
        public bool? Maybe { get; set; } = true;
        public decimal Amount { get; set; }
        public DateTime When { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("nombre")] public string? Name { get; set; }
    }

    [Fact]
    public void SetTValues_converts_text_to_each_property_type()
    {
        // Keys are lower case while property names are not, and Name is found through its column
        // name. The bool? that defaults to true is expected to become null when given "x". The
        // amount text is formatted with the current culture, so the check holds only if the
        // conversion parses with that same culture.
        var values = ModelHelper.SetTValues(new Values(), new Dictionary<string, object>
        {
            ["count"] = "12", ["flag"] = "1", ["maybe"] = "x", ["amount"] = 3.5m.ToString(), ["when"] = "2024-01-02", ["nombre"] = "Ana",
        });

        Assert.Equal(12, values.Count);
        Assert.True(values.Flag);
        Assert.Null(values.Maybe);
        Assert.Equal(3.5m, values.Amount);
        Assert.Equal(new DateTime(2024, 1, 2), values.When);
        Assert.Equal("Ana", values.Name);
    }
}
