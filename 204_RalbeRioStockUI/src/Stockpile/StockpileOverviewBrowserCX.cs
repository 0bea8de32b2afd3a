/*
 * Shows a read-only grid of stockpile rows for products, filled by one table-adapter query whose
 * parameters come from a StockpileOverviewSettings object. The filter controls and Settings are
 * kept in step in both directions: ApplySettings pushes Settings into the controls, and
 * UpdateSettings reads the controls back and builds the name and part-number filter strings.
 * SafeLoad fills the lookup tables, applies the settings and, when AutoFill is set, runs Refill
 * and refocuses the product held in mId. The grid's record commands open a product dialog, refill
 * after a change and restore focus. Settings are saved and restored as XML through ContoUser.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraGrid;

using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using RalbeRio.Stock.Stockpile;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Stock.UI.Stockpile
{
    internal partial class StockpileOverviewBrowserCX : CXBrowserBase
    {
        #region Instance fields
        /// <summary>
        /// Product id to focus after a refill; it is kept separate from the grid because each
        /// refill rebuilds the rows.
        /// </summary>
        private int mId = 0;

        /// <summary>
        /// Filter strings built by SqlFilter.BuildFilter in UpdateSettings; Refill passes them to
        /// the overview query.
        /// </summary>
        private string NameFilterValue = null;
        private string PartNoFilterValue = null;
        /// <summary>
        /// Caption the part-number column had after InitializeComponent, so Refill can fall back to
        /// it when no part-number type is chosen.
        /// </summary>
        private readonly string OriginalColPartNoName = null;
        #endregion

        #region Properties

        public int Id
        {
            // Reading Id also overwrites mId with the focused row's ProductId, or 0 when no data
            // row is focused; callers use this to remember the row to refocus.
            get { return mId = ((StockpileOverviewDataSet.StockpileOverviewRow)mainGridView.GetFocusedDataRow())?.ProductId ?? 0; }

            // Only stores the value for the next SetPrimaryKey call; it does not move the grid
            // focus.
            set { mId = value; }
        }

        /// <summary>
        /// Avatar id of the focused row, used for the change log; 0 when no overview row is
        /// focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                if (mainGridView.GetFocusedDataRow() is StockpileOverviewDataSet.StockpileOverviewRow row)
                    return row.ProductAvatarId;

                return 0;
            }
        }
        
        public StockpileOverviewSettings Settings { get; private set; }
        #endregion

        #region Construction
        public StockpileOverviewBrowserCX(StockpileOverviewSettings settings)
        {
            // The column caption is copied only after InitializeComponent has applied the
            // resources to it. Settings stays null until the last step, so nothing that reads it
            // may run earlier.
            this.InitializeComponent();

            this.OriginalColPartNoName = this.colPartNoName.Caption;

            this.SetConnection();

            this.Settings = settings;
        }
        #endregion

        #region Event handling

        private void Form_Shown(object sender, EventArgs e)
        {
            // Widens the filter panel to the layout's minimum width and makes its height the
            // larger of the two heights. For example, a current height of 80 and a minimum of 56
            // keep 80.
            Size newPanelSize = this.filterLayoutControl.Root.MinSize;
            newPanelSize.Height = Math.Max(this.FilterPanel.Height, newPanelSize.Height);

            this.FilterPanel.ClientSize = newPanelSize;
        }

        #endregion Event handling

        #region Helper methods

        #region settings

        private void ApplySettings()
        {
            // Order matters here. The manufacturer is set and the binding source repositioned
            // before the brand, because brandCombo lists the fBrandManufacturer child rows of the
            // current manufacturer row.
            this.stockCombo.EditValue = this.Settings.StockFilter;

            this.dateEdit.EditValue = this.Settings.Date;

            this.categoryCombo.EditValue = this.Settings.CategoryFilter;

            this.manufacturerCombo.EditValue = this.Settings.ManufacturerFilter;
            this.ManufacturerChanged();
            this.brandCombo.EditValue = this.Settings.BrandFilter;

            this.languageCombo.EditValue = this.Settings.LanguageFilter;

            this.nameFilterTypeCombo.FilterType = this.Settings.NameFilterType;
            this.nameFilterEdit.EditValue = this.Settings.NameFilter;

            // When no part-number type is stored, the first PartNo row flagged IsDefault is chosen
            // and written back into Settings. If no row is flagged, the value stays below 1 and
            // Refill uses the original column caption.
            if (this.Settings.PartNoTypeFilter < 1)
            {
                foreach (StockpileOverviewDataSet.PartNoRow partNoRow in this.stockpileOverviewDataSet.PartNo)
                {
                    if (partNoRow.IsDefault)
                    {
                        this.Settings.PartNoTypeFilter = partNoRow.Id;
                        break;
                    }
                }
            }

            this.partNoTypeCombo.EditValue = this.Settings.PartNoTypeFilter;
            this.partNoFilterTypeCombo.FilterType = this.Settings.PartNoFilterType;
            this.partNoFilterEdit.EditValue = this.Settings.PartNoFilter;
        }

        private void UpdateSettings()
        {
            // Controls are read only once the form is loaded; before that the Settings values are
            // kept as given. Reset runs first, so a control without a matching value leaves the
            // reset value in place.
            if (Loaded)
            {
                this.Settings.Reset();

                if (this.stockCombo.EditValue is int stockFilter)
                    this.Settings.StockFilter = stockFilter;

                this.Settings.Date = this.dateEdit.EditValue is DateTime date ? date : (DateTime?)null;

                if (this.categoryCombo.EditValue is int categoryFilter)
                    this.Settings.CategoryFilter = categoryFilter;

                if (this.manufacturerCombo.EditValue is int manufacturerFilter)
                    this.Settings.ManufacturerFilter = manufacturerFilter;

                if (this.brandCombo.EditValue is int brandFilter)
                    this.Settings.BrandFilter = brandFilter;

                // The part-number filter type and text are kept only when a part-number type is
                // selected; otherwise they keep their reset values.
                if (this.partNoTypeCombo.EditValue is int partNoTypeFilter)
                {
                    this.Settings.PartNoTypeFilter = partNoTypeFilter;
                    this.Settings.PartNoFilterType = this.partNoFilterTypeCombo.FilterType;
                    this.Settings.PartNoFilter = (string.IsNullOrEmpty(this.partNoFilterEdit.Text)) ? null : this.partNoFilterEdit.Text;
                }

                if (this.languageCombo.EditValue is string languageFilter && !string.IsNullOrWhiteSpace(languageFilter))
                    this.Settings.LanguageFilter = languageFilter;

                this.Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
                this.Settings.NameFilter = (string.IsNullOrEmpty(this.nameFilterEdit.Text)) ? null : this.nameFilterEdit.Text;
            }

            // Runs whether or not the form is loaded, so the filter strings always match the
            // current Settings.
            this.NameFilterValue = SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);
            this.PartNoFilterValue = SqlFilter.BuildFilter(this.Settings.PartNoFilterType, this.Settings.PartNoFilter);
        }

        #endregion

        #region loading and refilling grid
        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Each lookup editor's properties are initialized before the tables are filled and
                // before ApplySettings assigns their values.
                this.stockCombo.Properties.ForceInitialize();
                this.categoryCombo.Properties.ForceInitialize();
                this.manufacturerCombo.Properties.ForceInitialize();
                this.brandCombo.Properties.ForceInitialize();
                this.languageCombo.Properties.ForceInitialize();
                this.partNoTypeCombo.Properties.ForceInitialize();

                // Only the stock list is filtered, by the logged-in user's id. The other lookup
                // tables are loaded in full.
                this.stockTableAdapter.Fill(this.stockpileOverviewDataSet.Stock, ContoUser.Id);
                this.languageTableAdapter.Fill(this.stockpileOverviewDataSet.Language);
                this.categoryTableAdapter.Fill(this.stockpileOverviewDataSet.Category);
                this.manufacturerTableAdapter.Fill(this.stockpileOverviewDataSet.Manufacturer);
                this.brandTableAdapter.Fill(this.stockpileOverviewDataSet.Brand);
                this.partNoTableAdapter.Fill(this.stockpileOverviewDataSet.PartNo);

                this.ApplySettings();
                if (AutoFill)
                {
                    this.Refill();

                    this.browserGrid.ForceInitialize();

                    // Refocuses the product in mId. This is 0 unless Id was set before loading.
                    this.SetPrimaryKey(colProductId, this.mId);
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }

            // Plugins are loaded whether or not AutoFill filled the grid.
            BrowserPluginRegister.Load(this.browserBarManager, Connection, null);
        }

        private void Refill()
        {
            // Settings are refreshed first, because both the column caption and every query
            // parameter below are read from them.
            this.UpdateSettings();

            this.browserGrid.SuspendLayout();
            try
            {
                if (this.Settings.PartNoTypeFilter > 0)
                {
                    StockpileOverviewDataSet.PartNoRow row = this.stockpileOverviewDataSet.PartNo.FindById(this.Settings.PartNoTypeFilter);

                    // The part-number column takes the name of the chosen type, or the original
                    // caption if that id is not in the PartNo table.
                    this.colPartNoName.Caption = (row != null) ? row.Name : this.OriginalColPartNoName;
                }
                else
                    this.colPartNoName.Caption = this.OriginalColPartNoName;

                // A stock filter of 7 is passed as "7"; zero or a negative value is passed as an
                // empty string.
                string stockIDForSp02 = (this.Settings.StockFilter > 0) ? this.Settings.StockFilter.ToString() : string.Empty;

                this.stockpileOverviewTableAdapter.Fill(this.stockpileOverviewDataSet.StockpileOverview,
                    this.Settings.PartNoTypeFilter, 
                    this.Settings.LanguageFilter,
                    this.PartNoFilterValue,
                    this.NameFilterValue,
                    this.Settings.ManufacturerFilter,
                    this.Settings.BrandFilter,
                    this.Settings.CategoryFilter,
                    this.Settings.Date,
                    stockIDForSp02);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region product dialog handling
        private RecResults InvokeDetailDialog(int id, bool modal = true)
        {
            // The timestamp comes from the row for the focused product (this.Id), not from the id
            // argument. OnRecOpenMultiCommand therefore focuses each row before calling this.
            // Reading Id here also sets mId, which the Changed case uses to refocus.
            SqlBinary timestamp = SqlBinary.Null;
            StockpileOverviewDataSet.StockpileOverviewRow row = this.stockpileOverviewDataSet.StockpileOverview.FindByProductId(this.Id);
            if (row != null)
                timestamp = new SqlBinary(row.ProductTimestamp);

            ProductDialogHandler handler = new ProductDialogHandler();
            RecResults result = handler.InvokeDialog(this, id, timestamp, modal);
            switch (result)
            {
                // A change to the same product refills the grid and refocuses the product recorded
                // in mId.
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    {
                        this.Refill();

                        this.SetPrimaryKey(colProductId, this.mId);
                    }
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    {
                        this.Refill();
                        // After a save, the dialog's ProductId becomes the row to focus after
                        // the refill.
                        this.Id = handler.ProductId;

                        this.SetPrimaryKey(colProductId, this.mId);
                    }
                    this.browserGrid.ResumeLayout(false);
                    break;
                // Deleted and aborted results leave the grid as it is, but the result is still
                // shown below.
                case RecResults.Deleted:
                case RecResults.Aborted:
                default:
                    break;
            }

            this.ShowRecDetailResult(result);

            return result;
        }

        #endregion product dialog handling

        #region menu commands

        protected override void OnRecRefreshCommand()
        {
            // Discards the value and keeps only the side effect: mId is updated to the focused
            // product so it can be refocused after the refill.
            _ = this.Id;

            this.browserGrid.SuspendLayout();
            try
            {
                this.Refill();

                this.SetPrimaryKey(colProductId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;

            if (id > 0)
                this.InvokeDetailDialog(id);
        }

        /// <summary>
        /// Opens the product dialog for each visible row, starting at the focused one and moving
        /// down. It stops when a dialog returns Aborted or the rows run out. Rows that are not
        /// overview data rows are skipped.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults loc_Result = RecResults.Changed;

            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int handle = this.mainGridView.GetVisibleRowHandle(visibleIndex);

            while (loc_Result != RecResults.Aborted && handle != GridControl.InvalidRowHandle)
            {
                if (this.mainGridView.GetDataRow(handle) is StockpileOverviewDataSet.StockpileOverviewRow row)
                {
                    int id = row.ProductId;
                    // Focus moves to the row before the dialog opens, so InvokeDetailDialog reads
                    // that row's timestamp.
                    this.mainGridView.FocusedRowHandle = handle;

                    loc_Result = this.InvokeDetailDialog(id);
                }

                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                handle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Same as OnRecOpenCommand, but the dialog is opened without blocking.
        /// </summary>
        protected override void OnRecOpenNonModalCommand()
        {
            int id = this.Id;

            if (id > 0)
                this.InvokeDetailDialog(id, false);
        }

        protected override void OnFormChangeLog()
        {
            // The change log is shown only when the focused row has a positive avatar id.
            int avatarId = this.AvatarId;
            if (avatarId > 0)
                ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        #endregion

        #region menu and setting handling

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader strReader = new StringReader(value))
            {
                // The serializer is built from the runtime type of the current Settings, and the
                // result replaces the object outright. The new values then go to the controls
                // through ApplySettings.
                XmlSerializer xmlDeserializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (StockpileOverviewSettings)xmlDeserializer.Deserialize(strReader);

                strReader.Close();
            }

            this.ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Control values are copied into Settings before serializing, so the XML reflects what
            // is shown on screen.
            this.UpdateSettings();
            string value = null;

            using (StringWriter strWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
                xmlSerializer.Serialize(strWriter, this.Settings);

                value = strWriter.ToString();

                strWriter.Close();
            }

            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        private void manufacturerCombo_EditValueChanged(object sender, EventArgs e)
        {
            this.ManufacturerChanged();
        }

        /// <summary>
        /// Moves manufacturerBindingSource to the selected manufacturer's row, which changes which
        /// brands brandCombo offers. With no selection, it searches for id 0.
        /// </summary>
        private void ManufacturerChanged()
        {
            var manufacturerId = 0;
            if (this.manufacturerCombo.EditValue is int manufacturerIdNotNull)
                manufacturerId = manufacturerIdNotNull;
            
            var position = this.manufacturerBindingSource.Find("Id", manufacturerId);
            this.manufacturerBindingSource.Position = position;
        }
        #endregion Helper methods
    }
}
