/*
 * Resolves, and in part creates, the folders where settings files live: a fixed application folder
 * under the common application data folder, plus a Company\<name> subfolder when a company name is
 * set. Every getter starts from GetUserFolderPath or GetRootFolder, and each call to those checks
 * the disk and creates any missing directory.
 */
using System;
using System.IO;
using Weaver.Wms.Common.License;

namespace Weaver.Wms.Common.Helpers
{
    public class FolderHelper
    {
        private readonly string _company;

        public FolderHelper(string company)
        {
            _company = company;
        }

        /// <summary>
        /// Builds a new instance on every access.
        /// </summary>
        public static FolderHelper FromApplicationInfo => new FolderHelper(ApplicationInfo.Company);

        /// <summary>
        /// Like most subfolder getters, this only combines the path and does not create the
        /// subfolder.
        /// </summary>
        public string GetPrintSettingsFolderPath()
        {
            return Path.Combine(GetUserFolderPath(), "PrintSettings");
        }

        public string GetFilterFolderPath()
        {
            return Path.Combine(GetUserFolderPath(), "FilterView");
        }

        public string GetPrintingParametersFolderPath()
        {
            return Path.Combine(GetUserFolderPath(), "PrintingParameters");
        }

        public string GetCustomObjectsFolderPath()
        {
            return Path.Combine(GetUserFolderPath(), "CustomObjects");
        }

        public string GetReportSettingsFolderPath()
        {
            return Path.Combine(GetUserFolderPath(), "ReportSettings");
        }

        public string GetCustomGridLayoutFolderPath()
        {
            return Path.Combine(GetUserFolderPath(), "CustomGridLayout");
        }

        public string GetDefaultGridLayoutFolderPath()
        {
            // The only subfolder getter that creates its folder.
            var path = Path.Combine(GetUserFolderPath(), "DefaultGridLayout");
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            return path;
        }

        public string GetEditViewLayoutFolderPath()
        {
            return Path.Combine(GetUserFolderPath(), "EditViewLayout");
        }

        public string GetUserFolderPath()
        {
            var result = GetRootFolder();

            // A null or empty company keeps files directly in the root folder; company "Main"
            // gives ...\Company\Main.
            if (string.IsNullOrEmpty(_company) == false)
            {
                result = Path.Combine(result, "Company");
                result = Path.Combine(result, _company);
            }

            if (Directory.Exists(result) == false)
            {
                Directory.CreateDirectory(result);
            }

            // The result always ends in a backslash, e.g. ...\Company\Main\; Path.Combine with a
            // file name still yields a single separator.
            if (result.EndsWith("\\") == false)
            {
                result = result + "\\";
            }
            return result;
        }

        public string GetRootFolder()
        {
            var result = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            result = Path.Combine(result, "Northwind Apps");
            if (Directory.Exists(result) == false)
            {
                Directory.CreateDirectory(result);
            }

            return result;
        }

        public string GetCompanyFolder(bool create = true)
        {
            var result = Path.Combine(GetRootFolder(), "Company");
            // Even with create false, the root folder is still created by GetRootFolder; only
            // creating the Company folder is skipped.
            if (!create)
            {
                return result;
            }
            if (Directory.Exists(result) == false)
            {
                Directory.CreateDirectory(result);
            }

            return result;
        }
    }
}
