/*
 * Shows a read-only grid of purchase order item completion rows, filtered by tax year, order file,
 * text filters, ranges, state, project, part number, manufacturer and brand. The Settings object
 * is shared between the controls and the query. ApplySettings copies Settings into the filter
 * controls, and UpdateSettings copies the controls back, but only once the viewer is Loaded.
 * Refill calls UpdateSettings, checks that a tax year and a file are chosen, then fills the grid
 * through the table adapter. Toolbar commands open the order detail dialog for the focused row's
 * PurchaseOrderId, then refill and refocus that order. Changing the tax year reloads the file
 * list, and changing the manufacturer reloads the brand list.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Report;
using RalbeRio.Data.UI;
using RalbeRio.Query;
using RalbeRio.Data;
using RalbeRio.Purchase.UI;
using RalbeRio.Login;
using RalbeRio.Util;


namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// Purchase items complition viewer widget
    /// </summary>
    internal partial class PurchaseOrderItemCompletionCXViewer : CXViewerBase
    {
        // prirazene id
        private int mId;

        // viewer settings
        public PurchaseOrderItemCompletionCXViewerSettings Settings { get; private set; }

        // Detail objektu
        public int Id
        {
            // Reads the focused grid row on every call and returns its PurchaseOrderId. It returns
            // 0 when no row is focused or the row is not a typed completion row.
            get
            {
                // The getter also overwrites mId, so a value stored through the setter lasts only
                // until the next read of Id.
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is PurchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletionRow)
                {
                    mId = (row as PurchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletionRow).PurchaseOrderId;
                }

                return mId;
            }

            // Only stores mId. InvokeDetailDialog sets it and then passes mId to SetPrimaryKey to
            // refocus the order after a refill.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Stays 0 until SafeLoad finds a PartNo row flagged IsDefault. It is the fallback whenever
        /// the saved or selected part number type is unusable.
        /// </summary>
        public int DefaultPartNoType { get; private set; }
        // Original part no caption
        private String OrigColPartNoCaption;

        //
        // Constructors
        //
        public PurchaseOrderItemCompletionCXViewer(PurchaseOrderItemCompletionCXViewerSettings settings)
        {
            // The controls must exist before colPartNoValue.Caption is read two lines below.
            InitializeComponent();

            SetConnection();

            // Keeps the caption from the designer so Refill can restore it when the chosen part
            // number type has no matching PartNo row.
            OrigColPartNoCaption = colPartNoValue.Caption;
            DefaultPartNoType = 0;
            Settings = settings;
        }


        //
        // PerformSafeLoad
        //
        protected override void SafeLoad()
        {
            // Layout stays suspended during all the fills, and the finally block resumes it even
            // if a fill throws.
            browserGrid.SuspendLayout();

            try
            {             
                // These lookup tables are bound to the combos through binding sources, so they
                // must be filled before ApplySettings assigns values to those combos.
                taxYearTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.TaxYear);
                manufacturerTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.Manufacturer);
                partNoTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PartNo);

                // Seek the default part nuber
                foreach (var part in purchaseOrderItemCompletionViewerDataSet.PartNo)
                {
                    // If is the default
                    if (part.IsDefault)
                    {
                        // The first row with IsDefault wins. If no row is flagged,
                        // DefaultPartNoType keeps 0.
                        DefaultPartNoType = part.Id;
                        break;
                    }
                }

                // Ensure that combo box has row count and data is prepared
                taxYearFilterCombo.Properties.ForceInitialize();
                purchaseOrderFileFilterCombo.Properties.ForceInitialize();
                // The grid's status column uses NamesBindingSource, while the filter combo below
                // uses AllNamesBindingSource, so the two lists can differ.
                colItemCompletionStatusIdEdit.DataSource = PurchaseOrderItemCompletionStates.NamesBindingSource;
                colItemCompletionStatusIdEdit.ValueMember = PurchaseOrderItemCompletionStates.ValueMember;
                colItemCompletionStatusIdEdit.DisplayMember = PurchaseOrderItemCompletionStates.DisplayMember;
                colItemCompletionStatusIdEdit.ForceInitialize();

                // Setup item complition state filter combo
                itemCompletionStateFilterCombo.Properties.DataSource = PurchaseOrderItemCompletionStates.AllNamesBindingSource;
                itemCompletionStateFilterCombo.Properties.DisplayMember = PurchaseOrderItemCompletionStates.DisplayMember;
                itemCompletionStateFilterCombo.Properties.ValueMember = PurchaseOrderItemCompletionStates.ValueMember;
                itemCompletionStateFilterCombo.Properties.ForceInitialize();

              
                // Ensure that combo box has row count and data is prepared
                partNoFilterCombo.Properties.ForceInitialize();
                               
                // Valid type is set default
                if (Settings.PartNoType < 1 )
                {
                    // Any stored type below 1, such as 0 from a fresh settings object, is replaced
                    // by the default found above before the settings reach the controls.
                    Settings.PartNoType = DefaultPartNoType;
                }
              
                // Aplikovat settings
                ApplySettings();

                //
                // Autofill podle potreby
                //
                if (AutoFill)
                {
                  
                    // The grid is filled only when AutoFill is set. Otherwise it stays empty until
                    // a refresh command.
                    Refill();
                    // Aby zHor a zVer scrollbar zustal spravne velky
                    browserGrid.ForceInitialize();
                    // Focuses the row whose PurchaseOrderId equals mId. If no row has that id, the
                    // focus is left as the grid set it.
                    SetPrimaryKey(colPurchaseOrderId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }


        //
        // ApllySettings
        //
        private void ApplySettings()
        {
            // A stored tax year of 0 means the current global tax year is used.
            if (Settings.TaxYearFilter == 0)
            {
                taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
            }
            else
            {
                taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
            }
            // This reload sets the file combo to the only file or to null. The saved file filter
            // is therefore applied after this call, or the reload would overwrite it.
            FillPurchaseOrderFileCombo();

            if (Settings.PurchaseOrderFileFilter > 0)
            {
                // A stored file of 0 leaves whatever FillPurchaseOrderFileCombo chose.
                purchaseOrderFileFilterCombo.EditValue = Settings.PurchaseOrderFileFilter;
            }

            // product name
            productNameFilterTypeCombo.FilterType = Settings.ProductNameFilterType;
            productNameFilterEdit.EditValue = Settings.ProductNameFilter;

            // part no
            partNoFilterCombo.Properties.ForceInitialize();
            // The part number combo is initialized again right before this, so the int from
            // Settings can be matched against its rows.
            partNoFilterCombo.EditValue = Settings.PartNoType;
            partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;                           
            if (!(partNoFilterCombo.EditValue is int))
            {
                // If the combo does not hold an int after the assignment, the default part number
                // type is used instead.
                partNoFilterCombo.EditValue = DefaultPartNoType;
            }
            partNoFilterEdit.EditValue = Settings.PartNoFilter;

            // voucher number
            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

            // parner
            partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
            partnerFilterEdit.EditValue = Settings.PartnerFilter;

            //
            //  date
            //
            fromOrderDateFilterEdit.EditValue = Settings.FromOrderDateFilter;
            toOrderDateFilterEdit.EditValue = Settings.ToOrderDateFilter;

            // project
            projectFilterEdit.EditValue = Settings.ProjectIdFilter;

            // item complition state
            itemCompletionStateFilterCombo.EditValue = (int)Settings.ItemCompletionStateFilter;

            // ordinal number
            fromOrdinalNumberEdit.EditValue = Settings.FromOrdinalNumberFilter;
            toOrdinalNumberEdit.EditValue = Settings.ToOrdinalNumberFilter;

            // manufacturer
            manufacturerCombo.EditValue = Settings.ManufacturerId;
            // brand
            brandCombo.EditValue = Settings.BrandId;
        }


        //
        // UpdateSettings
        //
        private void UpdateSettings()
        {
            // Before the viewer is loaded, Settings is left unchanged. Each value below is reset
            // to 0 or null first and replaced only when its control holds the expected type, so an
            // empty combo or editor saves as 0 or null.
            if (Loaded)
            {
                Settings.TaxYearFilter = 0;
                if (taxYearFilterCombo.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;
                }

                Settings.PurchaseOrderFileFilter = 0;
                if (purchaseOrderFileFilterCombo.EditValue is int)
                {
                    Settings.PurchaseOrderFileFilter = (int)purchaseOrderFileFilterCombo.EditValue;
                }

                Settings.FromOrderDateFilter = null;
                if (fromOrderDateFilterEdit.EditValue is DateTime)
                {
                    Settings.FromOrderDateFilter = (DateTime)fromOrderDateFilterEdit.EditValue;
                }

                Settings.ToOrderDateFilter = null;
                if (toOrderDateFilterEdit.EditValue is DateTime)
                {
                    Settings.ToOrderDateFilter = (DateTime)toOrderDateFilterEdit.EditValue;
                }

                Settings.ItemCompletionStateFilter = 0;
                if (itemCompletionStateFilterCombo.EditValue is int)
                {
                    Settings.ItemCompletionStateFilter = (PurchaseOrderItemCompletionStates.Value)(int)itemCompletionStateFilterCombo.EditValue;
                }

                Settings.ProjectIdFilter = 0;
                if (projectFilterEdit.EditValue is int)
                {
                    Settings.ProjectIdFilter = (int)projectFilterEdit.EditValue;
                }
               
                Settings.ProductNameFilterType = productNameFilterTypeCombo.FilterType;
                // The text filters are taken from Text rather than EditValue, and are stored
                // together with their filter type.
                Settings.ProductNameFilter = productNameFilterEdit.Text; 
               
                Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = voucherNumFilterEdit.Text; 
               
                Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
                Settings.PartnerFilter = partnerFilterEdit.Text;   
         
                Settings.PartNoType = 0;
                if (partNoFilterCombo.EditValue is int)
                {
                    Settings.PartNoType = (int)partNoFilterCombo.EditValue;
                }
                Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
                Settings.PartNoFilter = partNoFilterEdit.Text;

                // ordinal number
                Settings.FromOrdinalNumberFilter = 0;
                if (fromOrdinalNumberEdit.EditValue is int)
                {
                    Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberEdit.EditValue;
                }

                Settings.ToOrdinalNumberFilter = 0;
                if (toOrdinalNumberEdit.EditValue is int)
                {
                    Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberEdit.EditValue;
                }
                // manufacturer
                Settings.ManufacturerId = 0;
                if (manufacturerCombo.EditValue is int)
                {
                    Settings.ManufacturerId = (int)manufacturerCombo.EditValue;
                }

                // brand
                Settings.BrandId = 0;
                if (brandCombo.EditValue is int)
                {
                    Settings.BrandId = (int)brandCombo.EditValue;
                }
            }
        }


        // 
        // FillPurchaseFileCombo
        //
        private void FillPurchaseOrderFileCombo()
        {
            // With no tax year selected, the file list is queried with 0 together with the current
            // user's id.
            int taxYearId = 0;
            if (taxYearFilterCombo.EditValue is int)
            {
                taxYearId = (int)taxYearFilterCombo.EditValue;
            }

            this.purchaseOrderFileTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile, taxYearId, ContoUser.Id);

            // Optimalizovat vyber stavu
            if (purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile.Count == 1)
            {
                // Exactly one file is selected automatically. With 0 files or with 3 files, the
                // combo is cleared and the user must pick one.
                purchaseOrderFileFilterCombo.EditValue = purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile[0].Id;
            }
            else
            {
                purchaseOrderFileFilterCombo.EditValue = null;
            }
        }


        //
        // Refill
        //
        private void Refill()
        {
            // Settings is refreshed from the controls first, so the guards and the query below see
            // what is on screen.
            UpdateSettings();

            if (Settings.TaxYearFilter == 0)
            {
                // With no tax year or no file, a message is shown and the method returns before
                // querying, so the grid keeps its previous rows.
                ContoMessageBox.NoTaxYear(this);
                return;
            }
            if (Settings.PurchaseOrderFileFilter == 0)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // Each text filter is converted from its filter type and text by SqlFilter.BuildFilter
            // before it is passed to the adapter.
            String partnerFilter = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
            String voucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            String productNameFilter = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
            String partNoFilter = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);

            browserGrid.SuspendLayout();

            try
            {
                // zjistit data
                purchaseOrderItemCompletionTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletion,
                    Settings.TaxYearFilter,
                    Settings.PurchaseOrderFileFilter,
                    voucherNumFilter,
                    partnerFilter,
                    Settings.FromOrdinalNumberFilter,
                    Settings.ToOrdinalNumberFilter,
                    Settings.FromOrderDateFilter,
                    Settings.ToOrderDateFilter,
                    (int)Settings.ItemCompletionStateFilter,
                    productNameFilter,
                    Settings.ProjectIdFilter,
                    Settings.PartNoType,
                    partNoFilter,
                    Settings.ManufacturerId,
                    Settings.BrandId);

                // Now load PartNoType with fix id and value caption
                PurchaseOrderItemCompletionViewerDataSet.PartNoRow partRow = purchaseOrderItemCompletionViewerDataSet.PartNo.FindById(Settings.PartNoType);
                // The part number column follows Settings.PartNoType. If no PartNo row has that
                // id, for example type 0, the original caption comes back and the column is
                // hidden. Otherwise the column is shown with the PartNo row's Name as its caption.
                if (partRow == null)
                {
                    colPartNoValue.Caption = OrigColPartNoCaption;
                    colPartNoValue.Visible = false;
                }
                else
                {
                    colPartNoValue.Caption = partRow.Name;
                    colPartNoValue.Visible = true;
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }


        //
        // SetPrimaryKey
        //
        private void SetPrimaryKey(GridColumn column, object keyValue)
        {
            // Scans the data rows in order and focuses the first match. Strings compare
            // case-insensitively in the current culture. Other keys use Equals, so an int key 5
            // matches a boxed int 5 but not a boxed long 5. When nothing matches, the focus does
            // not change.
            object columnValue = null;
            Boolean isTextKey = keyValue is string;

            Int32 rowCount = mainGridView.DataRowCount;
            for (int i = 0; i < rowCount; i++)
            {
                columnValue = mainGridView.GetRowCellValue(i, column);

                if (isTextKey && (columnValue is string))
                {
                    if ( (columnValue as string).Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase))
                    {
                        mainGridView.FocusedRowHandle = i;
                        break;
                    }
                }
                else
                {
                    if (columnValue != null && columnValue.Equals(keyValue))
                    {
                        mainGridView.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }


        //
        // ProcessRecOpenCommand
        //
        private void browserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the dialog only for a focused row with a positive order id. Id 0 from an empty
            // focus does nothing here.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }


        //
        // ProcessRecOpenMultiCommand
        //
        private void browserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Starts at the focused row's visible index and steps forward one visible row at a
            // time. It stops when a dialog returns Cancelled or the next handle is
            // GridControl.InvalidRowHandle.
            RecResults results = RecResults.Success;

            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            while (results != RecResults.Cancelled && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                DataRow row = mainGridView.GetDataRow(visibleRowHandle);
                if (row is PurchaseOrderBrowserDataSet.PurchaseOrderRow)
                {
                    int id = (row as PurchaseOrderBrowserDataSet.PurchaseOrderRow).Id;
                   
                    // Focus is moved before the dialog opens, so the grid shows which row is being
                    // edited.
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    results = InvokeDetailDialog(id);
               
                }
                // Advances by visible index, not by row handle, so the walk follows the grid's
                // current sort order.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }


        //
        // ProcessRecRefreshCommand
        //
        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            browserGrid.SuspendLayout();
            
            try
            {
                // The focused id is taken before Refill replaces the rows, so the same order can
                // be focused again afterwards.
                int lastId = Id;
                Refill();
                SetPrimaryKey(colPurchaseOrderId, lastId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

        }


        //
        // taxYearLookUpEdit_EditValueChanged
        //
        private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Reloading the file list also resets the file selection to the only file or to empty.
            FillPurchaseOrderFileCombo();
        }


        //
        //
        // Invoke Detail dialog
        //
        RecResults InvokeDetailDialog(int id)
        {
            // Initial means no dialog was processed. With id 0 and no file selected, the method
            // returns early without a message.
            RecResults results = RecResults.Initial;

            if (id == 0 && !(purchaseOrderFileFilterCombo.EditValue is int))
            {
                return results;
            }

            PurchaseOrderDialogHandler dialogHandler = new PurchaseOrderDialogHandler();
            dialogHandler.PurchaseOrderId = id;
            dialogHandler.FinalizeChecked = true;
            dialogHandler.TemplateMode = false;

            // A positive id edits an existing order. The timestamp comes from the loaded row, and
            // SqlBinary.Null is used if that order is not in the table.
            if (id > 0)
            {
                // Dont fetch timestamp from db but take it from dataset
                System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                PurchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletionRow row = purchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletion.FindByPurchaseOrderId(id);
                if (row != null)
                {
                    timestamp = new System.Data.SqlTypes.SqlBinary(row.Timestamp);
                }

                results = dialogHandler.ShowDialog(this, timestamp, true);
                System.Windows.Forms.DialogResult dialogResult = dialogHandler.dialogResult;
            }
            else
            {
                // create new from current file
                dialogHandler.PurchaseOrderFileId = (int)purchaseOrderFileFilterCombo.EditValue;
                System.Windows.Forms.DialogResult dialogResult = dialogHandler.ShowDialog(this, true);

                // nevracim plny results ale jen select
                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Only OK counts as Success here. Any other result stays Initial, so the grid
                    // is not refilled.
                    results = RecResults.Success;
                }
            }

            // Výsledky se zpracují pouze v případě, že se daly rekládat
            if (results != RecResults.Initial)
            {
                // Any processed result refills the grid and focuses the order id the dialog
                // handler holds after the dialog.
                browserGrid.SuspendLayout();
                
                Refill();
                Id = dialogHandler.PurchaseOrderId;
                SetPrimaryKey(colPurchaseOrderId, mId);

                browserGrid.ResumeLayout(false);                
             }

            // The result message is shown on every path past the early return, including Initial.
            CMessageBox.ShowRecDetailResult(this, results);
            return results;
        }


        //
        // Perform apply from setting
        //
        protected override void PerformApplyFormSetting(String value)
        {
            // Replaces Settings with a new instance read from XML, using the runtime type of the
            // current Settings. ApplySettings then pushes it into the controls, but the grid is
            // not refilled here.
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (PurchaseOrderItemCompletionCXViewerSettings)serializer.Deserialize(reader);
                reader.Close();
            }
            ApplySettings();
        }

        //
        // Perform load form settings
        //
        protected override string PerformLoadFormSettings(string formName)
        {
            // Stored form settings are loaded per user, keyed by form name.
            return ContoUser.LoadFormSettings(formName);
        }


        //
        // PerformMakeFormSettings
        //
        protected override string PerformMakeFormSetting()
        {
            // Copies the controls into Settings first, when loaded, so the XML reflects what is on
            // screen.
            UpdateSettings();

            string serialized = null;

            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(writer, Settings);
                serialized = writer.ToString();
                writer.Close();
            }

            return serialized;
        }


        //
        // Perform save form settings
        //
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Saves the XML under the form name through the user object, the counterpart of
            // PerformLoadFormSettings.
            ContoUser.SaveFormSettings(formName, value);
        }

        private void manufacturerCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the brand list tied to the selected manufacturer. In ApplySettings the
            // manufacturer is set before the brand, so this runs first and the saved brand id can
            // then match a loaded row.
            RefillBrands();
        }

        private void RefillBrands()
        {
            // Unlike UpdateSettings, this writes Settings.ManufacturerId immediately, whether or
            // not the viewer is loaded.
            Settings.ManufacturerId = 0;
            if (manufacturerCombo.EditValue is int)
            {
                Settings.ManufacturerId = (int)manufacturerCombo.EditValue;
            }

            // fill brands
            if (Settings.ManufacturerId > 0)
            {
                // A positive manufacturer loads only that manufacturer's brands. Otherwise the
                // Brand table is emptied and the brand combo has nothing to pick.
                brandTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.Brand, Settings.ManufacturerId);
            }
            else
            {
                purchaseOrderItemCompletionViewerDataSet.Brand.Clear();
            }

            if (purchaseOrderItemCompletionViewerDataSet.Brand.Count == 1)
            {
                // A single brand is selected automatically. With several brands or none, the brand
                // combo's current value is left unchanged.
                brandCombo.EditValue = (int)purchaseOrderItemCompletionViewerDataSet.Brand.Rows[0][purchaseOrderItemCompletionViewerDataSet.Brand.IdColumn];
            }
        }
    }
}
