/*
 * Gathers a list of partners and creates one scheduled invoice for each of them, all copied from a
 * chosen template. The partners come either from the database, filtered by the checked categories
 * and an optional client-number filter, or from an Excel file. In both cases they land in the
 * Partner table that PBrowser shows. Load fills the lookup lists, templateLabel_Click stores the
 * template id in tempaletId, and a refresh of PBrowser loads the partners. StartBtn_Click then
 * walks the grid rows and saves every generated invoice inside one SQL transaction on the form's
 * connection.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;   
using RalbeRio.Data;
using DevExpress.XtraBars;
using RalbeRio.Link.UI;
using System.Collections.Generic;
using RalbeRio.Firm.UI;
using Jalsanex.Util;
using DevExpress.XtraEditors;

namespace RalbeRio.ScheduledInvoice
{
	public partial class ScheduledInvoiceGenerating : Jalsanex.Base.XBaseForm
	{	
		/// <summary>
		/// Set by StartBtn_Click to the first row loaded for the selected scheduled invoice file,
		/// when that load returns any rows.
		/// </summary>
		private ScheduledInvoiceGeneratingDataSet.ScheduledInvoiceFileRow filerow;
        /// <summary>
        /// Id of the template invoice picked in templateLabel_Click. It stays 0 until a template is
        /// chosen, and StartBtn_Click refuses to start while it is below 1.
        /// </summary>
        private int tempaletId;

        /// <summary>
        /// Extra context-menu entries for PBrowser. InitializeMenuitem creates them and Load
        /// appends them to the grid's menu.
        /// </summary>
        private ToolStripSeparator itemGridSeparator;
        private ToolStripMenuItem idColumnToolStripMenuItem;

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposed by Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region constructor and load
        private string cField = string.Empty;
        
        /// <summary>
        /// Read from Globals.CurrentTaxYearId once, when the form instance is created; Load
        /// preselects this year in taxYearCombo.
        /// </summary>
        private int defTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
        public ScheduledInvoiceGenerating()
        {
            InitializeComponent();
            base.SetConnection();
 
            // EditOnEnter lets a single click toggle the IsFilter check box, which
            // PBrowser_RecRefreshCommand reads to build the category filter.
            CategoryGrid.EditMode = DataGridViewEditMode.EditOnEnter; 
        }

        private void ScheduledInvoiceGenerating_Load(object sender, System.EventArgs e)
        {
            // The lookup tables are filled before any SelectedValue or SelectedIndex is set,
            // because a bound combo can only select a value once its list holds rows.
            clientNoTableAdapter.Fill(scheduledInvoiceGeneratingDataSet.ClientNo);
            scheduledInvoiceFileLookupTableAdapter.Fill(scheduledInvoiceGeneratingDataSet.ScheduledInvoiceFileLookup);
            taxYearTableAdapter.Fill(scheduledInvoiceGeneratingDataSet.TaxYear);
            // The category adapter takes an extra argument, passed here as the fixed value 97.
            categoryTableAdapter.Fill(scheduledInvoiceGeneratingDataSet.Category, 97);
            taxYearCombo.SelectedValue = defTaxYear;
            // Clearing the automatic first-row selection forces the user to choose a file, which
            // StartBtn_Click requires. A cleared client-number type means refresh applies no
            // client-number filter.
            ScheduledInvoiceFileCombo.SelectedIndex = -1;
            clientNoTypeCombo.SelectedIndex = -1; 
            // Must run before AddRange, otherwise both menu item fields are still null.
            this.InitializeMenuitem();
            this.PBrowser.ContextMenuStrip.Items.AddRange(new ToolStripItem[] { this.itemGridSeparator, this.idColumnToolStripMenuItem });
        }

        /// <summary>
        /// Builds the separator and the check item that shows or hides the Id column of PBrowser.
        /// Only Load calls it.
        /// </summary>
        private void InitializeMenuitem()
        {
            this.itemGridSeparator = new ToolStripSeparator();
            this.idColumnToolStripMenuItem = new ToolStripMenuItem();


            // itemGridSeparator
            this.itemGridSeparator.Name = "itemGridSeparator";
            this.itemGridSeparator.Size = new System.Drawing.Size(174, 6);
            // idColumnToolStripMenuItem
            this.idColumnToolStripMenuItem.CheckOnClick = true;
            this.idColumnToolStripMenuItem.Checked = false;
            this.idColumnToolStripMenuItem.Name = "idColumnToolStripMenuItem";
            this.idColumnToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.idColumnToolStripMenuItem.Text = LocalText.IdMenuItem;
            this.idColumnToolStripMenuItem.ToolTipText = LocalText.IdMenuItem;
            this.idColumnToolStripMenuItem.Click += new EventHandler(idColumnToolStripMenuItem_Click);

        }
        /// <summary>
        /// CheckOnClick already flips the menu check, and the column visibility is flipped to match
        /// it. If toggling throws, the catch resets the check to the column's actual state so the
        /// two stay in step.
        /// </summary>
        private void idColumnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.idColumn.Visible = !this.idColumn.Visible;
            }
            catch
            {
                this.idColumnToolStripMenuItem.Checked = this.idColumn.Visible;
            }
        }
        #endregion

        #region PBrowser
        /// <summary>
        /// Reloads the Partner table behind PBrowser. In database mode it queries with category and
        /// client-number filters; otherwise it imports the Excel file chosen in
        /// ExcelFilePathEditEdit.
        /// </summary>
        private void PBrowser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            int i;
            string cAttribute;
            int iSqlFilterType;
            string cSqlFilterValue;

            if (this.DataBaseRadioBtn.Checked)
            {
                cAttribute = String.Empty;
                // Collects the ids of the categories whose IsFilter box is checked as a
                // comma-terminated list. For example, checked ids 3 and 7 give "3,7,". The list
                // and its length are passed to the adapter as separate arguments.
                for (i = 0; i < this.CategoryGrid.RowCount; i++)
                {
                    if ((bool)this.CategoryGrid.Rows[i].Cells[this.isFilterColumn.Index].Value)
                        cAttribute = cAttribute + this.CategoryGrid.Rows[i].Cells[this.categoryIdColumn.Index].Value.ToString() + ",";
                }

                // With no client-number type selected, filter type 0 and an empty filter value are
                // sent.
                iSqlFilterType = 0;
                cSqlFilterValue = String.Empty;
                if (this.clientNoTypeCombo.SelectedValue != null)
                {
                    iSqlFilterType = (int)this.clientNoTypeCombo.SelectedValue;
                    // Combines the operator chosen in clientNoFilterTypeCombo with the typed text
                    // into the filter value string passed to the query.
                    cSqlFilterValue = SqlFilter.BuildFilter(this.clientNoFilterTypeCombo.FilterType, this.clientNoFilterValueEdit.Text);
                }


                this.partnerTableAdapter.Fill(this.scheduledInvoiceGeneratingDataSet.Partner, iSqlFilterType, cAttribute.Length, cSqlFilterValue, cAttribute);
            }
            else
            {
                // Excel mode needs a chosen path. Without one the user is warned and the Partner
                // table keeps its current rows.
                if (this.ExcelFilePathEditEdit.DataField.IsNull)
                {
                    CMessageBox.Warning(this, "Fájl nincs kiválasztva!");
                    return;
                }

                // A wait box is shown during the import. The finally block stops it whether the
                // import succeeds or throws.
                WaitBox frm = new WaitBox();
                frm.Line = "Hosszantartó művelet";
                frm.Start("Excel import", false);

                try
                {
                  
                    ImportExcelXLS import = new ImportExcelXLS();
                    import.FileName = (string)this.ExcelFilePathEditEdit.Value;
                    // The imported data set is copied into the Partner table only when
                    // ExecuteImport reports success.
                    if (import.ExecuteImport(true))
                    {
                        FillFromExcel demo = new FillFromExcel();
                        demo.DataSet = import.DataSet;
                        demo.DataTableFilling(scheduledInvoiceGeneratingDataSet.Partner);
                    }

                    
                }
                catch (Exception ex)
                {
                    frm.Stop();
                    Jalsanex.Base.CMessageBox.Warning(this, ex.Message);
                }
                finally
                {
                   frm.Stop(); 
                }

                
            }

        }

        /// <summary>
        /// Removes the current grid row from the in-memory Partner table only; no adapter update is
        /// called here. Because StartBtn_Click walks PBrowser.Rows, a partner deleted here gets no
        /// invoice.
        /// </summary>
        private void PBrowser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            if (this.PBrowser.CurrentRow != null)
            {
                int nId = (int)this.PBrowser.CurrentRow.Cells[this.idColumn.Index].Value;

                // Looks the row up by primary key; a null result means there is nothing to delete.
                ScheduledInvoiceGeneratingDataSet.PartnerRow row = this.scheduledInvoiceGeneratingDataSet.Partner.FindById(nId);
                if (row != null)
                {
                    row.Delete();
                }

            }
        }
        #endregion

        /// <summary>
        /// Opens the invoice browser in template mode. On OK, the chosen id and name are stored for
        /// StartBtn_Click and shown in templateNameLabel.
        /// </summary>
        private void templateLabel_Click(object sender, System.EventArgs e)
        {
            ScheduledInvoiceBrowserHandler frm = new ScheduledInvoiceBrowserHandler(ScheduledInvoiceTypes.Value.Template);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                tempaletId = frm.InvoiceId;
                templateNameLabel.Text = frm.InvoiceName;
            }

        }

        /// <summary>
        /// Validates the inputs, asks for confirmation, and then creates one scheduled invoice for
        /// each grid row inside a single transaction.
        /// </summary>
        private void StartBtn_Click(object sender, System.EventArgs e)
        {
            // A template, a first-invoicing date, a tax year and a scheduled invoice file are all
            // required; the last date is optional.
            if (tempaletId < 1 || this.firstDateEdit.DataField.IsNull || this.taxYearCombo.SelectedValue == null || this.ScheduledInvoiceFileCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, LocalText.DataMustToGive);
                return;
            }

            if (this.PBrowser.RowCount == 0)
            {
                CMessageBox.Warning(this, LocalText.BrowserIsEmpty);
                return;
            }

            // The confirmation defaults to the second button (No), so pressing Enter does not
            // start generation.
            if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) return;
            
            #region start
             WaitBox wait = new WaitBox();
             wait.Line = "Ütemezett számla generálás";
             wait.Start("Hosszantartó művelet", false);
            
             
            // Loads the full record of the selected scheduled invoice file into the
            // ScheduledInvoiceFile table.
            this.scheduledInvoiceFileTableAdapter.Fill(this.scheduledInvoiceGeneratingDataSet.ScheduledInvoiceFile, (int)this.ScheduledInvoiceFileCombo.SelectedValue);
            
            if (this.scheduledInvoiceGeneratingDataSet.ScheduledInvoiceFile.Rows.Count > 0)
                filerow = (ScheduledInvoiceGeneratingDataSet.ScheduledInvoiceFileRow)this.scheduledInvoiceGeneratingDataSet.ScheduledInvoiceFile.Rows[0];

            // One connection and one transaction are shared by partnerVoucherTableAdapter and by
            // every ScheduledInvoice created below. Either all invoices commit together or, on any
            // exception, all roll back.
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction t = cn.BeginTransaction();
            this.partnerVoucherTableAdapter.Transaction = t;
            
             int i5 = 0;
             try
             {
                 foreach (DataGridViewRow rw in this.PBrowser.Rows)
                 {
                     i5 = i5 + 1;
                     wait.Line = "Ütemezett számla generálás [" + i5.ToString() + "]";

                     // Loads the partner data for this grid row's Id, including name and address
                     // fields, and uses the first row returned.
                     this.partnerVoucherTableAdapter.FillById(this.scheduledInvoiceGeneratingDataSet.PartnerVoucher, (int)rw.Cells[idColumn.Index].Value);
                     ScheduledInvoiceGeneratingDataSet.PartnerVoucherRow voucherRow = (ScheduledInvoiceGeneratingDataSet.PartnerVoucherRow)this.scheduledInvoiceGeneratingDataSet.PartnerVoucher.Rows[0];

                     // Each invoice starts as a copy built from the template id, the file and the
                     // tax year on the shared connection and transaction. The rows are then
                     // rewritten so that Save inserts them as new.
                     ScheduledInvoice voucher = new ScheduledInvoice((int)tempaletId,
                            (int)this.ScheduledInvoiceFileCombo.SelectedValue,
                            (int)this.taxYearCombo.SelectedValue, cn, t);

                    // The read-only flag on Id is lifted only long enough to give the new invoice
                    // the placeholder key -1, which the item rows below point to.
                    voucher.ScheduledInvoiceDataTable.Columns["Id"].ReadOnly = false;
                         voucher.ScheduledInvoiceRow.Id = -1;
                        voucher.ScheduledInvoiceDataTable.Columns["Id"].ReadOnly = true;
                        
                        voucher.ScheduledInvoiceRow.SetAvatarIdNull();

                        voucher.ScheduledInvoiceRow.ScheduledInvoiceFileId = (int)this.ScheduledInvoiceFileCombo.SelectedValue;

                        //Név hossz állítása
                        int nameLength = voucher.ScheduledInvoiceDataTable.Columns["Name"].MaxLength;
                        // The invoice name becomes the template name plus ": " plus the partner
                        // name, trimmed to fit the column's MaxLength. For example, with MaxLength
                        // 100 and a 30-character template name, 68 characters remain. A
                        // 67-character partner name is kept whole, while a longer one is cut to
                        // 68, giving exactly 100.
                        string partnerName = String.Empty;
                        if (nameLength - voucher.ScheduledInvoiceRow.Name.Length - 2 > voucherRow.Name.Length)
                        {
                            partnerName = voucherRow.Name;
                        }
                        else
                        {
                            partnerName = voucherRow.Name.Substring(0, nameLength - voucher.ScheduledInvoiceRow.Name.Length - 2);
                        }

                        voucher.ScheduledInvoiceRow.Name = voucher.ScheduledInvoiceRow.Name + ": " + partnerName;

                        // Safe to cast because the validation above rejected an empty first date.
                        voucher.ScheduledInvoiceRow.FirstInvoicing = (DateTime)this.firstDateEdit.Value;
                        voucher.ScheduledInvoiceRow.ContractPartnerId = voucherRow.Id;

                        // The template's type is replaced with the fixed value 2.
                        voucher.ScheduledInvoiceRow.TypeId = 2;
                        /*nincs itt kiállítási dátum megadva, ezért beállítottam az utolsó számlázás bemenő paraméterét
                        is (mert az automatikus kiállítási dátum csak így jó).*/
                        if (!this.lastDateEdit.DataField.IsNull)
                            voucher.ScheduledInvoiceRow.LastInvoicing = (DateTime)this.lastDateEdit.Value;


                        // SetAdded only works on an Unchanged row, so AcceptChanges comes first.
                        // Together they turn the loaded template row into an Added row, so Save
                        // inserts a new record instead of updating the template.
                        voucher.ScheduledInvoiceRow.AcceptChanges();
                        voucher.ScheduledInvoiceRow.SetAdded();


                    // Item ids are renumbered -1, -2, -3 and so on, so they are unique within the
                    // new invoice. Each item is linked to the invoice's placeholder id and marked
                    // Added in the same way as the invoice row.
                    for (int i = 0; i < voucher.ScheduledInvoiceItemDataTable.Rows.Count; i++)
                    {
                        int x = (int)voucher.ScheduledInvoiceItemDataTable.Rows[i][voucher.ScheduledInvoiceItemDataTable.IdColumn];
                       

                        voucher.ScheduledInvoiceItemDataTable.Columns["Id"].ReadOnly = false;
                        voucher.ScheduledInvoiceItemDataTable.Rows[i][voucher.ScheduledInvoiceItemDataTable.IdColumn] = (i + 1) * -1;
                        voucher.ScheduledInvoiceItemDataTable.Columns["Id"].ReadOnly = true;
                        voucher.ScheduledInvoiceItemDataTable.Rows[i][voucher.ScheduledInvoiceItemDataTable.ScheduledInvoiceIdColumn] = voucher.ScheduledInvoiceRow.Id;

                        voucher.ScheduledInvoiceItemDataTable.Rows[i].AcceptChanges();
                        voucher.ScheduledInvoiceItemDataTable.Rows[i].SetAdded();
                    }

                    // Collector rows keep their values and are only marked Added, so they are
                    // saved as new rows too.
                    for (int i = 0; i < voucher.ScheduledInvoiceItemCollectorDataTable.Rows.Count; i++)
                    {
                        voucher.ScheduledInvoiceItemCollectorDataTable.Rows[i].AcceptChanges();
                        voucher.ScheduledInvoiceItemCollectorDataTable.Rows[i].SetAdded();

                    }

                     // Addresses are rebuilt and the invoice is saved only while the Partner table
                     // holds rows.
                     if (this.scheduledInvoiceGeneratingDataSet.Partner.Rows.Count > 0)
                     {


                         // The template's addresses are cleared and two new ones are built. Row 0
                         // has type 1 and takes the partner's Real* fields; row 1 has type 0 and
                         // takes the Post* fields.
                         voucher.VoucherAddressDataTable.Rows.Clear();

                         

                         // The new row is added through the dialog data set's VoucherAddress table
                         // and then filled through VoucherAddressDataTable at index 0. After the
                         // Clear, that index is expected to be the row just added.
                         ScheduledInvoiceDialogDataSet.VoucherAddressRow row = voucher.ScheduledInvoiceDialogDataSet.VoucherAddress.NewVoucherAddressRow();
                         row.SrcAvatarId = (int)0;
                         row.TypeId = (int)0;
                         voucher.ScheduledInvoiceDialogDataSet.VoucherAddress.Rows.Add(row);
                         
                         voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.SrcAvatarIdColumn] = 0;
                         voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.TypeIdColumn] = (int)1;
                         voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.PartnerIdColumn] = voucherRow.Id; 
                         voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.DepartmentIdColumn] = (int)1;
                         voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.ContactIdColumn] = DBNull.Value;
                         voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.ContactColumn] = DBNull.Value;
                         voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.NameColumn] = voucherRow.Name;

                         // Only non-null address parts are copied; the others keep the new row's
                         // default values.
                         if (!voucherRow.IsRealCountryIdNull()) voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.CountryIdColumn] = voucherRow.RealCountryId;
                         if (!voucherRow.IsRealStreetNull()) voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.StreetColumn] = voucherRow.RealStreet;
                         if (!voucherRow.IsRealCityNull()) voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.CityColumn] = voucherRow.RealCity;
                         if (!voucherRow.IsRealZipNull()) voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.ZipColumn] = voucherRow.RealZip;
                         if (!voucherRow.IsRealAddressNull()) voucher.VoucherAddressDataTable.Rows[0][voucher.VoucherAddressDataTable.AddressColumn] = voucherRow.RealAddress;

                        // Marked Added for the same reason as the invoice row, so Save inserts the
                        // address.
                        voucher.VoucherAddressDataTable.Rows[0].AcceptChanges();
                        voucher.VoucherAddressDataTable.Rows[0].SetAdded();

                       
                        ScheduledInvoiceDialogDataSet.VoucherAddressRow row2 = voucher.ScheduledInvoiceDialogDataSet.VoucherAddress.NewVoucherAddressRow();
                        row2.SrcAvatarId = (int)0;
                        row2.TypeId = (int)0;
                        voucher.ScheduledInvoiceDialogDataSet.VoucherAddress.Rows.Add(row2);

                        voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.SrcAvatarIdColumn] = 0;
                        voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.TypeIdColumn] = 0;
                        voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.PartnerIdColumn] = voucherRow.Id;
                        voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.DepartmentIdColumn] = (int)1;
                        voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.ContactIdColumn] = DBNull.Value;
                        voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.ContactColumn] = DBNull.Value;
                        voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.NameColumn] = voucherRow.Name;

                        if (!voucherRow.IsPostCountryIdNull()) voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.CountryIdColumn] = voucherRow.PostCountryId;
                        if (!voucherRow.IsPostStreetNull()) voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.StreetColumn] = voucherRow.PostStreet;
                        if (!voucherRow.IsPostCityNull()) voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.CityColumn] = voucherRow.PostCity;
                        if (!voucherRow.IsPostZipNull()) voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.ZipColumn] = voucherRow.PostZip;
                        if (!voucherRow.IsPostAddressNull()) voucher.VoucherAddressDataTable.Rows[1][voucher.VoucherAddressDataTable.AddressColumn] = voucherRow.PostAddress;
                        
                        voucher.VoucherAddressDataTable.Rows[1].AcceptChanges();
                        voucher.VoucherAddressDataTable.Rows[1].SetAdded();


                         // Save runs once per partner; the voucher received the shared connection
                         // and transaction in its constructor.
                         voucher.Save();
                        voucher = null;
                     }


                 }

                 // The commit happens only after every grid row has been processed, so a failure
                 // at any partner leaves the database unchanged.
                 t.Commit();
                 wait.Stop();
                 CMessageBox.Success(this);
             }
             catch (Exception ex)
             {
                 t.Rollback();
                 wait.Stop();
                 CMessageBox.Warning(this, ex.Message);
             }
             finally
             {
                 // The connection is closed on both the success and the failure path.
                 cn.Close();
                 wait.Stop();
             }
            #endregion
        }

        /// <summary>
        /// Only one source of input is enabled at a time: the category and client-number filters in
        /// database mode, and the Excel path otherwise.
        /// </summary>
        private void DataBaseRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.DataBaseRadioBtn.Checked)
            {
                this.categoryPanel.Enabled = true;
                this.ExcelFileGroupBox.Enabled = false;
            }
            else
            {
                this.categoryPanel.Enabled = false;
                this.ExcelFileGroupBox.Enabled = true;
            }

        }

        /// <summary>
        /// DefaultExt adds "xls" when the user types a name without an extension. The path field
        /// changes only when the dialog returns OK.
        /// </summary>
        private void ExcelFilePathEditEdit_EditLookup(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.DefaultExt = "xls";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
                this.ExcelFilePathEditEdit.Value = openFileDialog.FileName;
        }
       
        
    }

   
}
