/*
 * Defines every permission the program can name as one flat enum, and attaches a Polish display
 * text to each member through a System.ComponentModel Description attribute, which code can read
 * by reflection. Name prefixes sort the members into Pc, Mob and Web groups. A few members stand
 * for a whole client or system rather than one screen or action: PcRights, MobRights,
 * MobTradeRighs, WebRights and WebB2BRights. No member sets its own value except None, so each
 * value is the member's position counted from zero, and the list runs from 0 to 260. Nothing in
 * the type links a member to a group; the grouping exists only in names, order and #region labels.
 */
using System.ComponentModel;

namespace Weaver.Wms.Common.RightSystem
{
    /// <summary>
    /// The enum has no explicit underlying type, so its values are int, and it has no [Flags]
    /// attribute. Each member after None takes the previous value plus one. Inserting or removing a
    /// member anywhere above the end therefore shifts the value of every member after it, while the
    /// names stay the same. Appending after MobStockTakingPositionList leaves every existing value
    /// as it is. Any integer, say 500, can still be cast to RightEnum without error, and
    /// Enum.IsDefined is what tells such a value apart from the 261 declared ones.
    /// </summary>
    public enum RightEnum
    {
        /// <summary>
        /// None is the only member given an explicit value and the only one without a Description
        /// attribute. Because it is 0, default(RightEnum), an unassigned field of this type and a
        /// cast of the integer 0 all come out as None, and ToString on it yields "None".
        /// </summary>
        None = 0,

        #region Prawa główne

        /// <summary>
        /// All is 1, the first implicitly numbered value. The enum is not a bit mask, so combining
        /// members with | gives an unrelated member rather than a set: All (1) | PcRights (2) is 3,
        /// which is PcSettingsSiteProperties. The value 1 itself says nothing about any other
        /// member.
        /// </summary>
        [Description("Wszystkie prawa")]
        All,

        #endregion

        #region Prawa PC

        /// <summary>
        /// PcRights is 2, and its description names the PC client as a whole. The members that
        /// follow, from 3 up to PcReportContinuousStockTaking at 142, form the first run of Pc
        /// members. More Pc members appear further down between Mob ones.
        /// </summary>
        [Description("Klient PC")]
        PcRights,

        /// <summary>
        /// The seven general-settings entries run from 3 to 9 in the order written, from
        /// PcSettingsSiteProperties to PcSettingsDatabase. The escaped quotes in these texts are
        /// part of the Description string only. PcSettingsApplicationUpdate has the same kind of
        /// description but sits at 222, because a member's value follows its position, not its
        /// topic.
        /// </summary>
        [Description("Ustawienia ogólne - \"Dane firmy\"")]
        PcSettingsSiteProperties,

        [Description("Ustawienia ogólne - \"Logo firmy\"")]
        PcSettingsSiteLogo,

        [Description("Ustawienia ogólne - \"Numeracja dokumentów\"")]
        PcSettingsDocumentNumbers,

        [Description("Ustawienia ogólne - \"Projektant magazynu\"")]
        PcSettingsWarehouseDesigner,

        [Description("Ustawienia ogólne - \"Strategia rozmieszczenia\"")]
        PcSettingsPlaceStrategy,

        [Description("Ustawienia ogólne - \"Kreator konfiguracji\"")]
        PcSettingsInitialWizard,

        [Description("Ustawienia ogólne - \"Baza danych\"")]
        PcSettingsDatabase,

        /// <summary>
        /// A document family opens with a CollectionView member for its list screen and follows
        /// with its actions, with no blank line inside the family. The invoice family takes 10 to
        /// 17: PcInvoiceCollectionView is 10, PcInvoiceAdd is 11 and PcInvoicePrintings is 17.
        /// </summary>
        [Description("Widok - \"[FV] Faktury VAT\"")]
        PcInvoiceCollectionView,
        [Description("Dodawanie faktury")]
        PcInvoiceAdd,
        [Description("Dodawanie na podstawie wydania [WZ]")]
        PcInvoiceAddFromShipping,
        [Description("Edycja faktury")]
        PcInvoiceEdit,
        [Description("Duplikowanie faktury")]
        PcInvoiceDuplicate,
        [Description("Usuwanie faktury")]
        PcInvoiceDelete,
        [Description("Podgląd pozycji faktury")]
        PcInvoiceView,
        [Description("Drukowanie faktury")]
        PcInvoicePrintings,

        /// <summary>
        /// The delivery-document family takes 18 to 25, ending with PcDeliveryDocumentView (24) and
        /// PcDeliveryDocumentPrintings (25). PcDeliveryDocumentAdvanceEdit shares the prefix but
        /// lands at 132, far from the rest of the family.
        /// </summary>
        [Description("Widok - \"[PZ] Przyjęcia zewnętrzne\"")]
        PcDeliveryDocumentCollectionView,
        [Description("Dodawanie przyjęcia zewnętrznego")]
        PcDeliveryDocumentAdd,
        [Description("Dodawanie przyjęcia zewnętrznego na podstawie zamówienia")]
        PcDeliveryDocumentAddFromOrder,
        [Description("Edycja przyjęcia zewnętrznego")]
        PcDeliveryDocumentEdit,
        [Description("Usuwanie przyjęcia zewnętrznego")]
        PcDeliveryDocumentDelete,
        [Description("Przyjmowanie towaru na magazyn na podstawie przyjęcia zewnętrznego")]
        PcDeliveryDocumentPerformDelivery,
        [Description("Podgląd pozycji przyjęcia zewnętrznego")]
        PcDeliveryDocumentView,
        [Description("Drukowanie przyjęcia zewnętrznego")]
        PcDeliveryDocumentPrintings,
        
        /// <summary>
        /// The shipping-document family has one more member than the delivery family,
        /// PcShippingDocumentIssueInvoice at 32, so it spans 26 to 34.
        /// </summary>
        [Description("Widok - \"[WZ] Wydania zewnętrzne\"")]
        PcShippingDocumentCollectionView,
        [Description("Dodawanie wydania zewnętrznego")]
        PcShippingDocumentAdd,
        [Description("Dodawanie wydania zewnętrznego na podstawie zamówienia")]
        PcShippingDocumentAddFromOrder,
        [Description("Edycja wydania zewnętrznego")]
        PcShippingDocumentEdit,
        [Description("Usuwanie wydania zewnętrznego")]
        PcShippingDocumentDelete,
        [Description("Wydawanie towaru z magazynu przy wydaniu zewnętrznym")]
        PcShippingDocumentPerformShipping,
        [Description("Wystawianie faktur na podstawie wydania zewnętrznego")]
        PcShippingDocumentIssueInvoice,
        [Description("Podgląd pozycji wydania zewnętrznego")]
        PcShippingDocumentView,
        [Description("Drukowanie wydania zewnętrznego")]
        PcShippingDocumentPrintings,

        /// <summary>
        /// The two order families use the same member names in the same order. Delivery orders take
        /// 35 to 41 and shipping orders take 42 to 48, so the same action sits exactly 7 apart: for
        /// example, PcDeliveryDocumentOrderEdit is 37 and PcShippingDocumentOrderEdit is 44.
        /// </summary>
        [Description("Widok - \"[ZD] Zamówienia do dostawców\"")]
        PcDeliveryDocumentOrderCollectionView,
        [Description("Dodawanie zamówienia do dostawcy")]
        PcDeliveryDocumentOrderAdd,
        [Description("Edycja zamówienia do dostawcy")]
        PcDeliveryDocumentOrderEdit,
        [Description("Podgląd nieprzyjętych pozycji zamówienia do dostawcy")]
        PcDeliveryDocumentOrderShowUnhandled,
        [Description("Usuwanie zamówienia do dostawcy")]
        PcDeliveryDocumentOrderDelete,
        [Description("Podgląd pozycji zamówienia do dostawcy")]
        PcDeliveryDocumentOrderView,
        [Description("Drukowanie zamówienia do dostawcy")]
        PcDeliveryDocumentOrderPrintings,

        [Description("Widok - \"[ZO] Zamówienia od odbiorców\"")]
        PcShippingDocumentOrderCollectionView,
        [Description("Dodawanie zamówienia od odbiorcy")]
        PcShippingDocumentOrderAdd,
        [Description("Edycja zamówienia od odbiorcy")]
        PcShippingDocumentOrderEdit,
        [Description("Podgląd nieprzyjętych pozycji zamówienia od odbiorcy")]
        PcShippingDocumentOrderShowUnhandled,
        [Description("Usuwanie zamówienia od odbiorcy")]
        PcShippingDocumentOrderDelete,
        [Description("Podgląd pozycji zamówienia od odbiorcy")]
        PcShippingDocumentOrderView,
        [Description("Drukowanie zamówienia od odbiorcy")]
        PcShippingDocumentOrderPrintings,

        /// <summary>
        /// Internal outcomes take 49 to 55 and internal incomes take 62 to 68, with the stocktaking
        /// entries 56 to 61 between them. Both families follow the same seven-member pattern that
        /// ends with View and Printings.
        /// </summary>
        [Description("Widok - \"[RW] Rozchody wewnętrzne\"")]
        PcInteriorOutcomeCollectionView,
        [Description("Dodawanie rozchodu wewnętrznego")]
        PcInteriorOutcomeAdd,
        [Description("Edycja rozchodu wewnętrznego")]
        PcInteriorOutcomeEdit,
        [Description("Usuwanie rozchodu wewnętrznego")]
        PcInteriorOutcomeDelete,
        [Description("Wydawanie towaru z magazynu na podstawie rozchodu wewnętrznego")]
        PcInteriorOutcomePerformOutcome,
        [Description("Podgląd pozycji rozchodu wewnętrznego")]
        PcInteriorOutcomeView,
        [Description("Drukowanie rozchodu wewnętrznego")]
        PcInteriorOutcomePrintings,

        /// <summary>
        /// PcStockTaking (56) is described as this family's view, but its name lacks the
        /// CollectionView suffix that most list entries carry. A name-based search for that suffix
        /// therefore skips it, as it also skips PcCustomView at 193.
        /// </summary>
        [Description("Widok - \"[INW] Inwentaryzacja\"")]
        PcStockTaking,
        [Description("Otwieranie inwentaryzacji")]
        PcStockTakingOpening,
        [Description("Księgowania inwentaryzacji")]
        PcStockTakingBooking,
        [Description("Zamykanie inwentaryzacji")]
        PcStockTakingClosing,
        [Description("Wprowadzanie ilości dla pozycji")]
        PcStockTakingDoing,
        [Description("Drukowanie inwentaryzacji")]
        PcStockTakingPrinting,

        [Description("Widok - \"[PW] Przychody wewnętrzne\"")]
        PcInteriorIncomeCollectionView,
        [Description("Dodawanie przychodu wewnętrznego")]
        PcInteriorIncomeAdd,
        [Description("Edycja przychodu wewnętrznego")]
        PcInteriorIncomeEdit,
        [Description("Usuwanie przychodu wewnętrznego")]
        PcInteriorIncomeDelete,
        [Description("Przyjmowanie towaru na magazyn na podstawie przychodu wewnętrznego")]
        PcInteriorIncomePerformIncome,
        [Description("Podgląd pozycji przychodu wewnętrznego")]
        PcInteriorIncomeView,
        [Description("Drukowanie przychodu wewnętrznego")]
        PcInteriorIncomePrintings,

        /// <summary>
        /// Suppliers (69 to 73) and recipients (74 to 78) share one five-member shape that ends in
        /// an Import entry. Materials, which follows, has no Import entry and takes 79 to 82.
        /// </summary>
        [Description("Widok - \"Dostawcy\"")]
        PcSuppliersCollectionView,
        [Description("Dodawanie dostawcy")]
        PcSuppliersAdd,
        [Description("Edycja dostawcy")]
        PcSuppliersEdit,
        [Description("Usuwanie dostawcy")]
        PcSuppliersDelete,
        [Description("Import katalogu dostawców")]
        PcSuppliersImport,

        [Description("Widok - \"Odbiorcy\"")]
        PcRecipientsCollectionView,
        [Description("Dodawanie odbiorcy")]
        PcRecipientsAdd,
        [Description("Edycja odbiorcy")]
        PcRecipientsEdit,
        [Description("Usuwanie odbiorcy")]
        PcRecipientsDelete,
        [Description("Import katalogu odbiorców")]
        PcRecipientsImport,

        [Description("Widok - \"Materiały\"")]
        PcMaterialsCollectionView,
        [Description("Dodawanie materiału")]
        PcMaterialsAdd,
        [Description("Edycja materiału")]
        PcMaterialsEdit,
        [Description("Usuwanie materiału")]
        PcMaterialsDelete,

        /// <summary>
        /// Report entries are named PcReport and described with a "Raport" prefix. This run takes
        /// 83 to 89, and more reports appear at 142, 198, 248 to 251 and 254.
        /// </summary>
        [Description("Raport - \"Stany magazynowe\"")]
        PcReportWarehouseStock,
        [Description("Raport - \"Stany magazynowe + partie\"")]
        PcReportWarehouseStockLot,
        [Description("Raport - \"Stany magazynowe + miejsca\"")]
        PcReportWarehouseStockPlaces,
        [Description("Raport - \"Inwentaryzacja - archiwum\"")]
        PcReportStocktakingArchive,
        [Description("Raport - \"Plan magazynu\"")]
        PcReportWarehouseVisualizationView,
        [Description("Raport - \"Wskaźniki rotacji materiałów\"")]
        PcReportRotatingRates,
        [Description("Raport - \"Zdarzenia\"")]
        PcReportEventOccurence,

        [Description("Widok - Ustawienia - \"Stany magazynowe\"")]
        PcLogisticUnitCollectionView,
        [Description("Dodawanie pozycji")]
        PcLogisticUnitAdd,
        [Description("Edycja pozycji")]
        PcLogisticUnitEdit,
        [Description("Usuwanie pozycji")]
        PcLogisticUnitDelete,

        /// <summary>
        /// The user-management family takes 94 to 100. PcUsersEditRights (98) and
        /// PcUsersChangePassword (99) keep those values only while every member above them stays in
        /// place.
        /// </summary>
        [Description("Widok - Ustawienia - \"Użytkownicy\"")]
        PcUsersCollectionView,
        [Description("Dodawanie użytkownika")]
        PcUsersAdd,
        [Description("Edycja użytkownika")]
        PcUsersEdit,
        [Description("Usuwanie użytkownika")]
        PcUsersDelete,
        [Description("Edycja uprawnień użytkownika")]
        PcUsersEditRights,
        [Description("Zmiana hasła użytkownika")]
        PcUsersChangePassword,
        [Description("Automatyczne logowanie użytkownika")]
        PcUsersAutologon,

        /// <summary>
        /// PcMaterialsEditRecipe (101) and PcMaterialsEditMachines (102) carry the materials prefix
        /// but come after the user entries, and PcMaterialsViewRecipe appears only at 259. Members
        /// of one topic are not contiguous, so a check that treats 79 to 82 as every materials
        /// right would miss 101, 102 and 259.
        /// </summary>
        [Description("Edycja receptury")]
        PcMaterialsEditRecipe,
        [Description("Edycja czasów produkcyjnych")]
        PcMaterialsEditMachines,

        /// <summary>
        /// Production documents take 103 to 112. PcProductionDocumentDelete (106) and
        /// PcProductionDocumentConfirmedDelete (107) are separate values, as are the document-level
        /// Cancel (108) and the position-level PcProductionDocumentPositionCancel (112).
        /// </summary>
        [Description("Widok - \"[ZP] Zlecenia produkcyjne\"")]
        PcProductionDocumentCollectionView,
        [Description("Dodawanie zlecenia produkcyjnego")]
        PcProductionDocumentAdd,
        [Description("Edycja zlecenia produkcyjnego")]
        PcProductionDocumentEdit,
        [Description("Usuwanie zlecenia produkcyjnego")]
        PcProductionDocumentDelete,
        [Description("Potwierdzone usuwanie zlecenia produkcyjnego")]
        PcProductionDocumentConfirmedDelete,
        [Description("Anulowanie zlecenia produkcyjnego")]
        PcProductionDocumentCancel,
        [Description("Zakańczanie zlecenia produkcyjnego")]
        PcProductionDocumentSetFinished,
        [Description("Zlecanie przychodu wewnętrznego dla pozycji")]
        PcProductionDocumentPositionCreateInteriorIncome,
        [Description("Zlecanie rozchodu wewnętrznego dla pozycji")]
        PcProductionDocumentPositionCreateInteriorOutcome,
        [Description("Anulowanie pozycji zlecenia produkcyjnego")]
        PcProductionDocumentPositionCancel,

        [Description("Widok - \"[ZW] Zlecenia wydania\"")]
        PcInteriorOutcomeOrderCollectionView,
        [Description("Dodawanie zlecenia wydania")]
        PcInteriorOutcomeOrderAdd,
        [Description("Edycja zlecenia wydania")]
        PcInteriorOutcomeOrderEdit,
        [Description("Usuwanie zlecenia wydania")]
        PcInteriorOutcomeOrderDelete,
        [Description("Wyświetlanie niewydanych pozycji")]
        PcInteriorOutcomeOrderShowUnhandled,

        [Description("Widok - \"Grupy stanowisk\"")]
        PcMachinesCollectionView,
        [Description("Dodawanie grupy stanowisk")]
        PcMachinesAdd,
        [Description("Edycja grupy stanowisk")]
        PcMachinesEdit,
        [Description("Usuwanie grupy stanowisk")]
        PcMachinesDelete,

        /// <summary>
        /// Products (122 to 125), their recipe and machine entries (126 and 127) and raw materials
        /// (128 to 131) follow one another directly.
        /// </summary>
        [Description("Widok - \"Produkty\"")]
        PcProductCollectionView,
        [Description("Dodawanie produkty")]
        PcProductAdd,
        [Description("Edycja produktu")]
        PcProductEdit,
        [Description("Usuwanie produktu")]
        PcProductDelete,

        [Description("Edycja receptury produktu")]
        PcProductEditRecipe,
        [Description("Edycja czasów produkcyjnych produktu")]
        PcProductEditMachines,

        [Description("Widok - \"Surowce\"")]
        PcRawMaterialCollectionView,
        [Description("Dodawanie surowca")]
        PcRawMaterialAdd,
        [Description("Edycja surowca")]
        PcRawMaterialEdit,
        [Description("Usuwanie surowca")]
        PcRawMaterialDelete,

        /// <summary>
        /// Each of the six AdvanceEdit entries, 132 to 137, belongs by name to a document family
        /// declared far above it. The delivery-side three come first (132 to 134) and the
        /// shipping-side three after (135 to 137), each three in the order delivery or shipping
        /// document, internal document, order.
        /// </summary>
        [Description("Edycja serwisowa przyjęcia zewnętrznego")]
        PcDeliveryDocumentAdvanceEdit,
        [Description("Edycja serwisowa przychodu wewnętrznego")]
        PcInteriorIncomeAdvanceEdit,
        [Description("Edycja serwisowa zamówienia do dostawcy")]
        PcDeliveryDocumentOrderAdvanceEdit,

        [Description("Edycja serwisowa wydania zewnętrznego")]
        PcShippingDocumentAdvanceEdit,
        [Description("Edycja serwisowa rozchodu wewnętrznego")]
        PcInteriorOutcomeAdvanceEdit,
        [Description("Edycja serwisowa zamówienia od klienta")]
        PcShippingDocumentOrderAdvanceEdit,

        /// <summary>
        /// Print-server entries take 138 to 141. PcReportContinuousStockTaking, at 142, is the last
        /// member before MobRights.
        /// </summary>
        [Description("Widok - \"Serwery wydruku\"")]
        PcPrinterCollectionView,
        [Description("Dodawanie serwera wydruku")]
        PcPrinterAdd,
        [Description("Edycja serwera wydruku")]
        PcPrinterEdit,
        [Description("Usuwanie serwera wydruku")]
        PcPrinterDelete,

        [Description("Raport - \"Inwentaryzacja ciągła\"")]
        PcReportContinuousStockTaking,

        #endregion

        #region Prawa PC (MagNet)

        /// <summary>
        /// MobRights is 143, and its description names the mobile client. A #region only folds text
        /// in the editor, so the Pc and Web members inside this region, such as PcCustomView at 193
        /// and WebRights at 255, get no different value or meaning from it.
        /// </summary>
        [Description("Klient mobilny")]
        MobRights,
        [Description("Menu - Dostawy")]
        MobDeliveryList,
        [Description("Realizacja dostawy")]
        MobDeliveryPerform,
        [Description("Zamykanie dostawy")]
        MobDeliveryClose,
        [Description("Zamykanie pozycji dostawy")]
        MobDeliveryPositionClose,
        [Description("Dodawania pozycji dostawy")]
        MobDeliveryPositionAdd,
        [Description("Podgląd jednostek logistycznych dla pozycji dostawy")]
        MobDeliveryPositionLogisticUnitView,
        [Description("Zwrot jednostek logistycznych dla pozycji dostawy")]
        MobDeliveryPositionLogisticUnitReturn,

        [Description("Menu - wysyłki")]
        MobShippingList,
        [Description("Realizacja wysyłki")]
        MobShippingPerform,
        [Description("Zamykanie wysyłki")]
        MobShippingClose,
        [Description("Zamykanie pozycji wysyłki")]
        MobShippingPositionClose,
        [Description("Podgląd jednostek logistycznych dla pozycji wysyłki")]
        MobShippingPositionLogisticUnitView,
        [Description("Zwrot jednostek logistycznych dla pozycji wysyłki")]
        MobShippingPositionLogisticUnitReturn,
        [Description("Podgląd opakowań dla wysyłki")]
        MobShippingPackageView,
        [Description("Dodawanie opakowania dla wysyłki")]
        MobShippingPackageAdd,
        [Description("Edycja opakowania dla wysyłki")]
        MobShippingPackageEdit,
        [Description("Edycja czynności dla wysyłki (nożyczki)")]
        MobShippingCustomOperationEdit,

        [Description("Menu - wysyłki zbiorcze")]
        MobShippingDispositionList,
        [Description("Realizacja wysyłki zbiorczej")]
        MobShippingDispositionPerform,

        /// <summary>
        /// The mobile logistic-unit entries take 163 to 173 in one run.
        /// MobLogisticUnitShippingBlocked (181), MobLogisticUnitSplitMaterial (208) and
        /// MobLogisticUnitAdd (209) share the prefix but sit outside that run.
        /// </summary>
        [Description("Menu - jednostki logistyczne")]
        MobLogisticUnitList,
        [Description("Podgląd informacji o jednostce")]
        MobLogisticUnitView,
        [Description("Informacje o miejscu")]
        MobLogisticUnitPlace,
        [Description("Informacje o partii")]
        MobLogisticUnitLotView,
        [Description("Edycja informacji o partii")]
        MobLogisticUnitLotEdit,
        [Description("Korekta ilość w JL")]
        MobLogisticUnitUpdateQuantity,
        [Description("Przesunięcie JL")]
        MobLogisticUnitMove,
        [Description("Scalanie JL")]
        MobLogisticUnitMerge,
        [Description("Rozdzielenie JL")]
        MobLogisticUnitSplit,
        [Description("Usunięcie JL")]
        MobLogisticUnitRemove,
        [Description("Wydruk etykiet JL")]
        MobLogisticUnitPrintLabel,

        [Description("Menu - Zadania")]
        MobTaskView,
        [Description("Realizacja zadania")]
        MobTaskPerform,

        [Description("Menu - Zdarzenia")]
        MobEventView,
        [Description("Rejestrowanie zdarzenia")]
        MobEventRegister,

        [Description("Menu - Inwentaryzacja")]
        MobStockTakingList,
        [Description("Wykonywanie inwentaryzacji")]
        MobStockTakingPerform,

        [Description("Menu - Materiały")]
        MobMaterialList,

        [Description("Blokada JL do wysyłki")]
        MobLogisticUnitShippingBlocked,

        [Description("Sprawdzanie gotowej wysyłki")]
        MobShippingDoubleCheck,

        [Description("Informacja o materiale")]
        MobMaterialInfo,
        [Description("Optymalne miejsca dla materiału")]
        MobMaterialOptimalPlaces,

        [Description("Menu - Miejsca")]
        MobPlaceList,
        [Description("Informacja o miejscu")]
        MobPlaceInfo,
        [Description("Optymalne materiały dla miejsca")]
        MobPlaceOptimalMaterials,

        [Description("Menu - Powiadomienia")]
        MobNotificationList,

        /// <summary>
        /// The mobile operation entries (189 to 192) reuse the action names UpdateQuantity and Move
        /// from the logistic-unit entries and differ from them only in prefix. MobOperationMove is
        /// 192, while MobLogisticUnitMove is 169.
        /// </summary>
        [Description("Menu - Operacje")]
        MobOperationList,
        [Description("Informacja w operacjach")]
        MobOperationInfo,
        [Description("Zmiana ilości w operacjach")]
        MobOperationUpdateQuantity,
        [Description("Przesunięcie w operacjach")]
        MobOperationMove,

        /// <summary>
        /// PcCustomView (193) and PcCustomViewDelete (194) are Pc entries inside the Mob run. From
        /// here on, Pc and Mob members interleave, and only the prefix of each name shows which
        /// client a member belongs to.
        /// </summary>
        [Description("Widok - \"Widoki użytkownika\"")]
        PcCustomView,
        [Description("Usuwanie widoku użytkownika")]
        PcCustomViewDelete,

        [Description("Pobieranie dokumentu po opakowaniu")]
        MobShippingGetDocumentByPackage,
        [Description("Przepakowanie wszystkich pozycji w opakowaniu")]
        MobShippingRepackPackageItems,

        [Description("Prośba o uzupełnienie materiału na miejscu")]
        MobPlaceRequestMaterialSupplement,

        [Description("Raport - \"Zapytanie SQL\"")]
        PcReportSqlQuery,

        [Description("Wyświetlanie uwag do wydania")]
        MobShippingShowComment,
        [Description("Wyświetlanie uwag do przyjęcia")]
        MobDeliveryShowComment,

        [Description("Menu - Przesunięcia")]
        MobMovementList,
        [Description("Realizacja przesunięcia")]
        MobMovementPerform,
        [Description("Dodawania pozycji przesunięcia")]
        MobMovementPositionAdd,
        [Description("Zamykanie przesunięcia")]
        MobMovementClose,
        [Description("Tworzenie optymalizacji dla magazynu")]
        MobMovementOptimize,

        [Description("Kończenie realizacji przez użytkownika")]
        MobShippingFinishByUser,

        [Description("Dodanie przyjęcia na urządzeniu mobilnym")]
        MobDeliveryAdd,

        [Description("Rozdzielenie ze zmianą materiału JL")]
        MobLogisticUnitSplitMaterial,

        [Description("Dodawanie JL")]
        MobLogisticUnitAdd,

        [Description("Menu - Kompletacja")]
        MobCompletionList,

        [Description("Menu - Przychody wewnętrzne")]
        MobInteriorIncomeList,
        [Description("Menu - Rozchody wewnętrzne")]
        MobInteriorOutomeList,

        [Description("Menu - Konfiguracja")]
        MobConfigView,
        [Description("Konfiguracja użytkownika")]
        MobConfigUser,
        [Description("Zmiana roli użytkownika")]
        MobConfigRoleChange,

        [Description("Dodawanie wydania na urządzeniu mobilnym")]
        MobShippingAdd,

        [Description("Dodawanie pozycji wydania na urządzeniu mobilnym")]
        MobShippingPositionAdd,

        [Description("Dodawanie rozchodu wewnętrznego na urządzeniu mobilnym")]
        MobInteriorOutcomeAdd,

        [Description("Dodawanie pozycji rozchodu wewnętrznego na urządzeniu mobilnym")]
        MobInteriorOutcomePositionAdd,

        [Description("Dodawanie przychodu wewnętrznego na urządzeniu mobilnym")]
        MobInteriorIncomeAdd,

        /// <summary>
        /// MobiInteriorIncomePositionAdd (221), MobInteriorOutomeList (212) and MobTradeRighs (223)
        /// must be used exactly as spelled. Renaming any of them leaves its value unchanged but
        /// changes what ToString returns and what Enum.Parse accepts, so any stored or sent name
        /// text would stop matching.
        /// </summary>
        [Description("Dodawanie pozycji przychodu wewnętrznego na urządzeniu mobilnym")]
        MobiInteriorIncomePositionAdd,

        [Description("Ustawienia ogólne - \"Aktualizacja aplikacji\"")]
        PcSettingsApplicationUpdate,

        /// <summary>
        /// MobTradeRighs (223) comes before the entries whose descriptions mark them as offline,
        /// 224 to 229. Recipients and orders each come as a list-then-add pair, and the
        /// synchronisation menu closes the run.
        /// </summary>
        [Description("Klient mobilny handlowiec")]
        MobTradeRighs,

        [Description("Menu - Stany magazynowe (offline)")]
        MobTradeStockList,

        [Description("Menu - Odbiorcy (offline)")]
        MobTradeRecipientList,
        [Description("Dodawanie odbiorcy na urządzeniu mobilnym (offline)")]
        MobTradeRecipientAdd,

        [Description("Menu - Zamówienia (offline)")]
        MobTradeOrderList,
        [Description("Dodawanie zamówienia na urządzeniu mobilnym (offline)")]
        MobTradeOrderAdd,

        [Description("Menu - Synchronizacja danych")]
        MobTradeSynchronizeData,

        [Description("Ustawianie widoczności wydania na urządzeniach mobilnych (wymuszone)")]
        PcShippingDocumentSetAvailableOnMobileForce,

        [Description("Menu - Zlecenia produkcyjne")]
        MobProductionList,
        [Description("Wydawanie surowców do realizacji zlecenia produkcyjnego")]
        MobProductionShipRawMaterials,
        [Description("Przyjmowanie wyrobów gotowych zlecenia produkcyjnego")]
        MobProductionDeliveryProducts,
        [Description("Zamykanie zlecenia produkcyjnego")]
        MobProductionClose,

        [Description("Menu - Jednostki zbiorcze")]
        MobMixUnitList,
        [Description("Dodawanie jednostki zbiorczej do wysyłki")]
        MobShippingMixUnitAdd,

        /// <summary>
        /// The courier family takes 237 to 242 and opens with its CollectionView entry, like the
        /// earlier families. PcCourierDocumentTrackParcel shares the prefix but comes at 253.
        /// </summary>
        [Description("Widok - \"[WK] Wysyłki kurierskie\"")]
        PcCourierDocumentCollectionView,
        [Description("Dodawanie wysyłki kurierskiej")]
        PcCourierDocumentAdd,
        [Description("Dodawanie wysyłki kurierskiej z kodu paczki")]
        PcCourierDocumentAddFromBarcode,
        [Description("Edycja wysyłki kurierskiej")]
        PcCourierDocumentEdit,
        [Description("Usuwanie wysyłki kurierskiej")]
        PcCourierDocumentDelete,
        [Description("Przygotowywanie paczki dla wysyłki kurierskiej")]
        PcCourierDocumentPreparePackage,

        /// <summary>
        /// The three export-configuration entries (243 to 245) carry the shipping-document prefix,
        /// well after that family's main run at 26 to 34.
        /// </summary>
        [Description("Dodawanie konfiguracji eksportu WZ")]
        PcShippingDocumentExportAdd,
        [Description("Edycja konfiguracji eksportu WZ")]
        PcShippingDocumentExportEdit,

        [Description("Nadpisywanie konfiguracji eksportu WZ")]
        PcShippingDocumentExportOverride,

        [Description("Menu - Korekty")]
        MobCorrectionList,

        [Description("Automatyczne wydanie wszystkich pozycji wysyłki")]
        MobShippingAutomaticalyShipGoods,

        [Description("Raport - \"Stany minimalne\"")]
        PcReportWarehouseMinMax,
        [Description("Raport - \"Materiały w zamówieniu\"")]
        PcReportMaterialsInOrder,
        [Description("Raport - \"Rezerwacje\"")]
        PcReportMaterialReservations,
        [Description("Raport - \"Jednostki zbiorcze\"")]
        PcReportMixUnits,

        [Description("Ustawianie statusu PW na wydaniach")]
        PcShippingDocumentSetIncomeStatus,

        [Description("Śledzenie przesyłki")]
        PcCourierDocumentTrackParcel,

        [Description("Raport - \"PW-RW system zewnętrzny\"")]
        PcReportInternalDocumentExternalSystem,

        /// <summary>
        /// WebRights is 255, the highest value that fits in a byte, and the next member,
        /// WebB2BRights, is 256. The int underlying type holds both, but an unchecked cast of
        /// WebB2BRights to byte gives 0, which is None.
        /// </summary>
        [Description("Klient webowy")]
        WebRights,

        #endregion

        #region Prawa Web

        /// <summary>
        /// WebB2BRights (256) and its two shipping-address entries (257 and 258) follow WebRights.
        /// All four names start with "Web", so a prefix test for "Web" matches every one of them.
        /// </summary>
        [Description("System B2B")]
        WebB2BRights,

        [Description("Widok - \"Adresy dostaw\" w systemie B2B")]
        WebB2BShippingAddressCollectionView,
        [Description("Dodawanie oraz edycja adresu dostawy w systemie B2B")]
        WebB2BShippingAddressAddEdit,

        #endregion

        #region Prawa PC (po release 3.6)

        /// <summary>
        /// PcMaterialsViewRecipe, at 259, sits in its own region after the web entries and is the
        /// only Pc member above 254.
        /// </summary>
        [Description("Podgląd receptury materiału")]
        PcMaterialsViewRecipe,

        #endregion

        #region Prawa Mob (po release 4)

        /// <summary>
        /// MobStockTakingPositionList is the last member, 260, and has no trailing comma, so adding
        /// a member after it needs a comma after this one. The mobile stocktaking entries are thus
        /// 178, 179 and 260.
        /// </summary>
        [Description("Podgląd pozycji inwentaryzacji")]
        MobStockTakingPositionList
        #endregion
    }
}
