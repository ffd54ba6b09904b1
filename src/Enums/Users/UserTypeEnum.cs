/*
 * Marks an entry as a user or a role; it has no description attributes.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Users
{
	[DataContract]
	public enum UserTypeEnum
	{
		[EnumMember]
		User = 0,

		[EnumMember]
		Role = 1
	}
}
