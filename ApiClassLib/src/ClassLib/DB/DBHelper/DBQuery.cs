/*
 * Runs Dapper queries on the given connection, or on one from DBConnection.GetConnection when none
 * is passed. Every method catches any exception, hands it with the SQL to
 * ExeptionLogger.LogExceptionMessageSql without awaiting, and returns a fallback: 0, null or
 * default. QueryStringAsync and QuerySingleAsync splice names into SQL, so they first check them
 * against IdentifierPattern.
 */
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Helpers;
using Dapper;
using System.Data;
using System.Text.RegularExpressions;

namespace ClassLib.DB.DBHelper;

/// <summary>
/// Class for SQLite queries
/// </summary>
public static class DBQuery
{
    /// <summary>
    /// Matches one name or a dotted pair that starts with a letter or underscore: "main.users"
    /// passes, while "users;--" and "a.b.c" fail.
    /// </summary>
    private static readonly Regex IdentifierPattern =
        new(@"^[A-Za-z_][A-Za-z0-9_]*(\.[A-Za-z_][A-Za-z0-9_]*)?$");

    private static bool IsSafeIdentifier(string name)
    {
        return name != null && IdentifierPattern.IsMatch(name);
    }

    public static async Task<int> QueryTotals(string sql, object parameters = null, IDbConnection con = null)
    {
        con ??= DBConnection.GetConnection();
        var count = 0;
        try
        {
            // QuerySingleAsync throws unless exactly one row comes back, so zero or several rows
            // land in the catch and yield 0.
            count = await con.QuerySingleAsync<int>(sql, parameters);
        }
        catch (Exception ex)
        {
            _ = ExeptionLogger.LogExceptionMessageSql(ex, sql, parameters);
        }

        return count;
    }

    public static async Task<IEnumerable<T>> QueryAsync<T>(string sql, object parameters = null,
        IDbConnection con = null)
    {
        con ??= DBConnection.GetConnection();
        try
        {
            var rows = await con.QueryAsync<T>(sql, parameters);
            return rows;
        }
        catch (Exception ex)
        {
            _ = ExeptionLogger.LogExceptionMessageSql(ex, sql, parameters);
        }

        // A failed query returns null, not an empty sequence, so callers must check for it.
        return null;
    }

    public static IEnumerable<T> Query<T>(string sql, object parameters = null, IDbConnection con = null)
    {
        con ??= DBConnection.GetConnection();
        try
        {
            var rows = con.Query<T>(sql, parameters);
            return rows;
        }
        catch (Exception ex)
        {
            _ = ExeptionLogger.LogExceptionMessageSql(ex, sql, parameters);
        }

        return null;
    }

    public static async Task<IEnumerable<string>> QueryStringAsync(string column, string table,
        IDbConnection con = null)
    {
        if (table == null) return null;
        // Identifiers cannot be bound as parameters and are spliced into the text, so any name
        // failing the pattern returns null before querying.
        if (!IsSafeIdentifier(column) || !IsSafeIdentifier(table)) return null;
        var sql = $"SELECT DISTINCT {column} FROM {table} ORDER BY {column}";
        con ??= DBConnection.GetConnection();
        try
        {
            var rows = await con.QueryAsync<string>(sql);
            return rows;
        }
        catch (Exception ex)
        {
            _ = ExeptionLogger.LogExceptionMessageSql(ex, sql, null);
        }

        return null;
    }

    public static async Task<T> QuerySingleAsync<T>(string id, string searchColumn = "id", IDbConnection con = null,
        string table = null)
        where T : class
    {
        Type type = typeof(T);
        table ??= SQLHelper.GetTableName(type);

        if (table == null) return default;
        if (!IsSafeIdentifier(table) || !IsSafeIdentifier(searchColumn)) return default;

        var sql = $"SELECT * FROM {table} WHERE {searchColumn} = @Parameter";
        con ??= DBConnection.GetConnection();
        try
        {
            // Only the search value is bound as @Parameter; when no row matches, the result is
            // null because T is a class.
            var rows = await con.QueryFirstOrDefaultAsync<T>(sql, new { Parameter = id });
            return rows;
        }
        catch (Exception ex)
        {
            _ = ExeptionLogger.LogExceptionMessageSql(ex, sql, null);
        }

        return default;
    }
}
