/*
 * Maps model objects to and from dictionaries keyed by column name, using reflection over public
 * instance properties and the Table and Column attributes. GetDictionary turns an object into
 * column/value pairs, SetTValues fills an object from such pairs by converting text to each
 * property's type, and CopyValues copies every property between two instances. Failures in
 * GetDictionary and in SetTValues' assignments are logged through ExeptionLogger rather than
 * thrown.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;

namespace ApiClassLib.Helpers
{
    public static class ModelHelper
    {
        /// <summary>
        /// Reads the Table attribute of the compile-time type T, not the object's runtime type, and
        /// returns null when the type has none.
        /// </summary>
        public static string GetTableName<T>(T obj)
        {
            var type = typeof(T);

            TableAttribute tableAttr = type.GetCustomAttribute<TableAttribute>();

            return tableAttr?.Name;
        }

        /// <summary>
        /// Same lookup, for a type known only at run time.
        /// </summary>
        public static string GetTableName(Type type)
        {
            TableAttribute tableAttr = type.GetCustomAttribute<TableAttribute>();

            return tableAttr?.Name;
        }

        /// <summary>
        /// Devuelve un diccionario basado en un objeto T, toma el nombre de las columnas y los valores
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static Dictionary<string, object> GetDictionary<T>(this T obj)
        {
            try
            {
                var dict = new Dictionary<string, object>();

                // Uses the runtime type, so a derived instance contributes its own properties too.
                var type = obj.GetType();
                PropertyInfo[] properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public);

                foreach (PropertyInfo p in properties)
                {
                    // Only properties that yield a column name are included; the rest are skipped.
                    var name = obj.GetAtributeFrom<ColumnAttribute>(p.Name)?.Name;

                    if (name != null)
                    {
                        var data = p.GetValue(obj, null);

                        if (data is DateTime dateObj)
                        {
                            // Dates become text in year-month-day hour:minute:second form on a
                            // 24-hour clock.
                            data = dateObj.ToString("yyyy-MM-dd HH:mm:ss");
                        }

                        // Add throws on a repeated column name, which lands in the catch and
                        // yields an empty dictionary.
                        dict.Add(name, data);
                    }
                }

                return dict;
            }
            catch (Exception e)
            {
                // The object is logged as "Item 0" and an empty dictionary is returned, so callers
                // can't tell a failure from an object with no columns.
                ExeptionLogger.LogExceptionMessage(e, obj);
                return [];
            }

        }

        /// <summary>
        /// A property with no column name is looked up by its lowercased name, and properties with
        /// no matching key keep their value. The same object is returned, and a null object comes
        /// back unchanged.
        /// </summary>
        public static T SetTValues<T>(T obj, Dictionary<string, object> data)
        {
            if (obj == null)
                return obj;

            PropertyInfo[] properties = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

            foreach (PropertyInfo p in properties)
            {
                var name = obj.GetAtributeFrom<ColumnAttribute>(p.Name)?.Name ?? p.Name.ToLower();

                if (name != null && data.TryGetValue(name, out object outputObj))
                {
                    // Values are compared as text, so 1 and "1" are treated alike.
                    string output = outputObj?.ToString();

                    if (p.PropertyType == typeof(int))
                    {
                        // If parsing fails, the raw value goes to SetValue as it is, which may
                        // throw and be logged below.
                        if (int.TryParse(output, out int num))
                            outputObj = num;
                    }
                    else if (p.PropertyType == typeof(bool?))
                    {
                        // Nullable bools are three-state: "1" or "true" give true, "0" or "false"
                        // give false, and anything else, e.g. "yes" or null, gives null.
                        if (output == "1" || output?.ToLower() == "true")
                            outputObj = true;
                        else if (output == "0" || output?.ToLower() == "false")
                            outputObj = false;
                        else
                            outputObj = null;
                    }
                    else if (p.PropertyType == typeof(bool))
                    {
                        // A plain bool is true only for "1" or "true" in any case; every other
                        // value, null included, gives false.
                        if (output == "1" || output?.ToLower() == "true")
                            outputObj = true;
                        else
                            outputObj = false;
                    }
                    else if (p.PropertyType == typeof(DateTime))
                    {
                        if (DateTime.TryParse(output, out DateTime date))
                            outputObj = date;
                    }
                    else if (p.PropertyType == typeof(decimal))
                    {
                        if (decimal.TryParse(output, out Decimal dec))
                            outputObj = dec;
                    }

                    try
                    {
                        // A value of the wrong type makes SetValue throw. The error is logged and
                        // the loop moves on to the next property.
                        p.SetValue(obj, outputObj);
                    }
                    catch (Exception e)
                    {
                        ExeptionLogger.LogExceptionMessage(e, fname: "ModelCOperations->SetTValues", message: "No se pudo poner el valor correspondiente");
                    }
                }

            }

            return obj;
        }

        /// <summary>
        /// Copies each public instance property of obj's runtime type onto output, so both should
        /// share that type. A null obj does nothing, and a failing SetValue, e.g. on a property
        /// with no setter, is not caught here.
        /// </summary>
        public static void CopyValues<T>(T obj, T output)
        {
            if (obj == null)
                return;

            PropertyInfo[] properties = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

            foreach (PropertyInfo p in properties)
            {
                p.SetValue(output, p.GetValue(obj, null));
            }
        }
    }
}
