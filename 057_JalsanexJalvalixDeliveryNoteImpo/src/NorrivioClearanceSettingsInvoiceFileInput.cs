/*
 * A dialog picks a tax year and an invoice book, where the book list is a DataView of the shared
 * lookup table filtered to the chosen year. Each change of the year lookup refilters the view and
 * empties a book choice the view no longer holds. When a row is opened, the year is preset and
 * made read-only. OnValidate then requires both ids to be positive.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// The invoice book that the clearance invoices of one tax year go into (a row of the settings'
    /// InvoiceFile list). A new row chooses its tax year; an opened one keeps it and only changes the
    /// book. The books offered are those of the chosen tax year.
    /// </summary>
    public class NorrivioClearanceSettingsInvoiceFileInput : CXInputBase
    {
        private readonly XCLookUpEdit mTaxYearLookUp;
        private readonly XCLookUpEdit mInvoiceFileLookUp;
        /// <summary>
        /// Sorted by Id so that FilterInvoiceFiles can call Find with a book id; Find needs a sort
        /// key.
        /// </summary>
        private readonly DataView mInvoiceFiles;

        public NorrivioClearanceSettingsInvoiceFileInput(int taxYearId, NorrivioClearenceSettingsLookupDataSet lookupDataSet)
        {
            // A taxYearId of 0 marks a new row.
            IsNewRec = taxYearId == 0;
            Text = "Célállomány";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(560, 200);

            LayoutControl layoutControl = new LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl" };
            DataPanel.Controls.Add(layoutControl);

            mTaxYearLookUp = CreateLookUp("taxYearLookUp", lookupDataSet.TaxYear);
            mInvoiceFiles = new DataView(lookupDataSet.InvoiceFile, null, "Id", DataViewRowState.CurrentRows);
            mInvoiceFileLookUp = CreateLookUp("invoiceFileLookUp", mInvoiceFiles);
            layoutControl.Controls.Add(mTaxYearLookUp);
            layoutControl.Controls.Add(mInvoiceFileLookUp);
            layoutControl.Root.AddItem("Adóév:*", mTaxYearLookUp);
            layoutControl.Root.AddItem("Számlatömb:*", mInvoiceFileLookUp);

            mTaxYearLookUp.EditValueChanged += (sender, e) => FilterInvoiceFiles();
            if (!IsNewRec)
            {
                mTaxYearLookUp.EditValue = taxYearId;
                mTaxYearLookUp.Properties.ReadOnly = true;
            }
            // For a new row no year is set, so this applies "TaxYearId = 0" and lists only books
            // stored with that year id.
            FilterInvoiceFiles();
        }

        public int TaxYearId
        {
            // A null or non-int value reads as 0, which OnValidate rejects.
            get { return mTaxYearLookUp.EditValue is int ? (int)mTaxYearLookUp.EditValue : 0; }
        }

        public int InvoiceFileId
        {
            get { return mInvoiceFileLookUp.EditValue is int ? (int)mInvoiceFileLookUp.EditValue : 0; }
        }

        private static XCLookUpEdit CreateLookUp(string name, object dataSource)
        {
            XCLookUpEdit lookUp = new XCLookUpEdit { Name = name };
            lookUp.Properties.DataSource = dataSource;
            lookUp.Properties.ValueMember = "Id";
            lookUp.Properties.DisplayMember = "Name";
            lookUp.Properties.NullText = string.Empty;
            lookUp.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés"));
            return lookUp;
        }

        /// <summary>Only the books of the chosen tax year are offered; a book of another year is cleared.</summary>
        private void FilterInvoiceFiles()
        {
            // For year id 12 this gives "TaxYearId = 12"; invariant culture keeps the number
            // format independent of the user's locale.
            mInvoiceFiles.RowFilter = "TaxYearId = " + TaxYearId.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Find returns -1 when the book is filtered out, so a book from another year is
            // cleared.
            if (mInvoiceFiles.Find(InvoiceFileId) < 0 && mInvoiceFileLookUp.EditValue != null)
            {
                mInvoiceFileLookUp.EditValue = null;
            }
        }

        /// <summary>
        /// The lookup lists come in through the constructor's dataset, so nothing is loaded here.
        /// </summary>
        protected override void SafeLoad()
        {
        }

        protected override void OnValidate()
        {
            // The year is checked first, so its message wins when both are missing.
            if (TaxYearId < 1)
            {
                throw new InvalidValueException("Az adóév megadása kötelező!");
            }
            if (InvoiceFileId < 1)
            {
                throw new InvalidValueException("A számlatömb megadása kötelező!");
            }
        }
    }
}
