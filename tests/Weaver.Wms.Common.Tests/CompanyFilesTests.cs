/*
 * Exercises the helpers that keep per-company files on disk: folder paths, the API and database
 * JSON configs, client settings and LocalSettings. Each test instance gets a random company name,
 * so its files land in folders no other test touches. Dispose deletes that company's folder under
 * both roots the helpers use. Tests that set the static ApplicationInfo.Company share state, which
 * is why they sit in this one class, whose tests xUnit runs one after another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Weaver.Wms.Common.Helpers;
using Weaver.Wms.Common.License;
using Weaver.Wms.Common.Settings;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    /// <summary>
    /// Each test works in a company folder of its own, removed afterwards. The tests that read
    /// ApplicationInfo.Company run one at a time, in this class.
    /// </summary>
    public class CompanyFilesTests : IDisposable
    {
        /// <summary>
        /// Guid format "N" gives 32 hex digits with no dashes, so the name works as a plain folder
        /// name.
        /// </summary>
        private readonly string _company = Guid.NewGuid().ToString("N");
        private readonly FolderHelper _folderHelper;

        public CompanyFilesTests()
        {
            _folderHelper = new FolderHelper(_company);
        }

        public void Dispose()
        {
            // Both the FolderHelper root and the CompanyHelper root are cleaned, since a test may
            // have created the company folder under either. Delete with true removes the whole
            // tree.
            foreach (var root in new[] { _folderHelper.GetCompanyFolder(false), new CompanyHelper(null).GetAllCompanyPath() })
            {
                var folder = Path.Combine(root, _company);
                if (Directory.Exists(folder))
                {
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void Folders_CompanySubfolderIsCreatedOnUse()
        {
            var userFolder = _folderHelper.GetUserFolderPath();
            var companyPath = new CompanyHelper(_company).GetCompanyPath();

            // Each path ends with a backslash and with the company name. The Directory.Exists
            // checks show that asking for a path creates the folder.
            Assert.EndsWith("\\", userFolder);
            Assert.Contains("Northwind Apps", userFolder);
            Assert.EndsWith(_company + "\\", userFolder);
            Assert.True(Directory.Exists(userFolder));
            Assert.Contains("Northbeam Systems", companyPath);
            Assert.EndsWith(_company + "\\", companyPath);
            Assert.True(Directory.Exists(companyPath));
            Assert.True(Directory.Exists(_folderHelper.GetDefaultGridLayoutFolderPath()));
            Assert.True(Directory.Exists(new CompanyHelper(_company).GetDefaultGridLayoutFolderPath()));
        }

        [Fact]
        public void ApiHelper_WritesDefaultAndRepairsMisspeltHost()
        {
            var helper = new ApiHelper(_folderHelper);
            var config = helper.GetApiConfig();
            Assert.Equal("http://localhost:43400", config.ApiUrls);
            Assert.True(config.RunLocal);

            // A misspelt host goes in here. Both the reloaded config and the raw api.json come
            // back with localhost, so the correction happens before the file is written.
            config.ApiUrls = "http://locahost:43401";
            helper.SaveApiConfig(config);

            Assert.Equal("http://localhost:43401", new ApiHelper(_folderHelper).GetApiConfig().ApiUrls);
            var stored = File.ReadAllText(Path.Combine(_folderHelper.GetUserFolderPath(), "api.json"));
            Assert.Equal("http://localhost:43401", JsonConvert.DeserializeObject<ApiConfigDto>(stored).ApiUrls);
        }

        [Fact]
        public void CompanyHelper_ApiConfigDefaultsThenReadsBackWhatWasSaved()
        {
            var helper = new CompanyHelper(_company);
            // With no saved file, the default URL is returned.
            Assert.Equal("http://localhost:43400", helper.GetApiConfig().ApiUrls);

            helper.SaveApiConfig(new ApiConfigDto { ApiUrls = "http://localhost:5000", Runs = 2 });

            var config = helper.GetApiConfig();
            Assert.Equal("http://localhost:5000", config.ApiUrls);
            Assert.Equal(2, config.Runs);
        }

        [Fact]
        public void DatabaseHelper_WritesLocalDbDefaultsOnceAndCopiesThemForEvents()
        {
            // The first read writes LocalDb defaults: a database name of "wms" plus four capital
            // letters or digits, and an .mdf file named after it. The events config read right
            // after carries the same name.
            var config = new DatabaseHelper(_folderHelper).GetDatabaseConfig();

            Assert.Equal(DatabaseType.MsSqlLocalDb, config.DatabaseType);
            Assert.Matches(new Regex("^wms[A-Z0-9]{4}$"), config.SqlLocalDbDatabaseName);
            Assert.EndsWith(config.SqlLocalDbDatabaseName + ".mdf", config.SqlLocalDbFileName);
            var events = new DatabaseHelper(_folderHelper).GetEventsDatabaseConfig();
            Assert.Equal(config.SqlLocalDbDatabaseName, events.SqlLocalDbDatabaseName);

            // Saving through one helper and reading through a new one shows the values come from
            // the file, not from an instance.
            var helper = new DatabaseHelper(_folderHelper);
            helper.SaveDatabaseConfig(new DatabaseConfigDto { DatabaseType = DatabaseType.MsSql, SqlInstance = "db" });

            var kept = new DatabaseHelper(_folderHelper).GetDatabaseConfig();
            Assert.Equal(DatabaseType.MsSql, kept.DatabaseType);
            Assert.Equal("db", kept.SqlInstance);
            // With databaseEvents.json deleted, the events config is rebuilt from the saved main
            // config, so it now shows the MsSql instance rather than the first LocalDb defaults.
            File.Delete(Path.Combine(_folderHelper.GetUserFolderPath(), "databaseEvents.json"));
            Assert.Equal("db", new DatabaseHelper(_folderHelper).GetEventsDatabaseConfig().SqlInstance);
        }

        [Fact]
        public void DatabaseConfig_ConnectionStringForEachDatabaseType()
        {
            var config = new DatabaseConfigDto
            {
                SqlLocalDbInstance = "(LocalDB)\\mssqllocaldb", SqlLocalDbFileName = "C:\\wms.mdf", SqlLocalDbDatabaseName = "wms",
                SqlInstance = "srv", SqlDatabaseName = "wmsdb", SqlUser = "sa", SqlPassword = "pw"
            };

            // DatabaseType is left at its default here, which yields the LocalDb string with the
            // attached file and integrated security.
            Assert.Equal("Data Source=(LocalDB)\\mssqllocaldb;AttachDBFileName=C:\\wms.mdf;Initial Catalog=wms;Integrated Security=True;MultipleActiveResultSets=True;", config.ConnectionString);
            config.DatabaseType = DatabaseType.MsSql;
            Assert.Equal("Data Source=srv;Initial Catalog=wmsdb;User Id=sa;Password=pw;MultipleActiveResultSets=True", config.ConnectionString);
            config.DatabaseType = (DatabaseType)7;
            // A DatabaseType value with no defined member makes the getter throw
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => config.ConnectionString);
        }

        [Fact]
        public void ClientSettings_MissingFileIsEmptyAndSavingMerges()
        {
            // Sets the static ApplicationInfo.Company before FromApplicationInfo is read, so the
            // helper points at this test's folder. The value stays set for later tests in this
            // class.
            ApplicationInfo.Company = _company;
            var helper = CompanyHelper.FromApplicationInfo;
            // A missing settings file gives an empty collection, not null.
            Assert.Empty(helper.GetSettingInClient("Grid"));

            helper.SaveSettingInClient("Grid", new Dictionary<string, string> { ["width"] = "100", ["filter"] = "a=b" });
            helper.SaveSettingInClient("Grid", new Dictionary<string, string> { ["width"] = "120", ["sort"] = "name" });

            var settings = helper.GetSettingInClient("Grid");
            // Saving merges rather than replaces: width is overwritten with 120, filter survives
            // from the first save and sort is added, giving three keys.
            Assert.Equal(3, settings.Count);
            Assert.Equal("120", settings["width"]);
            Assert.Equal("a=b", settings["filter"]);
            Assert.Equal("name", settings["sort"]);
        }

        [Fact]
        public void LocalSettings_DefaultsWithoutFileThenReadsBackWhatWasSaved()
        {
            ApplicationInfo.Company = _company;
            // LocalSettings keeps the read instance in the private static field _current. Clearing
            // it through reflection forces Read to go to disk.
            var cache = typeof(LocalSettings).GetField("_current", BindingFlags.NonPublic | BindingFlags.Static);
            cache.SetValue(null, null);

            var settings = LocalSettings.Read();
            // No file exists yet, so the defaults come back.
            Assert.Equal(8.25f, settings.FontSize);
            Assert.Equal("COM1", settings.ReceiptPrinterComPortNumber);

            settings.FontSize = 11f;
            settings.ReceiptPrinterComPortNumber = "COM3";
            settings.Save();
            cache.SetValue(null, null);

            var read = LocalSettings.Read();
            // NotSame shows this instance was loaded anew, so the values below come from the saved
            // file.
            Assert.NotSame(settings, read);
            Assert.Equal(11f, read.FontSize);
            Assert.Equal("COM3", read.ReceiptPrinterComPortNumber);
        }
    }
}
