/*
 * Holds the paths, file names, tax year, reference date and mid-year flag for the asset export as
 * public fields of a SerializableBase. The DefaultValue attributes match each field's starting
 * value, so a fresh instance has TaxYearNum 2022, null strings and date, and false.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.SAP.Export.Asset
{
    public class AssetExportActionSettings : SerializableBase
    {
        [DefaultValue(null)]
        public string UploaderTemplate;
        [DefaultValue(null)]
        public string ExportPath;
        [DefaultValue(null)]
        public string ExportFileName;
        [DefaultValue(null)]
        public string UnprocessedFileName;
        [DefaultValue(null)]
        public string MemberCompanyFileName;
        [DefaultValue(null)]
        public string AssetBookingFileName;
        [DefaultValue(null)]
        public string AccountMappingFileName;
        [DefaultValue(null)]
        public string CollectorMappingFileName;
        [DefaultValue(null)]
        public string EmployeeMappingFileName;
        [DefaultValue(null)]
        public string AmortModeMappingFileName;
        [DefaultValue(2022)]
        public Int32 TaxYearNum = 2022;
        [DefaultValue(null)]
        public DateTime? ReferenceDate;
        [DefaultValue(false)]
        public Boolean MidYearExport;

        /// <summary>
        /// Every field is a string, int, nullable DateTime or bool, so changing a field on the copy
        /// leaves the original untouched.
        /// </summary>
        public AssetExportActionSettings ShallowCopy()
        {
            return (AssetExportActionSettings)this.MemberwiseClone();
        }
    }
}
