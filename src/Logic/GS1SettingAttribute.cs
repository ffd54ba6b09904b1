/*
 * Tags a property with its GS1 application identifier, a length and whether its value runs to a
 * separator. Gs1 builds each property's match pattern from these three values.
 */
using System;

namespace Weaver.Wms.Common.Logic
{
    [AttributeUsage(AttributeTargets.Property)]
    public class GS1SettingAttribute : Attribute
    {
        public string Code { get; }
        public int MaxLength { get; }
        public bool CharEnd { get; }
        public GS1SettingAttribute(string code, int maxLength, bool charEnd = false)
        {
            Code = code;
            MaxLength = maxLength;
            CharEnd = charEnd;
        }
    }
}
