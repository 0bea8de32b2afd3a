#pragma warning disable 1591

namespace RalbeRio.Query {
    /// <summary>
    ///   A class for accessing resources in localized form
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalbeRio.Query.LocalText", typeof(LocalText).Assembly);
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
        
        internal static string AggregationType_Average {
            get {
                return ResourceManager.GetString("AggregationType_Average", resourceCulture);
            }
        }
        
        internal static string AggregationType_Count {
            get {
                return ResourceManager.GetString("AggregationType_Count", resourceCulture);
            }
        }
        
        internal static string AggregationType_Max {
            get {
                return ResourceManager.GetString("AggregationType_Max", resourceCulture);
            }
        }
        
        internal static string AggregationType_Min {
            get {
                return ResourceManager.GetString("AggregationType_Min", resourceCulture);
            }
        }
        
        internal static string AggregationType_Sum {
            get {
                return ResourceManager.GetString("AggregationType_Sum", resourceCulture);
            }
        }
        
        internal static string ColumnCopy_NoData {
            get {
                return ResourceManager.GetString("ColumnCopy_NoData", resourceCulture);
            }
        }
        
        internal static string ColumnCopy_NoTableSelected {
            get {
                return ResourceManager.GetString("ColumnCopy_NoTableSelected", resourceCulture);
            }
        }
        
        internal static string ColumnWidthFormat {
            get {
                return ResourceManager.GetString("ColumnWidthFormat", resourceCulture);
            }
        }
        
        internal static string CreatingList {
            get {
                return ResourceManager.GetString("CreatingList", resourceCulture);
            }
        }
        
        internal static string CustomQueryControl_LoadError {
            get {
                return ResourceManager.GetString("CustomQueryControl_LoadError", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_checkType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_checkType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_comboType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_comboType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_dateType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_dateType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_decimalType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_decimalType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_gridType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_gridType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_intType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_intType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_labelType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_labelType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_lDateType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_lDateType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_listIntType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_listIntType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_listStrType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_listStrType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_maskedType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_maskedType", resourceCulture);
            }
        }
        
        internal static string CustomQueryParamType_stringType {
            get {
                return ResourceManager.GetString("CustomQueryParamType_stringType", resourceCulture);
            }
        }
        
        internal static string CustomQueryViewer_SqlErrorMsg {
            get {
                return ResourceManager.GetString("CustomQueryViewer_SqlErrorMsg", resourceCulture);
            }
        }
        
        internal static string CustomQueryViewMode_CDataGrid {
            get {
                return ResourceManager.GetString("CustomQueryViewMode_CDataGrid", resourceCulture);
            }
        }
        
        internal static string CustomQueryViewMode_DXChart {
            get {
                return ResourceManager.GetString("CustomQueryViewMode_DXChart", resourceCulture);
            }
        }
        
        internal static string CustomQueryViewMode_DXDashBoard {
            get {
                return ResourceManager.GetString("CustomQueryViewMode_DXDashBoard", resourceCulture);
            }
        }
        
        internal static string CustomQueryViewMode_DXDataGrid {
            get {
                return ResourceManager.GetString("CustomQueryViewMode_DXDataGrid", resourceCulture);
            }
        }
        
        internal static string CustomQueryViewMode_DXPivotGrid {
            get {
                return ResourceManager.GetString("CustomQueryViewMode_DXPivotGrid", resourceCulture);
            }
        }
        
        internal static string CustomQueryViewMode_SubQuery {
            get {
                return ResourceManager.GetString("CustomQueryViewMode_SubQuery", resourceCulture);
            }
        }
        
        internal static string CustomQueryWidget_FiltersVisibility {
            get {
                return ResourceManager.GetString("CustomQueryWidget_FiltersVisibility", resourceCulture);
            }
        }
        
        internal static string DataMustBeGiven {
            get {
                return ResourceManager.GetString("DataMustBeGiven", resourceCulture);
            }
        }
        
        internal static string DefaultScriptTableName {
            get {
                return ResourceManager.GetString("DefaultScriptTableName", resourceCulture);
            }
        }
        
        internal static string ErrorInOperation {
            get {
                return ResourceManager.GetString("ErrorInOperation", resourceCulture);
            }
        }
        
        internal static string ExcelFileType {
            get {
                return ResourceManager.GetString("ExcelFileType", resourceCulture);
            }
        }
        
        internal static string ExportingData {
            get {
                return ResourceManager.GetString("ExportingData", resourceCulture);
            }
        }
        
        internal static string ExportToExcel {
            get {
                return ResourceManager.GetString("ExportToExcel", resourceCulture);
            }
        }
        
        internal static string FileImport {
            get {
                return ResourceManager.GetString("FileImport", resourceCulture);
            }
        }
        
        internal static string FilterLabelDefaultDesignNomination {
            get {
                return ResourceManager.GetString("FilterLabelDefaultDesignNomination", resourceCulture);
            }
        }
        
        internal static string FunctionNotSupportedForThisView {
            get {
                return ResourceManager.GetString("FunctionNotSupportedForThisView", resourceCulture);
            }
        }
        
        internal static string IdColumnCaption {
            get {
                return ResourceManager.GetString("IdColumnCaption", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_CompoundKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_CompoundKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_DateKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_DateKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_GuidKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_GuidKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_IntDateKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_IntDateKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_IntGuidKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_IntGuidKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_IntIntKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_IntIntKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_IntKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_IntKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_IntStrKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_IntStrKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_StrDateKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_StrDateKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_StrGuidKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_StrGuidKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_StrKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_StrKey", resourceCulture);
            }
        }
        
        internal static string KeyTableTypes_StrStrKey {
            get {
                return ResourceManager.GetString("KeyTableTypes_StrStrKey", resourceCulture);
            }
        }
        
        internal static string LoadPreview {
            get {
                return ResourceManager.GetString("LoadPreview", resourceCulture);
            }
        }
        
        internal static string MessageBoxCaption_Deletion {
            get {
                return ResourceManager.GetString("MessageBoxCaption_Deletion", resourceCulture);
            }
        }
        
        internal static string MessageBoxCaption_SQLParameterError {
            get {
                return ResourceManager.GetString("MessageBoxCaption_SQLParameterError", resourceCulture);
            }
        }
        
        internal static string MessageBoxText_Deletion {
            get {
                return ResourceManager.GetString("MessageBoxText_Deletion", resourceCulture);
            }
        }
        
        internal static string MessageBoxText_ReportDeletion {
            get {
                return ResourceManager.GetString("MessageBoxText_ReportDeletion", resourceCulture);
            }
        }
        
        internal static string NameColumnCaption {
            get {
                return ResourceManager.GetString("NameColumnCaption", resourceCulture);
            }
        }
        
        internal static string NoAvatarId {
            get {
                return ResourceManager.GetString("NoAvatarId", resourceCulture);
            }
        }
        
        internal static string NoDataToPrint {
            get {
                return ResourceManager.GetString("NoDataToPrint", resourceCulture);
            }
        }
        
        internal static string NoFileStoreId {
            get {
                return ResourceManager.GetString("NoFileStoreId", resourceCulture);
            }
        }
        
        internal static string NoRightsWarning {
            get {
                return ResourceManager.GetString("NoRightsWarning", resourceCulture);
            }
        }
        
        internal static string NotAllowedKeyWords {
            get {
                return ResourceManager.GetString("NotAllowedKeyWords", resourceCulture);
            }
        }
        
        internal static string PageNumber {
            get {
                return ResourceManager.GetString("PageNumber", resourceCulture);
            }
        }
        
        internal static string ParamGridRowError_Label_NoNullAllowed {
            get {
                return ResourceManager.GetString("ParamGridRowError_Label_NoNullAllowed", resourceCulture);
            }
        }
        
        internal static string ParamGridRowError_ReplaceStr_NoNullAllowed {
            get {
                return ResourceManager.GetString("ParamGridRowError_ReplaceStr_NoNullAllowed", resourceCulture);
            }
        }
        
        internal static string ParamGridRowError_TypeId_NoNullAllowed {
            get {
                return ResourceManager.GetString("ParamGridRowError_TypeId_NoNullAllowed", resourceCulture);
            }
        }
        
        internal static string ParamGridRowError_X_NoNullAllowed {
            get {
                return ResourceManager.GetString("ParamGridRowError_X_NoNullAllowed", resourceCulture);
            }
        }
        
        internal static string ParamGridRowError_Y_NoNullAllowed {
            get {
                return ResourceManager.GetString("ParamGridRowError_Y_NoNullAllowed", resourceCulture);
            }
        }
        
        internal static string PreparingData {
            get {
                return ResourceManager.GetString("PreparingData", resourceCulture);
            }
        }
        
        internal static string PrintingReport {
            get {
                return ResourceManager.GetString("PrintingReport", resourceCulture);
            }
        }
        
        internal static string Query {
            get {
                return ResourceManager.GetString("Query", resourceCulture);
            }
        }
        
        internal static string QueryFormatLoading {
            get {
                return ResourceManager.GetString("QueryFormatLoading", resourceCulture);
            }
        }
        
        internal static string QueryLoadFromServer {
            get {
                return ResourceManager.GetString("QueryLoadFromServer", resourceCulture);
            }
        }
        
        internal static string QueryNotFoundByName {
            get {
                return ResourceManager.GetString("QueryNotFoundByName", resourceCulture);
            }
        }
        
        internal static string QueryOpenFileDialogTitle {
            get {
                return ResourceManager.GetString("QueryOpenFileDialogTitle", resourceCulture);
            }
        }
        
        internal static string QuerySaveFileDialogTitle {
            get {
                return ResourceManager.GetString("QuerySaveFileDialogTitle", resourceCulture);
            }
        }
        
        internal static string QueryServiceForm_WebserviceDriven {
            get {
                return ResourceManager.GetString("QueryServiceForm_WebserviceDriven", resourceCulture);
            }
        }
        
        internal static string QueryStoreToDatabase {
            get {
                return ResourceManager.GetString("QueryStoreToDatabase", resourceCulture);
            }
        }
        
        internal static string QueryToDatabese {
            get {
                return ResourceManager.GetString("QueryToDatabese", resourceCulture);
            }
        }
        
        internal static string ReadXmlError {
            get {
                return ResourceManager.GetString("ReadXmlError", resourceCulture);
            }
        }
        
        internal static string ReportOpenFileDialogTitle {
            get {
                return ResourceManager.GetString("ReportOpenFileDialogTitle", resourceCulture);
            }
        }
        
        internal static string ReportSaveFileDialogTitle {
            get {
                return ResourceManager.GetString("ReportSaveFileDialogTitle", resourceCulture);
            }
        }
        
        internal static string SaveOnlyToData {
            get {
                return ResourceManager.GetString("SaveOnlyToData", resourceCulture);
            }
        }
        
        internal static string SaveToTextFileTypes {
            get {
                return ResourceManager.GetString("SaveToTextFileTypes", resourceCulture);
            }
        }
        
        internal static string SettingsSaveSuccsess {
            get {
                return ResourceManager.GetString("SettingsSaveSuccsess", resourceCulture);
            }
        }
        
        internal static string SQLParameter_ClosingTagMissing {
            get {
                return ResourceManager.GetString("SQLParameter_ClosingTagMissing", resourceCulture);
            }
        }
        
        internal static string SQLParameter_OpeningTagMissing {
            get {
                return ResourceManager.GetString("SQLParameter_OpeningTagMissing", resourceCulture);
            }
        }
        
        internal static string SqlParameterMissing {
            get {
                return ResourceManager.GetString("SqlParameterMissing", resourceCulture);
            }
        }
        
        internal static string WebserviceInitialization {
            get {
                return ResourceManager.GetString("WebserviceInitialization", resourceCulture);
            }
        }
        
        internal static string WebserviceQuering {
            get {
                return ResourceManager.GetString("WebserviceQuering", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
