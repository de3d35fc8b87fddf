/*
 * Static gateway to the local SQLite store. IsConnectionReady gates work on connectivity,
 * authorization and the shared IsBusy flag. GetConnection only builds a connection from DB_CS, and
 * the insert and delete helpers turn model objects into statements through SQLHelper and report
 * each outcome through AppStatus. InsertRecords writes a batch and records its sync time in
 * sync_tables. InsertRecord can rebuild an out-of-date table and raise RequestCloneEvent before
 * retrying once. Sync code sets IsBusy while it writes rows, so IsConnectionReady refuses work
 * during that time.
 */
using ApiClassLib.Auth;
using ApiClassLib.DBHelper;
using ApiClassLib.Global;
using ApiClassLib.Helpers;
using ClassLib.Classes;
using ClassLib.Global;
using ClassLib.Helpers;
using Dapper;
using Microsoft.Data.Sqlite;
using Microsoft.UI.Xaml.Controls;

namespace ApiClassLib.DB.DBHelper
{
	public class DBConnection
	{
		public static bool IsBusy { get; set; } = false;

		/// <summary>
		/// Connectivity is retested, up to twice, only when the cached Online flag is false. The
		/// checks run in order, so an offline state is reported before an authorization or busy
		/// state, and each failure shows its own notification and returns false.
		/// </summary>
		public static async Task<bool> IsConnectionReady()
		{
			if (!ApiVariables.Instance.Online)
			{
				var online = await TokenManager.CheckConnection();
				if (!online)
				{
					online = await TokenManager.CheckConnection();
					if (!online)
					{
						AppStatus.ShowNotification("No se pudo conectar al internet. intente más tarde", "Sin conexion a Internet", InfoBarSeverity.Error);
						return false;
					}
				}
			}
			if (!AuthUser.Instance.IsAuthorized)
			{
				AppStatus.ShowNotification("Usuario no autorizado, reinicie su sesión e intente nuevamente", "Usuario no autorizado", InfoBarSeverity.Error);
				return false;
			}
			if (IsBusy)
			{
				AppStatus.ShowNotification("La base de datos está ocupada realizando otras operaciones, por favor intente más tarde", "Base de datos no disponible", InfoBarSeverity.Warning);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns an unopened connection that the caller must dispose; Dapper opens a closed
		/// connection for each call and closes it again afterwards.
		/// </summary>
		public static SqliteConnection GetConnection()
		{
			SqliteConnection con = new(DB_CS);
			return con;
		}
		
		public static event SimpleHandler? RequestCloneEvent;

		public static async Task InsertRecords<T>(List<T>? records, bool verifyTable, DateTime syncTime, bool clone = false)
		{
			string? table_name = SQLHelper.GetTableName(typeof(T));

			string friendlyName = table_name.ToTitleCase(true);

			if (records is null || records.Count == 0)
			{
				AppStatus.ShowStatus($"Sin registros para sincronizar: {friendlyName}");
				return;
			}

			if (verifyTable)
			{
				await TableVerificator.VerifyTable(records[0], clone);
			}

			T? record = records.FirstOrDefault();

			if (record is null) return;

			var sql = SQLHelper.GetSqliteInsertStatement(record, table_name);

			if (sql is null) return;

			List<Dictionary<string, object>> paramList = new();
			foreach (T? r in records)
			{
				var para = r.GetDictionary();
				paramList.Add(para);
			}


			var con = GetConnection();
			try
			{
				int total = 0;
				int total_to_sync = paramList.Count;
				string message;
				AppStatus.ShowStatus($"Iniciando sincronización de: {friendlyName} | Registros: {total_to_sync}");

				// Each row runs on its own, so a failing row is logged and shown while the rest
				// still run, and progress advances once per record either way. For 10 records with
				// 2 failures and one row affected per insert, total ends at 8.
				foreach (var para in paramList)
				{

					try
					{
						total += await con.ExecuteAsync(sql, para);

						message = $"{total}/{total_to_sync} | Syncronizando: {friendlyName}";
						AppStatus.ShowStatus(message);
					}
					catch (Exception ex)
					{
						ExeptionLogger.LogExceptionMessageSql(ex, sql);
						message = $"Syncronizando: {friendlyName} | ERROR: {ex.Message} \n\n SQL: {sql} \n\n PARAM: {para}";
						AppStatus.ShowStatus(message, InfoBarSeverity.Informational);
					}
					AppStatus.IncrementProgress(1);
				}

				// Only a batch that wrote at least one row marks the table as synced: the table
				// joins SyncItems, which decides whether the sync response is saved, and its
				// sync_tables row is replaced with syncTime. A failure here is only logged.
				if (total > 0)
				{
					SyncVariables.SyncItems.Add(table_name);
					sql = "INSERT OR REPLACE INTO sync_tables (table_name, last_sync) VALUES (@table, @last_sync)";
					var p = new { table = table_name, last_sync = syncTime };
					try
					{
						await con.ExecuteAsync(sql, p);
					}
					catch (Exception ex)
					{
						ExeptionLogger.LogExceptionMessageSql(ex, sql, p);
					}
				}
			}
			finally
			{
				con?.Dispose();
			}
		}

		/// <summary>
		/// Returns the affected-row count, or 0 when no statement can be built or the insert fails.
		/// The retry passes false for rebuild, so the missing-column path runs at most once.
		/// </summary>
		public static async Task<int> InsertRecord<T>(T record, bool rebuild = true)
		{
			string? table_name = SQLHelper.GetTableName(typeof(T));
			string friendlyName = table_name.ToTitleCase(true);
			var sql = SQLHelper.GetSqliteInsertStatement(record, table_name);

			if (sql is null) return 0;
			var para = record.GetDictionary();
			int total = 0;
			try
			{
				using (var con = GetConnection())
				{
					total += await con.ExecuteAsync(sql, para);
				}
			}
			catch (Exception ex)
			{
				// A missing column means the table is out of date: it is rebuilt once, a full clone
				// is requested, and the insert runs again and gives its own result.
				if (rebuild && ex.Message.Contains("has no column named"))
				{
					await TableVerificator.VerifyTable(record);
					RequestCloneEvent?.Invoke();
					return await InsertRecord(record, false);
				}

				ExeptionLogger.LogExceptionMessageSql(ex, sql);
				AppStatus.Notification.Show("No se pudo guardar registro en: " + friendlyName + " | ERROR: " + ex.Message, "Error", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
				return total;
			}

			AppStatus.Notification.Show($"Se guardó registro {record} en: {friendlyName}", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);

			return total;
		}
		public static async Task<int> DeleteRecord<T>(T record, int id)
		{
			string? table_name = SQLHelper.GetTableName(typeof(T));
			string friendlyName = table_name.ToTitleCase(true);
			var sql = "DELETE FROM " + table_name + " WHERE id = @id";
			int total = 0;
			try
			{
				using (var con = GetConnection())
				{
					var p = new { id };
					total += await con.ExecuteAsync(sql, p);
				}
			}
			catch (Exception exLocal)
			{
				ExeptionLogger.LogExceptionMessageSql(exLocal, sql);
				string message = $"No se pudo eliminar el registro {record}: {friendlyName} | ERROR: {exLocal.Message} \n\n SQL: {sql} \n\n ID: {id}";
				AppStatus.Notification.Show(message, "Error", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
				return total;
			}

			AppStatus.Notification.Show($"Se eliminó registro {record}, Id->{id} en: {friendlyName}", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);

			return total;
		}

		public static DBConnection Instance { get; } = new DBConnection();
		/// <summary>
		/// Must hold the connection string before any database call, since GetConnection reads it
		/// each time.
		/// </summary>
		public static string? DB_CS { get; set; } = null;

	}

}
