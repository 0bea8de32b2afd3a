using System;
using CrystalDecisions.Shared;

namespace RalbeRio.Report
{
    /// <summary>
    /// Nyomtatott forma exportálásához használatos Filterek (Filter) és értékek (Value) gyűjteménye.
    /// </summary>
    /// <remarks>
    /// Felhasználás OpenFileDialog, SaveFileDialog komponenssel:
    /// FileDlg.DereferenceLinks = True.
    /// FileDlg.DefaultExt = "pdf".
    /// FileDlg.FileName = strFilePath.
    /// FileDlg.Filter = ExportFormatFilters.FormatFilter.
    /// FileDlg.FilterIndex = iFilterIndex.
    /// FileDlg.ShowReadOnly = True.
    /// Dim retVal = FileDlg.ShowDialog.
    /// Dim exportFormat = ExportFormatFilters.GetFormatType(iFilterIndex)
    /// </remarks>
    internal class ExportFormatFilters
    {

        #region Protected constant fields

        /// <summary>
        /// Filterek statikus tömbje.
        /// </summary>
        // Filters based on CrystalDecisions.Shared.ExportFormatType enum
        protected static string[] Filters =
        {
            "Adobe Acrobat (pdf)|*.pdf",
            "Microsoft Excel (xls)|*.xls",
            "Microsoft Excel (csak adat) (xls)|*.xls",
            "Microsoft Word (doc)|*.doc",
            "HTML (4.0) (htm)|*.htm",
            "HTML (3.2) (htm)|*.htm",
            "Rich Text Format (rtf)|*.rtf"
        };

        #endregion

        #region Public shared read-only properties

        /// <summary>
        /// Csak beolvasásra szánt, nyilvános mező, mely Filterek statikus tömbjének listáját, String-változatát adja vissza.
        /// </summary>
        /// <value>A filterek string-változata. Pl: "Adobe Acrobat (pdf)|*.pdf|Microsoft Excel (xls)|*.xls|..."</value>
        public static string FormatFilter
        {
            get
            {
                // Joining every entry with "|" yields one description|pattern pair per format, so
                // the dialog lists the formats in array order and numbers them from 1.
                return string.Join("|", Filters);
            }
        }   // public static string FormatFilter
        #endregion

        #region Public shared methods

        /// <summary>
        /// Filterek (Filter) és értékek (Value) tömbjéből visszaadja az értékeket.
        /// </summary>
        /// <param name="FilterIndex">Filter index</param>
        public static ExportFormatType GetFormatType(int FilterIndex)
        {
            // FilterIndex follows the dialog's FilterIndex, which starts at 1, so case 1 maps to
            // Filters[0]. Reordering or inserting an entry in Filters requires the same change
            // here, or the chosen type no longer matches the text shown.
            switch (FilterIndex)
            {
                case 1: return ExportFormatType.PortableDocFormat;
                case 2: return ExportFormatType.Excel;
                // Both Excel entries share the *.xls pattern; only the index tells the full layout
                // from the data-only export.
                case 3: return ExportFormatType.ExcelRecord;
                case 4: return ExportFormatType.WordForWindows;
                case 5: return ExportFormatType.HTML40;
                case 6: return ExportFormatType.HTML32;
                case 7: return ExportFormatType.RichText;
                // Zero, negative or larger-than-list indexes throw instead of falling back to a
                // default format.
                default: throw new ArgumentException("FilterIndex");
            }
        }   // public static ExportFormatType GetFormatType(int FilterIndex)

        #endregion
    }
}
