/*
 * Stores app settings in the per-app local settings container and JSON text in files under the
 * app's local folder. The getters return null when a key is absent. The typed getters also return
 * null when the stored value has another type. LoadJsonFromFile returns an empty string when the
 * file does not exist.
 */
using Windows.Storage;

namespace ApiClassLib.DBHelper
{
    public class SettingsSaver
    {
        /// <summary>
        /// Captured once when the class is first used, so every method reads and writes this same
        /// container.
        /// </summary>
        static ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;

        public static void SaveSetting(string key, object value)
        {
            localSettings.Values[key] = value;
        }

        public static object GetSettings(string key)
        {
            if (localSettings.Values.TryGetValue(key, out var value))
            {
                return value;
            }

            return null;
        }


        public static string GetSettingsString(string key)
        {
            if (GetSettings(key) is string result)
            {
                return result;
            }

            return null;
        }

        public static int? GetSettingsInteger(string key)
        {
            // A value stored as a long or another numeric type does not match the int pattern, so
            // it also yields null.
            if (GetSettings(key) is int result)
            {
                return result;
            }

            return null;
        }

        public static async Task SaveJsonToFile(string jsonString, string fileName)
        {
            var localFolder = ApplicationData.Current.LocalFolder;
            // ReplaceExisting overwrites any earlier file of the same name, so the file only ever
            // holds the latest JSON.
            var dbFile = await localFolder.CreateFileAsync(fileName, CreationCollisionOption.ReplaceExisting);

            await FileIO.WriteTextAsync(dbFile, jsonString);
        }

        public static async Task<string> LoadJsonFromFile(string fileName)
        {
            var localFolder = ApplicationData.Current.LocalFolder;

            // The path is checked on disk first, so a missing file returns an empty string before
            // GetFileAsync is reached.
            var file = new FileInfo(Path.Combine(localFolder.Path, fileName));

            if (!file.Exists)
                return string.Empty;

            var dbFile = await localFolder.GetFileAsync(fileName);

            var jsonString = await Windows.Storage.FileIO.ReadTextAsync(dbFile);

            return jsonString;
        }
    }
}
