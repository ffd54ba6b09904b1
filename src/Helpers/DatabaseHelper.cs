/*
 * Keeps two database connection settings as JSON files in the user folder, one for the main
 * database and one for an events database. On first run the constructor seeds both files: it
 * creates a LocalDB config with a randomly suffixed database name and file, then copies that
 * config to the events file. After that, the getters and savers read or overwrite each file whole,
 * and the two files are handled independently.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Weaver.Wms.Common.Settings;

namespace Weaver.Wms.Common.Helpers
{
    public class DatabaseHelper
    {
        private readonly FolderHelper _folderHelper;
        private const string ConfigName = "database.json";
        private const string EventsConfigName = "databaseEvents.json";
        private readonly string _configPath;
        private readonly string _eventsConfigPath;

        /// <summary>
        /// Picks each of the length characters at random from 36 upper-case letters and digits; for
        /// length 4 that gives 36^4 = 1,679,616 possible suffixes.
        /// </summary>
        private static string RandomString(int length)
        {
            var random = new Random();
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            return new string(Enumerable.Repeat(chars, length)
                .Select(s => s[random.Next(s.Length)]).ToArray());
        }

        public DatabaseHelper(FolderHelper folderHelper)
        {
            _folderHelper = folderHelper;
            _configPath = Path.Combine(_folderHelper.GetUserFolderPath(), ConfigName);
            _eventsConfigPath = Path.Combine(_folderHelper.GetUserFolderPath(), EventsConfigName);
            if (!File.Exists(_configPath))
            {
                var c = new DatabaseConfigDto();
                c.DatabaseType = DatabaseType.MsSqlLocalDb;
                // The file name and the database name share one suffix: for example, K7Q2 gives
                // the file wmsK7Q2.mdf in the user folder and the database wmsK7Q2.
                var rand = RandomString(4);
                c.SqlLocalDbInstance = "(LocalDB)\\mssqllocaldb";
                c.SqlLocalDbFileName = System.IO.Path.Combine(folderHelper.GetUserFolderPath(), "wms" + rand + ".mdf");
                c.SqlLocalDbDatabaseName = "wms" + rand;

                SaveDatabaseConfig(c);
            }
            // The events config starts as a copy of the main database config whenever it is absent.
            if (!File.Exists(_eventsConfigPath))
            {
                // Must run after the main file has been written above, because GetDatabaseConfig
                // reads that file from disk.
                SaveEventsDatabaseConfig(GetDatabaseConfig());
            }
        }

        public DatabaseConfigDto GetDatabaseConfig()
        {
            return JsonConvert.DeserializeObject<DatabaseConfigDto>(File.ReadAllText(_configPath));
        }

        public DatabaseConfigDto GetEventsDatabaseConfig()
        {
            return JsonConvert.DeserializeObject<DatabaseConfigDto>(File.ReadAllText(_eventsConfigPath));
        }

        public void SaveDatabaseConfig(DatabaseConfigDto config)
        {
            File.WriteAllText(_configPath, JsonConvert.SerializeObject(config));
        }

        public void SaveEventsDatabaseConfig(DatabaseConfigDto config)
        {
            File.WriteAllText(_eventsConfigPath, JsonConvert.SerializeObject(config));
        }
    }
}
