/*
 * Stores per-user client preferences as XML in Client-Settings.xml, inside the user folder given
 * by FolderHelper. Read returns a static cached instance once one has been loaded or saved.
 * Otherwise it deserialises the file, or returns defaults when the file is absent. Save writes the
 * whole object with XmlSerializer and makes it the cached instance, so later Read calls return
 * that same object.
 */
using System.IO;
using System.Xml.Serialization;
using Weaver.Wms.Common.Enums.Invoice;
using Weaver.Wms.Common.Helpers;
using Weaver.Wms.Common.Settings.Enums;

namespace Weaver.Wms.Common.Settings
{
	public class LocalSettings
	{
		/// <summary>
		/// The property initialisers set the defaults for a new instance. XmlSerializer sets only
		/// the elements present in the file, so missing elements keep these values.
		/// </summary>
		public float FontSize { get; set; } = 8.25f;
		public bool AskBeforeClosingWindow { get; set; } = true;
		public string BarcodeReaderComPortNumber { get; set; } = "COM1";
		public bool HideLicenceExceeding { get; set; }
		public bool MaterialShowExternalReference { get; set; }
		public bool MaterialShowExternalName { get; set; }
		public bool SupplierRemoveWhitespace { get; set; } = true;
		public bool SupplierRemoveNonAlphanumericFromNip { get; set; } = true;
		public bool RecipientRemoveWhitespace { get; set; } = true;
		public bool RecipientRemoveNonAlphanumericFromNip { get; set; } = true;
		public bool MaterialRemoveWhitespace { get; set; } = true;
		public bool ShippingDocumentShowDocumentDiscount { get; set; }
		public bool ShippingDocumentShowAllowExpiredMaterials { get; set; }
		public bool ShippingMaterialShowQuantityInWarehoueAndReservations { get; set; } = true;
		public bool MaterialShowSupplier { get; set; }
		public bool MaterialShowIndex { get; set; }
		public bool MaterialShowInactive { get; set; }
		public bool MaterialAllowChangeReference { get; set; }
		public bool DeliveryAllowChangeClosureDate { get; set; }
		public bool DeliveryShowLotManagement { get; set; }
		public bool BarcodeReaderUseComBarcodeReader { get; set; }
		public string ReceiptPrinterComPortNumber { get; set; } = "COM1";
		public decimal ReceiptPrinterVatRateA { get; set; } = 0.23m;
		public decimal ReceiptPrinterVatRateB { get; set; } = 0.08m;
		public decimal ReceiptPrinterVatRateC { get; set; } = 0.05m;
		public decimal ReceiptPrinterVatRateD { get; set; } = 0;
		public int ReceiptPrinterMaxLineLength { get; set; } = 10;
		public bool DeliveryDefaultAvailableOnMobileDevices { get; set; }
		public bool ShippingDefaultAvailableOnMobileDevices { get; set; }

		public bool SupplierAllowChangeReference { get; set; }
		public bool RecipientAllowChangeReference { get; set; }

		public bool CourierDefaultCheckPrepareBox { get; set; }
		public bool CourierDefaultCheckDownloadLabel { get; set; }
		public bool CourierDefaultCheckSendMail { get; set; }

		public FiscalPrinterProtocolType FiscalPrinterProtocolType { get; set; }
		public string PrinterIp { get; set; }
		public int PrinterPort { get; set; } = 6001;

		public bool ShippingRefreshDocumentNumberBeforeSave { get; set; }

		public ReceiptPrinterEncoding ReceiptPrinterEncoding { get; set; }

		public bool ReceiptPrinterUseFullCharactersTable { get; set; }

		public bool ShippingUseSuffixInCloneOfDocument { get; set; }

		/// <summary>
		/// Shared across all callers in the process. It stays null until a file has been read or
		/// Save has run.
		/// </summary>
		private static LocalSettings _current;

		public static LocalSettings Read()
		{
			if (_current != null)
				return _current;

			var path = Path.Combine(FolderHelper.FromApplicationInfo.GetUserFolderPath(), "Client-Settings.xml");
			if (!File.Exists(path))
			{
				// The default instance is not cached, so each call checks the file again until one
				// exists.
				return new LocalSettings();
			}

			var mySerializer = new XmlSerializer(typeof(LocalSettings));
			var myFileStream = new FileStream(path, FileMode.Open);
			// A malformed file throws InvalidOperationException; the stream is closed either way.
			LocalSettings settings;
			try
			{
				// XmlSerializer matches XML elements to these public read-write properties by
				// name.
				settings = (LocalSettings)mySerializer.Deserialize(myFileStream);
			}
			finally
			{
				myFileStream.Close();
			}
			// This line is reached only when deserialising succeeds. After a failure the cache
			// stays empty, so the next call tries again.
			_current = settings;
			return _current;
		}

		public void Save()
		{
			var path = Path.Combine(FolderHelper.FromApplicationInfo.GetUserFolderPath(), "Client-Settings.xml");
			if (File.Exists(path))
				File.Delete(path);
			var mySerializer = new XmlSerializer(typeof(LocalSettings));
			var myWriter = new StreamWriter(path);
			mySerializer.Serialize(myWriter, this);
			myWriter.Close();
			// The saved instance becomes the cache, so later Read calls return it, including any
			// later edits to it that have not been saved.
			_current = this;
		}
	}
}
