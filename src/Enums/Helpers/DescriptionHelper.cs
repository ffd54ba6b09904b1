/*
 * Turns enum members into display text: GetDescription reads one member's description attribute,
 * and GetDescriptions applies it to every value of an enum type to build a lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Resources;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Helpers
{
	public static class DescriptionHelper
	{
		public static string GetDescription<T>(T value)
		{
			Type tType = typeof(T);			
			// value must be a named member; an undefined number such as 11 formats as "11",
			// GetField returns null and the attribute lookup then throws.
			FieldInfo field = tType.GetField(value.ToString());

			object[] attributes = field.GetCustomAttributes(typeof(DescriptionAttribute), false);
			if (attributes.Length > 0)
			{
				// When a LocalizedDescriptionAttribute is present and has a ResourceManager, the
				// text comes from that manager by the attribute's ResourceName; otherwise the
				// plain Description is returned.
				ResourceManager resourceManager = attributes.Any(x  => x is LocalizedDescriptionAttribute) ? ((LocalizedDescriptionAttribute)attributes[0]).ResourceManager : null;
				if (resourceManager != null)
				{
					return resourceManager.GetString((attributes[0] as LocalizedDescriptionAttribute).ResourceName);
				}
				
				return ((DescriptionAttribute)attributes[0]).Description;
			}

			return null;
		}

		public static Dictionary<T, string> GetDescriptions<T>()
		{
			Type enumType = typeof(T);
			
			// T must be an enum, or GetEnumValues throws; members without any description
			// attribute map to null.
			return enumType.GetEnumValues().Cast<T>().ToDictionary(enumValue => enumValue, enumValue => GetDescription(enumValue));
		}
	}
}
