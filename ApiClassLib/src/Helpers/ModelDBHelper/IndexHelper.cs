/*
 * Keeps a paged, searchable ObservableCollection of one model's table or view in step with the
 * local database. SetRecords builds a COUNT query from the search clause and WhereStatements and
 * clamps OffSet. It then reuses the same builder as a LIMIT/OFFSET page query and passes the rows
 * to the UI dispatcher. Reloads come from Search changes, CallReload for this model type, and
 * SyncVariables.DBUpdatedEvent lists that contain the table name. AddRecords keeps the selected
 * item selected when it is still on the new page.
 */
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Global;
using ApiClassLib.MVVM.Model.DB;
using ApiClassLib.MVVM.ViewModel;
using ClassLib.Classes;
using ClassLib.Classes.Observable;
using ClassLib.DB.DBHelper;
using ClassLib.Global;
using System.Collections.ObjectModel;
using System.Text;

namespace ApiClassLib.Helpers.ModelDBHelper
{
    public class IndexHelper<TModel> : ObservableObject, PaginatedDataSet where TModel : BaseModel, new()
    {
        public ObservableCollection<TModel> Items { get; } = [];

        /// <summary>
        /// Static fields of a generic class exist once per closed type, so only helpers of the same
        /// TModel share this event; the handler also compares the type.
        /// </summary>
        public static TypeHandler? RequestReloadEvent;

        public static void CallReload()
        {
            Type type = typeof(TModel);

            RequestReloadEvent?.Invoke(type);
        }

        public bool Loaded = false;
        public int RecordCount { get; set; } = 0;
        public int TotalRecords { get; set; } = 0;

        /// <summary>
        /// One-shot timer that fires 300 ms after being started and then runs SetRecords on the
        /// thread pool.
        /// </summary>
        public System.Timers.Timer FetchTimer { get; set; } = new System.Timers.Timer(300) { AutoReset = false };

        public string? SearchSql { get; set; } = null;

        /// <summary>
        /// When set, GetTableName returns this view instead of the model's table.
        /// </summary>
        protected string? view;

        protected string _search = string.Empty;
        public string Search
        {
            get => _search;
            set => SetSearchProperty(ref _search, value);
        }

        public int PageSize { get; set; } = 25;
        public int OffSet { get; set; } = 0;
        public string DefaultSort { get; set; } = string.Empty;

        public SimpleHandler? SelectedItemChangedEvent;

        public SimpleHandler ItemsChangingEvent;

        private TModel? _selectedItem;

        public event SimpleHandler ItemsChangedEvent = null;
        public Dictionary<string, string> WhereStatements = [];
        public Dictionary<string, object> SqlParameters = [];
        public TModel? SelectedItem
        {
            get => _selectedItem;
            set => SelectedItemChanged(value);
        }

        public virtual void SelectedItemChanged(TModel? value)
        {
            if (SetProperty(ref _selectedItem, value))
                SelectedItemChangedEvent?.Invoke();
        }


        public IndexHelper()
        {
            FetchTimer.Elapsed += (s, e) => Task.Run(SetRecords);

            // The static events hold the helper weakly, so a helper no longer used can be
            // collected; its handlers then remove themselves.
            var helper = new WeakReference<IndexHelper<TModel>>(this);
            TypeHandler? reload = null;
            reload = (Type type) =>
            {

                Type modelType = typeof(TModel);

                if (!helper.TryGetTarget(out var target))
                    RequestReloadEvent -= reload;
                else if (type == modelType)
                    Task.Run(target.SetRecords);
            };
            RequestReloadEvent += reload;

            StringNotNullChangedHandler? synced = null;
            synced = (string listItems) =>
            {
                if (helper.TryGetTarget(out var target)) target.SyncVariables_DBUpdatedEvent(listItems);
                else SyncVariables.DBUpdatedEvent -= synced;
            };
            SyncVariables.DBUpdatedEvent += synced;
        }

        private async void SyncVariables_DBUpdatedEvent(string listItems)
        {
            var table = SQLHelper.GetTableName(typeof(TModel)) ?? string.Empty;

            // The table name is matched as a substring of listItems, so any list text containing
            // it triggers a reload.
            if (listItems.Contains(table))
            {
                await SetRecords();
            }
        }


        /// <summary>
        /// Checks for search string and to fetch or Update this need Live change searches
        /// </summary> 
        protected bool SetSearchProperty(ref string field, string value)
        {
            if (field == value) return false;
            field = value;

            // Clearing the search reloads at once; non-empty text is fetched through FetchTimer
            // 300 ms later.
            if (string.IsNullOrEmpty(value))
                Task.Run(SetRecords);
            else
                FetchTimer.Start();

            return true;

        }

        /// <summary>
        /// Main Fetch for records
        /// </summary>

        public virtual async Task SetRecords()
        {

            // While the database is busy the fetch is skipped with a warning rather than queued,
            // so Items keeps its old rows.
            if (DBConnection.IsBusy)
            {
                AppStatus.ShowNotification("La base de datos no está disponible, por favor espere e intente más tarde", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);

                return;
            }

            string table = GetTableName();

            if (string.IsNullOrEmpty(table)) return;

            var searchQuery = new StringBuilder("SELECT COUNT(*) FROM " + table);

            SetWhereStatement(ref searchQuery);

            using var con = DBConnection.GetConnection();

            if (con != null)
            {
                // The count uses the same WHERE text and SqlParameters as the page query. Example
                // for the clamp: PageSize 25, 60 matching rows and OffSet 75 give (60 - 1) / 25 *
                // 25 = 50, the start of the third page; with 0 rows OffSet is left as it is.
                TotalRecords = await DBQuery.QueryTotals(searchQuery.ToString(), SqlParameters, con);
                // A page past the new last page (after a search or filter) is moved to the last page.
                if (OffSet >= TotalRecords && TotalRecords > 0) OffSet = (TotalRecords - 1) / PageSize * PageSize;

                // Swapping COUNT(*) for * turns the count query into the row query while keeping
                // its WHERE clause.
                searchQuery.Replace("COUNT(*)", "*");

                // DefaultSort is appended as given, after the WHERE clause and before LIMIT.
                if (!string.IsNullOrEmpty(DefaultSort))
                    searchQuery.Append(" " + DefaultSort);

                searchQuery.Append($" LIMIT {PageSize} OFFSET {OffSet}");

                var rows = await DBQuery.QueryAsync<TModel>(searchQuery.ToString(), SqlParameters, con);

                RecordCount = rows?.Count() ?? 0;

                ItemsChangingEvent?.Invoke();

                // Items is only changed on the UI thread. ItemsChangedEvent is raised right after
                // the work is queued, so it can fire before the rows are added.
                AppDispatcher.TryEnqueue(() => AddRecords(rows));

                ItemsChangedEvent?.Invoke();
            }
        }

        public virtual void AddRecords(IEnumerable<TModel>? records)
        {
            // A null or empty page clears Items.
            if (records is null || !records.Any())
            {
                Items.Clear();

                return;
            }

            // If the selected row is also on the new page, the record-by-record path restores the
            // selection after the refill; otherwise Items is simply replaced.
            if (_selectedItem is not null)
            {
                var found = records.FirstOrDefault(r => r.Id == _selectedItem.Id);

                if (found is not null)
                {
                    AddAllRecordByRecord(records);

                    return;
                }
            }

            AddAllRecords(records);

        }

        private void SetWhereStatement(ref StringBuilder sb)
        {
            var searchClause = GetSearchClause();

            string and = " WHERE ";

            // The search clause is added only while Search is non-empty and SearchSql is set. The
            // first clause gets WHERE and each later one gets and; example: search S and filters A
            // and B give " WHERE S and A and B".
            if (!string.IsNullOrEmpty(Search))
            {
                if(!string.IsNullOrEmpty(searchClause))
                {
                    sb.Append(and + searchClause);
                    and = " and ";
                }
            }

            if (WhereStatements.Count > 0)
            {
                foreach (var statement in WhereStatements.Values)
                {
                    sb.Append(and + statement);
                    and = " and ";
                }
            }
        }

        private string GetSearchClause()
        {
            // [@S] in SearchSql is replaced by the search text with single quotes doubled, so
            // O'Neil becomes O''Neil.
            if (SearchSql is not null)
                return SearchSql.Replace("[@S]", (_search ?? "").Replace("'", "''"));

            return null;
        }

        public string GetTableName()
        {
            return view ?? SQLHelper.GetTableName(typeof(TModel));
        }
        public virtual void AddAllRecords(IEnumerable<TModel>? records)
        {
            try
            {
                if (Items.Count > 0)
                    Items.Clear();

                foreach (var res in records)
                {
                    Items.Add(res);
                }
            }
            catch (Exception ex)
            {
                ExeptionLogger.LogExceptionMessage(ex);
            }
        }

        public virtual void AddAllRecordByRecord(IEnumerable<TModel> records)
        {
            // The id is taken before clearing so the selection can be pointed at the new page's
            // instance with that id.
            int? id = _selectedItem?.Id;

            Items.Clear();

            foreach (var res in records)
            {
                Items.Add(res);
            }

            if (id is not null)
                SelectedItem = Items.FirstOrDefault(x => x.Id == id.Value);
            else
                SelectedItem = null;
        }

        public async Task<IEnumerable<string>> GetRecordColumn(string column)
        {
            // Uses the same table or view that SetRecords reads.
            return await DBQuery.QueryStringAsync(column, GetTableName());
        }
    }
}
