/*
 * Attribute that carries a culture name, stored exactly as passed to the constructor.
 */
using System;

namespace Weaver.Wms.Common.Attributes
{
    public class CultureAttribute : Attribute
    {
        public string CultureName { get; set; }

        public CultureAttribute(string cultureName)
        {
            CultureName = cultureName;
        }
    }
}
