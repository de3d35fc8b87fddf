/*
 * Builds SQLite statements and column lists by reflection from a model's Table and Column
 * attributes. The table name comes from the Table attribute on the type, and only properties with
 * a Column attribute take part, in property order. The builders return null for a null object or a
 * missing table name, and an empty string after logging when reflection throws. TableVerificator
 * uses the create, drop and column-name builders, and DBConnection uses the insert builder.
 */
using ClassLib.Classes;
using ClassLib.DB;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics;
using System.Text;
using static ApiClassLib.Helpers.ExeptionLogger;

namespace ApiClassLib.DBHelper
{
	class SQLHelper
	{


		/// <summary>
		/// Works in two passes: the first gathers distinct column names and logs duplicates, the
		/// second emits one definition per name. For a table t with an int id and a string name
		/// column, the result is CREATE TABLE t ( "id" INTEGER UNIQUE, "name" TEXT, PRIMARY
		/// KEY("id" AUTOINCREMENT)); so every model needs an id column.
		/// </summary>
		public static string? GetSqliteCreateStatement<T>(T obj)
		{
			if (obj is null) return null;
			try
			{
				string? table_name = GetTableName(obj);
				if (string.IsNullOrEmpty(table_name)) return null;

				var sqlBuilder = new StringBuilder("CREATE TABLE " + table_name + " ( ");

				var columnsStmt = new List<string>();
				var properties = obj.GetType().GetProperties();

				List<string> mappedColumns = new();
				foreach (var prop in properties)
				{
					var attribute = obj.GetAtributeFrom<ColumnAttribute>(prop.Name);
					string? columnName = attribute?.Name;
					if (columnName is null) continue;
					if (!mappedColumns.Contains(columnName)) mappedColumns.Add(columnName);
					else
					{
						Debug.WriteLine($"{columnName} es un valor duplicado de columna, verificar Model de {table_name}");
					}
				}
				foreach (var prop in properties)
				{

					var attribute = obj.GetAtributeFrom<ColumnAttribute>(prop.Name);
					string? columnName = attribute?.Name;
					if (columnName is null) continue;
					// Remove gives each mapped column to its first property only.
					if (!mappedColumns.Remove(columnName)) continue;

					if (columnName == "id")
					{
						columnsStmt.Add($"\"{columnName}\" INTEGER UNIQUE");
						continue;
					}

					// Types not matched here become TEXT, including nullable decimal, double and
					// float as well as strings and dates.
					if (prop.PropertyType == typeof(int) || prop.PropertyType == typeof(bool) || prop.PropertyType == typeof(bool?) || prop.PropertyType == typeof(int?))// SQLite maneja booleanos como INTEGER
					{
						columnsStmt.Add($"\"{columnName}\" INTEGER");
					}
					else if (prop.PropertyType == typeof(decimal) || prop.PropertyType == typeof(double) || prop.PropertyType == typeof(float))
					{
						columnsStmt.Add($"\"{columnName}\" REAL");
					}
					else
					{
						columnsStmt.Add($"\"{columnName}\" TEXT");
					}
				}

				sqlBuilder.AppendJoin(", ", columnsStmt);
				sqlBuilder.Append(", PRIMARY KEY(\"id\" AUTOINCREMENT));");

				return sqlBuilder.ToString();
			}
			catch (Exception ex)
			{
				LogExceptionMessage(ex, obj);
			}
			return string.Empty;
		}

		public static string? GetSqliteDropStatement<T>(T obj)
		{
			if (obj is null) return null;
			try
			{
				var tableName = GetTableName(obj);
				if (string.IsNullOrEmpty(tableName)) return null;

				return $"DROP TABLE IF EXISTS {tableName}";
			}
			catch (Exception ex)
			{
				LogExceptionMessage(ex, obj);
			}
			return string.Empty;
		}

		public static string? GetSqliteInsertStatement<T>(T obj, string? table_name = null)
		{
			if (obj is null) return null;
			try
			{
				table_name ??= GetTableName(obj);
				if (string.IsNullOrEmpty(table_name)) return null;

				var columns = new List<string>();
				var parameters = new List<string>();
				var columnsStmt = new StringBuilder();
				var paramsStmt = new StringBuilder();

				var properties = obj.GetType().GetProperties();
				foreach (var prop in properties)
				{
					var attribute = obj.GetAtributeFrom<ColumnAttribute>(prop.Name);
					string? dbColumn = attribute?.Name;
					if (dbColumn is null) continue;
					
					columns.Add(dbColumn);
					parameters.Add($"@{dbColumn}");
				}

				columnsStmt.AppendJoin(',', columns);
				paramsStmt.AppendJoin(',', parameters);

				string sql = $"INSERT OR REPLACE INTO \"{table_name}\" ({columnsStmt}) VALUES ({paramsStmt})";

				return sql;
			}
			catch (Exception ex)
			{
				LogExceptionMessage(ex, obj);
			}
			return string.Empty;
		}


		public static string? GetSqliteUpdateStatement<T>(T obj, string where = "id")
		{
			if (obj is null) return null;
			try
			{
				string? table_name = GetTableName(obj);
				if (string.IsNullOrEmpty(table_name)) return null;

				var sqlBuilder = new StringBuilder($"UPDATE {table_name} SET ");

				var properties = obj.GetType().GetProperties();

				foreach (var prop in properties)
				{
					var attribute = obj.GetAtributeFrom<ColumnAttribute>(prop.Name);
					string? column = attribute?.Name;
					if (column is null) continue;
					
					sqlBuilder.Append($"{column} = @{column}, ");
				}

				// Drops the trailing comma and space left by the loop, so "a = @a, b = @b, "
				// becomes "a = @a, b = @b".
				sqlBuilder.Length--;
				sqlBuilder.Length--;

				sqlBuilder.Append($" WHERE {where} = @{where}");

				return sqlBuilder.ToString();
			}
			catch (Exception ex)
			{
				LogExceptionMessage(ex, obj);
			}
			return string.Empty;
		}


		/// <summary>
		/// Takes the name from the static type T, not the runtime type of obj; a null obj gives an
		/// empty string rather than null.
		/// </summary>
		public static string? GetTableName<T>(T obj)
		{
			if (obj is null) return string.Empty;
			return GetTableName(typeof(T));
		}
		public static string? GetTableName(Type type)
		{
			var tableAttr = Attribute.GetCustomAttribute(type, typeof(TableAttribute)) as TableAttribute;
			return tableAttr?.Name;
		}
		public static List<string> GetColumnNames<T>(T obj)
		{
			if (obj is null) return new();
			try
			{
				var columns = new List<string>();

				var properties = obj.GetType().GetProperties();

				foreach (var prop in properties)
				{
					var attribute = obj.GetAtributeFrom<ColumnAttribute>(prop.Name);
					string? column = attribute?.Name;
					if (column is null) continue;
					columns.Add(column);
				}

				return columns;
			}
			catch (Exception ex)
			{
				LogExceptionMessage(ex, obj);
			}
			return new();
		}

		public static string SetSearchSQL(List<string> rows)
		{
			if (rows.Count == 0) throw new Exception("No Rows Provided");
			StringBuilder query = new("(");
			int j = 1;
			foreach (string row in rows)
			{
				if (j != 1) query.Append(" OR ");
				query.Append($"{row} LIKE '%[@S]%'");
				j++;
			}
			query.Append(')');
			return query.ToString();
		}
	}
}
