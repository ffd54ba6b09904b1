/*
 * Database settings DTO that builds an SQL Server connection string from the group of fields
 * matching DatabaseType.
 */
using System;
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Settings
{
	[DataContract]
	public class DatabaseConfigDto : EntityDto<DatabaseConfigDto>
	{
		[DataMember]
		public string CompanyName { get; set; }

		[DataMember]
		public DatabaseType DatabaseType { get; set; }

		[DataMember]
		public string SqlInstance { get; set; }

		[DataMember]
		public string SqlUser { get; set; }

		[DataMember]
		public string SqlPassword { get; set; }

		[DataMember]
		public string SqlDatabaseName { get; set; }

		[DataMember]
		public string SqlLocalDbInstance { get; set; }

		[DataMember]
		public string SqlLocalDbFileName { get; set; }

		[DataMember]
		public string SqlLocalDbDatabaseName { get; set; }

		[DataMember]
		public string Path { get; set; }

		/// <summary>
		/// This property has no DataMember attribute, so DataContract serialisation leaves it out
		/// and it is computed on each read.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				switch (DatabaseType)
				{
					case DatabaseType.MsSqlLocalDb:
						// LocalDb attaches the file and uses Windows authentication, so SqlUser
						// and SqlPassword are not used here.
						return $"Data Source={SqlLocalDbInstance};AttachDBFileName={SqlLocalDbFileName};Initial Catalog={SqlLocalDbDatabaseName};Integrated Security=True;MultipleActiveResultSets=True;";
					case DatabaseType.MsSql:
						// SQL authentication uses the Sql* fields, and the LocalDb fields are not
						// used.
						return $"Data Source={SqlInstance};Initial Catalog={SqlDatabaseName};User Id={SqlUser};Password={SqlPassword};MultipleActiveResultSets=True";
					default:
						// Any other DatabaseType value throws when the property is read.
						throw new ArgumentOutOfRangeException();
				}
			}
		}
	}
}
