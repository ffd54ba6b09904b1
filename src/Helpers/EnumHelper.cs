/*
 * Reads attributes placed on enum members to give each value a culture and a display text, and
 * lists an enum's values together with their texts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Helpers
{
    public static class EnumHelper
    {

        public static CultureInfo ToCulture(this Enum value)
        {
            // A CultureAttribute name unknown to .NET makes the CultureInfo constructor throw
            // CultureNotFoundException; without the attribute, the current culture is used.
            var att = value.GetAttribute<CultureAttribute>();
            if (att != null)
            {
                return new CultureInfo(att.CultureName);
            }
            return CultureInfo.CurrentCulture;
        }

        public static string ToDescription(this Enum value, CultureInfo cultureInfo = null)
        {
            // Precedence is a resource string from LocalizedDescriptionAttribute, then
            // DescriptionAttribute, then the member name; when the localized attribute is present,
            // its lookup result is returned as is.
            var ldAttribute = value.GetAttribute<LocalizedDescriptionAttribute>();
            if (ldAttribute != null)
            {
                return ldAttribute.ResourceManager.GetString(ldAttribute.ResourceName, cultureInfo);
            }
            else
            {
                var descriptionAttribute = value.GetAttribute<DescriptionAttribute>();
                if (descriptionAttribute != null)
                {
                    return descriptionAttribute.Description;
                }
            }

            return value.ToString();
        }

        public static T GetAttribute<T>(this Enum value) where T : Attribute
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            // Looks the field up by the name ToString returns, so the value must be a single named
            // member; a combined flags value or an undefined number has no such field.
            var fi = value.GetType().GetField(value.ToString());
            var attributes = fi.GetCustomAttributes(typeof(T), true).OfType<T>().ToList();
            return attributes.Count > 0 ? attributes[0] : null;
        }

        public static IEnumerable ToEnumerable<T>() where T : struct, IConvertible
        {
            // Lazy projection that pairs each value with its description in the default culture,
            // evaluated anew each time the result is enumerated.
            return Enum.GetValues(typeof(T)).Cast<Enum>().Select(e => new
            {
                Item1 = e,
                Item2 = e.ToDescription()
            });
        }
    }
}
