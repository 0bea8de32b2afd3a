/*
 * Reads the product module's localized UI texts through one shared ResourceManager. The manager is
 * created on first use from the "QuaraTor.Product.LocalText" resources in this assembly and kept
 * in a static field. Each string property passes a key equal to its own name, together with the
 * optional Culture override, to GetString. EcoTaxType reads ProductEcotaxComponent_Packing and
 * ProductEcotaxComponent_Other through these properties. Every member is static, so a Culture
 * change affects all later lookups in the process.
 */
namespace QuaraTor.Product
{
	using System.Globalization;
	using System.Reflection;
	using System.Resources;
	using System.Diagnostics;

	/// <summary>
	/// The debugger attribute makes step-into pass over these members while debugging.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class LocalText
	{
		/// <summary>
		/// Starts as null and is filled on the first read of ResourceManager. It is reused after
		/// that, so the resource set is located only once.
		/// </summary>
		private static global::System.Resources.ResourceManager resourceMan;

		/// <summary>
		/// While this is null, GetString falls back to the thread's current UI culture. Set it
		/// through Culture to force one language for every property.
		/// </summary>
		private static global::System.Globalization.CultureInfo resourceCulture;

		/// <summary>
		/// The class holds no instance state, so this empty constructor has nothing to do. The
		/// attribute silences the analysis warning about it never being called.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal LocalText()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if ((resourceMan == null))
				{
					// The base name has to match the embedded resource name exactly. If it
					// differs, GetString throws MissingManifestResourceException as soon as any
					// text property is read.
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QuaraTor.Product.LocalText", typeof(LocalText).Assembly);
					// The manager is built in a local and only then stored. Code that sees the
					// field as non-null therefore always gets a fully constructed manager.
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			// Setting this changes which language every later property read returns. Texts already
			// copied elsewhere, such as the cached EcoTaxType.Names list, keep their old wording.
			set
			{
				resourceCulture = value;
			}
		}

		/// <summary>
		/// Every accessor below follows this pattern. If the key is missing from the chosen culture
		/// and all its fallback cultures, GetString returns null, so the string literal must stay
		/// identical to the resource entry's name.
		/// </summary>
		internal static string IXROTIXFileFilter
		{
			get
			{
				// A fresh lookup happens on every read, so the result follows the current Culture
				// or UI culture at the time of the call.
				return ResourceManager.GetString("IXROTIXFileFilter", resourceCulture);
			}
		}

		internal static string DataCanBeOverWritten
		{
			get
			{
				return ResourceManager.GetString("DataCanBeOverWritten", resourceCulture);
			}
		}

		internal static string DataLoading
		{
			get
			{
				return ResourceManager.GetString("DataLoading", resourceCulture);
			}
		}

		internal static string DataNotFound
		{
			get
			{
				return ResourceManager.GetString("DataNotFound", resourceCulture);
			}
		}

		internal static string DefaultNotFound
		{
			get
			{
				return ResourceManager.GetString("DefaultNotFound", resourceCulture);
			}
		}

		/// <summary>
		/// Entries whose names contain an Err part are returned as raw text. Any placeholders they
		/// hold are filled by the calling code, not here.
		/// </summary>
		internal static string EcoTaxCategoryDialog_ErrNoValue
		{
			get
			{
				return ResourceManager.GetString("EcoTaxCategoryDialog_ErrNoValue", resourceCulture);
			}
		}

		internal static string EmptyValue
		{
			get
			{
				return ResourceManager.GetString("EmptyValue", resourceCulture);
			}
		}

		internal static string ErrorInProcess
		{
			get
			{
				return ResourceManager.GetString("ErrorInProcess", resourceCulture);
			}
		}

		internal static string ExportSuccess
		{
			get
			{
				return ResourceManager.GetString("ExportSuccess", resourceCulture);
			}
		}

		internal static string FileNotFound
		{
			get
			{
				return ResourceManager.GetString("FileNotFound", resourceCulture);
			}
		}

		internal static string FileSaveWaitboxMessage
		{
			get
			{
				return ResourceManager.GetString("FileSaveWaitboxMessage", resourceCulture);
			}
		}

		internal static string InitWaitboxMessage
		{
			get
			{
				return ResourceManager.GetString("InitWaitboxMessage", resourceCulture);
			}
		}

		internal static string InvalidCurrency
		{
			get
			{
				return ResourceManager.GetString("InvalidCurrency", resourceCulture);
			}
		}

		internal static string InvalidDateToCurrency
		{
			get
			{
				return ResourceManager.GetString("InvalidDateToCurrency", resourceCulture);
			}
		}

		internal static string LongTimeOperation
		{
			get
			{
				return ResourceManager.GetString("LongTimeOperation", resourceCulture);
			}
		}

		internal static string MeasureDialog_ErrNoName
		{
			get
			{
				return ResourceManager.GetString("MeasureDialog_ErrNoName", resourceCulture);
			}
		}

		internal static string MeasureDialog_ErrNoSign
		{
			get
			{
				return ResourceManager.GetString("MeasureDialog_ErrNoSign", resourceCulture);
			}
		}

		internal static string MsgProductDelete
		{
			get
			{
				return ResourceManager.GetString("MsgProductDelete", resourceCulture);
			}
		}

		internal static string MsgQstProductImportOverwrite
		{
			get
			{
				return ResourceManager.GetString("MsgQstProductImportOverwrite", resourceCulture);
			}
		}

		internal static string MsgWarPartNoNotRequired
		{
			get
			{
				return ResourceManager.GetString("MsgWarPartNoNotRequired", resourceCulture);
			}
		}

		internal static string NoNameGiven
		{
			get
			{
				return ResourceManager.GetString("NoNameGiven", resourceCulture);
			}
		}

		internal static string NoRecognizedPartno
		{
			get
			{
				return ResourceManager.GetString("NoRecognizedPartno", resourceCulture);
			}
		}

		internal static string OperationCanStart
		{
			get
			{
				return ResourceManager.GetString("OperationCanStart", resourceCulture);
			}
		}

		internal static string PackagingQuantityCalculatorForm_NullQuantityNotAllowed
		{
			get
			{
				return ResourceManager.GetString("PackagingQuantityCalculatorForm_NullQuantityNotAllowed", resourceCulture);
			}
		}

		internal static string PackagingQuantityCalculatorForm_PackageIsNotOpenable
		{
			get
			{
				return ResourceManager.GetString("PackagingQuantityCalculatorForm_PackageIsNotOpenable", resourceCulture);
			}
		}

		internal static string PackagingQuantityCalculatorForm_ProductNotFoundError
		{
			get
			{
				return ResourceManager.GetString("PackagingQuantityCalculatorForm_ProductNotFoundError", resourceCulture);
			}
		}

		internal static string PartNoName
		{
			get
			{
				return ResourceManager.GetString("PartNoName", resourceCulture);
			}
		}

		internal static string PartNosForm_ProductsWithoutRequiredPartNo
		{
			get
			{
				return ResourceManager.GetString("PartNosForm_ProductsWithoutRequiredPartNo", resourceCulture);
			}
		}

		/// <summary>
		/// The PeriodItem_ entries are independent keys. Adding a period choice needs both a
		/// resource entry and an accessor with the matching key.
		/// </summary>
		internal static string PeriodItem_Day
		{
			get
			{
				return ResourceManager.GetString("PeriodItem_Day", resourceCulture);
			}
		}

		internal static string PeriodItem_Decade
		{
			get
			{
				return ResourceManager.GetString("PeriodItem_Decade", resourceCulture);
			}
		}

		internal static string PeriodItem_Month
		{
			get
			{
				return ResourceManager.GetString("PeriodItem_Month", resourceCulture);
			}
		}

		internal static string PeriodItem_QuarterYear
		{
			get
			{
				return ResourceManager.GetString("PeriodItem_QuarterYear", resourceCulture);
			}
		}

		internal static string PeriodItem_Week
		{
			get
			{
				return ResourceManager.GetString("PeriodItem_Week", resourceCulture);
			}
		}

		internal static string PeriodItem_Year
		{
			get
			{
				return ResourceManager.GetString("PeriodItem_Year", resourceCulture);
			}
		}

		internal static string PNE_ValueNotFound
		{
			get
			{
				return ResourceManager.GetString("PNE_ValueNotFound", resourceCulture);
			}
		}

		internal static string PNE_ValueNotUnique
		{
			get
			{
				return ResourceManager.GetString("PNE_ValueNotUnique", resourceCulture);
			}
		}

		internal static string PRE_NameNotFound
		{
			get
			{
				return ResourceManager.GetString("PRE_NameNotFound", resourceCulture);
			}
		}

		internal static string PRE_StockManagementOff
		{
			get
			{
				return ResourceManager.GetString("PRE_StockManagementOff", resourceCulture);
			}
		}

		internal static string ProductAccountAllTaxYearUsed
		{
			get
			{
				return ResourceManager.GetString("ProductAccountAllTaxYearUsed", resourceCulture);
			}
		}

		internal static string ProductAccountNotSelected
		{
			get
			{
				return ResourceManager.GetString("ProductAccountNotSelected", resourceCulture);
			}
		}

		internal static string ProductAccountTaxYearNotFound
		{
			get
			{
				return ResourceManager.GetString("ProductAccountTaxYearNotFound", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrIdentificationValidityIsNotNecessary
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrIdentificationValidityIsNotNecessary", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrIdentificationValidityOnOut
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrIdentificationValidityOnOut", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrMeasureIdNull
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrMeasureIdNull", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrNoBookingGroup
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrNoBookingGroup", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrNoCurrency
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrNoCurrency", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrNoName
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrNoName", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrNoRequiredPartNo
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrNoRequiredPartNo", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrNoRevenuesGroup
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrNoRevenuesGroup", resourceCulture);
			}
		}

		internal static string ProductDialog_ErrNoTax
		{
			get
			{
				return ResourceManager.GetString("ProductDialog_ErrNoTax", resourceCulture);
			}
		}

		/// <summary>
		/// EcoTaxType.Names reads this once when it builds its list for EcoTaxType.Value.Other.
		/// </summary>
		internal static string ProductEcotaxComponent_Other
		{
			get
			{
				return ResourceManager.GetString("ProductEcotaxComponent_Other", resourceCulture);
			}
		}

		/// <summary>
		/// EcoTaxType.Names reads this once for EcoTaxType.Value.Packing. If it returns null, that
		/// list item gets a null display text.
		/// </summary>
		internal static string ProductEcotaxComponent_Packing
		{
			get
			{
				return ResourceManager.GetString("ProductEcotaxComponent_Packing", resourceCulture);
			}
		}

		internal static string ProductExportTitle
		{
			get
			{
				return ResourceManager.GetString("ProductExportTitle", resourceCulture);
			}
		}

		internal static string ProductIdentification_Batch
		{
			get
			{
				return ResourceManager.GetString("ProductIdentification_Batch", resourceCulture);
			}
		}

		internal static string ProductIdentification_None
		{
			get
			{
				return ResourceManager.GetString("ProductIdentification_None", resourceCulture);
			}
		}

		internal static string ProductIdentification_StrictSerialization
		{
			get
			{
				return ResourceManager.GetString("ProductIdentification_StrictSerialization", resourceCulture);
			}
		}

		internal static string ProductIdentification_Unique
		{
			get
			{
				return ResourceManager.GetString("ProductIdentification_Unique", resourceCulture);
			}
		}

		internal static string ProductIdentification_Validity
		{
			get
			{
				return ResourceManager.GetString("ProductIdentification_Validity", resourceCulture);
			}
		}

		internal static string ProductIdentTypes_GUID
		{
			get
			{
				return ResourceManager.GetString("ProductIdentTypes_GUID", resourceCulture);
			}
		}

		internal static string ProductIdentTypes_Name
		{
			get
			{
				return ResourceManager.GetString("ProductIdentTypes_Name", resourceCulture);
			}
		}

		internal static string ProductIdentTypes_PartNo
		{
			get
			{
				return ResourceManager.GetString("ProductIdentTypes_PartNo", resourceCulture);
			}
		}

		internal static string ProductImportForm_ErrBookingGroup
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_ErrBookingGroup", resourceCulture);
			}
		}

		internal static string ProductImportForm_ErrLanguage
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_ErrLanguage", resourceCulture);
			}
		}

		internal static string ProductImportForm_ErrPartNo
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_ErrPartNo", resourceCulture);
			}
		}

		internal static string ProductImportForm_ErrPrice
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_ErrPrice", resourceCulture);
			}
		}

		internal static string ProductImportForm_ErrRevenuesGroup
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_ErrRevenuesGroup", resourceCulture);
			}
		}

		internal static string ProductImportForm_ErrValidFrom
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_ErrValidFrom", resourceCulture);
			}
		}

		internal static string ProductImportForm_OpenedFile
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_OpenedFile", resourceCulture);
			}
		}

		internal static string ProductImportForm_OpenedFileTitle
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_OpenedFileTitle", resourceCulture);
			}
		}

		internal static string ProductImportForm_OpenFileDialogFilter
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_OpenFileDialogFilter", resourceCulture);
			}
		}

		internal static string ProductImportForm_OpenFileDialogTitle
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_OpenFileDialogTitle", resourceCulture);
			}
		}

		internal static string ProductImportForm_Success
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_Success", resourceCulture);
			}
		}

		internal static string ProductImportForm_WaitBoxLine
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_WaitBoxLine", resourceCulture);
			}
		}

		internal static string ProductImportForm_WaitBoxTitle
		{
			get
			{
				return ResourceManager.GetString("ProductImportForm_WaitBoxTitle", resourceCulture);
			}
		}

		internal static string ProductLabelPrintModes_AllInput
		{
			get
			{
				return ResourceManager.GetString("ProductLabelPrintModes_AllInput", resourceCulture);
			}
		}

		internal static string ProductLabelPrintModes_None
		{
			get
			{
				return ResourceManager.GetString("ProductLabelPrintModes_None", resourceCulture);
			}
		}

		internal static string ProductLabelPrintModes_SelectedBookingTypes
		{
			get
			{
				return ResourceManager.GetString("ProductLabelPrintModes_SelectedBookingTypes", resourceCulture);
			}
		}

		internal static string ProductOperation_ErrCircularReference
		{
			get
			{
				return ResourceManager.GetString("ProductOperation_ErrCircularReference", resourceCulture);
			}
		}

		internal static string ProductPrice_ErrCurrencyIdNull
		{
			get
			{
				return ResourceManager.GetString("ProductPrice_ErrCurrencyIdNull", resourceCulture);
			}
		}

		internal static string ProductPrice_ErrOpenDate
		{
			get
			{
				return ResourceManager.GetString("ProductPrice_ErrOpenDate", resourceCulture);
			}
		}

		internal static string ProductPrice_ErrPriceTypeIdNull
		{
			get
			{
				return ResourceManager.GetString("ProductPrice_ErrPriceTypeIdNull", resourceCulture);
			}
		}

		internal static string ProductPrice_ErrRound
		{
			get
			{
				return ResourceManager.GetString("ProductPrice_ErrRound", resourceCulture);
			}
		}

		internal static string ProductPrice_ErrRoundingMode
		{
			get
			{
				return ResourceManager.GetString("ProductPrice_ErrRoundingMode", resourceCulture);
			}
		}

		internal static string ProductPrice_ValueNotFound
		{
			get
			{
				return ResourceManager.GetString("ProductPrice_ValueNotFound", resourceCulture);
			}
		}

		internal static string ProductPriceDateWarning
		{
			get
			{
				return ResourceManager.GetString("ProductPriceDateWarning", resourceCulture);
			}
		}

		internal static string ProductPriceDlgConfirmCancelNew
		{
			get
			{
				return ResourceManager.GetString("ProductPriceDlgConfirmCancelNew", resourceCulture);
			}
		}

		internal static string ProductPriceEarlierStillOpen
		{
			get
			{
				return ResourceManager.GetString("ProductPriceEarlierStillOpen", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_BookingGroup
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_BookingGroup", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_BrandId
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_BrandId", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_BruttoMass
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_BruttoMass", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_CountryOfOrigin
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_CountryOfOrigin", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_DefaultPriceCurrencyId
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_DefaultPriceCurrencyId", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_LocationId
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_LocationId", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_MeasureId
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_MeasureId", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_Name
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_Name", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_NettoMass
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_NettoMass", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_PartNo
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_PartNo", resourceCulture);
			}
		}

		/// <summary>
		/// This key and ProductPriceFilterType_Properties, just below, are separate resource
		/// entries. Each accessor passes its own literal key.
		/// </summary>
		internal static string ProductPriceFilterType_Propertie
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_Propertie", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_Properties
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_Properties", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_RevenuesGroup
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_RevenuesGroup", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_StatisticalGroup
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_StatisticalGroup", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_StockCurrencyId
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_StockCurrencyId", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_StockId
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_StockId", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_SupplierPartnerName
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_SupplierPartnerName", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_Tax
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_Tax", resourceCulture);
			}
		}

		internal static string ProductPriceFilterType_ThisPartNo
		{
			get
			{
				return ResourceManager.GetString("ProductPriceFilterType_ThisPartNo", resourceCulture);
			}
		}

		internal static string ProductPriceImport_ErrInvalidDecimal
		{
			get
			{
				return ResourceManager.GetString("ProductPriceImport_ErrInvalidDecimal", resourceCulture);
			}
		}

		internal static string ProductPriceImport_ErrUnknownPartNo
		{
			get
			{
				return ResourceManager.GetString("ProductPriceImport_ErrUnknownPartNo", resourceCulture);
			}
		}

		internal static string ProductPriceImputBoxLine
		{
			get
			{
				return ResourceManager.GetString("ProductPriceImputBoxLine", resourceCulture);
			}
		}

		internal static string ProductPriceImputBoxTitle
		{
			get
			{
				return ResourceManager.GetString("ProductPriceImputBoxTitle", resourceCulture);
			}
		}

		internal static string ProductPriceMsgCapWarning
		{
			get
			{
				return ResourceManager.GetString("ProductPriceMsgCapWarning", resourceCulture);
			}
		}

		internal static string ProductPriceOverlap
		{
			get
			{
				return ResourceManager.GetString("ProductPriceOverlap", resourceCulture);
			}
		}

		/// <summary>
		/// The ProductPriceRoundItems_ accessors are listed in alphabetical order, not by numeric
		/// size. The order here carries no meaning for callers.
		/// </summary>
		internal static string ProductPriceRoundItems_Eight
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Eight", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Fifty
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Fifty", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Five
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Five", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_FiveHundred
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_FiveHundred", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_FiveThousand
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_FiveThousand", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Four
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Four", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Hundred
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Hundred", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Integer
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Integer", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Nine
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Nine", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_NineHundred
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_NineHundred", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_NineThousand
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_NineThousand", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Ninety
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Ninety", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_NoRound
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_NoRound", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_One
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_One", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Seven
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Seven", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Six
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Six", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Ten
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Ten", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Thousand
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Thousand", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Three
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Three", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Two
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Two", resourceCulture);
			}
		}

		internal static string ProductPriceRoundItems_Zero
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundItems_Zero", resourceCulture);
			}
		}

		/// <summary>
		/// Center, Down and Up are three separate keys. Each returns only the localized label, with
		/// no rounding behaviour attached.
		/// </summary>
		internal static string ProductPriceRoundModeItems_Center
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundModeItems_Center", resourceCulture);
			}
		}

		internal static string ProductPriceRoundModeItems_Down
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundModeItems_Down", resourceCulture);
			}
		}

		internal static string ProductPriceRoundModeItems_Up
		{
			get
			{
				return ResourceManager.GetString("ProductPriceRoundModeItems_Up", resourceCulture);
			}
		}

		internal static string ProductPriceSpecialPriceName
		{
			get
			{
				return ResourceManager.GetString("ProductPriceSpecialPriceName", resourceCulture);
			}
		}

		internal static string ProductPriceWriteTypeFalse
		{
			get
			{
				return ResourceManager.GetString("ProductPriceWriteTypeFalse", resourceCulture);
			}
		}

		internal static string ProductPriceWriteTypeTrue
		{
			get
			{
				return ResourceManager.GetString("ProductPriceWriteTypeTrue", resourceCulture);
			}
		}

		internal static string ProductUnknownName
		{
			get
			{
				return ResourceManager.GetString("ProductUnknownName", resourceCulture);
			}
		}

		internal static string PropertyName
		{
			get
			{
				return ResourceManager.GetString("PropertyName", resourceCulture);
			}
		}

		internal static string SecondaryMeasureUsage_Mandatory
		{
			get
			{
				return ResourceManager.GetString("SecondaryMeasureUsage_Mandatory", resourceCulture);
			}
		}

		internal static string SecondaryMeasureUsage_None
		{
			get
			{
				return ResourceManager.GetString("SecondaryMeasureUsage_None", resourceCulture);
			}
		}

		internal static string SecondaryMeasureUsage_Optional
		{
			get
			{
				return ResourceManager.GetString("SecondaryMeasureUsage_Optional", resourceCulture);
			}
		}

		internal static string SettingCombinationName
		{
			get
			{
				return ResourceManager.GetString("SettingCombinationName", resourceCulture);
			}
		}

		internal static string SettingIsDeleted
		{
			get
			{
				return ResourceManager.GetString("SettingIsDeleted", resourceCulture);
			}
		}

		internal static string SettingName
		{
			get
			{
				return ResourceManager.GetString("SettingName", resourceCulture);
			}
		}

		internal static string SettingsNameNotSelected
		{
			get
			{
				return ResourceManager.GetString("SettingsNameNotSelected", resourceCulture);
			}
		}

		internal static string SettingsSaveWaitboxMessage
		{
			get
			{
				return ResourceManager.GetString("SettingsSaveWaitboxMessage", resourceCulture);
			}
		}

		internal static string SettingsToDelete
		{
			get
			{
				return ResourceManager.GetString("SettingsToDelete", resourceCulture);
			}
		}

		internal static string SpecialPriceEarlierStillOpen
		{
			get
			{
				return ResourceManager.GetString("SpecialPriceEarlierStillOpen", resourceCulture);
			}
		}

		internal static string SpecialPriceOverlap
		{
			get
			{
				return ResourceManager.GetString("SpecialPriceOverlap", resourceCulture);
			}
		}

		internal static string ValidDateMustBeGiven
		{
			get
			{
				return ResourceManager.GetString("ValidDateMustBeGiven", resourceCulture);
			}
		}

		/// <summary>
		/// Like every accessor here, this returns null rather than throwing when only the key is
		/// missing but the resource set itself was found.
		/// </summary>
		internal static string ValueNotFound
		{
			get
			{
				return ResourceManager.GetString("ValueNotFound", resourceCulture);
			}
		}
	}
}
