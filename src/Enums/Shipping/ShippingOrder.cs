/*
 * Serialized by member name. Fifo, Fefo and Lifo carry plain Description text that GetDescription
 * returns unchanged, while the rest use LocalizedDescription keys; MinimalLength's key is
 * SmallestLength.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Shipping
{
	/// <summary>
	/// Sposób rozchodowania sugerowanych jednostek
	/// </summary>
	[DataContract]
	public enum ShippingOrder
	{
		[EnumMember]
		[Description("FIFO")]
		Fifo = 0,

		[EnumMember]
		[Description("FEFO")]
		Fefo = 1,

		[EnumMember]
		[LocalizedDescription("MinimalQuantity")]
		MinimalQuantity = 2,

		[EnumMember]
		[LocalizedDescription("SmallestLength")]
		MinimalLength = 3,

		[EnumMember]
		[LocalizedDescription("OptimalArea")]
		OptimalArea = 4,

		[EnumMember]
		[LocalizedDescription("OptimalVolume")]
		OptimalVolume = 5,

		/// <summary>
		/// Lifo takes 6, after the area and volume strategies, so the FIFO, FEFO and LIFO members
		/// are not numerically contiguous.
		/// </summary>
		[EnumMember]
		[Description("LIFO")]
		Lifo = 6
	}
}
