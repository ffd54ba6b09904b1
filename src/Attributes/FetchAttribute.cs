/*
 * Property attribute naming one fetch item, with value equality so two attributes compare by their
 * item text as well as by Attribute's own comparison.
 */
using System;

namespace Weaver.Wms.Common.Attributes
{
    /// <summary>
    /// AllowMultiple lets one property carry several fetch items, one attribute each.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class FetchAttribute : Attribute
    {
        public string FetchItem { get; }

        public FetchAttribute(string fetchItem)
        {
            FetchItem = fetchItem;
        }

        protected bool Equals(FetchAttribute other)
        {
            return base.Equals(other) && string.Equals(FetchItem, other.FetchItem);
        }

        public override bool Equals(object obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((FetchAttribute)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplication binds before XOR, so this is (base hash * 397) ^ item hash;
                // unchecked lets the product wrap instead of throwing.
                return base.GetHashCode() * 397 ^ (FetchItem != null ? FetchItem.GetHashCode() : 0);
            }
        }
    }
}
