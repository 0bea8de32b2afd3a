/*
 * Serializable settings for the three partner export actions. Each holds an uploader template,
 * output path and file name, an optional record count per file and names of lookup files. Each
 * class offers a ShallowCopy through MemberwiseClone. Because every field is a string or a value
 * type, the copy can be edited without affecting the original. The ShouldSerializeRecordPerFile
 * and ResetRecordPerFile methods follow the naming pattern that XmlSerializer and component-model
 * designers look for. The payable variant swaps the sales organisation and factory files for
 * supplier organisation and group files. Both extension variants add a minimum tax year and drop
 * CompanyCode.
 */
using System;

using Jalsanex.Base;
using Jalsanex.Config;
using RalbeRio.Data;
using Jalsanex.Context;
using Jalsanex.Util;
using DevExpress.Spreadsheet;
using System.ComponentModel;

namespace Jalsanex.Torvedor.SAP.Export
{
    /// <summary>
    /// The only one of the three classes that carries a CompanyCode.
    /// </summary>
    [Serializable]
    public class PartnerExportActionSettings : SerializableBase
    {
        [DefaultValue(null)]
        public string UploaderTemplate;
        [DefaultValue(null)]
        public string ExportPath;
        [DefaultValue(null)]
        public string ExportFileName;
        /// <summary>
        /// Null means no per-file limit was configured.
        /// </summary>
        [DefaultValue(null)]
        public int? RecordPerFile;

        [DefaultValue(null)]
        public string MemberCompanyFileName;
        [DefaultValue(null)]
        public string SalesOrganisationFileName;
        [DefaultValue(null)]
        public string FactoryFileName;
        [DefaultValue(null)]
        public string ForeignBankFileName;
        [DefaultValue(null)]
        public string DomesticBankFileName;
        [DefaultValue(null)]
        public string CompanyCode;

        public PartnerExportActionSettings()
        {
        }

        public PartnerExportActionSettings ShallowCopy()
        {
            return (PartnerExportActionSettings)MemberwiseClone();
        }
        /// <summary>
        /// With no value, the field is left out of the serialized output; with a value such as 500,
        /// it is written.
        /// </summary>
        public bool ShouldSerializeRecordPerFile()
        {
            return RecordPerFile.HasValue;
        }
        /// <summary>
        /// Puts the field back to null, matching its DefaultValue(null).
        /// </summary>
        public void ResetRecordPerFile()
        {
            RecordPerFile = null;
        }
    }
    [Serializable]
    public class PartnerExportPayableExtensionActionSettings : SerializableBase
    {
        [DefaultValue(null)]
        public string UploaderTemplate;
        [DefaultValue(null)]
        public string ExportPath;
        [DefaultValue(null)]
        public string ExportFileName;
        [DefaultValue(null)]
        public int? RecordPerFile;
        [DefaultValue(null)]
        public string MemberCompanyFileName;
        [DefaultValue(null)]
        public string SupplierOrganisationFileName;
        [DefaultValue(null)]
        public string SupplierGroupFileName;
        [DefaultValue(null)]
        public string ForeignBankFileName;
        [DefaultValue(null)]
        public string DomesticBankFileName;
        /// <summary>
        /// The DefaultValue attribute and the field initializer both use 2020, so a new instance
        /// reports the default until the value is changed.
        /// </summary>
        [DefaultValue(2020)]
        public int MinTaxYearNum = 2020;

        public PartnerExportPayableExtensionActionSettings()
        {
        }
        public PartnerExportPayableExtensionActionSettings ShallowCopy()
        {
            return (PartnerExportPayableExtensionActionSettings)MemberwiseClone();
        }
        public bool ShouldSerializeRecordPerFile()
        {
            return RecordPerFile.HasValue;
        }
        public void ResetRecordPerFile()
        {
            RecordPerFile = null;
        }
    }
    [Serializable]
    public class PartnerExportReceivableExtensionActionSettings : SerializableBase
    {
        [DefaultValue(null)]
        public string UploaderTemplate;
        [DefaultValue(null)]
        public string ExportPath;
        [DefaultValue(null)]
        public string ExportFileName;
        [DefaultValue(null)]
        public int? RecordPerFile;
        [DefaultValue(null)]
        public string MemberCompanyFileName;
        [DefaultValue(null)]
        public string SalesOrganisationFileName;
        [DefaultValue(null)]
        public string FactoryFileName;
        [DefaultValue(null)]
        public string ForeignBankFileName;
        [DefaultValue(null)]
        public string DomesticBankFileName;
        [DefaultValue(2020)]
        public int MinTaxYearNum = 2020;

        public PartnerExportReceivableExtensionActionSettings()
        {
        }

        /// <summary>
        /// Field-by-field copy; since all fields are strings or value types, the copy is
        /// independent of the original.
        /// </summary>
        public PartnerExportReceivableExtensionActionSettings ShallowCopy()
        {
            return (PartnerExportReceivableExtensionActionSettings)MemberwiseClone();
        }
        public bool ShouldSerializeRecordPerFile()
        {
            return RecordPerFile.HasValue;
        }
        public void ResetRecordPerFile()
        {
            RecordPerFile = null;
        }
    }
}
