/*
 * Data-contract settings DTO for an API endpoint that holds plain values and inherits Id-based
 * equality and cloning.
 */
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Settings
{
	[DataContract]
	public class ApiConfigDto : EntityDto<ApiConfigDto>
	{
		[DataMember]
		public string ApiUrls { get; set; }

		[DataMember]
		public bool RunLocal { get; set; }

		[DataMember]
		public int Runs { get; set; }

		[DataMember]
		public string Path { get; set; }
		
		[DataMember]
		public bool CompressResponse { get; set; }
	}
}
