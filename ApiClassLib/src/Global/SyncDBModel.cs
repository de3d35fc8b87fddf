/*
 * Base class for sync payloads whose public collection properties each hold rows of one table.
 * Every method works by reflecting over those properties. GetUnsyncdTypes collects the element
 * types of the List properties. ClearUnsyncdRecords maps each of those types to a table and
 * deletes, one row at a time, the rows whose syncd column is '0'. GetSyncItems and GetRecordCount
 * gather the non-null collection properties and add up their sizes.
 */
using ApiClassLib.DB.DBHelper;
using ApiClassLib.DBHelper;
using ApiClassLib.Helpers;
using ApiClassLib.MVVM.Model.DB;
using ClassLib.DB.DBHelper;
using ClassLib.Global;
using Dapper;
using Microsoft.UI.Xaml.Controls;
using System.Collections;
using System.Reflection;

namespace ApiClassLib.Global
{
    public abstract class SyncDBModel
    {
        public DateTime SyncTime { get; set; }

        public List<Type> GetUnsyncdTypes()
        {
            var unsyncdTypes = new List<Type>();

            PropertyInfo[] properties = GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

            using (var con = DBConnection.GetConnection())
            {
                foreach (PropertyInfo property in properties)
                {
                    //For DB Tables
                    //If the property is list in other words a collection of tables
                    if (property.PropertyType.IsGenericType)
                    {
                        // The open generic definition of the property is compared with List<>; a
                        // property that passes records its single type argument.
                        if (property.PropertyType.GetGenericTypeDefinition().IsAssignableFrom(typeof(List<>)))
                        {

                            // List<> has exactly one type argument, so Single() returns the row
                            // type T.
                            Type type = property.PropertyType.GetGenericArguments().Single();
                            unsyncdTypes.Add(type);
                        }
                    }
                }

                return unsyncdTypes;
            }
        }

        public async Task<int> ClearUnsyncdRecords()
        {
            var unsyncdTypes = GetUnsyncdTypes();

            using var con = DBConnection.GetConnection();

            int deletedRecords = 0;

            foreach (Type type in unsyncdTypes)
            {
                string table = SQLHelper.GetTableName(type);

                // A type that maps to no table name is skipped.
                if (table is not null)
                {
                    string sql = $"SELECT * FROM " + table + " WHERE syncd = '0'";

                    // Rows are read as BaseModel because only the Id is needed for the delete,
                    // whatever the concrete model type is.
                    IEnumerable<BaseModel> rows = DBQuery.Query<BaseModel>(sql);

                    if (rows is not null && rows.Any())
                    {
                        string Deletesql = $"DELETE FROM " + table + " WHERE id = @id";

                        // Each row is deleted separately, so a failing delete is logged and shown
                        // to the user while the other rows are still processed. Example: three
                        // rows where one delete throws give a deletedRecords total of 2.
                        foreach (var row in rows)
                        {
                            try
                            {
                                int deleted = await con.ExecuteAsync(Deletesql, new { id = row.Id });
                                deletedRecords += deleted;

                            }
                            catch (Exception exLocal)
                            {
                                ExeptionLogger.LogExceptionMessageSql(exLocal, Deletesql);

                                AppStatus.ShowNotification($"No se pudo eliminar el registro | ERROR: {exLocal.Message} \n\n SQL: {Deletesql} \n\n ID: {row.Id}", InfoBarSeverity.Error);
                            }
                        }
                    }
                }
            }

            return deletedRecords;

        }

        internal List<ICollection> GetSyncItems()
        {
            var type = GetType();

            var lists = new List<ICollection>();

            var properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public);

            foreach (var property in properties)
            {
                // Check if the property is a collection (only collections are synced)
                if (typeof(ICollection).IsAssignableFrom(property.PropertyType) && property.PropertyType != typeof(string))
                {
                    // Get the value of the property and add to the list
                    var serializableList = property.GetValue(this) as ICollection;

                    // A collection property left at null is skipped rather than added as empty.
                    if (serializableList is not null)
                    {
                        lists.Add(serializableList);
                    }
                }
            }

            return lists;
        }

        public int GetRecordCount()
        {
            var type = GetType();

            int count = 0;

            var properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public);

            foreach (var property in properties)
            {
                // Check if the property is a collection (only collections are synced)
                if (typeof(ICollection).IsAssignableFrom(property.PropertyType) && property.PropertyType != typeof(string))
                {
                    // Get the value of the property and add its count
                    var serializableList = property.GetValue(this) as ICollection;

                    if (serializableList is not null)
                    {
                        // Example: list properties holding 10 and 5 items plus one null list give
                        // a count of 15.
                        count += serializableList.Count;
                    }
                }
            }

            return count;
        }
    }
}
