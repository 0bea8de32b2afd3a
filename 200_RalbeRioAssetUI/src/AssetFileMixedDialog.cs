using System.Windows.Forms;
using RalbeRio.Asset.UI;
using RalbeRio.Asset.AssetFileDataSetTableAdapters;

namespace RalbeRio.Asset
{
    /// <summary>
    /// The mixed journal link dialog of the older asset file dialog (AssetFileDialog of 188, compiled here by link),
    /// written from its call: the link input of AssetFileDialogCX over the asset file's rows, whose link is saved
    /// when the input closes with OK. Tax year 0 adds a new link.
    /// </summary>
    internal class AssetFileMixedDialog
    {
        public int TaxYearId { get; set; }
        public int AssetFileId { get; set; }

        public DialogResult SafeShowDialog()
        {
            AssetFileDataSet dataSet = new AssetFileDataSet();
            AssetFileFinanceMixedFileTableAdapter linkTableAdapter = new AssetFileFinanceMixedFileTableAdapter();
            new TaxYearTableAdapter().Fill(dataSet.TaxYear);
            new FinanceMixedFileTableAdapter().Fill(dataSet.FinanceMixedFile);
            new AssetFileTableAdapter().Fill(dataSet.AssetFile, AssetFileId);
            linkTableAdapter.Fill(dataSet.AssetFileFinanceMixedFile, AssetFileId);

            using (AssetFileFinanceMixedFileInput input = new AssetFileFinanceMixedFileInput(TaxYearId, dataSet))
            {
                DialogResult result = input.SafeShowDialog();
                if (result == DialogResult.OK)
                    linkTableAdapter.Update(dataSet.AssetFileFinanceMixedFile);
                return result;
            }
        }
    }
}
