/*
 * Loads the receivable journals and partner IDs into two combos, restores the last used filters
 * and export path from a settings dataset stored under a fixed form Guid, and fills the grid with
 * receivable rows filtered by journal, partner and ordinal range. When the action runs, OnValidate
 * first saves the current filters and path under the same Guid. OnPerformAction then turns the
 * rows held in the dataset into tab-separated text with a fixed header and writes it to the chosen
 * path. The four private properties read their control on every get and use 0 for a missing value,
 * and Refill reads the same controls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using Jalsanex.Armada.FinanceReceivableExportFormDataSetTableAdapters;
using Jalsanex.Base;
using WelnoLix.UI.Receivable;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Data;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Firm;

namespace Jalsanex.Armada
{
    public partial class FinanceReceivableExportForm : XActionBase
    {
        #region Control Properties

        /// <summary>
        /// Returns the Id selected in the partner combo, or 0 when nothing is selected. The getter
        /// overwrites the backing field on each read. The setter selects by Id.
        /// </summary>
        private int ClientNoId
        {
            get
            {
                mClientNoId = 0;
                if (clientNoCombo.SelectedValue != null)
                {
                    mClientNoId = (int)clientNoCombo.SelectedValue;
                }
                return mClientNoId;
            }
            set { clientNoCombo.SelectedValue = value; }
        }

        /// <summary>
        /// Returns the Id of the selected journal, or 0 when none is selected. GetTxtData and both
        /// lookups depend on a journal that exists in the loaded FinanceReceivableFile table.
        /// </summary>
        private int FileId
        {
            get
            {
                mFileId = 0;
                if (fileFilterCombo.SelectedValue != null)
                {
                    mFileId = (int)fileFilterCombo.SelectedValue;
                }
                return mFileId;
            }
            set { fileFilterCombo.SelectedValue = value; }
        }

        /// <summary>
        /// Lower ordinal bound. An edit whose value prints as an empty string gives 0; otherwise
        /// the value is cast to int.
        /// </summary>
        private int FromOrdinalNumber
        {
            get
            {
                mFromOrdinalNumber = 0;
                if (fromOrdinalEdit.Value.ToString() != String.Empty)
                {
                    mFromOrdinalNumber = (int)fromOrdinalEdit.Value;
                }
                return mFromOrdinalNumber;
            }
            set { fromOrdinalEdit.Value = value; }
        }

        /// <summary>
        /// Upper ordinal bound. When the edit is empty it falls back to FromOrdinalNumber, so the
        /// range becomes a single ordinal: from 12 with an empty to gives 12–12. When both edits
        /// are empty the range is 0–0.
        /// </summary>
        private int ToOrdinalNumber
        {
            get
            {
                mToOrdinalNumber = 0;
                if (toOrdinalEdit.Value.ToString() != String.Empty)
                {
                    mToOrdinalNumber = (int)toOrdinalEdit.Value;
                }
                else
                {
                    mToOrdinalNumber = FromOrdinalNumber;
                }
                return mToOrdinalNumber;
            }
            set { toOrdinalEdit.Value = value; }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Backing fields that the property getters reset on every read, so each one only holds the
        /// last value read.
        /// </summary>
        private int mClientNoId;
        private int mFileId;
        private int mFromOrdinalNumber;
        private int mToOrdinalNumber;
        private OpenFileDialog openFileDialog;

        #endregion

        #region Constructor

        /// <summary>
        /// Controls are built before SetConnection runs. SafeLoad and OnValidate both use
        /// Connection later.
        /// </summary>
        public FinanceReceivableExportForm()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        #endregion

        #region SafeLoad

        protected override void SafeLoad()
        {
            // The lookup tables are filled before the settings are restored, so the combos already
            // have items when their SelectedValue is set below. The adapters have ClearBeforeFill
            // set, so a repeated load replaces the rows.
            financeReceivableFileTableAdapter.Fill(financeReceivableExportFormDataSet.FinanceReceivableFile);
            clientNoTableAdapter.Fill(financeReceivableExportFormDataSet.ClientNo);

            // The connection is opened only if it is not already open, and it is left open after
            // ReadXml.
            if (Connection.State != ConnectionState.Open)
                Connection.Open();

            // This must match the Guid in OnValidate. It is the key the stored settings for this
            // form are read and written under.
            Guid formGuid = new Guid("c272415e-895f-4290-bd0d-e69dad8d8286");
            ContoPluginParam.ReadXml(financeReceivableExportFormSaveDataSet, formGuid, Connection, null);

            // Only the first settings row is used. When nothing has been stored, the controls keep
            // their default values.
            if (financeReceivableExportFormSaveDataSet.Settings.Rows.Count > 0)
            {
                FinanceReceivableExportFormSaveDataSet.SettingsRow r =
                    (FinanceReceivableExportFormSaveDataSet.SettingsRow)
                    financeReceivableExportFormSaveDataSet.Settings.Rows[0];

                // The values go through the property setters, which put them straight into the
                // combos and edits.
                FileId = r.FileId;
                ClientNoId = r.ClientNoId;
                FromOrdinalNumber = r.FromOrdinal;
                ToOrdinalNumber = r.ToOrdinal;
                filePathEdit.Value = r.ExportFile;
            }

            // Runs after the restore so the grid reflects the restored filters.
            Refill();
        }

        #endregion

        #region Refill

        /// <summary>
        /// Clears the receivable table and fills it again with the partner Id, journal Id and
        /// ordinal range taken from the controls. Zero values are passed to the adapter's query
        /// unchanged.
        /// </summary>
        private void Refill()
        {
            financeReceivableExportFormDataSet.FinanceReceivable.Clear();

            int fileId = 0;
            int clientNoId = 0;

            // The 'is int' test turns a null or non-int selection into 0, where the FileId
            // property's cast would throw.
            if (fileFilterCombo.SelectedValue is int)
            {
                fileId = (int) fileFilterCombo.SelectedValue;
            }

            if (clientNoCombo.SelectedValue is int)
            {
                clientNoId = (int)clientNoCombo.SelectedValue;
            }

            financeReceivableTableAdapter.Fill(financeReceivableExportFormDataSet.FinanceReceivable,
                                               clientNoId, 
                                               fileId, 
                                               FromOrdinalNumber, 
                                               ToOrdinalNumber);
        }

        #endregion

        #region OnValidate

        /// <summary>
        /// Requires an export path, commits pending edits, then stores the filters and path in the
        /// single settings row and writes them under the form Guid.
        /// </summary>
        protected override void OnValidate()
        {
            if (string.IsNullOrEmpty(filePathEdit.Value.ToString()))
            {
                throw new NoNullAllowedException("Az elérési út mező kitöltése kötelező!");
            }

            // Endedit
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableBindingSource);
            // Pending edits in the grid and combos are committed so the values read below are
            // current.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientNoBindingSource);

            // SaveDataSet

            if (financeReceivableExportFormSaveDataSet.Settings.Rows.Count != 0)
            {
                // The existing row is updated in place, so there is only ever one settings row,
                // which matches SafeLoad reading Rows[0].
                financeReceivableExportFormSaveDataSet.Settings[0].FileId = FileId;
                financeReceivableExportFormSaveDataSet.Settings[0].ClientNoId = ClientNoId;
                financeReceivableExportFormSaveDataSet.Settings[0].FromOrdinal = FromOrdinalNumber;
                financeReceivableExportFormSaveDataSet.Settings[0].ToOrdinal = ToOrdinalNumber;
                financeReceivableExportFormSaveDataSet.Settings[0].ExportFile = filePathEdit.Value.ToString();
            }
            else
            {
                // On the first save a row is added. The argument order is FileId, ClientNoId,
                // from, to, path.
                financeReceivableExportFormSaveDataSet.Settings.AddSettingsRow(FileId,
                                                                               ClientNoId,
                                                                               FromOrdinalNumber,
                                                                               ToOrdinalNumber,
                                                                               filePathEdit.Value.ToString());
            }

            // Resets the row state to Unchanged before the dataset is serialized.
            financeReceivableExportFormSaveDataSet.Settings.AcceptChanges();

            Guid formGuid = new Guid("c272415e-895f-4290-bd0d-e69dad8d8286");

            if (Connection.State != ConnectionState.Open)
                Connection.Open();

            // Uses the same Guid as SafeLoad, so the next load reads back these values.
            ContoPluginParam.WriteXml(financeReceivableExportFormSaveDataSet, formGuid, Connection, null);
        }

        #endregion

        #region OnPerformAction

        /// <summary>
        /// Overwrites the file at the path, because append is false, with the output of GetTxtData,
        /// encoded in Windows code page 1250. The file is opened before the text is built, so an
        /// exception from GetTxtData is also caught here. A missing directory and denied access get
        /// their own warnings, and any other exception is shown as a general warning. The success
        /// message appears only after the write.
        /// </summary>
        protected override void OnPerformAction()
        {
            try
            {
                using (TextWriter sw = new StreamWriter(filePathEdit.Value.ToString(), false, Encoding.GetEncoding(1250)))
                {
                    string adatok = GetTxtData();

                    sw.Write(adatok);
                    sw.Close();

                    CMessageBox.Success("A művelet befejeződött!");
                }
            }
            catch (DirectoryNotFoundException)
            {
                CMessageBox.Warning("A megadott útvonal nem található");
            }
            catch (UnauthorizedAccessException)
            {
                CMessageBox.Warning("A megadott útvonalhoz a hozzáférés nem engedélyezett");
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Opens the save dialog with a txt filter. The path edit changes only when the dialog's
        /// FileName is non-empty; otherwise the previous path stays.
        /// </summary>
        private void fileSaveButton_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Vevő napló export (*.txt)|*.txt";
            saveFileDialog.Title = "Txt fájl mentés";
            saveFileDialog.ShowDialog();

            if (saveFileDialog.FileName != String.Empty)
            {
                filePathEdit.Value = saveFileDialog.FileName;
            }
        }

        #endregion

        #region Export

        /// <summary>
        /// Builds a 27-column tab-separated text: one header line, then one line per current row.
        /// Every field ends with a tab, so each line carries a trailing tab before the newline.
        /// When a value is null, dates become today, amounts become 0 and most other fields stay
        /// empty.
        /// </summary>
        string GetTxtData()
        {
            string adat = String.Empty;

            adat += "bizonylat\t";
            adat += "kpat\t";
            adat += "bankod\t";
            adat += "beki\t";
            adat += "elokiegy\t";
            adat += "naplo\t";
            adat += "belsobiz\t";
            adat += "bizkiegy\t";
            adat += "telj\t";
            adat += "kelte\t";
            adat += "fizhat\t";
            adat += "partnerkod\t";
            adat += "partner\t";
            adat += "szoveg\t";
            adat += "tfsz\t";
            adat += "kfsz\t";
            adat += "tafsz\t";
            adat += "kafsz\t";
            adat += "afaszaz\t";
            adat += "netto\t";
            adat += "afa\t";
            adat += "brutto\t";
            adat += "ktg1\t";
            adat += "ktg2\t";
            adat += "valuta\t";
            adat += "valutanem\t";
            adat += "arfolyam\t";
            adat += Environment.NewLine;

            // The tax year is found from the selected journal's TaxYearId, and its VoucherFormat
            // decides how the first column is formatted.
            TaxYear taxYear = new TaxYear(financeReceivableExportFormDataSet.FinanceReceivableFile.FindById(FileId).TaxYearId);

            // CurrentRows leaves out deleted rows. Any other filtering has already been done by
            // Refill's query.
            foreach (FinanceReceivableExportFormDataSet.FinanceReceivableRow r in financeReceivableExportFormDataSet.FinanceReceivable.Select(null, null, DataViewRowState.CurrentRows))
            {
                #region Bizonylat

                // A row with no InvoiceId writes bizonylat unchanged.
                if (r.IsInvoiceIdNull())
                {
                    adat = adat + r.bizonylat.ToString() + "\t";
                }
                else
                {
                    // Only the EvesBizBetuSorsz format is reformatted in this branch; any other
                    // format writes bizonylat as it is. The header row expects a bizonylat column
                    // here, so every case must end with a single tab.
                    switch (taxYear.VoucherFormat)
                    {
                        // Reorders the number. For "AB-0042/XYZ9", sorsz is "AB", szam is "0042"
                        // and mutato is "9" (everything after the first three characters behind
                        // the slash), giving "AB90042". A value with no '-' or '/', or with fewer
                        // than three characters after the slash, throws. OnPerformAction's general
                        // handler catches that.
                        case VoucherNumber.Formats.YSN:
                            {
                                string sorsz = r.bizonylat.ToString().Split('-')[0];
                                string szam = r.bizonylat.ToString().Split('-')[1].Split('/')[0];
                                string mutato = r.bizonylat.ToString().Split('-')[1].Split('/')[1].Substring(3);

                                adat = adat + sorsz + mutato + szam + "\t";
                                break;
                            }
                        // Every other format writes bizonylat as stored.
                        default:
                            adat = adat + r.bizonylat.ToString() + "\t";
                            break;
                            
                    }
                    
                }

                #endregion

                // kpat is inverted for the target package: 1 becomes 2, 2 becomes 1, and null
                // becomes 1. Any other payment mode is left empty.
                if (!r.IskpatNull())
                {
                    if (r.kpat == 1)
                    {
                        adat += "2\t";
                    }
                    else if (r.kpat == 2)
                    {
                        adat += "1\t";
                    }
                    else
                    {
                        adat += "\t";
                    }
                }
                else
                {
                    adat += "1\t";
                }
                // Fixed value for the bankod column.
                adat += "1\t";
                // beki falls back to 1 when it is null.
                if (!r.IsbekiNull())
                {
                    adat = adat + r.beki.ToString() + "\t";
                }
                else
                {
                    adat += "1\t";
                }
                // Fixed values for the elokiegy column (1) and the naplo column (4).
                adat += "1\t";
                adat += "4\t";
                // The belsobiz column always gets the unformatted bizonylat, even when the first
                // column was reordered above. The next tab leaves bizkiegy empty.
                adat = adat + r.bizonylat.ToString() + "\t";
                adat += "\t";
                if (!r.IsteljNull())
                {
                    // ToShortDateString follows the current culture. Substring(0, 10) keeps the
                    // first ten characters and throws if the date string is shorter, as with a
                    // short form such as "1/2/2024".
                    adat = adat + r.telj.ToShortDateString().Substring(0, 10) + "\t";
                }
                else
                {
                    adat = adat + DateTime.Today.ToShortDateString().Substring(0, 10) + "\t";
                }
                if (!r.IskelteNull())
                {
                    adat = adat + r.kelte.ToShortDateString().Substring(0, 10) + "\t";
                }
                else
                {
                    adat = adat + DateTime.Today.ToShortDateString().Substring(0, 10) + "\t";
                }
                if (!r.IsfizhatNull())
                {
                    adat = adat + r.fizhat.ToShortDateString().Substring(0, 10) + "\t";
                }
                else
                {
                    adat = adat + DateTime.Today.ToShortDateString().Substring(0, 10) + "\t";
                }
                // partnerkod and partner are never both filled: the partner name is written only
                // when partnerkod is null. A row with partnerkod 17 and a partner name writes "17"
                // followed by an empty partner field.
                if (!r.IspartnerkodNull())
                {
                    adat = adat + r.partnerkod.ToString() + "\t";
                }
                else
                {
                    adat += "\t";
                }
                if (r.IspartnerkodNull())
                {
                    if (!r.IspartnerNull())
                    {
                        adat = adat + r.partner.ToString() + "\t";
                    }
                    else
                    {
                        adat += "\t";
                    }
                }
                else
                {
                    adat += "\t";
                }

                adat = adat + r.szoveg + "\t";

                // tfsz, kfsz, tafsz and kafsz become empty fields when null.
                if (!r.IstfszNull())
                {
                    adat = adat + r.tfsz + "\t";
                }
                else
                {
                    adat += "\t";
                }
                if (!r.IskfszNull())
                {
                    adat = adat + r.kfsz + "\t";
                }
                else
                {
                    adat += "\t";
                }
                if (!r.IstafszNull())
                {
                    adat = adat + r.tafsz + "\t";
                }
                else
                {
                    adat += "\t";
                }
                if (!r.IskafszNull())
                {
                    adat = adat + r.kafsz + "\t";
                }
                else
                {
                    adat += "\t";
                }
                // afaszaz and the three amounts below fall back to "0" when null, unlike the text
                // fields, which stay empty.
                if (!r.IsafaszazNull())
                {
                    adat = adat + r.afaszaz + "\t";
                }
                else
                {
                    adat += "0\t";
                }
                if (!r.IsnettoNull())
                {
                    adat = adat + r.netto.ToString() + "\t";
                }
                else
                {
                    adat += "0\t";
                }
                if (!r.IsafaNull())
                {
                    adat = adat + r.afa.ToString() + "\t";
                }
                else
                {
                    adat += "0\t";
                }
                if (!r.IsbruttoNull())
                {
                    adat = adat + r.brutto.ToString() + "\t";
                }
                else
                {
                    adat += "0\t";
                }
                // ktg1, ktg2 and valuta stay empty when null.
                if (!r.Isktg1Null())
                {
                    adat = adat + r.ktg1.ToString() + "\t";
                }
                else
                {
                    adat += "\t";
                }
                if (!r.Isktg2Null())
                {
                    adat = adat + r.ktg2.ToString() + "\t";
                }
                else
                {
                    adat += "\t";
                }
                if (!r.IsvalutaNull())
                {
                    adat = adat + r.valuta.ToString() + "\t";
                }
                else
                {
                    adat += "\t";
                }
                // valutanem and arfolyam are written without a null check. Numbers are printed
                // with the current culture's format.
                adat = adat + r.valutanem.ToString() + "\t";
                adat = adat + r.arfolyam.ToString() + "\t";
                // The line ends with a trailing tab and then the newline, matching the header.
                adat += Environment.NewLine;
            }

            // With no rows, only the header line is returned.
            return adat;
        }
        #endregion

        /// <summary>
        /// Reruns the query with the current filter controls. Any grid edits are lost, because
        /// Refill clears the table first.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            Refill();
        }

        #region Lookup

        /// <summary>
        /// Opens the receivable browser limited to the selected journal and its tax year, and
        /// writes the chosen ordinal into the lower bound only when the dialog returns OK. A
        /// journal must be selected: unboxing a null selection throws.
        /// </summary>
        void fromOrdinalEdit_EditLookup(object sender, EventArgs e)
        {
            FinanceReceivableExportFormDataSet.FinanceReceivableFileRow fileRow;
            fileRow = financeReceivableExportFormDataSet.FinanceReceivableFile.FindById((int) fileFilterCombo.SelectedValue);

            FinanceReceivableBrowserHandler h = new FinanceReceivableBrowserHandler();

            h.TaxYearId = fileRow.TaxYearId;
            h.FinanceReceivableFileId = fileRow.Id;

            DialogResult r = h.ShowDialog(null);

            if (r == System.Windows.Forms.DialogResult.OK)
            {
                fromOrdinalEdit.Value = h.OrdinalNumber;
            }
        }

        /// <summary>
        /// Works like the lower-bound lookup but fills the upper ordinal bound, with the same
        /// requirement that a journal is selected.
        /// </summary>
        void toOrdinalEdit_EditLookup(object sender, EventArgs e)
        {
            FinanceReceivableExportFormDataSet.FinanceReceivableFileRow fileRow;
            fileRow = financeReceivableExportFormDataSet.FinanceReceivableFile.FindById((int)fileFilterCombo.SelectedValue);

            FinanceReceivableBrowserHandler h = new FinanceReceivableBrowserHandler();

            h.TaxYearId = fileRow.TaxYearId;
            h.FinanceReceivableFileId = fileRow.Id;

            DialogResult r = h.ShowDialog(null);

            if (r == System.Windows.Forms.DialogResult.OK)
            {
                toOrdinalEdit.Value = h.OrdinalNumber;
            }
        }

        #endregion
    }
}
