/*
 * Plain configuration holders. WmsConfig groups API URLs, browser paths and nested database and
 * module sections, and each class has a ToString for readable output.
 */
namespace Weaver.Wms.Common.Settings
{
	public class WmsConfig
	{
		public string ApiUrls { get; set; }
		public WmsDatabaseConfig Database { get; set; }
		public WmsModulesConfig Modules { get; set; }
		public string ChromeExe { get; set; }
		public string DownloadChromeLocal { get; set; }

		public override string ToString()
		{
			// Database and Modules are formatted through their own ToString. ChromeExe and
			// DownloadChromeLocal are left out.
			return $"{nameof(ApiUrls)}: {ApiUrls}, {nameof(Database)}: {Database}, {nameof(Modules)}: {Modules}";
		}
	}

	public class WmsDatabaseConfig
	{
		public string ConnString { get; set; }
		public string EventConnString { get; set; }
		public bool UseCache { get; set; }
		public string BackupDirectory { get; set; }
		public int BackupMaxCount { get; set; }

		public override string ToString()
		{
			// Lists every property, with both connection strings included as stored.
			return $"{nameof(ConnString)}: {ConnString}, {nameof(EventConnString)}: {EventConnString}, {nameof(UseCache)}: {UseCache}, {nameof(BackupDirectory)}: {BackupDirectory}, {nameof(BackupMaxCount)}: {BackupMaxCount}";
		}
	}

	public class WmsModulesConfig
	{
		public bool Hangfire { get; set; }
		public bool Worker { get; set; }
		public bool EventProcessor { get; set; }

		public override string ToString()
		{
			return $"{nameof(Hangfire)}: {Hangfire}, {nameof(Worker)}: {Worker}, {nameof(EventProcessor)}: {EventProcessor}";
		}
	}
}
