/*
 * Resolves and creates per-company folders under the machine-wide application data directory. It
 * also reads and writes the JSON API configuration and simple key=value settings files kept there.
 * Every folder getter goes through GetCompanyPath, which builds on GetWeaverPath; both create
 * their directories, so calling a getter can touch the disk. The settings methods locate files
 * through FromApplicationInfo rather than through the instance they are called on.
 * SaveSettingInClient reads the existing file, merges the new pairs over it and rewrites it in
 * place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Weaver.Wms.Common.Enums;
using Newtonsoft.Json;
using Weaver.Wms.Common.License;
using Weaver.Wms.Common.Settings;

#nullable disable
namespace Weaver.Wms.Common.Helpers;

public class CompanyHelper
{
    /// <summary>
    /// Company folder name. When it is null or empty, GetCompanyPath returns the root application
    /// folder itself instead of a Company subfolder.
    /// </summary>
    private readonly string _company;

    public CompanyHelper(string company)
    {
        _company = company;
    }

    /// <summary>
    /// Builds a new instance on each access from the current ApplicationInfo.Company.
    /// </summary>
    public static CompanyHelper FromApplicationInfo => new(ApplicationInfo.Company);

    /// <summary>
    /// These subfolder getters return a path without creating it. GetCompanyPath already ends with
    /// a backslash, so the combine simply appends the name.
    /// </summary>
    public string GetPrintSettingsFolderPath() => Path.Combine(GetCompanyPath(), "PrintSettings");

    public string GetFilterFolderPath() => Path.Combine(GetCompanyPath(), "FilterView");

    public string GetPrintingParametersFolderPath() => Path.Combine(GetCompanyPath(), "PrintingParameters");

    public string GetCustomObjectsFolderPath() => Path.Combine(GetCompanyPath(), "CustomObjects");

    public string GetSettingsFolderPath() => Path.Combine(GetCompanyPath(), "Settings");

    public string GetCustomGridLayoutFolderPath() => Path.Combine(GetCompanyPath(), "CustomGridLayout");

    /// <summary>
    /// Unlike the other subfolder getters, this one creates the folder if it is missing, so callers
    /// can write into it straight away.
    /// </summary>
    public string GetDefaultGridLayoutFolderPath()
    {
        var path = Path.Combine(GetCompanyPath(), "DefaultGridLayout");

        if (!Directory.Exists(path))
        {
            Directory.CreateDirectory(path);
        }

        return path;
    }

    public string GetEditViewLayoutFolderPath() => Path.Combine(GetCompanyPath(), "EditViewLayout");

    /// <summary>
    /// Example: company "A" yields &lt;CommonApplicationData&gt;\&lt;vendor folder&gt;\Company\A\,
    /// and an empty company yields the vendor folder plus a backslash. CreateDirectory also creates
    /// any missing parents, such as Company.
    /// </summary>
    public string GetCompanyPath()
    {
        var commonApplicationData = GetWeaverPath();

        if (!string.IsNullOrEmpty(_company))
        {
            commonApplicationData = Path.Combine(commonApplicationData, "Company");
            commonApplicationData = Path.Combine(commonApplicationData, _company);
        }

        if (!Directory.Exists(commonApplicationData))
        {
            Directory.CreateDirectory(commonApplicationData);
        }

        // Only this method adds the trailing backslash; GetWeaverPath and GetAllCompanyPath return
        // paths without it.
        if (!commonApplicationData.EndsWith("\\"))
        {
            commonApplicationData += "\\";
        }

        return commonApplicationData;
    }

    public string GetWeaverPath()
    {
        // Machine-wide data folder shared by all users, plus a fixed vendor subfolder, which is
        // created if absent.
        var commonApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        commonApplicationData = Path.Combine(commonApplicationData, "Northbeam Systems");

        if (!Directory.Exists(commonApplicationData))
        {
            Directory.CreateDirectory(commonApplicationData);
        }

        return commonApplicationData;
    }

    public string GetAllCompanyPath()
    {
        var commonApplicationData = Path.Combine(GetWeaverPath(), "Company");

        if (!Directory.Exists(commonApplicationData))
        {
            Directory.CreateDirectory(commonApplicationData);
        }

        return commonApplicationData;
    }

    /// <summary>
    /// A missing file yields a default config with a local URL instead of an error. An existing
    /// file is deserialized as is, and invalid JSON makes JsonConvert throw.
    /// </summary>
    public ApiConfigDto GetApiConfig()
    {
        var path = Path.Combine(GetCompanyPath(), "api.json");

        if (!File.Exists(path))
        {
            return new ApiConfigDto { ApiUrls = "http://localhost:43400" };
        }

        return JsonConvert.DeserializeObject<ApiConfigDto>(File.ReadAllText(path));
    }

    public void SaveApiConfig(ApiConfigDto apiConfig)
    {
        var path = Path.Combine(GetCompanyPath(), "api.json");

        // Replaces the whole file; the company folder exists because GetCompanyPath created it.
        File.WriteAllText(path, JsonConvert.SerializeObject(apiConfig));
    }

    public Dictionary<string, string> GetSettingInClient(Type type)
    {
        // Uses the type's simple name, without namespace, as the file name, so same-named types in
        // different namespaces share one file.
        return GetSettingInClient(type.Name);
    }

    public Dictionary<string, string> GetSettingInClient(string name)
    {
        // The path comes from FromApplicationInfo, not from this instance's _company; a missing
        // file returns an empty dictionary.
        var path = Path.Combine(FromApplicationInfo.GetSettingsFolderPath(), name + ".txt");
        var settings = new Dictionary<string, string>();
        if (!File.Exists(path)) return settings;

        using var stream = new StreamReader(path, Encoding.UTF8);
        while (true)
        {
            var line = stream.ReadLine();
            if (line is null) break;
            // Splits at the first '=' only, so "Url=a=b" gives key "Url" and value "a=b". A line
            // without '=' gives a key with a null value.
            var split = line.Split(new[] { '=' }, 2);
            // Only blank lines are skipped; the line "=x" still adds an empty key.
            if (split.Length <= 1 && string.IsNullOrEmpty(split[0].Trim()))
            {
                continue;
            }
            // Dictionary.Add throws if the file holds the same trimmed key twice.
            settings.Add(split[0].Trim(), split.Length > 1 ? split[1].Trim() : null);
        }

        return settings;
    }

    public void SaveSettingInClient(Type type, Dictionary<string, string> setting)
    {
        SaveSettingInClient(type.Name, setting);
    }

    public void SaveSettingInClient(string name, Dictionary<string, string> setting)
    {
        var path = Path.Combine(FromApplicationInfo.GetSettingsFolderPath(), name + ".txt");
        // GetSettingsFolderPath does not create its folder, so it is created here before the file
        // is opened.
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        var oldSettings = new Dictionary<string, string>();

        // OpenOrCreate with ReadWrite lets one stream be read for the old values and then
        // rewritten.
        using var fileStream = new FileStream(path, System.IO.FileMode.OpenOrCreate, FileAccess.ReadWrite);
        using var reader = new StreamReader(fileStream, Encoding.UTF8);
        while (true)
        {
            var line = reader.ReadLine();
            if (line is null) break;
            var split = line.Split(new[] { '=' }, 2);
            if (split.Length <= 1 && string.IsNullOrEmpty(split[0].Trim()))
            {
                continue;
            }
            // A duplicate key in the file throws here, before anything is written, leaving the
            // file unchanged.
            oldSettings.Add(split[0].Trim(), split.Length > 1 ? split[1].Trim() : null);
        }

        // Incoming pairs overwrite or add to the old ones; keys found only in the file are kept.
        foreach (var pair in setting)
        {
            if (oldSettings.ContainsKey(pair.Key))
            {
                oldSettings[pair.Key] = pair.Value;
            }
            else
            {
                oldSettings.Add(pair.Key, pair.Value);
            }
        }

        using var sw = new StreamWriter(fileStream, Encoding.UTF8);
        // Truncating after the read empties the file and moves the position back to zero, so
        // shorter new content leaves no old bytes behind.
        sw.BaseStream.SetLength(0);
        foreach (var pair in oldSettings)
        {
            // A null value is written as "key=", which reads back as an empty string rather than
            // null.
            sw.WriteLine($"{pair.Key.Trim()}={pair.Value?.Trim()}");
        }

        // Pushes the buffered text to the file before the using declarations dispose the writer,
        // reader and stream.
        sw.Flush();
    }
}
