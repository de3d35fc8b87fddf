/*
 * Makes a SQLite table match a model's Column attributes by dropping and recreating it whenever it
 * is missing or its columns differ, and clone forces that rebuild. Errors are logged, not thrown.
 */
using ApiClassLib.DB.DBHelper;
using Dapper;
using Microsoft.Data.Sqlite;
using static ApiClassLib.Helpers.ExeptionLogger;


namespace ApiClassLib.DBHelper
{
	class TableVerificator
	{
		public static async Task VerifyTable<T>(T obj, bool clone = false)
		{
			var table_name = SQLHelper.GetTableName(obj);
			if (string.IsNullOrEmpty(table_name)) return;
			var con = DBConnection.GetConnection();
			try
			{

				string sql = "SELECT name FROM sqlite_master WHERE type='table' AND name=@name;";

				if (clone)
				{
					sql = "DROP TABLE IF EXISTS " + table_name + ";";
					await con.ExecuteAsync(sql);
					await CreateTable(obj);
					return;
				}

				string? table_name_verified = await con.QueryFirstOrDefaultAsync<string?>(sql, new { name = table_name });

				if (table_name_verified is null || clone)
				{
					await CreateTable(obj);
					return;
				}

				sql = "SELECT name FROM pragma_table_info(@name);";

				var existing_columns_temp = await con.QueryAsync<string>(sql, new { name = table_name });

				// Each needed column removes one existing match, and a needed column not found or
				// any leftover existing column recreates the table, losing its rows. For example,
				// existing id, name, code against needed id, name leaves code, so the table is
				// rebuilt.
				if (existing_columns_temp is not null && existing_columns_temp.Any())
				{
					var existing_columns = existing_columns_temp.ToList();
					var needed_columns = SQLHelper.GetColumnNames(obj);

					foreach (var column in needed_columns)
					{
						if (!existing_columns.Remove(column))
						{
							await CreateTable(obj);
							return;
						}
					}
					if (existing_columns.Count > 0) await CreateTable(obj);
				}
			}
			catch (Exception ex)
			{
				LogExceptionMessage(ex, null, "Global");
			}
			finally
			{
				con?.Dispose();
			}
		}

		/// <summary>
		/// Runs drop then create on one connection, and runs neither if either statement is null.
		/// </summary>
		public static async Task CreateTable<T>(T obj)
		{
			string? dropStatement = SQLHelper.GetSqliteDropStatement(obj);
			string? sql = SQLHelper.GetSqliteCreateStatement(obj);

			if (sql is null || dropStatement is null) return;
			var con = DBConnection.GetConnection();
			try
			{
				await con.ExecuteAsync(dropStatement);
				await con.ExecuteAsync(sql);
			}
			catch (Exception ex)
			{
				LogExceptionMessage(ex, null, "Global");
			}
			finally
			{
				con?.Dispose();
			}
		}
	}
}
