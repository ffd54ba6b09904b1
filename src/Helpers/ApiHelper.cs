/*
 * Keeps the API connection settings in a JSON file inside the user folder that FolderHelper
 * resolves. The constructor writes a local default when the file is missing, and later calls read
 * or overwrite that whole file.
 */
using System.IO;
using Newtonsoft.Json;
using Weaver.Wms.Common.Settings;

namespace Weaver.Wms.Common.Helpers
{
    public class ApiHelper
    {
        private const string ConfigName = "api.json";
        private readonly string _configPath;


        public ApiHelper(FolderHelper folderHelper)
        {
            _configPath = Path.Combine(folderHelper.GetUserFolderPath(), ConfigName);
            // Only a missing file triggers the default; an existing file is left as it is.
            if (!File.Exists(_configPath))
            {
                var c = new ApiConfigDto();
                c.RunLocal = true;
                c.ApiUrls = "http://localhost:43400";
                SaveApiConfig(c);
            }
        }

        public void SaveApiConfig(ApiConfigDto config)
        {
            File.WriteAllText(_configPath, JsonConvert.SerializeObject(config));
        }

        public ApiConfigDto GetApiConfig()
        {
            var c = JsonConvert.DeserializeObject<ApiConfigDto>(File.ReadAllText(_configPath));
            // Replaces every "locahost" with "localhost" and saves at once, so later reads find
            // the corrected URL on disk.
            if (c.ApiUrls.Contains("locahost"))
            {
                c.ApiUrls = c.ApiUrls.Replace("locahost", "localhost");
                SaveApiConfig(c);
            }

            return c;
        }
    }
}
