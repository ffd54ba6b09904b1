/*
 * Tests the EntityDto base and DtoInitializer on small sample types: building nested objects from
 * dotted keys, Id-based equality and ordering, deep cloning, and copying properties while keeping
 * the target Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Settings;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    /// <summary>
    /// Sample entity whose Id comes from EntityDto and whose Address holds a further Country,
    /// giving two levels of nesting.
    /// </summary>
    [DataContract]
    public class Customer : EntityDto<Customer>
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Address Address { get; set; }
    }

    public class Address
    {
        public string City { get; set; }
        public Country Country { get; set; }
    }

    public class Country
    {
        public string Code { get; set; }
    }

    public class DtoTests
    {
        [Fact]
        public void Initialize_BuildsNestedObjectsFromDottedKeys()
        {
            var customer = new DtoInitializer().Initialize<Customer>(new Dictionary<string, object>
            {
                ["Id"] = 5L,
                ["Name"] = "ACME",
                ["Address.City"] = "Gdańsk",
                ["Address.Country.Code"] = "PL"
            });

            // Customer has no initializers, so Initialize must have created Address and
            // Address.Country to set the dotted values.
            Assert.Equal(5L, customer.Id);
            Assert.Equal("ACME", customer.Name);
            Assert.Equal("Gdańsk", customer.Address.City);
            Assert.Equal("PL", customer.Address.Country.Code);
        }

        [Fact]
        public void Initialize_UnknownPathSegmentThrows()
        {
            var properties = new Dictionary<string, object> { ["Nowhere.City"] = "Gdańsk" };

            // The first segment names no property of Customer, and the lookup fails with
            // NullReferenceException rather than a named error.
            Assert.Throws<NullReferenceException>(() => new DtoInitializer().Initialize<Customer>(properties));
        }

        [Fact]
        public void EntityDto_EqualityAndOrderingGoById()
        {
            var first = new ApiConfigDto { Id = 1, ApiUrls = "a" };
            var same = new ApiConfigDto { Id = 1, ApiUrls = "b" };
            var second = new ApiConfigDto { Id = 2, ApiUrls = "a" };

            // An equal Id is enough: ApiUrls differs, yet the operators, the hash code and the
            // sort order treat the two as the same.
            Assert.True(first == same);
            Assert.True(first != second);
            Assert.Equal(first.GetHashCode(), same.GetHashCode());
            Assert.Equal(new[] { first, second }, new List<ApiConfigDto> { second, first }.OrderBy(x => x));
        }

        [Fact]
        public void Clone_IsDeepCopy()
        {
            var original = new Customer { Id = 3, Name = "ACME", Address = new Address { City = "Gdańsk" } };

            var clone = original.Clone();
            clone.Address.City = "Sopot";

            // The clone's Address is a separate object, so changing its City leaves the original's
            // unchanged.
            Assert.NotSame(original, clone);
            Assert.Equal("ACME", clone.Name);
            Assert.Equal("Gdańsk", original.Address.City);
        }

        [Fact]
        public void CopyPropertiesFrom_KeepsTargetId()
        {
            var target = new ApiConfigDto { Id = 7, ApiUrls = "old" };

            target.CopyPropertiesFrom(new ApiConfigDto { Id = 9, ApiUrls = "new", Runs = 4 });

            // Id stays 7, while ApiUrls and Runs come from the source.
            Assert.Equal(7, target.Id);
            Assert.Equal("new", target.ApiUrls);
            Assert.Equal(4, target.Runs);
        }
    }
}
