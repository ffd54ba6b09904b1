/*
 * Checks how enum members and LicenceDto properties get their captions and cultures from
 * attributes: localized captions looked up by key, fixed descriptions, and the fallbacks when a
 * member has neither. The last two tests scan the whole assembly that defines
 * LocalizedDescriptionAttribute, so a new enum or caption key is checked without a new test.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Common.Enums;
using Weaver.Wms.Common.Enums.Event;
using Weaver.Wms.Common.Enums.Helpers;
using Weaver.Wms.Common.Enums.Material;
using Weaver.Wms.Common.Helpers;
using Weaver.Wms.Common.Jpk;
using Weaver.Wms.Common.License;
using Weaver.Wms.Common.Views;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class CaptionTests
    {
        [Fact]
        public void ToDescription_ReadsLocalizedCaptionFromCaptions()
        {
            Assert.Equal("Print receipt", EditViewHostAction.PrintFiscalReceipt.ToDescription());
            Assert.Equal("Print receipt", DescriptionHelper.GetDescription(EditViewHostAction.PrintFiscalReceipt));
            // EditViewHostButton's ToString gives the same caption as its action.
            Assert.Equal("Print receipt", new EditViewHostButton { EditViewHostAction = EditViewHostAction.PrintFiscalReceipt }.ToString());
        }

        [Fact]
        public void FixedDescription_IsUsedWhenNotLocalized()
        {
            Assert.Equal("Lite", LicenceType.Lite.ToDescription());
            Assert.Equal("Lite", DescriptionHelper.GetDescription(LicenceType.Lite));
        }

        [Fact]
        public void MemberWithoutCaption_GivesItsNameOrNull()
        {
            Assert.Equal("JpkFa", JpkType.JpkFa.ToDescription());
            // The two lookups differ on a member with no caption: ToDescription falls back to the
            // member name, while GetDescription gives null.
            Assert.Null(DescriptionHelper.GetDescription(JpkType.JpkFa));
        }

        [Fact]
        public void ToCulture_FromCultureAttributeOrCurrentCulture()
        {
            Assert.Equal("de", Language.German.ToCulture().Name);
            // With no culture attribute, ToCulture gives the thread's current culture.
            Assert.Equal(CultureInfo.CurrentCulture, JpkType.JpkFa.ToCulture());
        }

        [Fact]
        public void LicenceDtoProperty_HasLocalizedCaption()
        {
            var attribute = typeof(LicenceDto).GetProperty(nameof(LicenceDto.ValidTo)).GetCustomAttribute<LocalizedDescriptionAttribute>();

            Assert.Equal("Valid to", attribute.Description);
        }

        [Fact]
        public void GetDescriptions_GivesEachSizeTypeItsOwnCaption()
        {
            var descriptions = DescriptionHelper.GetDescriptions<MaterialSizeType>();

            // The Values are compared in sequence, so the three captions must come back in this
            // order.
            Assert.Equal(new[] { "Length", "Width", "Height" }, descriptions.Values);
        }

        [Fact]
        public void EventType_ChangePositionStatusHasItsOwnValueAndCaption()
        {
            Assert.Equal("Change position status", EventType.ChangePositionStatus.ToDescription());
            // The count fixes how many EventType members GetDescriptions returns, so adding or
            // removing a member means changing this number.
            Assert.Equal(15, DescriptionHelper.GetDescriptions<EventType>().Count);
        }

        [Fact]
        public void DataContractEnums_SerializeEachMember()
        {
            // Every enum marked with DataContractAttribute is found by reflection, and each of its
            // values is written through DataContractSerializer. Any value the serializer can't
            // write throws and fails the test.
            var enums = typeof(LocalizedDescriptionAttribute).Assembly.GetTypes().Where(t => t.IsEnum && t.IsDefined(typeof(DataContractAttribute), false));
            foreach (var type in enums)
                foreach (var value in Enum.GetValues(type))
                    new DataContractSerializer(type).WriteObject(new MemoryStream(), value);
        }

        [Fact]
        public void EveryLocalizedKey_IsInCaptions()
        {
            var assembly = typeof(LocalizedDescriptionAttribute).Assembly;
            var members = assembly.GetTypes().Where(t => t.IsEnum).SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Concat<MemberInfo>(typeof(LicenceDto).GetProperties());
            // A caption whose Description comes out null or empty is reported by its ResourceName,
            // so a failure lists the keys to add.
            var missing = members.Select(m => m.GetCustomAttribute<LocalizedDescriptionAttribute>())
                .Where(a => a != null && string.IsNullOrEmpty(a.Description))
                .Select(a => a.ResourceName).ToList();

            Assert.Empty(missing);
        }
    }
}
