/*
 * Holds the settings of a stock export action as nullable public fields that default to null.
 * ShallowCopy duplicates them, and the ShouldSerialize/Reset pair follows the .NET naming pattern
 * that lets serializers and designers skip RecordPerFile or clear it.
 */
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.SAP.Export.Stock
{
    public class StockExportActionSettings : SerializableBase
    {
        #region Public

        [DefaultValue(null)]
        public string UploaderTemplate;

        [DefaultValue(null)]
        public string ExportPath;

        [DefaultValue(null)]
        public string ExportFileName;

        [DefaultValue(null)]
        public string UnprocessedFileName;

        [DefaultValue(null)]
        public int? RecordPerFile;

        [DefaultValue(null)]
        public string StockFileName;

        #endregion Public

        #region Public

        public StockExportActionSettings() { }

        public StockExportActionSettings ShallowCopy()
        {
            // MemberwiseClone copies every field value into a new instance.
            return (StockExportActionSettings)MemberwiseClone();
        }

        public bool ShouldSerializeRecordPerFile()
        {
            // Returns false when RecordPerFile is unset, so it is left out of serialized output.
            return RecordPerFile.HasValue;
        }

        public void ResetRecordPerFile()
        {
            RecordPerFile = null;
        }

        #endregion Public
    }
}
