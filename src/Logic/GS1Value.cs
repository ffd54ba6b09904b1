/*
 * Holds the result of decoding GS1 element strings, with one property for each tagged identifier.
 * Gs1.Decode reads each property's GS1SettingAttribute by reflection and builds an anchored regex
 * from the code, length and terminator flag. It then writes the first property whose pattern
 * matches at the current position. Property type decides both the character class (digits for
 * uint? and decimal?, word characters otherwise) and the converter used, while the Tuple
 * properties are filled by special cases in Gs1. Identifiers absent from the input leave their
 * property null.
 */
using System;

namespace Weaver.Wms.Common.Logic
{
    /// <summary>
    /// Decode tries properties in the order reflection returns them and stops at the first match;
    /// if the same identifier appears twice, in one string or across strings, the later value
    /// overwrites the earlier one.
    /// </summary>
    public class GS1Value
    {
        /// <summary>
        /// Fixed-length fields match exactly MaxLength characters after the code and consume no
        /// separator, so the next identifier must follow directly; "00" plus 18 characters advances
        /// the offset by 20.
        /// </summary>
        [GS1Setting("00", 18, false)]
        public string SSCC { get; set; }
        /// <summary>
        /// Example: "0112345678901234" followed by "10ABC" sets GTIN to "12345678901234", advances
        /// by 16, then decodes Lot as "ABC" from the rest.
        /// </summary>
        [GS1Setting("01", 14, false)]
        public string GTIN { get; set; }
        [GS1Setting("02", 14, false)]
        public string Content { get; set; }
        /// <summary>
        /// CharEnd fields match one or more characters up to a 0x1D separator or the end of input;
        /// the separator is part of the match length, so the offset skips it. MaxLength is not used
        /// in these patterns.
        /// </summary>
        [GS1Setting("10", 20, true)]
        public string Lot { get; set; }
        /// <summary>
        /// DateTime? is not treated as numeric, so the six characters match \w{6} and are then
        /// parsed as yymmdd with the year 2000 + yy: "11240315" gives 15 March 2024.
        /// </summary>
        [GS1Setting("11", 6, false)]
        public DateTime? ProdDate { get; set; }
        /// <summary>
        /// Six characters that are not all digits leave the parser's year group empty and
        /// Convert.ToInt32 throws FormatException; a month outside 1 to 12 throws
        /// ArgumentOutOfRangeException from DaysInMonth or the DateTime constructor.
        /// </summary>
        [GS1Setting("12", 6, false)]
        public DateTime? DueDate { get; set; }
        [GS1Setting("13", 6, false)]
        public DateTime? PackDate { get; set; }
        [GS1Setting("15", 6, false)]
        public DateTime? BestBefore { get; set; }
        [GS1Setting("16", 6, false)]
        public DateTime? SellBy { get; set; }
        [GS1Setting("17", 6, false)]
        public DateTime? UseBy { get; set; }
        /// <summary>
        /// uint? counts as numeric, so this pattern is \d{2}: "2007" stores 7 through
        /// Convert.ToUInt32.
        /// </summary>
        [GS1Setting("20", 2, false)]
        public uint? Varinat { get; set; }
        [GS1Setting("21", 20, true)]
        public string Serial { get; set; }
        [GS1Setting("22", 20, true)]
        public string Cpv { get; set; }
        /// <summary>
        /// Three- and four-digit identifiers need no other setting: the whole code string follows ^
        /// literally, so "235" only matches input that starts with those three characters.
        /// </summary>
        [GS1Setting("235", 28, true)]
        public string Tpx { get; set; }
        [GS1Setting("240", 28, true)]
        public string AdditionalId { get; set; }
        [GS1Setting("241", 30, true)]
        public string PartNo { get; set; }
        /// <summary>
        /// Unlike the fixed uint field above, this one is CharEnd and reads \d+ up to 0x1D or the
        /// end; a value above uint.MaxValue makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        [GS1Setting("242", 6, true)]
        public uint? MtoVariant { get; set; }
        [GS1Setting("243", 20, true)]
        public string Pcn { get; set; }
        [GS1Setting("250", 30, true)]
        public string SecondarySerial { get; set; }
        [GS1Setting("251", 30, true)]
        public string ToSorce { get; set; }
        [GS1Setting("253", 30, true)]
        public string Gdti { get; set; }
        [GS1Setting("254", 20, true)]
        public string GlnExtension { get; set; }
        [GS1Setting("255", 30, true)]
        public string Gcn { get; set; }
        /// <summary>
        /// Example: "3015\x1D" stores 15 and moves the offset by 5, the separator included.
        /// </summary>
        [GS1Setting("30", 8, true)]
        public uint? VarCount { get; set; }
        /// <summary>
        /// The n in "310n" becomes a one-digit dot group giving the number of decimal places:
        /// "3102000250" reads dot 2 and digits 000250, so 250 / 10^2 = 2.5.
        /// </summary>
        [GS1Setting("310n", 6, false)]
        public decimal? NetWeightKilo { get; set; }
        [GS1Setting("311n", 6, false)]
        public decimal? LengthMeter { get; set; }
        [GS1Setting("312n", 6, false)]
        public decimal? WidthMeter { get; set; }
        [GS1Setting("313n", 6, false)]
        public decimal? HeightMeter { get; set; }
        [GS1Setting("314n", 6, false)]
        public decimal? AreaMeter { get; set; }
        [GS1Setting("315n", 6, false)]
        public decimal? NetVolumeLiter { get; set; }
        [GS1Setting("316n", 6, false)]
        public decimal? NetVolumeMeter { get; set; }
        /// <summary>
        /// The 32xn properties decode exactly like the 31xn ones; the decoder stores the scaled
        /// number as read and converts no units.
        /// </summary>
        [GS1Setting("320n", 6, false)]
        public decimal? NetWeightFunt { get; set; }
        [GS1Setting("321n", 6, false)]
        public decimal? LengthCal { get; set; }
        [GS1Setting("322n", 6, false)]
        public decimal? LengthFeet { get; set; }
        [GS1Setting("323n", 6, false)]
        public decimal? LengthJard { get; set; }
        [GS1Setting("324n", 6, false)]
        public decimal? WidthCal { get; set; }
        [GS1Setting("325n", 6, false)]
        public decimal? WidthFeet { get; set; }
        [GS1Setting("326n", 6, false)]
        public decimal? WidthJard { get; set; }
        [GS1Setting("327n", 6, false)]
        public decimal? HeightCal { get; set; }
        [GS1Setting("328n", 6, false)]
        public decimal? HeightFeet { get; set; }
        [GS1Setting("329n", 6, false)]
        public decimal? HeightJard { get; set; }
        /// <summary>
        /// Leading zeros vanish in Convert.ToDecimal: "3302001234" gives 1234 / 100 = 12.34.
        /// </summary>
        [GS1Setting("330n", 6, false)]
        public decimal? GrossWeightLogisticKilo { get; set; }
        [GS1Setting("331n", 6, false)]
        public decimal? LengthLogisticMeter { get; set; }
        [GS1Setting("332n", 6, false)]
        public decimal? WidthLogisticMeter { get; set; }
        [GS1Setting("333n", 6, false)]
        public decimal? HeightLogisticMeter { get; set; }
        [GS1Setting("334n", 6, false)]
        public decimal? AreaLogisticMeter { get; set; }
        [GS1Setting("335n", 6, false)]
        public decimal? VolumeLogisticLiter { get; set; }
        [GS1Setting("336n", 6, false)]
        public decimal? VolumeLogisticMeter { get; set; }
        [GS1Setting("337n", 6, false)]
        public decimal? WeightPerArea { get; set; }
        [GS1Setting("340n", 6, false)]
        public decimal? GrossWeightLogisticFunt { get; set; }
        [GS1Setting("341n", 6, false)]
        public decimal? LengthLogisticCal { get; set; }
        [GS1Setting("342n", 6, false)]
        public decimal? LengthLogisticFeet { get; set; }
        [GS1Setting("343n", 6, false)]
        public decimal? LengthLogisticJard { get; set; }
        [GS1Setting("344n", 6, false)]
        public decimal? WidthLogisticCal { get; set; }
        [GS1Setting("345n", 6, false)]
        public decimal? WidthLogisticFeet { get; set; }
        [GS1Setting("346n", 6, false)]
        public decimal? WidthLogisticJard { get; set; }
        [GS1Setting("347n", 6, false)]
        public decimal? HeightLogisticCal { get; set; }
        [GS1Setting("348n", 6, false)]
        public decimal? HeightLogisticFeet { get; set; }
        [GS1Setting("349n", 6, false)]
        public decimal? HeightLogisticJard { get; set; }
        /// <summary>
        /// A dot digit of 0 keeps the six digits as a whole number: "3500000042" gives 42.
        /// </summary>
        [GS1Setting("350n", 6, false)]
        public decimal? AreaCal { get; set; }
        [GS1Setting("351n", 6, false)]
        public decimal? AreaFeet { get; set; }
        [GS1Setting("352n", 6, false)]
        public decimal? AreaJard { get; set; }
        [GS1Setting("353n", 6, false)]
        public decimal? AreaLogisticCal { get; set; }
        [GS1Setting("354n", 6, false)]
        public decimal? AreaLogisticFeet { get; set; }
        [GS1Setting("355n", 6, false)]
        public decimal? AreaLogisticJard { get; set; }
        [GS1Setting("356n", 6, false)]
        public decimal? NetWeightTroyOunce { get; set; }
        [GS1Setting("357n", 6, false)]
        public decimal? NetWeightOunce { get; set; }
        [GS1Setting("360n", 6, false)]
        public decimal? NetVolumeQurter { get; set; }
        [GS1Setting("361n", 6, false)]
        public decimal? NetVolumeGal { get; set; }
        [GS1Setting("362n", 6, false)]
        public decimal? VolumeLogisticQurter { get; set; }
        [GS1Setting("363n", 6, false)]
        public decimal? VolumeLogisticGal { get; set; }
        [GS1Setting("364n", 6, false)]
        public decimal? NetVolumeCal { get; set; }
        [GS1Setting("365n", 6, false)]
        public decimal? NetVolumeFeet { get; set; }
        [GS1Setting("366n", 6, false)]
        public decimal? NetVolumeJard { get; set; }
        [GS1Setting("367n", 6, false)]
        public decimal? VolumeLogisticCal { get; set; }
        [GS1Setting("368n", 6, false)]
        public decimal? VolumeLogisticFeet { get; set; }
        [GS1Setting("369n", 6, false)]
        public decimal? VolumeLogisticJard { get; set; }
        /// <summary>
        /// Only digits up to the separator count: "3712\x1D10ABC" stores Count 12 and leaves
        /// "10ABC" for Lot, while "37120" at the end of input stores 120.
        /// </summary>
        [GS1Setting("37", 8, true)]
        public uint? Count { get; set; }
        /// <summary>
        /// 390n is CharEnd, so the digits after the dot digit have no fixed count: "39023456\x1D"
        /// gives 3456 / 100 = 34.56.
        /// </summary>
        [GS1Setting("390n", 15, true)]
        public decimal? Amount { get; set; }
        /// <summary>
        /// Tuple types are not numeric, so the part after the dot digit matches \w+;
        /// ExceptionsSetValue turns the first three characters into an integer and scales the rest:
        /// "39121231000" gives (123, 10). No type branch in Decode matches a Tuple, so this value
        /// stays.
        /// </summary>
        [GS1Setting("391n", 18, true)]
        public Tuple<int, decimal> AmountIso { get; set; }
        [GS1Setting("392n", 15, true)]
        public decimal? Price { get; set; }
        /// <summary>
        /// Split the same way as AmountIso; a code part shorter than three characters makes
        /// Substring throw ArgumentOutOfRangeException, and a non-digit prefix makes
        /// Convert.ToInt32 throw FormatException.
        /// </summary>
        [GS1Setting("393n", 6, true)]
        public Tuple<int, decimal> PriceIso { get; set; }
        /// <summary>
        /// Same rule as Amount: "39420150" at the end of input gives 150 / 100 = 1.5.
        /// </summary>
        [GS1Setting("394n", 4, true)]
        public decimal? PrcntOff { get; set; }
        /// <summary>
        /// String CharEnd fields use \w+, so the value may hold only letters, digits and
        /// underscores; any other character before the separator makes this pattern fail, and
        /// Decode throws unless another property matches.
        /// </summary>
        [GS1Setting("400", 30, true)]
        public string OrderNumber { get; set; }
        [GS1Setting("401", 30, true)]
        public string Consignment { get; set; }
        [GS1Setting("402", 17, true)]
        public string ShipmentNo { get; set; }
        [GS1Setting("403", 30, true)]
        public string Route { get; set; }
        /// <summary>
        /// The 41x identifiers are fixed at 13 characters with no separator: "410" plus 13
        /// characters advances the offset by 16.
        /// </summary>
        [GS1Setting("410", 13, false)]
        public string Type { get; set; }
        [GS1Setting("411", 13, false)]
        public string BillTo { get; set; }
        [GS1Setting("412", 13, false)]
        public string PurchaseFrom { get; set; }
        [GS1Setting("413", 13, false)]
        public string ShipForLoc { get; set; }
        [GS1Setting("414", 13, false)]
        public string LocNo { get; set; }
        [GS1Setting("415", 13, false)]
        public string PayTo { get; set; }
        [GS1Setting("416", 13, false)]
        public string ProdServLoc { get; set; }
        [GS1Setting("417", 13, false)]
        public string Party { get; set; }
        [GS1Setting("420", 20, true)]
        public string ShipToPost { get; set; }
        /// <summary>
        /// 421 is split in ExceptionsSetValue into a three-character integer prefix and the
        /// remaining text: "421123ABC" gives (123, "ABC").
        /// </summary>
        [GS1Setting("421", 12, true)]
        public Tuple<int, string> ShipToPostIso { get; set; }
        /// <summary>
        /// Stored as the matched text; the length 3 is not enforced because the field is CharEnd.
        /// </summary>
        [GS1Setting("422", 3, true)]
        public string Orgin { get; set; }
        [GS1Setting("423", 15, true)]
        public string CountryInitialProcess { get; set; }
        [GS1Setting("424", 3, true)]
        public string CountryProcess { get; set; }
        [GS1Setting("425", 15, true)]
        public string CountryDisassembly { get; set; }
        [GS1Setting("426", 3, true)]
        public string CountryFullProcess { get; set; }
        [GS1Setting("427", 3, true)]
        public string CountrySubdivision { get; set; }
        [GS1Setting("7001", 13, true)]
        public string NSN { get; set; }
        [GS1Setting("7002", 30, true)]
        public string MeatCut { get; set; }
        /// <summary>
        /// Parsed by the same date routine, whose optional hour and minute groups take characters
        /// seven to ten: "70032403151430" gives 2024-03-15 14:30; with only six characters the time
        /// is midnight.
        /// </summary>
        [GS1Setting("7003", 10, true)]
        public DateTime? ExpiryTime { get; set; }
        [GS1Setting("7004", 4, true)]
        public uint? ActivePotency { get; set; }
        [GS1Setting("7005", 12, true)]
        public string CatchArea { get; set; }
        /// <summary>
        /// Example with day 00: "7006240200" gives 29 February 2024, the last day of that month.
        /// </summary>
        [GS1Setting("7006", 6, true)]
        public DateTime? FirstFreezeDate { get; set; }
        /// <summary>
        /// Has its own regex: a six-digit start date and an optional six-digit end date, ending at a
        /// 0x1D separator or the end of the input. A missing end date leaves Item2 null.
        /// </summary>
        [GS1Setting("7007", 12, true)]
        public Tuple<DateTime, DateTime?> HavestDateStartEnd { get; set; }
        [GS1Setting("7008", 3, true)]
        public string AquaticSpecies { get; set; }
        [GS1Setting("7009", 10, true)]
        public string FishingGearType { get; set; }
        [GS1Setting("7010", 2, true)]
        public string ProdMethod { get; set; }
        [GS1Setting("7020", 20, true)]
        public string RefurgLot { get; set; }
        [GS1Setting("7021", 20, true)]
        public string FuncStat { get; set; }
        [GS1Setting("7022", 20, true)]
        public string RevStat { get; set; }
        [GS1Setting("7023", 30, true)]
        public string GiaiAssembly { get; set; }
        /// <summary>
        /// Processor0 to Processor9 use codes 7030 to 7039; because they are separate properties,
        /// several of them can be set from one input.
        /// </summary>
        [GS1Setting("7030", 30, true)]
        public string Processor0 { get; set; }
        [GS1Setting("7031", 30, true)]
        public string Processor1 { get; set; }
        [GS1Setting("7032", 30, true)]
        public string Processor2 { get; set; }
        [GS1Setting("7033", 30, true)]
        public string Processor3 { get; set; }
        [GS1Setting("7034", 30, true)]
        public string Processor4 { get; set; }
        [GS1Setting("7035", 30, true)]
        public string Processor5 { get; set; }
        [GS1Setting("7036", 30, true)]
        public string Processor6 { get; set; }
        [GS1Setting("7037", 30, true)]
        public string Processor7 { get; set; }
        [GS1Setting("7038", 30, true)]
        public string Processor8 { get; set; }
        [GS1Setting("7039", 30, true)]
        public string Processor9 { get; set; }
        [GS1Setting("7040", 4, true)]
        public string UicExt { get; set; }
        /// <summary>
        /// The three-digit 71x codes cannot be confused with the four-digit 70xx codes: every
        /// pattern needs its whole code at the current position, and "7010" does not start with
        /// "710".
        /// </summary>
        [GS1Setting("710", 20, true)]
        public string NhrnPzn { get; set; }
        [GS1Setting("711", 20, true)]
        public string NhrnCip { get; set; }
        [GS1Setting("712", 20, true)]
        public string NhrnCn { get; set; }
        [GS1Setting("713", 20, true)]
        public string NhrnDrn { get; set; }
        [GS1Setting("714", 20, true)]
        public string NhrnAim { get; set; }
        [GS1Setting("7230", 30, true)]
        public string Cert0 { get; set; }
        [GS1Setting("7231", 30, true)]
        public string Cert1 { get; set; }
        [GS1Setting("7232", 30, true)]
        public string Cert2 { get; set; }
        [GS1Setting("7233", 30, true)]
        public string Cert3 { get; set; }
        [GS1Setting("7234", 30, true)]
        public string Cert4 { get; set; }
        [GS1Setting("7235", 30, true)]
        public string Cert5 { get; set; }
        [GS1Setting("7236", 30, true)]
        public string Cert6 { get; set; }
        [GS1Setting("7237", 30, true)]
        public string Cert7 { get; set; }
        [GS1Setting("7238", 30, true)]
        public string Cert8 { get; set; }
        [GS1Setting("7239", 30, true)]
        public string Cert9 { get; set; }
        [GS1Setting("7240", 20, true)]
        public string Protocol { get; set; }
        [GS1Setting("8001", 14, true)]
        public string Dimensions { get; set; }
        [GS1Setting("8002", 20, true)]
        public string CmtNo { get; set; }
        [GS1Setting("8003", 30, true)]
        public string Grai { get; set; }
        [GS1Setting("8004", 30, true)]
        public string Grai2 { get; set; }
        [GS1Setting("8005", 6, true)]
        public string PricePerUnit { get; set; }
        [GS1Setting("8006", 18, true)]
        public string ItipGctin { get; set; }
        [GS1Setting("8007", 34, true)]
        public string Iban { get; set; }
        [GS1Setting("8008", 12, true)]
        public string ProdTime { get; set; }
        [GS1Setting("8009", 50, true)]
        public string Optsen { get; set; }
        [GS1Setting("8010", 30, true)]
        public string Cpid { get; set; }
        [GS1Setting("8011", 12, true)]
        public string CpidSerial { get; set; }
        [GS1Setting("8012", 20, true)]
        public string Version { get; set; }
        [GS1Setting("8013", 30, true)]
        public string Gmn { get; set; }
        [GS1Setting("8017", 18, true)]
        public string GsrnRecipient { get; set; }
        [GS1Setting("8018", 18, true)]
        public string GsrnRecipient2 { get; set; }
        [GS1Setting("8019", 10, true)]
        public string Srin { get; set; }
        [GS1Setting("8020", 25, true)]
        public string RefNo { get; set; }
        [GS1Setting("8026", 18, true)]
        public string ItipContent { get; set; }
        /// <summary>
        /// A uint CharEnd field like Count: "811125" at the end of input gives 25.
        /// </summary>
        [GS1Setting("8111", 4, true)]
        public uint? Points { get; set; }
        [GS1Setting("8112", 70, true)]
        public string ProductUrl { get; set; }
        /// <summary>
        /// Codes 90 to 99 map to Internal through Internal9, each a variable-length string ended by
        /// 0x1D or the end of input.
        /// </summary>
        [GS1Setting("90", 30, true)]
        public string Internal { get; set; }
        [GS1Setting("91", 90, true)]
        public string Internal1 { get; set; }
        [GS1Setting("92", 90, true)]
        public string Internal2 { get; set; }
        [GS1Setting("93", 90, true)]
        public string Internal3 { get; set; }
        [GS1Setting("94", 90, true)]
        public string Internal4 { get; set; }
        [GS1Setting("95", 90, true)]
        public string Internal5 { get; set; }
        [GS1Setting("96", 90, true)]
        public string Internal6 { get; set; }
        [GS1Setting("97", 90, true)]
        public string Internal7 { get; set; }
        [GS1Setting("98", 90, true)]
        public string Internal8 { get; set; }
        [GS1Setting("99", 90, true)]
        public string Internal9 { get; set; }
    }
}
