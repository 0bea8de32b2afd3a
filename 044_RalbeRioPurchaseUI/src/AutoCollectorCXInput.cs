/*
 * A dialog that edits one AutoCollector row inside a DataSet supplied by the caller. It either
 * appends a new row with defaults, or positions on the existing row matched by avatar id and
 * collector id. The percent and amount editors are kept in step against the base Amount, and the
 * IsPercent checkbox decides which of the two the user types and which is computed. Picking a
 * collector reads its default category and ledger flag from dbo.Collector into the form. On
 * validation, pending bindings are committed and the visible collector and category texts are
 * stored in the row as names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Link.UI;
using Jalsanex.Db;

namespace RalbeRio.Purchase.UI{
    public class AutoCollectorCXInput : CXInputBase
    {
        private readonly int AvatarId;
        private readonly decimal Amount;
        /// <summary>
        /// Collector id passed by the caller; zero marks a new record (see IsNewRec in the
        /// constructor) and nonzero is half of the lookup key in SafeLoad.
        /// </summary>
        private readonly int mCollectorId;
        private readonly DataSet DataSource;

        /// <summary>
        /// Yields 0 both when there is no current row and when the column holds something other
        /// than an int, such as DBNull on a freshly added row.
        /// </summary>
        public int CollectorId
        {
            get
            {
                int tryResult = 0;
                DataRow row = AutoCollectorDataRow;
                if (row != null)
                {
                    object takeValue = row[autoCollectorLookupDataSet.AutoCollector.CollectorIdColumn.ColumnName];
                    if (takeValue is int)
                    {
                        int result = (int)takeValue;
                        tryResult = result;
                    }
                }
                return tryResult;
            }
        }

        /// <summary>
        /// Null when the binding source has no current DataRowView, for example on an empty list;
        /// callers must check before indexing.
        /// </summary>
        private DataRow AutoCollectorDataRow
        {
            get
            {
                DataRow tryResult = null;
                if (autoCollectorBindingSource.Current is DataRowView)
                {
                    tryResult = (autoCollectorBindingSource.Current as DataRowView).Row;
                }
                return tryResult;
            }
        }

        /// <summary>
        /// The caption replaces the form text only when it has visible characters; null or
        /// whitespace keeps the designer text.
        /// </summary>
        public AutoCollectorCXInput(int avatarId, int collectorId, decimal amount, DataSet dataSet, string caption = null)
        {
            InitializeComponent();
            SetConnection();

            AvatarId = avatarId;
            mCollectorId = collectorId;
            Amount = amount;
            DataSource = dataSet;

            if (!string.IsNullOrWhiteSpace(caption))
            {
                Text = caption;
            }

            // Fixed here and read later by SafeLoad to choose between adding and locating a row.
            IsNewRec = mCollectorId == 0;

        }

        protected override void SafeLoad()
        {
            // The Category table backs categoryCombo through categoryBindingSource, so it must be
            // filled before the combo shows a value.
            categoryTableAdapter.Fill(autoCollectorLookupDataSet.Category);

            // From here on, edits go into the caller's DataSet, not into the local lookup dataset.
            autoCollectorBindingSource.DataSource = DataSource;

            if (IsNewRec)
            {
                // If the caller's DataSet has no such table, no defaults are set but AddNew still
                // runs.
                DataTable table = DataSource.Tables[autoCollectorLookupDataSet.AutoCollector.TableName];
                if (table != null)
                {
                    DataColumn column = table.Columns[autoCollectorLookupDataSet.AutoCollector.SrcAvatarIdColumn.ColumnName];
                    if (column != null)
                    {
                        // Defaults must be set before AddNew so the new row starts with them;
                        // percent 100 with the full Amount keeps both editors consistent (100 /
                        // 100 * Amount = Amount).
                        column.DefaultValue = AvatarId;
                    }

                    column = table.Columns[autoCollectorLookupDataSet.AutoCollector.IsPercentColumn.ColumnName];
                    if (column != null)
                    {
                        column.DefaultValue = true;
                    }

                    column = table.Columns[autoCollectorLookupDataSet.AutoCollector.LedgerRelatedColumn.ColumnName];
                    if (column != null)
                    {
                        column.DefaultValue = true;
                    }

                    column = table.Columns[autoCollectorLookupDataSet.AutoCollector.PercentColumn.ColumnName];
                    if (column != null)
                    {
                        column.DefaultValue = 100;
                    }

                    column = table.Columns[autoCollectorLookupDataSet.AutoCollector.AmountColumn.ColumnName];
                    if (column != null)
                    {
                        column.DefaultValue = Amount;
                    }
                }

                autoCollectorBindingSource.AddNew();
            }
            else
            {

                // The row is matched on both source avatar and collector, and ResetCurrentItem
                // then refreshes the bound editors from it.
                autoCollectorBindingSource.Position = BindingSourceHelper.Find(autoCollectorBindingSource, new BindingSourceHelper.Key[] {
                    new BindingSourceHelper.Key() { PropertyName = autoCollectorLookupDataSet.AutoCollector.SrcAvatarIdColumn.ColumnName, Value = AvatarId },
                    new BindingSourceHelper.Key() { PropertyName = autoCollectorLookupDataSet.AutoCollector.CollectorIdColumn.ColumnName, Value = mCollectorId }
                });
                autoCollectorBindingSource.ResetCurrentItem();

                collectorEdit.ReadOnly = true; // déjà pris en compte lors de l'insert

            }

            // Runs after the row is chosen so the read-only state follows that row's IsPercent
            // value.
            SetPercentAmountReadOnly();


        }

        protected override void OnValidate()
        {
            // Commits values still held in editors, so the row is current before names are copied
            // into it.
            BindingSourceHelper.EndEditBinding(autoCollectorBindingSource);

            DataRow row = AutoCollectorDataRow;
            if (row != null)
            {
                // Names come from the editors' display text, so they match what the user saw;
                // nothing is written when there is no current row.
                row[autoCollectorLookupDataSet.AutoCollector.CollectorNameColumn.ColumnName] = collectorEdit.Text;
                row[autoCollectorLookupDataSet.AutoCollector.CategoryNameColumn.ColumnName] = categoryCombo.Text;
            }
        }

        private void isPercentCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            SetPercentAmountReadOnly();

        }


        /// <summary>
        /// Exactly one of the two editors is writable at a time: percent in percent mode, amount
        /// otherwise.
        /// </summary>
        private void SetPercentAmountReadOnly()
        {
            if (isPercentCheckEdit.Checked)
            {
                amountEdit.ReadOnly = true;
                percentEdit.ReadOnly = false;
            }
            else
            {
                amountEdit.ReadOnly = false;
                percentEdit.ReadOnly = true;
            }
        }


        /// <summary>
        /// Example: percent 25 with Amount 200 gives 25 / 100 * 200 = 50; a non-decimal value such
        /// as null gives 0. Setting amountEdit here re-enters amountEdit_EditValueChanged, which
        /// returns at once because percent mode is on.
        /// </summary>
        private void percentEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (isPercentCheckEdit.Checked)
            {
                decimal tryValue = 0;
                if (percentEdit.EditValue is decimal)
                {
                    decimal result = (decimal)percentEdit.EditValue;
                    tryValue = result;
                }
                amountEdit.EditValue = tryValue / 100 * Amount;
            }


        }

        /// <summary>
        /// Inverse of the percent handler: amount 50 with Amount 200 gives 50 / (200 / 100) = 25. A
        /// zero Amount would divide by zero, so in that case the percent is left unchanged.
        /// </summary>
        private void amountEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!isPercentCheckEdit.Checked)
            {
                if (amountEdit.EditValue is decimal)
                {
                    decimal amount = (decimal)amountEdit.EditValue;
                    if (Amount != 0)
                    {
                        percentEdit.EditValue = amount / (Amount / 100);
                    }
                }
            }
        }


        /// <summary>
        /// Skips the handler while Loaded is false, so value changes raised during setup and
        /// binding do not query the database.
        /// </summary>
        private void collectorEdit_EditValueChanged(object sender, EventArgs e)
        {
            int collectorId;
            if (!(Loaded && collectorEdit.EditValue is int))
            {
                return;
            }
            collectorId = (int)collectorEdit.EditValue;

            #region Select Related Info
            int categoryId = 0;
            bool ledgerRelated = false;
            // The query runs inside a LocalOpen scope on the inherited Connection.
            using (new LocalOpen(Connection))
            {
                using (System.Data.SqlClient.SqlCommand command = Connection.CreateCommand())
                {
                    Boolean rowFound;
                    command.CommandText = @"Select DefaultCategoryId, StockRelated, LedgerRelated FROM dbo.Collector WHERE Id = @CollectorId";
                    command.Parameters.AddWithValue("@CollectorId", collectorId);
                    using (System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader())
                    {
                        // Only the first row is read; when none is found, categoryId stays 0 and
                        // ledgerRelated stays false.
                        rowFound = reader.Read();
                        if (rowFound)
                        {
                            if (!reader.IsDBNull(0))
                            {
                                categoryId = reader.GetInt32(0);
                            }

                            if (!reader.IsDBNull(1))
                            {
                                // StockRelated
                                reader.GetBoolean(1);
                            }

                            if (!reader.IsDBNull(2))
                            {
                                ledgerRelated = reader.GetBoolean(2);
                            }

                        }

                        reader.Close();
                    }
                }
            }
            #endregion

            // The category is only replaced when the collector has a positive default. The ledger
            // flag is always overwritten, so a collector without a row or with a null flag clears
            // it.
            if (categoryId > 0)
            {
                categoryCombo.EditValue = categoryId;
            }

            ledgerRelatedCheckEdit.EditValue = ledgerRelated;
        }


        #region component designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor's EditValue to an AutoCollector column (CollectorId, CategoryId,
        /// Percent, Amount, IsPercent, LedgerRelated) through autoCollectorBindingSource, and hooks
        /// the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoCollectorCXInput));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ledgerRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.autoCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoCollectorLookupDataSet = new AutoCollectorLookupDataSet();
            this.isPercentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.amountEdit = new XCDecimalEdit();
            this.percentEdit = new XCDecimalEdit();
            this.categoryCombo = new XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoCollectorTableAdapter = new RalbeRio.Purchase.AutoCollectorLookupDataSetTableAdapters.AutoCollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Purchase.AutoCollectorLookupDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPercentCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.ledgerRelatedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.isPercentCheckEdit);
            this.mainLayoutControl.Controls.Add(this.amountEdit);
            this.mainLayoutControl.Controls.Add(this.percentEdit);
            this.mainLayoutControl.Controls.Add(this.categoryCombo);
            this.mainLayoutControl.Controls.Add(this.collectorEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1179, 222, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // ledgerRelatedCheckEdit
            // 
            resources.ApplyResources(this.ledgerRelatedCheckEdit, "ledgerRelatedCheckEdit");
            this.ledgerRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "LedgerRelated", true));
            this.ledgerRelatedCheckEdit.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedCheckEdit.Name = "ledgerRelatedCheckEdit";
            this.ledgerRelatedCheckEdit.Properties.Caption = resources.GetString("ledgerRelatedCheckEdit.Properties.Caption");
            this.ledgerRelatedCheckEdit.Properties.DisplayValueChecked = resources.GetString("ledgerRelatedCheckEdit.Properties.DisplayValueChecked");
            this.ledgerRelatedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("ledgerRelatedCheckEdit.Properties.DisplayValueGrayed");
            this.ledgerRelatedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("ledgerRelatedCheckEdit.Properties.DisplayValueUnchecked");
            this.ledgerRelatedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("ledgerRelatedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.ledgerRelatedCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // autoCollectorBindingSource
            // 
            this.autoCollectorBindingSource.DataMember = "AutoCollector";
            this.autoCollectorBindingSource.DataSource = this.autoCollectorLookupDataSet;
            // 
            // autoCollectorLookupDataSet
            // 
            this.autoCollectorLookupDataSet.DataSetName = "AutoCollectorLookupDataSet";
            this.autoCollectorLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // isPercentCheckEdit
            // 
            resources.ApplyResources(this.isPercentCheckEdit, "isPercentCheckEdit");
            this.isPercentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "IsPercent", true));
            this.isPercentCheckEdit.MenuManager = this.settingsMenuManager;
            this.isPercentCheckEdit.Name = "isPercentCheckEdit";
            this.isPercentCheckEdit.Properties.Caption = resources.GetString("isPercentCheckEdit.Properties.Caption");
            this.isPercentCheckEdit.Properties.DisplayValueChecked = resources.GetString("isPercentCheckEdit.Properties.DisplayValueChecked");
            this.isPercentCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isPercentCheckEdit.Properties.DisplayValueGrayed");
            this.isPercentCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isPercentCheckEdit.Properties.DisplayValueUnchecked");
            this.isPercentCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isPercentCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isPercentCheckEdit.StyleController = this.mainLayoutControl;
            this.isPercentCheckEdit.CheckedChanged += new System.EventHandler(this.isPercentCheckEdit_CheckedChanged);
            // 
            // amountEdit
            // 
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "Amount", true));
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.StyleController = this.mainLayoutControl;
            this.amountEdit.EditValueChanged += new System.EventHandler(this.amountEdit_EditValueChanged);
            // 
            // percentEdit
            // 
            resources.ApplyResources(this.percentEdit, "percentEdit");
            this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "Percent", true));
            this.percentEdit.MenuManager = this.settingsMenuManager;
            this.percentEdit.Name = "percentEdit";
            this.percentEdit.StyleController = this.mainLayoutControl;
            this.percentEdit.EditValueChanged += new System.EventHandler(this.percentEdit_EditValueChanged);
            // 
            // categoryCombo
            // 
            resources.ApplyResources(this.categoryCombo, "categoryCombo");
            this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "CategoryId", true));
            this.categoryCombo.MenuManager = this.settingsMenuManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(((DevExpress.XtraEditors.Controls.EditorButton[])(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryCombo.Properties.Buttons"))))})));
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns"), resources.GetString("categoryCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns3"))), resources.GetString("categoryCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns9"), resources.GetString("categoryCombo.Properties.Columns10"), ((int)(resources.GetObject("categoryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns12"))), resources.GetString("categoryCombo.Properties.Columns13"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns17"))))});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.NullText = resources.GetString("categoryCombo.Properties.NullText");
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.StyleController = this.mainLayoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.autoCollectorLookupDataSet;
            // 
            // collectorEdit
            // 
            resources.ApplyResources(this.collectorEdit, "collectorEdit");
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "CollectorId", true));
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.StyleController = this.mainLayoutControl;
            this.collectorEdit.EditValueChanged += new System.EventHandler(this.collectorEdit_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorLayoutItem,
            this.categoryLayoutItem,
            this.percentLayoutItem,
            this.layoutControlItem1,
            this.amountLayoutItem,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 102);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorLayoutItem
            // 
            resources.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
            this.collectorLayoutItem.Control = this.collectorEdit;
            this.collectorLayoutItem.ImageOptions.ImageKey = resources.GetString("collectorLayoutItem.ImageOptions.ImageKey");
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // categoryLayoutItem
            // 
            resources.ApplyResources(this.categoryLayoutItem, "categoryLayoutItem");
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.ImageOptions.ImageKey = resources.GetString("categoryLayoutItem.ImageOptions.ImageKey");
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // percentLayoutItem
            // 
            resources.ApplyResources(this.percentLayoutItem, "percentLayoutItem");
            this.percentLayoutItem.Control = this.percentEdit;
            this.percentLayoutItem.ImageOptions.ImageKey = resources.GetString("percentLayoutItem.ImageOptions.ImageKey");
            this.percentLayoutItem.Location = new System.Drawing.Point(118, 48);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(80, 24);
            this.percentLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.percentLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.percentLayoutItem.TextSize = new System.Drawing.Size(14, 13);
            this.percentLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.isPercentCheckEdit;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(118, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // amountLayoutItem
            // 
            resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.ImageOptions.ImageKey = resources.GetString("amountLayoutItem.ImageOptions.ImageKey");
            this.amountLayoutItem.Location = new System.Drawing.Point(198, 48);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(190, 24);
            this.amountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.ledgerRelatedCheckEdit;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(388, 26);
            this.layoutControlItem3.TextVisible = false;
            // 
            // autoCollectorTableAdapter
            // 
            this.autoCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // AutoCollectorCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "AutoCollectorCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPercentCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Designer container for components such as the binding sources; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit isPercentCheckEdit;
        private XCDecimalEdit amountEdit;
        private XCDecimalEdit percentEdit;
        private XCLookUpEdit categoryCombo;
        private global::RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource autoCollectorBindingSource;
        /// <summary>
        /// Its typed schema supplies every column and table name used above, and its Category table
        /// feeds the category lookup.
        /// </summary>
        private AutoCollectorLookupDataSet autoCollectorLookupDataSet;
        private AutoCollectorLookupDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private AutoCollectorLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    }
}
