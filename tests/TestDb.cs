using ApiClassLib.DB.DBHelper;
using ApiClassLib.Helpers.ModelDBHelper;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Classes;
using Dapper;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

/// <summary>
/// Points the program's connection string at a new SQLite file with the library's schema.
/// </summary>
public static class TestDb
{
    /// <summary>
    /// There is no COM here, so WinRT activation (the package's settings) fails; CsWinRT's module
    /// for it would fail half-built and crash the test host when finalized. A module that is never
    /// finalized stands in its place, and activation fails as a plain exception.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void KeepWinRTActivationFromCrashing()
    {
        var module = typeof(WinRT.IObjectReference).Assembly.GetType("WinRT.WinRTModule")!;
        var instance = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(module);
        GC.SuppressFinalize(instance);
        module.GetField("_instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!.SetValue(null, instance);
    }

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

    /// <summary>
    /// Waits for work the code under test left running in the background.
    /// </summary>
    public static async Task Until(Func<bool> condition)
    {
        for (int i = 0; i < 100 && !condition(); i++) await Task.Delay(50);
        Assert.True(condition());
    }
}
