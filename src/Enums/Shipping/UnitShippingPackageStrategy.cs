using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Shipping
{
	/// <summary>
	/// Strategia użycia opakowen dla jednostek
	/// </summary>
	[DataContract]
	public enum UnitShippingPackageStrategy
	{
		/// <summary>
		/// Nigdy nie dodawaj
		/// </summary>
		[EnumMember]
		[LocalizedDescription("NeverAdd", typeof(Captions))]
		NeverAdd = 0,

		/// <summary>
		/// Zawsze dodawaj, gdy jednostka do wydania jest całością,
		/// tzn. dla danego przesunięcia nie mamy specyfikacji sztuk, która mogłaby zostać obsłużona całością opakowania.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("AddWhenWholeUnit", typeof(Captions))]
		AddWhenWholeUnit = 1
	}
}
