using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.NAV.Common.V10;
using Jalsanex.NAV.EVAT.V20;
using Jalsanex.Util;

namespace Jalsanex.NAV.EVAT
{
	/// <summary>
	/// Selectable list for the type of a declaration field. It is created on first access through
	/// Instance and reused afterwards.
	/// </summary>
	public class FieldType : EnumDataSource
	{
		/// <summary>
		/// FieldType
		/// </summary>
		[XmlType("FieldType")]
		public enum Value
		{
			/// <summary>
			/// The numeric values are what gets stored and what FromInt accepts, so keep existing
			/// numbers unchanged when adding members.
			/// </summary>
			NetAmount = 0, // Nettó érték
			VatAmount = 1, // Adóérték
			Quantity = 2, // Mennyiség
			CorrectedVatAmount = 3, // Korrekciós adóérték
			ReversedVatAmount = 4, // Fordított adó
			IndirectRepresentativeVatAmount = 5, // Közvetett adóalany által levont adó
			Other = 6, // Egyéb
		}

		#region Singleton

		private static FieldType mInstance;

		private FieldType()
		{
			// The entries are added in enum order, so the list shows them in that order.
			Names.Add(new EnumComboItem(Value.NetAmount, LocalText.FieldType_NetAmount));
			Names.Add(new EnumComboItem(Value.VatAmount, LocalText.FieldType_VatAmount));
			Names.Add(new EnumComboItem(Value.Quantity, LocalText.FieldType_Quantity));
			Names.Add(new EnumComboItem(Value.CorrectedVatAmount, LocalText.FieldType_CorrectedVatAmount));
			Names.Add(new EnumComboItem(Value.ReversedVatAmount, LocalText.FieldType_ReversedVatAmount));
			Names.Add(new EnumComboItem(Value.IndirectRepresentativeVatAmount, LocalText.FieldType_IndirectRepresentativeVatAmount));
			Names.Add(new EnumComboItem(Value.Other, LocalText.FieldType_Other));
		}

		/// <summary>
		/// Checks against the declared members only. For example, FromInt(7) throws
		/// ArgumentOutOfRangeException instead of returning an unnamed enum value.
		/// </summary>
		public static Value FromInt(int value)
		{
			if (Enum.IsDefined(typeof(Value), value))
			{
				return (Value)value;
			}
			throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
		}

		public static FieldType Instance => mInstance ?? (mInstance = new FieldType());

		#endregion
	}

	/// <summary>
	/// Declaration method: the base return, self-check or correction.
	/// </summary>
	public class DeclarationMethodType : EnumDataSource
	{
		/// <summary>
		/// DeclarationMethodType
		/// </summary>
		[XmlType("DeclarationMethodType")]
		public enum Value
		{
			Base = 0, // Anyabevallomany
			SelfCheck = 1, // Onellenorzoi nyilatkozat
			Correction = 2, // Helyesbito nyilatkozat
		}

		#region Singleton

		private static DeclarationMethodType mInstance;

		/// <summary>
		/// Base is left out on purpose, so the list offers only SelfCheck and Correction. Base is
		/// still reachable through FromInt(0) and FromNavName.
		/// </summary>
		private DeclarationMethodType()
		{
			Names.Add(new EnumComboItem(Value.SelfCheck, LocalText.DeclarationMethodType_SelfCheck));
			Names.Add(new EnumComboItem(Value.Correction, LocalText.DeclarationMethodType_Correction));
		}

		public static Value FromInt(int value)
		{
			if (Enum.IsDefined(typeof(Value), value))
			{
				return (Value)value;
			}
			throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
		}

		/// <summary>
		/// Maps the service's method name to the enum. Any other string, including null or a
		/// different casing such as "self_check", falls back to Base and does not throw.
		/// </summary>
		public static Value FromNavName(string navName)
		{
			switch (navName)
			{
				case "SELF_CHECK": return Value.SelfCheck;
				case "CORRECTION": return Value.Correction;
				default: return Value.Base;
			}
		}

		public static DeclarationMethodType Instance => mInstance ?? (mInstance = new DeclarationMethodType());

		#endregion
	}

	/// <summary>
	/// The list offers NoReturn and FullReturn. FromInt(2) still returns TaxAccountTransfer,
	/// because it checks against the enum and not against the list.
	/// </summary>
	public class ReturnDecisionType : EnumDataSource
	{
		/// <summary>
		/// ReturnDecisionType
		/// </summary>
		[XmlType("ReturnDecisionType")]
		public enum Value
		{
			NoReturn = 0, // Nem kér visszatérítést
			FullReturn = 1, // Teljes összegre kér visszatérítést
			TaxAccountTransfer = 2, // Adóbefizetési számlán történő elszámolás
		}

		#region Singleton

		private static ReturnDecisionType mInstance;

		/// <summary>
		/// Only two of the three members are listed, so a stored TaxAccountTransfer has no matching
		/// entry here.
		/// </summary>
		private ReturnDecisionType()
		{
			Names.Add(new EnumComboItem(Value.NoReturn, LocalText.ReturnDecisionType_NoReturn));
			Names.Add(new EnumComboItem(Value.FullReturn, LocalText.ReturnDecisionType_FullReturn));
		}

		public static Value FromInt(int value)
		{
			if (Enum.IsDefined(typeof(Value), value))
			{
				return (Value)value;
			}
			throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
		}

		public static ReturnDecisionType Instance => mInstance ?? (mInstance = new ReturnDecisionType());

		#endregion
	}


	/// <summary>
	/// Címoldal adatai
	/// </summary>
	[Serializable]
	public class InvoiceTaxCodeInfo : SerializableBase
	{
		/// <summary>
		/// TaxCodeInformationList and VatRelevantWarningList have private setters, so XmlSerializer
		/// fills the lists created here through their getters. Removing these lines would leave
		/// them null after construction and after deserialization.
		/// </summary>
		public InvoiceTaxCodeInfo()
		{
			TaxCodeInformationList = new List<TaxCodeInformation>();
			VatRelevantWarningList = new List<VatRelevantWarning>();
		}

		/// <summary>
		/// Számla főbb adatai
		/// </summary>
		public InvoiceDigest InvoiceDigest { get; set; }

		/// <summary>
		/// Bevallásadatok-tételek 
		/// </summary>
		public List<TaxCodeInformation> TaxCodeInformationList { get; private set; }

		/// <summary>
		/// Figyelmeztetések 
		/// </summary>
		public List<VatRelevantWarning> VatRelevantWarningList { get; private set; }

		/// <summary>
		/// Result of the service call that produced this object.
		/// </summary>
		public EVATResult Result { get; set; }
	}

	/// <summary>
	/// Számla főbb adatai
	/// </summary>
	[Serializable]
	public class InvoiceDigest
	{
		/// <summary>
		/// Számlaszám
		/// </summary>
		public string InvoiceNumber { get; set; }

		/// <summary>
		/// Számlatömb index
		/// </summary>
		public int? BatchIndex { get; set; }

		/// <summary>
		/// ManageInvoiceOperationType	 
		/// </summary>
		public ManageInvoiceOperationType InvoiceOperation { get; set; }

		/// <summary>
		/// Dokumentumtípus 
		/// </summary>
		public InvoiceCategoryType InvoiceCategory { get; set; }

		/// <summary>
		/// Számla kelte
		/// </summary>
		public DateTime InvoiceIssueDate { get; set; }

		/// <summary>
		/// Kibocsátó adószáma
		/// </summary>
		public string SupplierTaxNumber { get; set; }

		/// <summary>
		/// Kibocsátó csoporttag adószáma
		/// </summary>
		public string SupplierGroupMemberTaxNumber { get; set; }

		/// <summary>
		/// Kibocsátó neve
		/// </summary>
		public string SupplierName { get; set; }

		/// <summary>
		/// Vevő adószáma
		/// </summary>
		public string CustomerTaxNumber { get; set; }

		/// <summary>
		/// Vevő csoporttag adószáma 
		/// </summary>
		public string CustomerGroupMemberTaxNumber { get; set; }

		/// <summary>
		/// Vevő neve
		/// </summary>
		public string CustomerName { get; set; }

		/// <summary>
		/// Fizetési mód
		/// </summary>
		public PaymentMethodType? PaymentMethod { get; set; }

		/// <summary>
		/// Fizetési dátum
		/// </summary>
		public DateTime? PaymentDate { get; set; }

		/// <summary>
		/// Számla megjelenési formaja
		/// </summary>
		public InvoiceAppearanceType? InvoiceAppearance { get; set; }

		/// <summary>
		/// Számla forrása
		/// </summary>
		public SourceType? Source { get; set; }

		/// <summary>
		/// Teljesítés dátuma
		/// </summary>
		public DateTime? InvoiceDeliveryDate { get; set; }

		/// <summary>
		/// Devizanem
		/// </summary>
		public string Currency { get; set; }

		/// <summary>
		/// Számla nettó értéke devizában
		/// </summary>
		public decimal? InvoiceNetAmount { get; set; }

		/// <summary>
		/// Számla nettó értéke
		/// </summary>
		public decimal? InvoiceNetAmountHUF { get; set; }

		/// <summary>
		/// Számla adóértéke devizában
		/// </summary>
		public decimal? InvoiceVatAmount { get; set; }

		/// <summary>
		/// Számla adóértéke
		/// </summary>
		public decimal? InvoiceVatAmountHUF { get; set; }

		/// <summary>
		/// Adatszolgáltatás szintű azonosító 
		/// </summary>
		public string TransactionId { get; set; }


		/// <summary>
		/// Adatszolgáltatás számla indexe
		/// </summary>
		public int? Index { get; set; }

		/// <summary>
		/// Módosított számla sorszáma 
		/// </summary>
		public string OriginalInvoiceNumber { get; set; }

		/// <summary>
		/// Módosítás indexe 
		/// </summary>
		public int? ModificationIndex { get; set; }

		/// <summary>
		/// Rögzítés időpontja 
		/// </summary>
		public DateTime InsDate { get; set; }

		/// <summary>
		/// Hiánytalan dosszié jelző 
		/// </summary>
		public bool? CompletenessIndicator { get; set; }

		/// <summary>
		/// XmlSerializer uses the ShouldSerialize{Property} pattern, so each nullable member below
		/// is written only when it has a value. Non-nullable members such as InvoiceIssueDate and
		/// InsDate are always written, even when they hold DateTime.MinValue.
		/// </summary>
		public bool ShouldSerializeBatchIndex() => BatchIndex != null;

		public bool ShouldSerializePaymentMethod() => PaymentMethod != null;

		public bool ShouldSerializePaymentDate() => PaymentDate != null;

		public bool ShouldSerializeInvoiceAppearance() => InvoiceAppearance != null;

		public bool ShouldSerializeSource() => Source != null;

		public bool ShouldSerializeInvoiceDeliveryDate() => InvoiceDeliveryDate != null;

		public bool ShouldSerializeInvoiceNetAmount() => InvoiceNetAmount != null;

		public bool ShouldSerializeInvoiceNetAmountHUF() => InvoiceNetAmountHUF != null;

		public bool ShouldSerializeInvoiceVatAmount() => InvoiceVatAmount != null;
		/// <summary>
		/// A new nullable property needs a matching method here, otherwise a null value is written
		/// as an xsi:nil element instead of being omitted.
		/// </summary>
		public bool ShouldSerializeInvoiceVatAmountHUF() => InvoiceVatAmountHUF != null;
		public bool ShouldSerializeIndex() => Index != null;
		public bool ShouldSerializeModificationIndex() => ModificationIndex != null;

		public bool ShouldSerializeCompletenessIndicator() => CompletenessIndicator != null;
	}

	/// <summary>
	/// Bevallásadatok-tétel
	/// </summary>
	[Serializable]
	public class TaxCodeInformation
	{
		/// <summary>
		/// TaxPositions has a private setter, so this is the only place the list is created, and
		/// deserialization adds items to it.
		/// </summary>
		public TaxCodeInformation()
		{
			TaxPositions = new List<TaxPosition>();
		}

		/// <summary>
		/// Szabványos ÁFA kód
		/// </summary>
		public string StandardTaxCode { get; set; }

		/// <summary>
		/// Az ÁFA jogszabályi hivatkozása.
		/// </summary>
		public List<TaxPosition> TaxPositions { get; private set; }



		/// <summary>
		/// Az ÁFA bevallási sorok azonosítója
		/// </summary>
		public string LineNumber { get; set; }

	}

	/// <summary>
	/// Bevallási-tétel
	/// </summary>
	[Serializable]
	public class TaxPosition
	{
		/// <summary>
		/// Áfa jogszabályi helye
		/// </summary>
		public PositionTypeType PositionType { get; set; }

		/// <summary>
		/// Adóalap
		/// </summary>
		public decimal TaxBase { get; set; }

		/// <summary>
		/// Adóösszeg
		/// </summary>
		public decimal TaxAmount { get; set; }


		/// <summary>
		/// Levonási lehetőség 
		/// </summary>
		public DeductionOptions DeductionOptions { get; set; }
	}

	/// <summary>
	/// DeductionAmount is always serialized, while DeductionRate is written only when set.
	/// </summary>
	[Serializable]
	public class DeductionOptions
	{
		/// <summary>
		/// Levonási arány
		/// </summary>
		public decimal? DeductionRate { get; set; }

		/// <summary>
		/// Maximálisan levonható adóösszeg
		/// </summary>
		public decimal DeductionAmount { get; set; }

		/// <summary>
		/// A null rate is omitted from the XML, not written as 0.
		/// </summary>
		public bool ShouldSerializeDeductionRate() => DeductionRate != null;

	}

	/// <summary>
	/// Figyelmeztetés részletes adatai
	/// </summary>
	[Serializable]
	public class VatRelevantWarning
	{
		/// <summary>
		/// Hibakód 
		/// </summary>
		public BusinessResultCodeType ValidationResultCode { get; set; }

		/// <summary>
		/// Érintett NAV üzenetszerkezeti elem 
		/// </summary>
		public string ValidationErrorCode { get; set; }

		/// <summary>
		/// Figyelmeztetés szöveges tartalma
		/// </summary>
		public string Message { get; set; }
	}

	/// <summary>
	/// Attachment sheet of the VAT return. The display texts are fixed Hungarian strings, not
	/// LocalText entries.
	/// </summary>
	public class SheetName : EnumDataSource
	{
		/// <summary>
		/// SheetName
		/// </summary>
		[XmlType("SheetName")]
		public enum Value
		{
			/// <summary>
			/// None = 0 is also the enum's default value, which TaxCode.MandatorySubpage relies on.
			/// </summary>
			None = 0, // Nincs
			VatSheet2 = 1, // Állatbetegséggel összefüggő járványügyi intézkedés miatti kártalanítás okán fizetési halasztás kérése
			VatSheet4 = 2, // Önellenőrzési melléklet
			VatSheet6 = 3, // A behajthatatlan követelés elszámolásával összefüggő nyilatkozatok
			VatSheet7 = 4, // Fordított adózás keretében történt értékesítésre vonatkozó nyilatkozat (Áfa tv. 6/A., 6/B., 6/C. melléklet)
			VatSheet8 = 5, // Fordított adózás keretében történt beszerzésre vonatkozó nyilatkozat (Áfa tv. 6/A., 6/B., 6/C. melléklet)
			VatSheet9 = 6, // Adatszolgáltatás a személygépkocsi alvázszámáról (Áfa tv. 4/A. melléklet II. pont)
			VatSheet170 = 7, // Átvezetési és kiutalási kérelem a pénzforgalmat lebonyolító bizonylatokhoz
			VatSheetA88 = 8, // Adatszolgáltatás új közlekedési eszköz értékesítéséről
			VatSheetEuny = 9, // Nyilatkozat az önellenőrzés indokáról alaptörvény-ellenes vagy uniós jogba ütköző adókötelezettség esetén
		}

		#region Singleton

		private static SheetName mInstance;

		private SheetName()
		{
			// The entries are added in enum order, one per member.
			Names.Add(new EnumComboItem(Value.None, "Nincs"));
			Names.Add(new EnumComboItem(Value.VatSheet2, "Állatbetegséggel összefüggő járványügyi intézkedés miatti kártalanítás okán fizetési halasztás kérése"));
			Names.Add(new EnumComboItem(Value.VatSheet4, "Önellenőrzési melléklet"));
			Names.Add(new EnumComboItem(Value.VatSheet6, "A behajthatatlan követelés elszámolásával összefüggő nyilatkozatok"));
			Names.Add(new EnumComboItem(Value.VatSheet7, "Fordított adózás keretében történt értékesítésre vonatkozó nyilatkozat (Áfa tv. 6/A., 6/B., 6/C. melléklet)"));
			Names.Add(new EnumComboItem(Value.VatSheet8, "Fordított adózás keretében történt beszerzésre vonatkozó nyilatkozat (Áfa tv. 6/A., 6/B., 6/C. melléklet)"));
			Names.Add(new EnumComboItem(Value.VatSheet9, "Adatszolgáltatás a személygépkocsi alvázszámáról (Áfa tv. 4/A. melléklet II. pont)"));
			Names.Add(new EnumComboItem(Value.VatSheet170, "Átvezetési és kiutalási kérelem a pénzforgalmat lebonyolító bizonylatokhoz"));
			Names.Add(new EnumComboItem(Value.VatSheetA88, "Adatszolgáltatás új közlekedési eszköz értékesítéséről"));
			Names.Add(new EnumComboItem(Value.VatSheetEuny, "Nyilatkozat az önellenőrzés indokáról alaptörvény-ellenes vagy uniós jogba ütköző adókötelezettség esetén"));
		}

		public static Value FromInt(int value)
		{
			if (Enum.IsDefined(typeof(Value), value))
			{
				return (Value)value;
			}
			throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
		}

		public static SheetName Instance => mInstance ?? (mInstance = new SheetName());

		#endregion
	}

	/// <summary>
	/// Stages of submitting a declaration. The values grow in steps of 10 along the listed
	/// sequence, so FromInt(15) throws.
	/// </summary>
	public class SubmitDeclarationStage : EnumDataSource
	{
		/// <summary>
		/// SubmitDeclarationStage
		/// </summary>
		[XmlType("SubmitDeclarationStage")]
		public enum Value
		{
			/// <summary>
			/// Aborted = 110 is the highest value, so a numeric test such as stage &gt;= Submitted
			/// is also true for Aborted.
			/// </summary>
			Unknown = 0, // ismeretlen
			Created = 10, // bevallás létrejött
			UploadRequested = 20, // notifyUploadStart request elküldve
			Uploaded = 30, // notifyUploadStart válasz megérkezett (a feltöltési adatokkal)
			PartitionUploading = 40, // notifyPartitionUploaded request elküldve
			PartitionsUploaded = 50, // notifyPartitionUploaded válasz megérkezett
			FinalizeRequested = 60, // finalizeUploading request elküldve
			Finalized = 70, // finalizeUploading válasz megérkezett
			ProcessingFinished = 80, // lekérdezés válasza FINISHED
			SubmitRequested = 90, // benyújtás request elküldve
			Submitted = 100, // visszaigazoló lekérdezés megtörtént
			Aborted = 110, // abortUpload request elküldve
		}

		#region Singleton

		private static SubmitDeclarationStage mInstance;

		/// <summary>
		/// Every stage, Unknown included, is listed.
		/// </summary>
		private SubmitDeclarationStage()
		{
			Names.Add(new EnumComboItem(Value.Unknown, LocalText.SubmitDeclarationStage_Unknown));
			Names.Add(new EnumComboItem(Value.Created, LocalText.SubmitDeclarationStage_Created));
			Names.Add(new EnumComboItem(Value.UploadRequested, LocalText.SubmitDeclarationStage_UploadRequested));
			Names.Add(new EnumComboItem(Value.Uploaded, LocalText.SubmitDeclarationStage_Uploaded));
			Names.Add(new EnumComboItem(Value.PartitionUploading, LocalText.SubmitDeclarationStage_PartitionUploading));
			Names.Add(new EnumComboItem(Value.PartitionsUploaded, LocalText.SubmitDeclarationStage_PartitionsUploaded));
			Names.Add(new EnumComboItem(Value.FinalizeRequested, LocalText.SubmitDeclarationStage_FinalizeRequested));
			Names.Add(new EnumComboItem(Value.Finalized, LocalText.SubmitDeclarationStage_Finalized));
			Names.Add(new EnumComboItem(Value.ProcessingFinished, LocalText.SubmitDeclarationStage_ProcessingFinished));
			Names.Add(new EnumComboItem(Value.SubmitRequested, LocalText.SubmitDeclarationStage_SubmitRequested));
			Names.Add(new EnumComboItem(Value.Submitted, LocalText.SubmitDeclarationStage_Submitted));
			Names.Add(new EnumComboItem(Value.Aborted, LocalText.SubmitDeclarationStage_Aborted));
		}

		public static Value FromInt(int value)
		{
			if (Enum.IsDefined(typeof(Value), value))
			{
				return (Value)value;
			}
			throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
		}

		public static SubmitDeclarationStage Instance => mInstance ?? (mInstance = new SubmitDeclarationStage());

		#endregion
	}

	/// <summary>
	/// Áfamező és kódtárok
	/// </summary>
	[Serializable]
	public class TaxCodeCatalog : SerializableBase
	{
		/// <summary>
		/// TaxCodeList has a private setter, so the list is created here and filled in place by
		/// deserialization.
		/// </summary>
		public TaxCodeCatalog()
		{
			TaxCodeList = new List<TaxCode>();
		}

		/// <summary>
		/// Érvényesség kezdete
		/// </summary>
		public DateTime ValidFrom { get; set; }

		/// <summary>
		/// Érvényesség vége
		/// </summary>
		public DateTime ValidTo { get; set; }

		/// <summary>
		/// Áfakódok listája
		/// </summary>
		public List<TaxCode> TaxCodeList { get; private set; }

		/// <summary>
		/// Result of the service call that produced this catalog.
		/// </summary>
		public EVATResult Result { get; set; }
	}

	/// <summary>
	/// Bevallás sornak megfelelő adatcsoport.
	/// </summary>
	[Serializable]
	public class TaxCode
	{
		/// <summary>
		/// DeclarationLineList is read-only and must be created here. Descriptions has a public
		/// setter, so deserialization or callers may replace it, and it can be set to null.
		/// </summary>
		public TaxCode()
		{
			Descriptions = new List<TaxCodeDescription>();
			DeclarationLineList = new List<DeclarationLine>();
		}

		/// <summary>
		/// Szabványos ÁFA kód
		/// </summary>
		public string StandardTaxCode { get; set; }

		/// <summary>
		/// ÁFA tranzakciókód
		/// </summary>
		public string TransactionCode { get; set; }

		/// <summary>
		/// Mellékletlap azonosítója
		/// </summary>
		[DefaultValue(SheetName.Value.None)]
		public SheetName.Value MandatorySubpage { get; set; }

		/// <summary>
		/// Fizetendő rovat-e.
		/// </summary>
		public bool PayableTaxCode { get; set; }

		/// <summary>
		/// Visszaigényelhető rovat-e
		/// </summary>
		public bool DeductibleTaxCode { get; set; }

		/// <summary>
		/// Lokalizált leírások.
		/// </summary>
		public List<TaxCodeDescription> Descriptions { get; set; }

		/// <summary>
		/// Áfa bevallás sori kapcsolata
		/// </summary>
		public List<DeclarationLine> DeclarationLineList { get; private set; }
	}

	/// <summary>
	/// Nyelvre lokalizált leírás.
	/// </summary>
	[Serializable]
	public class TaxCodeDescription
	{
		/// <summary>
		/// ISO-639 szabványos nyelvkód
		/// </summary>
		public string LanguageCode { get; set; }

		/// <summary>
		/// Kódleírás az adott nyelvre.
		/// </summary>
		public string Description { get; set; }
	}

	/// <summary>
	/// Links a tax code to one line of the return and to the fields on that line.
	/// </summary>
	[Serializable]
	public class DeclarationLine
	{
		/// <summary>
		/// Fields has a private setter, so the list is created here and filled in place by
		/// deserialization.
		/// </summary>
		public DeclarationLine()
		{
			Fields = new List<DeclarationField>();
		}
		/// <summary>
		/// Az áfa bevallási sorok azonosítója
		/// </summary>
		public string LineNumber { get; set; }

		/// <summary>
		/// Bevallás mező adatok
		/// </summary>
		public List<DeclarationField> Fields { get; private set; }
	}

	/// <summary>
	/// A single field on a return line, with its kind taken from FieldType.
	/// </summary>
	[Serializable]
	public class DeclarationField
	{
		/// <summary>
		/// Áfa bevallási mező azonosító
		/// </summary>
		public string FieldId { get; set; }

		/// <summary>
		/// Áfa bevallási mező típus
		/// </summary>
		public FieldType.Value FieldType { get; set; }
	}

	/// <summary>
	/// Tax code queries that run through the version 2.0 manager chosen by DispatchV20.
	/// </summary>
	public class TaxCodeManager : EVATManager
	{
		public TaxCodeManager(int softwareId, EVATSettings evatSettings = null) : base(softwareId, evatSettings)
		{
		}

		/// <summary>
		/// If the interfaces are used before starting EvatInvoice sending into the test/PROD system, it is required to use the queryTaxCodeCatalog method and the queryInvoiceTaxCode method to fetch the current tax code catalog and to create a correct invoice report in xml format. These methods are using the technical user for authentication and authorization.
		/// </summary>
		/// <param name="date">Lekérdezésnek mettől érvényes áfakód kódtár a lekérdezés tárgya.</param>
		/// <param name="taxCodeCatalog">Áfamező és kódtár</param>
		/// <param name="message"></param>
		/// <returns></returns>
		public bool QueryTaxCodeCatalog(DateTime date, out TaxCodeCatalog taxCodeCatalog, out string message)
		{
			// The delegate cannot assign out parameters directly, so the results are captured in
			// locals and copied out after the dispatch. If the delegate never runs, taxCodeCatalog
			// stays null.
			TaxCodeCatalog localResult = null;
			string localMessage = null;
			bool result = DispatchV20(delegate (EVATManager20 evatManager20)
			{
				return evatManager20.QueryTaxCodeCatalog(date, out localResult, out localMessage);
			}, out message);

			taxCodeCatalog = localResult;
			// A message set by DispatchV20 wins, and the inner manager's message is used only when
			// the dispatch left it null.
			message = message ?? localMessage;

			return result;
		}

		/// <summary>
		/// If the interfaces are used before starting EvatInvoice sending into the test/PROD system, it is required to use the queryTaxCodeCatalog method and the queryInvoiceTaxCode method to fetch the current tax code catalog and to create a correct invoice report in xml format. These methods are using the technical user for authentication and authorization.
		/// </summary>
		/// <param name="invoiceNumber">Számlaszám</param>
		/// <param name="invoiceDirection">Számla iránya</param>
		/// <param name="invoiceItemLine">Számla sorai</param>
		/// <param name="batchIndex">ID of batches</param>
		/// <param name="supplierTaxNumber">Supplier tax number</param>
		/// <param name="invoiceTaxCodeInfo">Címoldal és bevallási sorok</param>
		/// <param name="message"></param>
		/// <returns></returns>
		public bool QueryInvoiceTaxCode(
			string invoiceNumber,
			InvoiceDirectionType invoiceDirection,
			out InvoiceTaxCodeInfo invoiceTaxCodeInfo, out string message,
			bool invoiceItemLine = false, int? batchIndex = null, string supplierTaxNumber = null)
		{
			// Same capture pattern as QueryTaxCodeCatalog: if the delegate does not run,
			// invoiceTaxCodeInfo is null.
			InvoiceTaxCodeInfo localResult = null;
			string localMessage = null;
			bool result = DispatchV20(delegate (EVATManager20 evatManager20)
			{
				// The optional arguments are passed in a different order than this method declares
				// them, so keep them aligned with the inner signature when changing either one.
				return evatManager20.QueryInvoiceTaxCode(invoiceNumber, invoiceDirection, invoiceItemLine, batchIndex, supplierTaxNumber, out localResult, out localMessage);
			}, out message);

			invoiceTaxCodeInfo = localResult;
			// Dispatch-level messages take precedence over the inner manager's message.
			message = message ?? localMessage;

			return result;
		}
	}
}
