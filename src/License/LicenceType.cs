/*
 * Two licence tiers, each with plain Description text matching its member name.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.License
{
	[DataContract]
	public enum LicenceType
	{
		[EnumMember]
		[Description("Standard")]
		Standard = 0,

		[EnumMember]
		[Description("Lite")]
		Lite = 1
	}
}
