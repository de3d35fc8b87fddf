using ApiClassLib.DB.DBHelper;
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
}
