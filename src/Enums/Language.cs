/*
 * Lists languages. Each member pairs a two-letter ISO 639-1 code in Culture with a caption key and
 * a serialized name equal to the member name. Members have no explicit numbers, so they count from
 * Polish = 0 to Finnish = 18, and reordering them changes every following number.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum Language
    {
        /// <summary>
        /// Polish is first, so it is the value an unset Language field holds.
        /// </summary>
        [Culture("pl")]
        [LocalizedDescription("Polish")]
        [EnumMember(Value = "Polish")]
        Polish,

        [Culture("en")]
        [LocalizedDescription("English")]
        [EnumMember(Value = "English")]
        English,

        [Culture("de")]
        [LocalizedDescription("German")]
        [EnumMember(Value = "German")]
        German,

        [Culture("ru")]
        [LocalizedDescription("Russian")]
        [EnumMember(Value = "Russian")]
        Russian,

        [Culture("fr")]
        [LocalizedDescription("French")]
        [EnumMember(Value = "French")]
        French,

        [Culture("it")]
        [LocalizedDescription("Italian")]
        [EnumMember(Value = "Italian")]
        Italian,

        [Culture("es")]
        [LocalizedDescription("Spanish")]
        [EnumMember(Value = "Spanish")]
        Spanish,

        /// <summary>
        /// uk is the ISO 639-1 code for Ukrainian, not a country code.
        /// </summary>
        [Culture("uk")]
        [LocalizedDescription("Ukrainian")]
        [EnumMember(Value = "Ukrainian")]
        Ukrainian,

        [Culture("ro")]
        [LocalizedDescription("Romanian")]
        [EnumMember(Value = "Romanian")]
        Romanian,

        [Culture("nl")]
        [LocalizedDescription("Dutch")]
        [EnumMember(Value = "Dutch")]
        Dutch,

        [Culture("sk")]
        [LocalizedDescription("Slovak")]
        [EnumMember(Value = "Slovak")]
        Slovak,

        [Culture("hu")]
        [LocalizedDescription("Hungarian")]
        [EnumMember(Value = "Hungarian")]
        Hungarian,

        [Culture("tr")]
        [LocalizedDescription("Turkish")]
        [EnumMember(Value = "Turkish")]
        Turkish,

        /// <summary>
        /// Greek uses el, its ISO 639-1 code, which does not follow the English name.
        /// </summary>
        [Culture("el")]
        [LocalizedDescription("Greek")]
        [EnumMember(Value = "Greek")]
        Greek,

        /// <summary>
        /// Czech is cs and Swedish below is sv, again codes that differ from the first letters of
        /// the English names.
        /// </summary>
        [Culture("cs")]
        [LocalizedDescription("Czech")]
        [EnumMember(Value = "Czech")]
        Czech,

        [Culture("pt")]
        [LocalizedDescription("Portuguese")]
        [EnumMember(Value = "Portuguese")]
        Portuguese,

        [Culture("sv")]
        [LocalizedDescription("Swedish")]
        [EnumMember(Value = "Swedish")]
        Swedish,

        [Culture("bg")]
        [LocalizedDescription("Bulgarian")]
        [EnumMember(Value = "Bulgarian")]
        Bulgarian,

        [Culture("fi")]
        [LocalizedDescription("Finnish")]
        [EnumMember(Value = "Finnish")]
        Finnish,
    }
}
