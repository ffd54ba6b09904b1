/*
 * Three order visibility levels for a B2B user, 0 to 2, serialized by member name. The two
 * recipient keys use the plural Recipients.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Users
{
	[DataContract]
	public enum B2BUserVisibleOrdersEnum
	{
		[EnumMember]
		[LocalizedDescription("UserOnlyB2B")]
		UserOnlyB2B = 0,

		[EnumMember]
		[LocalizedDescription("RecipientsOnlyB2B")]
		RecipientOnlyB2B = 1,

		[EnumMember]
		[LocalizedDescription("RecipientsAll")]
		RecipientAll = 2
	}
}
