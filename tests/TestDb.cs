using ApiClassLib.DB.DBHelper;
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Classes;
using Dapper;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

/// <summary>
/// Points the program's connection string at a new SQLite file with the library's schema.
/// </summary>
public static class TestDb
{
    public static void Reset()
    {
        DBConnection.IsBusy = false;
        DBConnection.DB_CS = $"Data Source={Path.Combine(Path.GetTempPath(), $"enlace-{Guid.NewGuid():N}.db")}";
        using var con = DBConnection.GetConnection();
        con.Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
    }

    public static List<T> Rows<T>(string sql, object? parameters = null)
    {
        using var con = DBConnection.GetConnection();
        return con.Query<T>(sql, parameters).ToList();
    }

    /// <summary>
    /// Makes a change that reloads the list in the background, and waits for the reload.
    /// </summary>
    public static async Task Reload<T>(IndexHelper<T> helper, Action change) where T : BaseModel, new()
    {
        var done = new TaskCompletionSource();
        SimpleHandler handler = () => done.TrySetResult();
        helper.ItemsChangedEvent += handler;
        change();
        await done.Task.WaitAsync(TimeSpan.FromSeconds(5));
        helper.ItemsChangedEvent -= handler;
    }
}
