using System;
using Newtonsoft.Json;
using System.ComponentModel;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.License
{
    /// <summary>
    /// Plain licence data with no validation: nothing here ties Expired to ValidTo or checks that
    /// IssueDate precedes ValidTo, so whoever fills the object must keep them consistent.
    /// </summary>
    public class LicenceDto
    {
        /// <summary>
        /// Independent of LicenceType; the class does not relate the two.
        /// </summary>
        public bool Demo { get; set; }
        /// <summary>
        /// Nullable and null by default; Newtonsoft.Json writes null for it unless serializer
        /// settings ignore nulls.
        /// </summary>
        public Guid? Guid { get; set; } = null;
        [LocalizedDescription("LicenceType")]
        public LicenceType LicenceType { get; set; }

        /// <summary>
        /// Stored flag, not computed: it is not derived from ValidTo here, so it can disagree with
        /// the dates unless the producer sets it.
        /// </summary>
        [LocalizedDescription("Expired")]
        public bool Expired { get; set; }

        [LocalizedDescription("IssueTo")]
        public string IssueTo { get; set; }

        [LocalizedDescription("IssueDate")]
        public DateTime IssueDate { get; set; }

        /// <summary>
        /// DateTime carries a Kind, and Newtonsoft.Json serializes it with or without a zone offset
        /// accordingly, so comparisons against now depend on how the value was created.
        /// </summary>
        [LocalizedDescription("ValidTo")]
        public DateTime ValidTo { get; set; }

        /// <summary>
        /// Each per-module date below is nullable and starts at null; null carries its own meaning,
        /// distinct from any date, so readers must handle it explicitly. AllExtensions is a
        /// separate field, and this class never combines it with the individual module dates.
        /// </summary>
        [LocalizedDescription("AllExtensions")]
        public DateTime? AllExtensions { get; set; } = null;

        //rozszerzenie allegro
        public DateTime? Allegro { get; set; } = null;

        //rozszerzenie prestashop
        public DateTime? PrestaShop { get; set; } = null;

        //rozszerzenie Shoper
        public DateTime? Shoper { get; set; } = null;

        //rozszerzenie Shoplo
        public DateTime? Shoplo { get; set; } = null;

        //rozszerzenie Magento
        public DateTime? Magento { get; set; } = null;

        //rozszerzenie Baselinker
        public DateTime? Baselinker { get; set; } = null;

        //moduł integracji dokumentów wysyłkowych
        [LocalizedDescription("CourierDocuments")]
        public DateTime? CourierDocuments { get; set; } = null;

        //rozszerzenie GLS
        public DateTime? Gls { get; set; } = null;

        //rozszerzenie DPD
        public DateTime? Dpd { get; set; } = null;

        //rozszerzenie UPS
        public DateTime? Ups { get; set; } = null;

        //rozszerzenie DHL
        public DateTime? Dhl { get; set; } = null;

        //rozszerzenie RABEN
        public DateTime? Raben { get; set; } = null;

        //rozszerzenie GEL-EXPRESS
        public DateTime? Gel { get; set; } = null;

        //rozszerzenie SUUS
        public DateTime? Suus { get; set; } = null;

        //rozszerzenie InPost
        public DateTime? InPost { get; set; } = null;

        //rozszerzenie Poczta Polska
        public DateTime? PocztaPolska { get; set; } = null;
                        
        //moduł GEIS
        public DateTime? Geis { get; set; } = null;
        
        //moduł analiz zleceń wysyłek
        [LocalizedDescription("AnalysisShipping")]
        public DateTime? AnalysisShipping { get; set; } = null;

        //moduł analiz wydań
        [LocalizedDescription("AnalysisOutcomeOrder")]
        public DateTime? AnalysisOutcomeOrder { get; set; } = null;

        //moduł analiz operacji na paletach
        [LocalizedDescription("AnalysisPalletOperations")]
        public DateTime? AnalysisPalletOperations { get; set; } = null;

        //moduł analiz zapasów magazynowych
        [LocalizedDescription("AnalysisQuantityInWarehouses")]
        public DateTime? AnalysisQuantityInWarehouses { get; set; } = null;

        //moduł analiz tworzenia obiektów towarowych
        [LocalizedDescription("AnalysisUnitCreationHistory")]
        public DateTime? AnalysisUnitCreationHistory { get; set; } = null;

        //moduł analiz Warehouse stock times
        [LocalizedDescription("AnalysisWarehouseStockTimes")]
        public DateTime? AnalysisWarehouseStockTimes { get; set; } = null;

        //moduł analiz Warehouse movements
        [LocalizedDescription("AnalysisWarehouseMovements")]
        public DateTime? AnalysisWarehouseMovements { get; set; } = null;

        //moduł analiz Logistic units
        [LocalizedDescription("AnalysisLogisticUnits")]
        public DateTime? AnalysisLogisticUnits { get; set; } = null;

        //moduł analiz Occupancy of production stations
        [LocalizedDescription("AnalysisOccupancyProductionStations")]
        public DateTime? AnalysisOccupancyProductionStations { get; set; } = null;

        //moduł analiz Place occupancies
        [LocalizedDescription("AnalysisPlaceOccupancies")]
        public DateTime? AnalysisPlaceOccupancies { get; set; } = null;

        //moduł analiz Unit changes
        [LocalizedDescription("AnalysisUnitChanges")]
        public DateTime? AnalysisUnitChanges { get; set; } = null;            

        //support premium
        [LocalizedDescription("PremiumSupport")]
        public DateTime? PremiumSupport { get; set; } = null;

        //rozszerzenie Production
        [LocalizedDescription("Production")]
        public DateTime? Production { get; set; } = null;

        //moduł B2B
        public DateTime? B2B { get; set; } = null;
        
        //moduł MOBILE
        [LocalizedDescription("Mobile")]
        public DateTime? Mobile { get; set; } = null;

        //moduł Stock taking continuous
        [LocalizedDescription("ContinuousStockTaking")]
        public DateTime? ContinuousStockTaking { get; set; } = null;
        

        /// <summary>
        /// Free text; may be null, as no initializer is given.
        /// </summary>
        [LocalizedDescription("Remarks")]
        public string Remarks { get; set; }
    }
}
