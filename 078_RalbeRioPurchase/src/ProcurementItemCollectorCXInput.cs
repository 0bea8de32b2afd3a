/*
 * Edits one collector row that belongs to a procurement item, working directly in the dataset
 * passed in by the caller. The constructor stores the item and collector ids and treats a
 * collector id of zero as a new record. SafeLoad rebinds to the caller's dataset, computes the
 * item's total value, and then either adds a row with defaults or moves to the existing row. The
 * percent and amount editors derive each other through their change handlers, and the IsPercent
 * check decides which one the user may type into. Picking a collector reads its defaults from the
 * database, and OnValidate commits the edit and copies display texts into the row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Purchase
{
    public class ProcurementItemCollectorCXInput : CXInputBase
    {
        public int ProcurementItemId { get; private set; }

        public int CollectorId { get; private set; }

        /// <summary>
        /// Total value of the procurement item, used as the 100% base when converting between
        /// percent and amount; it stays 0 if the item row is not found.
        /// </summary>
        private decimal ItemAmount;

        /// <summary>
        /// Row under edit, captured at the end of SafeLoad; OnValidate dereferences it, so it must
        /// be set before validation runs.
        /// </summary>
        private ProcurementDialogDataSet.ProcurementItemCollectorViewRow mProcurementItemCollectorViewRow;

        public ProcurementItemCollectorCXInput(int procurementItemId, int collectorId,
            ProcurementDialogDataSet parentWorkDataSet)
        {
            InitializeComponent();

            SetConnection();

            this.ProcurementItemId = procurementItemId;
            this.CollectorId = collectorId;
            // Replaces the dataset instance created in InitializeComponent, so edits land in the
            // caller's tables; the binding sources still point at the old instance until SafeLoad
            // reassigns them.
            this.procurementDialogDataSet = parentWorkDataSet;

            this.IsNewRec = CollectorId == 0;
        }

        #region Editor

        protected override void SafeLoad()
        {
            categoryTableAdapter.Fill(procurementDialogDataSet.Category);
            // Rebinding is needed because the designer bound both sources to its own dataset
            // instance, which the constructor discarded.
            categoryBindingSource.DataSource = procurementDialogDataSet;

            procurementItemCollectorViewBindingSource.DataSource = procurementDialogDataSet;            

            ProcurementDialogDataSet.ProcurementItemRow procurementItemRow =
                procurementDialogDataSet.ProcurementItem.FindById(ProcurementItemId);

            if (procurementItemRow != null)
            {
                decimal targetUnitPrice = 0;

                if (!procurementItemRow.IsTargetUnitPriceNull())
                {
                    targetUnitPrice = procurementItemRow.TargetUnitPrice;
                }

                // A null target price counts as 0, making the total 0; e.g. quantity 20 at 150
                // gives 3000.
                ItemAmount = procurementItemRow.NeededQuantity * targetUnitPrice;
            }

            if (IsNewRec)
            {
                // Defaults must be set before AddNew so the new row picks them up; Percent 100 and
                // Amount equal to the full item total describe the same share.
                procurementDialogDataSet.ProcurementItemCollectorView.ProcurementItemIdColumn.DefaultValue = ProcurementItemId;

                procurementDialogDataSet.ProcurementItemCollectorView.IsPercentColumn.DefaultValue = true;
                procurementDialogDataSet.ProcurementItemCollectorView.StockRelatedColumn.DefaultValue = false;
                procurementDialogDataSet.ProcurementItemCollectorView.LedgerRelatedColumn.DefaultValue = false;

                procurementDialogDataSet.ProcurementItemCollectorView.PercentColumn.DefaultValue = 100;
                procurementDialogDataSet.ProcurementItemCollectorView.AmountColumn.DefaultValue = ItemAmount;

                procurementItemCollectorViewBindingSource.AddNew();
            }
            else
            {
                int position = BindingSourceHelper.Find(procurementItemCollectorViewBindingSource, new BindingSourceHelper.Key[]
                {
                    new BindingSourceHelper.Key()
                    {
                        PropertyName = "ProcurementItemId",
                        Value = ProcurementItemId
                    },
                    new BindingSourceHelper.Key()
                    {
                        PropertyName = "CollectorId",
                        Value = CollectorId
                    },
                });

                procurementItemCollectorViewBindingSource.Position = position;

                // Collector id is part of the lookup key for an existing row, so it is locked
                // against change.
                collectorEdit.ReadOnly = true;
            }

            // Current is a DataRowView only when the binding source has a row; otherwise the row
            // field stays null.
            if (procurementItemCollectorViewBindingSource.Current is DataRowView)
            {
                mProcurementItemCollectorViewRow = (
                    (procurementItemCollectorViewBindingSource.Current as DataRowView).Row as
                    ProcurementDialogDataSet.ProcurementItemCollectorViewRow);
            }

            // Applies the read-only pair for the loaded row's IsPercent value, since only the
            // check's change event would otherwise set it.
            SetPercentAmountReadOnly();
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row first, so the CollectorId read next and
            // exposed to the caller is the edited one.
            BindingSourceHelper.EndEditBinding(procurementItemCollectorViewBindingSource);

            CollectorId = mProcurementItemCollectorViewRow.CollectorId;

            // Fills the row's display-name columns from the editors' shown text, which the
            // bindings do not set.
            mProcurementItemCollectorViewRow.CollectorName = collectorEdit.Text;
            mProcurementItemCollectorViewRow.CategoryName = categoryCombo.Text;
        }

        private void isPercentCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            SetPercentAmountReadOnly();
        }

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

        private void percentEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (isPercentCheckEdit.Checked)
            {
                decimal percent = 0;

                if (percentEdit.EditValue is decimal)
                {
                    percent = (decimal)percentEdit.EditValue;
                }

                // Non-decimal input such as an empty editor counts as 0%; e.g. 25% of 3000 gives
                // 750.
                amountEdit.EditValue = (percent / 100) * ItemAmount;
            }
        }

        private void amountEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!isPercentCheckEdit.Checked)
            {
                // A zero item total would divide by zero, so the percent is then left as it was;
                // e.g. 750 / (3000 / 100) gives 25.
                if (amountEdit.EditValue is decimal && ItemAmount != 0)
                {
                    percentEdit.EditValue = (decimal)amountEdit.EditValue / (ItemAmount / 100);
                }
            }
        }

        private void collectorEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored while loading, so values set by binding do not overwrite the stored category
            // and flags, and when no integer collector is selected.
            if (!Loaded || !(collectorEdit.EditValue is int))
            {
                return;
            }

            int categoryId = 0;
            bool stockRelated = false;
            bool ledgerRelated = false;

            // Tracks whether this handler opened the connection, so one already open by others is
            // left open.
            bool needCloseConnection = false;

            using (SqlCommand cmd = Connection.CreateCommand())
            {
                if (Connection.State != ConnectionState.Open)
                {
                    Connection.Open();
                    needCloseConnection = true;
                }

                try
                {
                cmd.CommandText = @"Select DefaultCategoryId, StockRelated, LedgerRelated FROM dbo.Collector WHERE Id = @CollectorId";

                cmd.Parameters.AddWithValue("@CollectorId", (int)collectorEdit.EditValue);

                using (SqlDataReader dataReader = cmd.ExecuteReader())
                {
                    // When no collector row matches, the defaults stay 0 and false.
                    if (dataReader.Read())
                    {
                        if (!dataReader.IsDBNull(0))
                        {
                            categoryId = dataReader.GetInt32(0);
                        }

                        if (!dataReader.IsDBNull(1))
                        {
                            stockRelated = dataReader.GetBoolean(1);
                        }

                        if (!dataReader.IsDBNull(2))
                        {
                            ledgerRelated = dataReader.GetBoolean(2);
                        }
                    }
                }

                }
                finally
                {
                if (needCloseConnection && Connection.State != ConnectionState.Closed) Connection.Close();
                }
            }

            // The category is replaced only when the collector has a default one, while both flags
            // are always overwritten, false for a null column.
            if (categoryId > 0)
            {
                categoryCombo.EditValue = categoryId;
            }

            stockRelatedCheckEdit.EditValue = stockRelated;
            ledgerRelatedCheckEdit.EditValue = ledgerRelated;
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes designer components held in the container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private XCLookUpEdit categoryCombo;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private XCDecimalEdit amountEdit;
        private XCDecimalEdit percentEdit;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private System.Windows.Forms.BindingSource procurementItemCollectorViewBindingSource;
        private ProcurementDialogDataSet procurementDialogDataSet;
        private ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter procurementItemCollectorViewTableAdapter;
        private BindingSource categoryBindingSource;
        private ProcurementDialogDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit stockRelatedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit isPercentCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        /// <summary>
        /// Builds the layout and binds each editor's EditValue to a ProcurementItemCollectorView
        /// column; the change handlers wired here drive the percent and amount sync and the
        /// collector lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ledgerRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.procurementItemCollectorViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementDialogDataSet = new RalbeRio.Purchase.ProcurementDialogDataSet();
            this.stockRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.isPercentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.percentEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.procurementItemCollectorViewTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.CategoryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemCollectorViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockRelatedCheckEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 121);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 121);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 161);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 211);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 211);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 211);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.ledgerRelatedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.stockRelatedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.isPercentCheckEdit);
            this.mainLayoutControl.Controls.Add(this.amountEdit);
            this.mainLayoutControl.Controls.Add(this.percentEdit);
            this.mainLayoutControl.Controls.Add(this.categoryCombo);
            this.mainLayoutControl.Controls.Add(this.collectorEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1179, 222, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 121);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // ledgerRelatedCheckEdit
            // 
            this.ledgerRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "LedgerRelated", true));
            this.ledgerRelatedCheckEdit.Location = new System.Drawing.Point(198, 84);
            this.ledgerRelatedCheckEdit.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedCheckEdit.Name = "ledgerRelatedCheckEdit";
            this.ledgerRelatedCheckEdit.Properties.Caption = "Könyvelési gyűjtő";
            this.ledgerRelatedCheckEdit.Size = new System.Drawing.Size(182, 19);
            this.ledgerRelatedCheckEdit.StyleController = this.mainLayoutControl;
            this.ledgerRelatedCheckEdit.TabIndex = 10;
            // 
            // procurementItemCollectorViewBindingSource
            // 
            this.procurementItemCollectorViewBindingSource.DataMember = "ProcurementItemCollectorView";
            this.procurementItemCollectorViewBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // procurementDialogDataSet
            // 
            this.procurementDialogDataSet.DataSetName = "ProcurementDialogDataSet";
            this.procurementDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockRelatedCheckEdit
            // 
            this.stockRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "StockRelated", true));
            this.stockRelatedCheckEdit.Location = new System.Drawing.Point(12, 84);
            this.stockRelatedCheckEdit.MenuManager = this.settingsMenuManager;
            this.stockRelatedCheckEdit.Name = "stockRelatedCheckEdit";
            this.stockRelatedCheckEdit.Properties.Caption = "Raktári gyűjtő";
            this.stockRelatedCheckEdit.Size = new System.Drawing.Size(182, 19);
            this.stockRelatedCheckEdit.StyleController = this.mainLayoutControl;
            this.stockRelatedCheckEdit.TabIndex = 9;
            // 
            // isPercentCheckEdit
            // 
            this.isPercentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "IsPercent", true));
            this.isPercentCheckEdit.Location = new System.Drawing.Point(12, 60);
            this.isPercentCheckEdit.MenuManager = this.settingsMenuManager;
            this.isPercentCheckEdit.Name = "isPercentCheckEdit";
            this.isPercentCheckEdit.Properties.Caption = "Százalék megadás";
            this.isPercentCheckEdit.Size = new System.Drawing.Size(109, 19);
            this.isPercentCheckEdit.StyleController = this.mainLayoutControl;
            this.isPercentCheckEdit.TabIndex = 8;
            this.isPercentCheckEdit.CheckedChanged += new System.EventHandler(this.isPercentCheckEdit_CheckedChanged);
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "Amount", true));
            this.amountEdit.Location = new System.Drawing.Point(255, 60);
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Size = new System.Drawing.Size(125, 20);
            this.amountEdit.StyleController = this.mainLayoutControl;
            this.amountEdit.TabIndex = 7;
            this.amountEdit.EditValueChanged += new System.EventHandler(this.amountEdit_EditValueChanged);
            // 
            // percentEdit
            // 
            this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "Percent", true));
            this.percentEdit.Location = new System.Drawing.Point(125, 60);
            this.percentEdit.MenuManager = this.settingsMenuManager;
            this.percentEdit.Name = "percentEdit";
            this.percentEdit.Size = new System.Drawing.Size(54, 20);
            this.percentEdit.StyleController = this.mainLayoutControl;
            this.percentEdit.TabIndex = 6;
            this.percentEdit.EditValueChanged += new System.EventHandler(this.percentEdit_EditValueChanged);
            // 
            // categoryCombo
            // 
            this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "CategoryId", true));
            this.categoryCombo.Location = new System.Drawing.Point(65, 36);
            this.categoryCombo.MenuManager = this.settingsMenuManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.Size = new System.Drawing.Size(315, 20);
            this.categoryCombo.StyleController = this.mainLayoutControl;
            this.categoryCombo.TabIndex = 5;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // collectorEdit
            // 
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "CollectorId", true));
            this.collectorEdit.Location = new System.Drawing.Point(65, 12);
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.Size = new System.Drawing.Size(315, 20);
            this.collectorEdit.StyleController = this.mainLayoutControl;
            this.collectorEdit.TabIndex = 4;
            this.collectorEdit.EditValueChanged += new System.EventHandler(this.collectorEdit_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorLayoutItem,
            this.categoryLayoutItem,
            this.percentLayoutItem,
            this.layoutControlItem1,
            this.amountLayoutItem,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 121);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorLayoutItem
            // 
            this.collectorLayoutItem.Control = this.collectorEdit;
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.collectorLayoutItem.Text = "Gyűjtő:";
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // categoryLayoutItem
            // 
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.categoryLayoutItem.Text = "Kategória:";
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // percentLayoutItem
            // 
            this.percentLayoutItem.Control = this.percentEdit;
            this.percentLayoutItem.Location = new System.Drawing.Point(113, 48);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(77, 24);
            this.percentLayoutItem.Text = "% ";
            this.percentLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.percentLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.percentLayoutItem.TextSize = new System.Drawing.Size(14, 13);
            this.percentLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isPercentCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(113, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Location = new System.Drawing.Point(190, 48);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(182, 24);
            this.amountLayoutItem.Text = "Összeg:";
            this.amountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.stockRelatedCheckEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(186, 29);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ledgerRelatedCheckEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(186, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(186, 29);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // procurementItemCollectorViewTableAdapter
            // 
            this.procurementItemCollectorViewTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementItemCollectorCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 211);
            this.Name = "ProcurementItemCollectorCXInput";
            this.Text = "Beszerzési igény tétel gyűjtő";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemCollectorViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockRelatedCheckEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
