/*
 * Generic base for controllers that list, page, search and edit one model type held in a local
 * database and mirrored on a remote API. SetRecords does most of the work: a COUNT query and a
 * page query share one WHERE clause, built from the search clause and WhereStatements, and the
 * page query fills Items between the ItemsChanging and ItemsChanged events before the status text
 * and page list are recomputed. The Search, Limit and Pagina setters and the static DBUpdatedEvent
 * each start SetRecords on the thread pool without awaiting it. Saves write locally with Syncd
 * cleared, deletes go to the API first, and Clone posts table names to the server and hands the
 * reply to FinalizeSync.
 */
using ApiClassLib.Auth;
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Global;
using ApiClassLib.Helpers;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.Classes;
using ClassLib.DB;
using ClassLib.Global;
using Dapper;
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Timers;

namespace ApiClassLib.Controllers.BaseClass;

/// <summary>
/// The BaseModel constraint supplies the Id and Syncd members that saving, deleting and restoring
/// the selection depend on.
/// </summary>
public abstract class ControllerBase<TModel> : ClassLib.Classes.Observable.ObservableObject where TModel : BaseModel,new()
{
       
    #region Items Collection with Control
    public TModelCollection<TModel> ItemsCollection { get; set; }
    #endregion

    #region Selected Item
    public SimpleHandler SelectedItemChangedEvent;
    private TModel _selectedItem;
    /// <summary>
    /// Assignment goes through the virtual SelectedItemChanged, so an equal value raises nothing
    /// and a new one raises SelectedItemChangedEvent before the property notification.
    /// </summary>
    public TModel SelectedItem { get => _selectedItem; set => SelectedItemChanged(value); }
    public virtual void SelectedItemChanged(TModel value)
    {
        if (_selectedItem == value) return;
        _selectedItem = value;
        SelectedItemChangedEvent?.Invoke();
        OnPropertyChanged(nameof(SelectedItem));
    }
    #endregion

    #region SortBy
    protected string ApiResource { get; set; } = null;
    protected string IndexUrl { get; set; } = null;
    public List<TModel> Items { get; } = [];
    public string DefaultSort { get; set; } = string.Empty;
    /// <summary>
    /// Each value becomes one condition joined with "and"; the keys are not read when the query is
    /// built, and SqlParameters binds any named parameters the conditions use.
    /// </summary>
    public Dictionary<string, string> WhereStatements = [];
    public Dictionary<string, object> SqlParameters = [];
    #endregion

    #region Search Timer
    /// <summary>
    /// With AutoReset false each Start gives a single Elapsed, 300 ms after the most recent
    /// restart.
    /// </summary>
    public Timer SearchTimer { get; set; } = new Timer(300) { AutoReset = false };
    protected string _search;
    public string SearchSql { get; set; } = null;
    #endregion

    #region Limit & Offset Functions
    public int[] Limits { get; } = [5, 10, 25, 50, 100, 500, 1000, 2000, 3000, 4000, 5000];
    public int total_records;
    /// <summary>
    /// Row offset of the current page, kept in step with Pagina and Limit.
    /// </summary>
    public int _offset = 0;
    protected int _limit = 25;
    protected int _pagina = 1;
    public int max_records;
    public List<int> Paginas { get; } = [];
    #endregion
    public ControllerBase(string apiResource,string indexUrl, string view = null)
    {
        ApiResource = apiResource;
        IndexUrl = indexUrl;
        // Table becomes an empty string when TModel maps to no table name.
        string tableName = GetTableName();
        View = view;
        if (tableName != null)
            Table = tableName;
        else
            Table = string.Empty;

        // Elapsed runs on a thread-pool thread, so the reload starts there and its task is not
        // awaited.
        SearchTimer.Elapsed += (s, e) => Task.Run(SetRecords);
        // The event is static, so every instance receives each notice and reloads only when its
        // own Table is in the list.
        SyncDBBase<SyncModel>.DBUpdatedEvent += SyncDBBase_DBUpdatedEvent;
    }

    private void SyncDBBase_DBUpdatedEvent(List<string> listItems)
    {
        if (listItems.Contains(Table))
        {
            Task.Run(SetRecords);
        }
    }
    
    public async Task<IEnumerable<TModel>> GetRecords()
    {
        // Reads every row of the view or table, with no filter, sort or paging.
        string sql = "SELECT * FROM " + GetSelectTableName();
        IEnumerable<TModel> records = await ClassLib.DB.DBHelper.DBQuery.QueryAsync<TModel>(sql, null, null);
        return records;
    }

    public async Task<IEnumerable<string>> GetRecordColumn(string column)
    {
        return await ClassLib.DB.DBHelper.DBQuery.QueryStringAsync(column, GetSelectTableName(), null);
    }
    public async Task<IEnumerable<TModel>> GetRecords(string whereStatement, object parameters)
    {
        // whereStatement is inserted as written; its values come from parameters.
        string sql = "SELECT * FROM " + GetSelectTableName() + " WHERE " + whereStatement;
        var records = await ClassLib.DB.DBHelper.DBQuery.QueryAsync<TModel>(sql,parameters,null);
        return records;
    }

    public string GetView()
    {
        // An empty result here makes SetRecords return without querying.
        return View ?? Table;
    }
    protected string GetUrl() => "api/" + ApiResource;
    public string Tenant { get; set; }
    public virtual string GetIndexUrl()
    {
        
        // The "{tenant}" placeholder in IndexUrl is replaced by Tenant; a URL without it, such as
        // "admin/exceptions", is only prefixed.
        return ApiVariables.Instance.APP_URL + IndexUrl.Replace("{tenant}", Tenant);
    }
    public virtual string GetCreateUrl()
    {
        return ApiVariables.Instance.APP_URL + IndexUrl.Replace("{tenant}", Tenant) + "create";
    }

   

 
    public string Table { get; set; }
    public string View { protected get; set; }
    public event SimpleHandler ItemsChangingEvent;
    public event SimpleHandler ItemsChangedEvent;
    public string Search
    {
        get => _search;
        set
        {
            if (_search == value) return;
            _search = value;
            OnPropertyChanged();
            // Stopping first restarts the 300 ms wait on every change; emptying the text reloads
            // at once instead.
            SearchTimer.Stop();
            if (string.IsNullOrEmpty(value))
                Task.Run(SetRecords);
            else
                SearchTimer.Start();
        }
    }
    public void ClearItems()
    {
        // The change events are raised only when there was something to remove.
        if (Items.Count > 0)
        {
            ItemsChangingEvent?.Invoke();
            Items.Clear();
            ItemsChangedEvent?.Invoke();
        }
    }
    public virtual async Task SetRecords()
    {

        // While the database is busy the reload is dropped with a warning, not retried later.
        if (DBConnection.IsBusy)
        {
            AppStatus.ShowNotification(
            "La base de datos no está disponible, por favor espere e intente más tarde",
            Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
            return;
        }

        string table = GetView();
        if (string.IsNullOrEmpty(table)) return;

        // The count query is built first; after the total is read, COUNT(*) is swapped for * so
        // the page query reuses the same WHERE clause.
        StringBuilder sb = new("SELECT COUNT(*) FROM " + table);
        SetWhereStatement(ref sb);

        var con = DBConnection.GetConnection();
        if (con == null) return;

        try
        {
            total_records = await ClassLib.DB.DBHelper.DBQuery.QueryTotals(sb.ToString(), SqlParameters, con);

            sb.Replace("COUNT(*)", "*");
            // DefaultSort is appended as written after the WHERE clause, so it carries the whole
            // ORDER BY text.
            if (!string.IsNullOrEmpty(DefaultSort))
                sb.Append(" " + DefaultSort);
            // Example: limit 25 and offset 50 select rows 51 to 75.
            sb.Append($" LIMIT {_limit} OFFSET {_offset}");

            var rows = await ClassLib.DB.DBHelper.DBQuery.QueryAsync<TModel>(sb.ToString(), SqlParameters, con);
            ItemsChangingEvent?.Invoke();

            AddRecords(rows);


            ItemsChangedEvent?.Invoke();
            // SetOffset needs both the new total_records and the current offset, so it runs after
            // the rows are loaded.
            SetOffset();
        }
        finally
        {
            // Query exceptions are not caught here; the connection is still disposed and the
            // exception reaches the task started by the caller.
            if (con != null) con.Dispose();
        }
    }

    /// <summary>
    /// Example: search clause "name LIKE '%ana%'" plus one WhereStatement "active = 1" appends "
    /// WHERE name LIKE '%ana%' and active = 1"; a clause is used only when Search is non-empty.
    /// </summary>
    private void SetWhereStatement(ref StringBuilder sb)
    {
        string searchClause = GetSearchClause();
        string and = " WHERE ";
        if (!string.IsNullOrEmpty(Search))
        {
            if (!string.IsNullOrEmpty(searchClause))
            {
                sb.Append(and + searchClause);
                and = " and ";
            }
        }

        if (WhereStatements.Count > 0)
        {
            foreach (var ws in WhereStatements.Values)
            {
                sb.Append(and + ws);
                and = " and ";
            }
        }
    }
    private string GetSearchClause()
    {
        if (SearchSql != null)
            return SearchSql.Replace("[@S]", (_search ?? "").Replace("'", "''"));
        else
            return null;
    }
    public virtual void AddRecords(IEnumerable<TModel> records)
    {
        // A null or empty result empties Items; the selection is left unchanged.
        if (records == null || !records.Any())
        {
            Items.Clear();
            return;
        }
        // With a selection present and at least one non-null record returned, the list is rebuilt
        // through AddAllRecordByRecord so the selection can move to the fresh row.
        if (SelectedItem is BaseModel)
        {
            var selItem = records.FirstOrDefault(r =>
            {
                if (r is BaseModel)
                    return true;
                return false;
            });
            if (selItem != null)
            {
                AddAllRecordByRecord(records);
                return;
            }
        }
        AddAllRecords(records);
    }
    public virtual void AddAllRecords(IEnumerable<TModel> records)
    {
        try
        {
            if (Items.Count > 0) Items.Clear();
            Items.AddRange(records);
        }
        catch (Exception ex)
        {
            // Errors are logged and not rethrown, so Items may be left cleared.
            Helpers.ExeptionLogger.LogExceptionMessage(ex);
        }
    }
    public virtual void AddAllRecordByRecord(IEnumerable<TModel> records)
    {
        // The Id is read before the list is replaced; the matching new instance becomes
        // SelectedItem, raising the selection events, or the selection is cleared when that row is
        // not on this page.
        int selectedItemId = SelectedItem.Id;

        Items.Clear();
        Items.AddRange(records);
        var item = Items.FirstOrDefault(x => x.Id == selectedItemId);
        if (item != null)
            SelectedItem = item;
        else
            SelectedItem = null;
    }
    #region Status & Pagination
    public event SimpleHandler OnStatusChangedEvent;
    public event SimpleHandler OnPagesChagedEvent;
    #region Limit & Offset
    public int Limit
    {
        get { return _limit; }
        set
        {
            if (_limit == value) return;
            _limit = value;
            // ResetPage sets the page field directly, so only this setter's own SetRecords call
            // runs.
            _offset = 0;
            ResetPage(1);
            Task.Run(SetRecords);
        }
    }
    public int Pagina
    {
        get { return _pagina; }
        set
        {
            if (_pagina == value) return;
            _pagina = value;
            // Example: page 3 with Limit 25 gives offset 50.
            if (_pagina == 1)
                _offset = 0;
            else
                _offset = (_pagina - 1) * Limit;
            OnPropertyChanged();
            Task.Run(SetRecords);
        }
    }

    /// <summary>
    /// Updates the page without recomputing the offset or reloading.
    /// </summary>
    public void ResetPage(int page)
    {
        _pagina = page;
        OnPropertyChanged(nameof(Pagina));
    }

    #endregion
    private string status = null;
    public string Status
    {
        get => status;
        set
        {
            status = value;
            OnPropertyChanged();
            // Every assignment notifies, even when the text is unchanged.
            OnStatusChangedEvent?.Invoke();
        }
    }
    protected virtual void SetVisibility()
    {

    }
    /// <summary>
    /// Example: offset 50, limit 25 and 60 records cap max_records from 75 to 60, show "51 - 60 de
    /// 60 registros" and give ceil(60/25) = 3 pages.
    /// </summary>
    protected void SetOffset()
    {
        max_records = _offset + _limit;
        if (max_records > total_records)
            max_records = total_records;
        Status = $"{_offset + 1} - {max_records} de {total_records} registros";
        int pagesCount = (int)Math.Ceiling((double)total_records / _limit);
        // When the page count is unchanged, the page list is kept and neither OnPagesChagedEvent
        // nor the Limit notification is raised.
        if (pagesCount == Paginas.Count) return;
        Paginas.Clear();
        for (int i = 1; i < pagesCount + 1; i++)
        {
            Paginas.Add(i);
        }

        // A total of zero gives no pages, so page 1 is added to keep one page listed.
        if (Paginas.Count == 0) Paginas.Add(1);
        var lastPage = Paginas.Max();
        // If the current page now lies past the end, assigning Pagina moves to the last page and
        // starts another reload.
        if (_pagina > lastPage)
        {
            Pagina = lastPage;
        }
        OnPagesChagedEvent?.Invoke();
        OnPropertyChanged(nameof(Limit));
    }

    protected void CompleteOffset()
    {
    }
    #endregion

    #region Clone Implementation
    /// <summary>
    /// Extra model types whose tables are cloned together with this controller's own table.
    /// </summary>
    protected List<Type> CloneModelTypes { get; set; }
    public virtual Task<List<string>> FinalizeSync(string responseBody, bool verifyTable)
    {
        // The default returns an empty list, which makes Clone report that there was nothing to
        // sync.
        return Task.FromResult<List<string>>([]);
    }
    public async Task Clone(bool full = true)
    {
        
        // Returns silently when not authorized or while the database is busy.
        if (!AuthUser.Instance.IsAuthorized || DBConnection.IsBusy) return;
        List<string> tables = [];
        tables.Add(Table);
        if (CloneModelTypes != null)
        {
            foreach (var type in CloneModelTypes)
            {
                string table = SQLHelper.GetTableName(type);
                if (table != null)
                {
                    // Table names are added once each, keeping this controller's table first.
                    if (!tables.Contains(table))
                        tables.Add(table);
                }
            }
        }
        string url;
        if (full)
            url = ApiVariables.Instance.APP_URL_CLONE_TABLES_FULL;
        else
            url = ApiVariables.Instance.APP_URL_CLONE_TABLES;
        HttpResponseMessage responseMessage = null;
        // Serialized as {"tables":[...]}.
        var send = new { tables };
        string jsonString = Newtonsoft.Json.JsonConvert.SerializeObject(send);
        var content = new StringContent(jsonString, Encoding.UTF8, "application/json");
        string responseBody;
        try
        {
            // The relative URI is resolved against the BaseAddress of the shared HttpClient.
            HttpRequestMessage request = new()
            {
                Method = HttpMethod.Post,
                RequestUri = new Uri(url, UriKind.Relative),
                Content = content
            };

            var response = await ApiVariables.Client.SendAsync(request);
            responseBody = await response.Content.ReadAsStringAsync();
            // Only 202 is handled as success; any other status, including 200, shows the error
            // notification, and a 202 body that starts with neither [ nor { is ignored.
            if (response.StatusCode == HttpStatusCode.Accepted)
            {
                if (responseBody.StartsWith('[') || responseBody.StartsWith('{'))
                {
                    // The database is marked busy so page loads back off while the sync writes,
                    // and freed again even when the writing throws.
                    DBConnection.IsBusy = true;
                    List<string> cloned;
                    try
                    {
                        cloned = await FinalizeSync(responseBody, true);

                        SyncDBBase<SyncModel>.InvokeDBSync(cloned);
                    }
                    finally
                    {
                        DBConnection.IsBusy = false;
                    }
                    // Reached only when FinalizeSync returned; an exception there skips this and
                    // goes to the logger below.
                    if (cloned.Count == 0)
                    {
                        AppStatus.ShowNotification("Sin registros para sincronizar", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                    }
                }
            }
            else
            {
                string message = "Error al sincronizar registros de: \n\nURL: " + url + "\n\nStatus Code: " +
                                 response.StatusCode + "\n\nResponse Body: " + responseBody;
                AppStatus.ShowNotification(message, "Error al Sincronizar Registros",Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
            }
        }
        catch (Exception ex)
        {
            ExeptionLogger.LogExceptionMessage(ex, url, null, responseMessage);
        }
    }

    /// <summary>
    /// Same request as Clone, sent to the non-full clone URL.
    /// </summary>
    public async Task Clone7()
    {
        await Clone(false);
    }
    #endregion

    #region Sync

   

    public virtual async Task<bool> SyncAsync(bool verifyTable)
    {

        // The default reports success without doing anything.
        return await Task.FromResult(true);
    }
    #endregion
    #region General Methods

    #region Files
    public string GetFilePath()
    {
        string appDir = AppVariables.Instance.APP_DIR + "Json/";
        // Example: Table "cs_exceptions" gives APP_DIR + "Json/cs_exceptions.json".
        string file = appDir + Table + ".json";
        return file;
    }
    #endregion
    #region DBOperations

    public async Task SetLastSyncTime(DateTime syncTime)
    {
        // SQLite INSERT OR REPLACE overwrites a row that conflicts on a unique key, so a unique
        // table_name keeps one time per table.
        const string sql = "INSERT OR REPLACE INTO sync_tables (table_name, last_sync) VALUES (@table, @last_sync)";
        var p = new { table = Table, last_sync = syncTime };
        try
        {
            using var con = DBConnection.GetConnection();
            await con.ExecuteAsync(sql, p);
        }
        catch (Exception ex)
        {
            ExeptionLogger.LogExceptionMessage(ex, sql, null, null);
        }
    }
    public DateTime GetLastSyncTime()
    {
        string sql = "SELECT last_sync FROM sync_tables WHERE table_name = @table";

        // Ten years before now is returned when no row exists or the query fails, which makes
        // every record look newer than the last sync.
        DateTime syncTime = DateTime.Now.AddYears(-10);
        try
        {
            using var connection = DBConnection.GetConnection();

            var result = connection.QueryFirstOrDefault<DateTime?>(sql, new { table = Table });
            if (result.HasValue)
            {
                syncTime = result.Value;
            }

        }
        catch (Exception ex)
        {
            ExeptionLogger.LogExceptionMessage(ex, sql, null, null);
        }
        return syncTime;

    }
    public static string GetTableName()
    {
        // Static, so it depends only on TModel and works before an instance exists.
        string tableName = SQLHelper.GetTableName(typeof(TModel));
        return tableName;
    }
    public string GetSelectTableName()
    {
        // Unlike GetView, falls back to the mapped name directly, which may be null rather than
        // empty.
        return View ?? GetTableName();
    }

    #endregion
    #endregion

    public async Task<TModel> SaveAsync(TModel record)
    {
        if (record != null)
        {
            // Id 0 marks an unsaved record; the new Id is copied back onto the caller's object so
            // it is not created twice.
            if (record.Id == 0)
            {
                TModel updated_record = await CreateAsync(record);
                if (updated_record != null)
                {
                    record.Id = updated_record.Id;
                }
                return updated_record;
            }
            else
            {
                return await UpdateAsync(record);
            }
        }
        // A null record is returned as null without any database call.
        return record;
    }
    public async Task<TModel> CreateAsync(TModel model)
    {
        if (model is ExceptionModel exception)
        {
            // A failure about the missing exceptions table returns null, so it is not written to
            // that same table.
            if (exception.Message != null)
                if (exception.Message.Contains("no such table: cs_exceptions")) return null;
        }

        string maxRecordIdSql = "SELECT MAX(id) from " + Table + ";";
        // Example: a highest id of 120 gives a new id of 170; an empty table or a failed query
        // gives 10000.
        int no = 10000;

        try
        {
            using (var con = DBConnection.GetConnection())
            {
                int dbNo = await con.QueryFirstAsync<int?>(maxRecordIdSql) ?? 0;
                if (dbNo > 0)
                {
                    no = dbNo + 50;
                }
            }
        }
        catch (Exception ex)
        {
            ExeptionLogger.LogExceptionMessageSql(ex, maxRecordIdSql);
        }
        model.Id = no;
        return await UpdateAsync(model);
    }

    public async Task<TModel> UpdateAsync(TModel model)
    {
        // Every local save clears Syncd, whether it creates or updates.
        model.Syncd = false;
        await DBConnection.InsertRecord(model);

        // When a view is set, the saved row is read back through that view, and that record is
        // returned in place of the model.
        if (View != null)
        {
            TModel record = await GetRecord(model.Id);
            ModelHelper.CopyValues(record, model);
            return record;
        }
        return model;
    }
    public async Task<int> DeleteAsync()
    {
        if (SelectedItem != null)
        {
            if (SelectedItem.Id != 0)
            {
                // A saved record goes to the server delete; an unsaved one, Id 0, is only removed
                // from Items.
                return await DeleteAsync(SelectedItem);
            }
            else
            {
                Items.Remove(SelectedItem);
                return 1;
            }
        }

        // 0 means no selection.
        return 0;
    }
    public async Task<int> DeleteAsync(TModel model)
    {
        // Example: resource "exceptions" and Id 42 give "api/exceptions/42".
        string url = GetUrl() + $"/{model.Id}";
        HttpResponseMessage response = null;
        string responseBody = null;
        try
        {
            response = await ApiVariables.Client.DeleteAsync(url);
            responseBody = await response.Content.ReadAsStringAsync();

            // The local row is removed, and 1 returned, only when the server answers 204 or 404.
            if (response.StatusCode == HttpStatusCode.NoContent || response.StatusCode == HttpStatusCode.NotFound)
            {
                await DBConnection.DeleteRecord(model, model.Id);
                Items.Remove(model);
                return 1;
            }
            return 0;
        }
        catch (Exception ex)
        {
            // Errors are logged and reported as 0, leaving the local row and Items unchanged.
            ExeptionLogger.LogExceptionMessage(response, responseBody, ex, url);
            return 0;
        }

    }
    public async Task<TModel> GetRecord(int id)
    {
        // The id is passed as a string and matched on the "id" column of the view or table.
        TModel record = await ClassLib.DB.DBHelper.DBQuery.QuerySingleAsync<TModel>(id.ToString(), "id", null, GetSelectTableName());
        return record;
    }
}
