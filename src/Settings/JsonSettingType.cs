/*
 * Lists integration and component kinds under a data contract, with each member marked EnumMember
 * so data-contract serialization can write and read it.
 */
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Settings
{
    [DataContract]
    public enum JsonSettingType
    {
        [EnumMember] Shoper = 0,
        [EnumMember] Shoplo = 1,
        [EnumMember] Worker = 2,
        [EnumMember] MagentoV2 = 3,
        [EnumMember] Suus = 4,
        [EnumMember] Gel = 5,
        [EnumMember] Raben = 6,
        [EnumMember] Inpost = 7,
        [EnumMember] Dhl = 8,
        [EnumMember] PolishPost = 9,
        /// <summary>
        /// Values are explicit, and 10 is skipped, so Allegro is 11 and the later members keep
        /// their numbers.
        /// </summary>
        [EnumMember] Allegro = 11,
        [EnumMember] PrestaShop = 12,
        [EnumMember] MagentoV1 = 13,
        [EnumMember] Geis = 14,
        [EnumMember] Gls = 15,
        [EnumMember] Dpd = 16,
        [EnumMember] Ups = 17,
        [EnumMember] Baselinker = 18,
        [EnumMember] Scheduler = 19
    }
}
