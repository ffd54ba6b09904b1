/*
 * Assigns a fixed integer to each configurable setting, grouped by name prefix and mostly by
 * numeric range: mobile, accounting, courier providers, mail, B2B, background worker tasks and
 * e-commerce shop integrations. Every value is written out explicitly, and across the whole list
 * no two members share a number, so each number maps back to exactly one name.
 */
namespace Weaver.Wms.Common.Settings
{
    /// <summary>
    /// Because every value is explicit, declaration order does not affect the numbers. Moving a
    /// member keeps its value, while changing a number changes what the member converts to and from
    /// as an integer.
    /// </summary>
    public enum DbSettingEnum
    {

        MobileNumberOfDecimalPlaces = 5,
        MobileOptimizePicking = 6,
        MobilePickingOptimizeUser = 7,
        MobileAutomaticalyOptimizePickingWhileShipping = 8,

        MalaKsiegowoscKonto = 9,
        MalaKsiegowoscRejestr = 10,
        MalaKsiegowoscKolumna = 11,

        GlsServiceUrl = 13,
        GlsTrackingUrl = 14,
        GlsLabelType = 15,
        GlsUser = 16,
        GlsPassword = 17,
        GlsStatusServiceUrl = 18,
        GlsStatusUser = 19,
        GlsStatusPassword = 20,
        /// <summary>
        /// GlsUseCommentAsReference takes 30, after the mail and shipping values 21–29, so the Gls
        /// members do not form one contiguous range.
        /// </summary>
        GlsUseCommentAsReference = 30,

        MailFromAddress = 21,
        MailFromName = 22,
        MailFromPassword = 23,
        MailSmtpHost = 24,
        MailSmtpPort = 25,
        MailSmtpEnableSsl = 26,
        ShippingValidateShippingAddressOnDocument = 27,
        MalaKsiegowoscSeparator = 28,
        ProductionDocumentMaxItemsOnDocument = 29,
        TopologyJoinCharacter = 31,
        ShippingRequireOwner = 32,
        DeliveryRequireOwner = 33,

        /// <summary>
        /// Courier members run 100–112: sender details at 100–106, then integration type and mail
        /// template, then number-merging options at 109–112.
        /// </summary>
        CourierSenderName = 100,
        CourierSenderCompanyName = 101,
        CourierSenderAddress = 102,
        CourierSenderPostalCode = 103,
        CourierSenderCity =104,
        CourierSenderPhoneNumber=105,
        CourierSenderEmail=106,
        CourierIntegrationType = 107,
        CourierMailTemplate = 108,

        CourierMergeUseBaseNumbers = 109,
        CourierMergeNumberRegex = 110,
        CourierMergeNumerPrefix = 111,
        CourierMergeNumberSufix = 112,

        /// <summary>
        /// Each courier provider gets its own hundred: Dpd uses 200–207 and Ups uses 300–307.
        /// </summary>
        DpdServiceUrl = 200,
        DpdTrackingUrl = 201,
        DpdLabelType = 202,
        DpdUser = 203,
        DpdPassword = 204,
        DpdMasterFid = 205,
        DpdFid = 206,
        DpdStatusServiceUrl = 207,

        UpsJsonShipUrl = 300,
        UpsJsonRecoveryUrl = 301,
        UpsJsonTrackUrl = 302,
        UpsLicenseNumber = 303,
        UpsUsername = 304,
        UpsPassword = 305,
        UpsShipperNumber = 306,
        UpsTrackingUrl = 307,

        /// <summary>
        /// AttachmentFolder sits alone at 400, and the B2B settings use 500 and 501.
        /// </summary>
        AttachmentFolder = 400,

        B2BRegisterNewCustomerNotificationEmails = 500,
        B2BDocumentNumberTypeId = 501,


        #region Worker

        /// <summary>
        /// The Worker region only folds code in the editor and has no effect on values. It also
        /// holds the EcAllegro members at 70000–70002, which lie outside the Ts ranges.
        /// </summary>
        TsEdiStockGenerationLastTime = 1505,

        EcAllegroAuctionUrl = 70000,
        EcAllegroAddressApi = 70001,
        EcAllegroAddressApiAutorization = 70002,

        /// <summary>
        /// Ts settings are split into sub-ranges by hundred: 10xx general and min-max stock report,
        /// 11xx auto-show on mobile, 12xx auto-created shipments, 14xx order notifications, 15xx
        /// Edi, 16xx Shoper, 17xx log, 18xx courier documents and 19xx Shoplo.
        /// </summary>
        TsUser = 1006,
        TsDoWork = 1007,
        TsStockMinMaxReportSend = 1008,
        TsStockMinMaxReportMails = 1009,
        TsStockMinMaxReportFrequency = 1010,
        TsStockMinMaxReportMailTemplate = 1012,
        TsStockMinMaxReportUseAllWarehouses = 1013,
        TsStockMinMaxReportWarehouses = 1014,
        TsThreadSleepTime = 1015,

        TsShipAutoShowOnMobile = 1101,
        TsShipAutoShowOnMobileMaxPositions = 1102,
        TsShipAutoShowOnMobileDaysBefore = 1103,
        TsShipAutoShowOnMobileOnlyWithStock = 1104,
        TsShipAutoShowOnMobileUseAllWarehouses = 1105,
        TsShipAutoShowOnMobileWarehouses = 1106,

        TsShipOrderAutoCreateShipment = 1201,
        TsShipOrderAutoCreateShipmentDaysBefore = 1202,
        TsShipOrderAutoCreateShipmentOnlyWithStock = 1203,
        TsShipOrderAutoCreateShipmentUseAllWarehouses = 1204,
        TsShipOrderAutoCreateShipmentWarehouses = 1205,

        TsShipOrderNotificationEmailSend = 1401,
        TsShipOrderNotificationAllSources = 1402,
        TsShipOrderNotificationSources = 1403,
        TsShipOrderNotificationEmailAddress = 1404,
        TsShipOrderNotificationEmailTemplate = 1405,
        TsShipOrderNotificationEmailAttachement = 1406,

        /// <summary>
        /// Edi members span 1501–1506, with 1505 declared at the start of the region and 1506 at
        /// its end.
        /// </summary>
        TsEdiSync = 1501,
        TsEdiOwnerReference = 1502,
        TsEdiFolderPath = 1503,
        TsEdiStockGenerationTime = 1504,

        TsShoperDownloadOrders = 1601,
        TsShoperDownladMaterials = 1602,
        TsShoperSendStock = 1603,

        TsLogMaxCount = 1701,
        TsLogTruncItems = 1702,

        TsCourierDocumentsUpdate = 1801,
        TsCourierDocumentsUpdateDays = 1802,
        TsCourierDocumentsUpdateStatusesFromCourierProvider = 1803,
        TsCourierDocumentsUpdateStatusesFromCourierProviderFinishStatuses = 1804,
        TsCourierDocumentsUpdateStatusesIncomeAndShipping = 1805,


        TsShoploDownloadOrders = 1901,
        TsShoploSendOrderStatuses = 1902,
        TsShoploSendStock = 1903,

        TsEdiUseExternalNumber = 1506,
        #endregion Worker

        /// <summary>
        /// Shoplo members use 600xx: API connection at 60001–60004, orders at 60101–60110, order
        /// statuses at 60201–60205 and stock at 60301–60302. These blocks appear in two places in
        /// the list.
        /// </summary>
        EcShoploOrderStatusInProgressId = 60201,
        EcShoploOrderStatusCanceledId = 60202,
        EcShoploOrderStatusFinishedId = 60203,
        EcShoploOrderStatusUpdateDays = 60204,
        EcShoploOrderStatusWaitingId = 60205,

        EcShoploStockSubstractReservations = 60301,
        EcShoploStockUpdateDays = 60302,

        /// <summary>
        /// Shoper members mostly use 50xxx: API 500xx, orders 501xx, materials 502xx, stock 503xx
        /// and 504xx, and logistic units 505xx.
        /// </summary>
        EcShoperApiUri = 50001,
        EcShoperApiUser = 50002,
        EcShoperApiPassword = 50003,
        EcShoperImageBaseUri = 50004,

        EcShoperOrderDownloadDays = 50101,
        EcShoperOrderDownloadCreateReservation = 50102,


        EcShoperMaterialDownloadDays = 50201,
        EcShoperMaterialAddNew = 50202,
        EcShoperMaterialAddNewCreateStock = 50203,
        EcShoperMaterialAddNewLogisticUnitFeature = 50204,
        EcShoperMaterialAddNewLogisticUnitPlace = 50205,
        EcShoperMaterialUpdateExisting = 50206,
        EcShoperMaterialUpdateExistingName = 50207,
        EcShoperMaterialUpdateExistingDescription = 50208,
        EcShoperMaterialDownloadThreadSleep = 50209,


        /// <summary>
        /// These two Shoper material members are numbered 20210 and 20211, outside 50000–59999, so
        /// a check on the 50xxx range would not include them.
        /// </summary>
        EcShoperMaterialAssignGroupByAttributeId = 20210,
        EcShoperMaterialAssignFeatureByAttributeId = 20211,

        EcShoperStockSubstractReservations = 50301,
        EcShoperStockUpdateDays = 50401,

        EcShoperLogisticUnitDownloadImages = 50501,
        EcShoperLogisticUnitPhotoFeatureName = 50502,
        EcShoperLogisticUnitDownloadDays = 50503,
        EcShoperLogisticUnitDownloadThreadSleep = 50504,

        EcShoploApiUrl = 60001,
        EcShoploApiToken = 60002,
        EcShoploApiSecretToken = 60003,
        EcShoploUseMaterialExternalReference = 60004,

        EcShoploOrderDownloadDays = 60101,
        EcShoploOrderDownloadCreateReservation = 60102,
        EcShoploOrderDownloadAll = 60103,
        EcShoploOrderDownloadPaid = 60104,
        EcShoploOrderDownloadCod = 60105,
        EcShoploOrderCodName = 60106,
        EcShoploOrderDeliveryCostServiceId = 60107,
        EcShoploOrderCreateCourierDocument = 60108,
        EcShoploOrderCreateCourierDocumentCourierType = 60109,
        EcShoploOrderCreateEmptyWhenError = 60110

    }
}
