namespace Jalsanex.Util {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal LocalText() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalsanex.Util.LocalText", typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 - Explosive substances and articles.
        /// </summary>
        internal static string ADR_1 {
            get {
                return ResourceManager.GetString("ADR_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.1 - Flammable gases.
        /// </summary>
        internal static string ADR_2_1 {
            get {
                return ResourceManager.GetString("ADR_2_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.2 - Non-flammable, non-toxic gases.
        /// </summary>
        internal static string ADR_2_2 {
            get {
                return ResourceManager.GetString("ADR_2_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.3 - Toxic gases.
        /// </summary>
        internal static string ADR_2_3 {
            get {
                return ResourceManager.GetString("ADR_2_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 - Flammable liquids.
        /// </summary>
        internal static string ADR_3 {
            get {
                return ResourceManager.GetString("ADR_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4.1 - Flammable solids.
        /// </summary>
        internal static string ADR_4_1 {
            get {
                return ResourceManager.GetString("ADR_4_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4.2 - Substances liable to spontaneous combustion.
        /// </summary>
        internal static string ADR_4_2 {
            get {
                return ResourceManager.GetString("ADR_4_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4.3 - Substances which emit flammable gases in contact with water.
        /// </summary>
        internal static string ADR_4_3 {
            get {
                return ResourceManager.GetString("ADR_4_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 5.1 - Oxidizing substances.
        /// </summary>
        internal static string ADR_5_1 {
            get {
                return ResourceManager.GetString("ADR_5_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 5.2 - Organic peroxides.
        /// </summary>
        internal static string ADR_5_2 {
            get {
                return ResourceManager.GetString("ADR_5_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 6.1 - Toxic substances.
        /// </summary>
        internal static string ADR_6_1 {
            get {
                return ResourceManager.GetString("ADR_6_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 6.2 - Infectious substances.
        /// </summary>
        internal static string ADR_6_2 {
            get {
                return ResourceManager.GetString("ADR_6_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 7 - Radioactive material.
        /// </summary>
        internal static string ADR_7 {
            get {
                return ResourceManager.GetString("ADR_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 8 - Corrosive substances.
        /// </summary>
        internal static string ADR_8 {
            get {
                return ResourceManager.GetString("ADR_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 9 - Miscellaneous dangerous substances and articles.
        /// </summary>
        internal static string ADR_9 {
            get {
                return ResourceManager.GetString("ADR_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 0.
        /// </summary>
        internal static string ADR_TC_0 {
            get {
                return ResourceManager.GetString("ADR_TC_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.
        /// </summary>
        internal static string ADR_TC_1 {
            get {
                return ResourceManager.GetString("ADR_TC_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.
        /// </summary>
        internal static string ADR_TC_2 {
            get {
                return ResourceManager.GetString("ADR_TC_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3.
        /// </summary>
        internal static string ADR_TC_3 {
            get {
                return ResourceManager.GetString("ADR_TC_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4.
        /// </summary>
        internal static string ADR_TC_4 {
            get {
                return ResourceManager.GetString("ADR_TC_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}, version {1}.
        /// </summary>
        internal static string AboutInfo_MadeBy {
            get {
                return ResourceManager.GetString("AboutInfo_MadeBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parallel.
        /// </summary>
        internal static string AccountLayer_Parallel {
            get {
                return ResourceManager.GetString("AccountLayer_Parallel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary.
        /// </summary>
        internal static string AccountLayer_Primary {
            get {
                return ResourceManager.GetString("AccountLayer_Primary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        internal static string AccountSide_Both {
            get {
                return ResourceManager.GetString("AccountSide_Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit.
        /// </summary>
        internal static string AccountSide_Credit {
            get {
                return ResourceManager.GetString("AccountSide_Credit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debit.
        /// </summary>
        internal static string AccountSide_Debit {
            get {
                return ResourceManager.GetString("AccountSide_Debit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Build date: {0}.
        /// </summary>
        internal static string AddonBuildDate {
            get {
                return ResourceManager.GetString("AddonBuildDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The add-on could not be loaded..
        /// </summary>
        internal static string Addon_FileLoad {
            get {
                return ResourceManager.GetString("Addon_FileLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The add-on file was not found..
        /// </summary>
        internal static string Addon_FileNotFound {
            get {
                return ResourceManager.GetString("Addon_FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The add-on does not implement the expected interface..
        /// </summary>
        internal static string Addon_InvalidInterface {
            get {
                return ResourceManager.GetString("Addon_InvalidInterface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The add-on version is not valid..
        /// </summary>
        internal static string Addon_InvalidVersion {
            get {
                return ResourceManager.GetString("Addon_InvalidVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By currency.
        /// </summary>
        internal static string BUM_Currency {
            get {
                return ResourceManager.GetString("BUM_Currency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selectable.
        /// </summary>
        internal static string BUM_Selectable {
            get {
                return ResourceManager.GetString("BUM_Selectable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show all.
        /// </summary>
        internal static string BUM_ShowAll {
            get {
                return ResourceManager.GetString("BUM_ShowAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C.
        /// </summary>
        internal static string BookingSignCreditSide {
            get {
                return ResourceManager.GetString("BookingSignCreditSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D.
        /// </summary>
        internal static string BookingSignDebitSide {
            get {
                return ResourceManager.GetString("BookingSignDebitSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string CustomComboBoxItem_DisplayMemberCaption {
            get {
                return ResourceManager.GetString("CustomComboBoxItem_DisplayMemberCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Null printer.
        /// </summary>
        internal static string PrinterNames_NullPrinter {
            get {
                return ResourceManager.GetString("PrinterNames_NullPrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id.
        /// </summary>
        internal static string CustomComboBoxItem_ValueMemberCaption {
            get {
                return ResourceManager.GetString("CustomComboBoxItem_ValueMemberCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse.
        /// </summary>
        internal static string DataRights_Browse {
            get {
                return ResourceManager.GetString("DataRights_Browse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify.
        /// </summary>
        internal static string DataRights_Modify {
            get {
                return ResourceManager.GetString("DataRights_Modify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string DataRights_None {
            get {
                return ResourceManager.GetString("DataRights_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read.
        /// </summary>
        internal static string DataRights_Read {
            get {
                return ResourceManager.GetString("DataRights_Read", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EDIsys.
        /// </summary>
        internal static string EDIManagerId_EDIsys {
            get {
                return ResourceManager.GetString("EDIManagerId_EDIsys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edinet.
        /// </summary>
        internal static string EDIManagerId_Edinet {
            get {
                return ResourceManager.GetString("EDIManagerId_Edinet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NAV hashed.
        /// </summary>
        internal static string EDIManagerId_NAVHashed {
            get {
                return ResourceManager.GetString("EDIManagerId_NAVHashed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string EDIManagerId_None {
            get {
                return ResourceManager.GetString("EDIManagerId_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buy.
        /// </summary>
        internal static string ExchangeType_Buy {
            get {
                return ResourceManager.GetString("ExchangeType_Buy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commercial.
        /// </summary>
        internal static string ExchangeType_Commercial {
            get {
                return ResourceManager.GetString("ExchangeType_Commercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle.
        /// </summary>
        internal static string ExchangeType_Middle {
            get {
                return ResourceManager.GetString("ExchangeType_Middle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to National bank.
        /// </summary>
        internal static string ExchangeType_NationalBank {
            get {
                return ResourceManager.GetString("ExchangeType_NationalBank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sell.
        /// </summary>
        internal static string ExchangeType_Sell {
            get {
                return ResourceManager.GetString("ExchangeType_Sell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All files (*.*)|*.*.
        /// </summary>
        internal static string FileFilterAllFiles {
            get {
                return ResourceManager.GetString("FileFilterAllFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text files (*.txt)|*.txt.
        /// </summary>
        internal static string FileFilterTextFiles {
            get {
                return ResourceManager.GetString("FileFilterTextFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel files (*.xlsx)|*.xlsx.
        /// </summary>
        internal static string FileFilterXlsxFiles {
            get {
                return ResourceManager.GetString("FileFilterXlsxFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XML files (*.xml)|*.xml.
        /// </summary>
        internal static string FileFilterXmlFiles {
            get {
                return ResourceManager.GetString("FileFilterXmlFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current month.
        /// </summary>
        internal static string FinancialPeriod_CurrentMonth {
            get {
                return ResourceManager.GetString("FinancialPeriod_CurrentMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current quarter.
        /// </summary>
        internal static string FinancialPeriod_CurrentQuarter {
            get {
                return ResourceManager.GetString("FinancialPeriod_CurrentQuarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current year.
        /// </summary>
        internal static string FinancialPeriod_CurrentYear {
            get {
                return ResourceManager.GetString("FinancialPeriod_CurrentYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous month.
        /// </summary>
        internal static string FinancialPeriod_PrevMonth {
            get {
                return ResourceManager.GetString("FinancialPeriod_PrevMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous quarter.
        /// </summary>
        internal static string FinancialPeriod_PrevQuarter {
            get {
                return ResourceManager.GetString("FinancialPeriod_PrevQuarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous year.
        /// </summary>
        internal static string FinancialPeriod_PrevYear {
            get {
                return ResourceManager.GetString("FinancialPeriod_PrevYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        internal static string LockStates_Both {
            get {
                return ResourceManager.GetString("LockStates_Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked.
        /// </summary>
        internal static string LockStates_Locked {
            get {
                return ResourceManager.GetString("LockStates_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        internal static string LockStates_Open {
            get {
                return ResourceManager.GetString("LockStates_Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obligatory.
        /// </summary>
        internal static string PBM_Obligatory {
            get {
                return ResourceManager.GetString("PBM_Obligatory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optional.
        /// </summary>
        internal static string PBM_Optional {
            get {
                return ResourceManager.GetString("PBM_Optional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By policy.
        /// </summary>
        internal static string PBM_Policy {
            get {
                return ResourceManager.GetString("PBM_Policy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Begins with.
        /// </summary>
        internal static string SFT_Begins {
            get {
                return ResourceManager.GetString("SFT_Begins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contains.
        /// </summary>
        internal static string SFT_Contains {
            get {
                return ResourceManager.GetString("SFT_Contains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        internal static string SFT_Custom {
            get {
                return ResourceManager.GetString("SFT_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ends with.
        /// </summary>
        internal static string SFT_Ends {
            get {
                return ResourceManager.GetString("SFT_Ends", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exact.
        /// </summary>
        internal static string SFT_Exact {
            get {
                return ResourceManager.GetString("SFT_Exact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number-Sign-Year.
        /// </summary>
        internal static string VNF_NSY {
            get {
                return ResourceManager.GetString("VNF_NSY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number-Year-Sign.
        /// </summary>
        internal static string VNF_NYS {
            get {
                return ResourceManager.GetString("VNF_NYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign-Number-Year.
        /// </summary>
        internal static string VNF_SNY {
            get {
                return ResourceManager.GetString("VNF_SNY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign-Year-Number.
        /// </summary>
        internal static string VNF_SYN {
            get {
                return ResourceManager.GetString("VNF_SYN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year-Number-Sign.
        /// </summary>
        internal static string VNF_YNS {
            get {
                return ResourceManager.GetString("VNF_YNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year-Sign-Number.
        /// </summary>
        internal static string VNF_YSN {
            get {
                return ResourceManager.GetString("VNF_YSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page width.
        /// </summary>
        internal static string ZoomLevels_PageWidth {
            get {
                return ResourceManager.GetString("ZoomLevels_PageWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whole page.
        /// </summary>
        internal static string ZoomLevels_WholePage {
            get {
                return ResourceManager.GetString("ZoomLevels_WholePage", resourceCulture);
            }
        }
        
    }
}
