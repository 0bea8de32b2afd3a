/*
 * Provides a dialog that adds or edits one row of the AvatarCollector table in a DataSet supplied
 * by the caller. The row's collector, category, percent or amount share and ledger flag are bound
 * to editors. The constructor records the avatar, collector and base amount, and treats collector
 * id 0 as a new record. SafeLoad fills the category lookup, binds to the caller's DataSet, and
 * then either appends a row with preset defaults or positions on the existing row. While editing,
 * the percent and amount editors recompute each other against the base amount, and choosing a
 * collector pulls its default category and ledger flag from dbo.Collector; OnValidate commits the
 * binding and copies the displayed collector and category names into the row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// CXInputBase-ből öröklő felület az Avatar Gyujtő felvitelére.
    /// </summary>
    public class AvatarCollectorCXInput : Jalsanex.Base.CXInputBase
    {
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit isPercentCheckEdit;
        private Jalsanex.Custom.XCDecimalEdit amountEdit;
        private Jalsanex.Custom.XCDecimalEdit percentEdit;
        private Jalsanex.Custom.XCLookUpEdit categoryCombo;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Bound to the caller's DataSet in SafeLoad, replacing the designer's lookup DataSet; its
        /// current item is the record being edited.
        /// </summary>
        private BindingSource avatarCollectorBindingSource;
        private AvatarCollectorLookupDataSet avatarCollectorLookupDataSet;
        private RalbeRio.Purchase.AvatarCollectorLookupDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
        private BindingSource categoryBindingSource;
        private RalbeRio.Purchase.AvatarCollectorLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;

        /// <summary>
        /// Gyűjtő azonosító
        /// </summary>
        public int CollectorId
        {
            // Reads CollectorId from the current bound row; returns 0 when there is no current row
            // or the value is not an int, such as DBNull on a new row before a collector is
            // chosen.
            get
            {
                int result = 0;

                DataRow avatarCollectorDataRow = AvatarCollectorDataRow;
                if (avatarCollectorDataRow != null)
                {
                    object o = avatarCollectorDataRow[avatarCollectorLookupDataSet.AvatarCollector.CollectorIdColumn.ColumnName];
                    if(o is int)
                        result = (int)o;
                }

                return result;
            }
        }

        /// <summary>
        /// Avatar gyujto DataRow
        /// </summary>
        private DataRow AvatarCollectorDataRow
        {
            // Yields the DataRow behind the binding source's current item, or null when the list
            // is empty or the current item is not a DataRowView.
            get
            {
                DataRow dataRow = null;

                if (avatarCollectorBindingSource.Current is DataRowView)
                {
                    DataRowView rowView = avatarCollectorBindingSource.Current as DataRowView;
                    dataRow = rowView.Row;
                }

                return dataRow;
            }
        }

        /// <summary>
        /// Used as the default SrcAvatarId for a new row and as a search key for an existing one.
        /// </summary>
        int AvatarId = 0;
        /// <summary>
        /// Base total that the percent and amount editors are computed against.
        /// </summary>
        decimal Amount = 0;
        /// <summary>
        /// Collector id passed in; 0 marks a new record, otherwise it is the second search key.
        /// </summary>
        int mCollectorId = 0;
        /// <summary>
        /// The caller's DataSet holding the AvatarCollector table; the editors write into its rows
        /// directly.
        /// </summary>
        DataSet DataSource = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Gyűjtő felvitele,módosítása
        /// </summary>
        public AvatarCollectorCXInput(int avatarId, int collectorId, decimal amount, DataSet dataSet, string caption = null)
        {
            InitializeComponent();

            base.SetConnection();

            this.AvatarId = avatarId;
            this.mCollectorId = collectorId;
            this.Amount = amount;
            this.DataSource = dataSet;

            if (!string.IsNullOrWhiteSpace(caption))
            {
                this.Text = caption;
            }

            this.IsNewRec = (this.mCollectorId == 0);
        }

        protected override void SafeLoad()
        {
            // Category lookup is loaded first so the category combo can show a name for the row's
            // CategoryId once the row is bound.
            this.categoryTableAdapter.Fill(this.avatarCollectorLookupDataSet.Category);

            // The designer-set DataMember "AvatarCollector" selects that table inside the caller's
            // DataSet.
            this.avatarCollectorBindingSource.DataSource = this.DataSource;

            if (this.IsNewRec)
            {
                DataColumn dataColumn = null;

                // Column defaults are set on the caller's table so the AddNew below creates a row
                // prefilled with this avatar, percent mode on, ledger flag on, 100 percent and the
                // full base amount. If the table is absent the row gets no defaults, and the
                // defaults remain on the table afterwards.
                DataTable avtarCollectorDataTable = this.DataSource.Tables["AvatarCollector"];
                if (avtarCollectorDataTable != null)
                {
                    dataColumn = avtarCollectorDataTable.Columns[avatarCollectorLookupDataSet.AvatarCollector.SrcAvatarIdColumn.ColumnName];
                    if (dataColumn != null)
                        dataColumn.DefaultValue = this.AvatarId;

                    dataColumn = avtarCollectorDataTable.Columns[avatarCollectorLookupDataSet.AvatarCollector.IsPercentColumn.ColumnName];
                    if (dataColumn != null)
                        dataColumn.DefaultValue = true;

                    dataColumn = avtarCollectorDataTable.Columns[avatarCollectorLookupDataSet.AvatarCollector.LedgerRelatedColumn.ColumnName];
                    if (dataColumn != null)
                        dataColumn.DefaultValue = true;

                    dataColumn = avtarCollectorDataTable.Columns[avatarCollectorLookupDataSet.AvatarCollector.PercentColumn.ColumnName];
                    if (dataColumn != null)
                        dataColumn.DefaultValue = 100;

                    dataColumn = avtarCollectorDataTable.Columns[avatarCollectorLookupDataSet.AvatarCollector.AmountColumn.ColumnName];
                    if (dataColumn != null)
                        dataColumn.DefaultValue = this.Amount;
                }

                dataColumn = null;
                avtarCollectorDataTable = null;

                // Must follow the default assignments; the new row becomes the current item the
                // editors bind to.
                this.avatarCollectorBindingSource.AddNew();
            }
            else
            {
                // Locates the existing row by SrcAvatarId and CollectorId and makes it current;
                // ResetCurrentItem refreshes the editors with its values.
                this.avatarCollectorBindingSource.Position = BindingSourceHelper.Find(this.avatarCollectorBindingSource
                    , new BindingSourceHelper.Key[] {
                        new BindingSourceHelper.Key { PropertyName = "SrcAvatarId", Value = this.AvatarId },
                        new BindingSourceHelper.Key { PropertyName = "CollectorId", Value = this.mCollectorId } });
                this.avatarCollectorBindingSource.ResetCurrentItem();

                // The collector is one of the two search keys, so it is locked when editing an
                // existing row.
                this.collectorEdit.ReadOnly = true;
            }

            // Applied after the row is current so the read-only states match the bound IsPercent
            // value.
            SetPercentAmountReadOnly();
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row before the display names are copied.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.avatarCollectorBindingSource);

            DataRow avatarCollectorDataRow = this.AvatarCollectorDataRow;

            if (avatarCollectorDataRow != null)
            {
                // The row's name columns take the editors' display text, so they follow whatever
                // is selected at validation time.
                avatarCollectorDataRow[avatarCollectorLookupDataSet.AvatarCollector.CollectorNameColumn.ColumnName] = this.collectorEdit.Text;

                avatarCollectorDataRow[avatarCollectorLookupDataSet.AvatarCollector.CategoryNameColumn.ColumnName] = this.categoryCombo.Text;
            }
        }

        private void isPercentCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            SetPercentAmountReadOnly();
        }

        private void SetPercentAmountReadOnly()
        {
            // In percent mode the percent is typed and the amount is derived; otherwise the
            // reverse.
            if (this.isPercentCheckEdit.Checked)
            {
                this.amountEdit.ReadOnly = true;
                this.percentEdit.ReadOnly = false;
            }
            else
            {
                this.amountEdit.ReadOnly = false;
                this.percentEdit.ReadOnly = true;
            }
        }

        private void percentEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Writing amountEdit here raises amountEdit_EditValueChanged, which does nothing while
            // percent mode is on, so the handlers do not loop. Example: 25 percent of a base
            // Amount of 8000 gives 2000; a non-decimal value counts as 0 percent.
            if (isPercentCheckEdit.Checked)
            {
                decimal percent = 0;

                if (this.percentEdit.EditValue is decimal)
                    percent = (decimal)this.percentEdit.EditValue;

                amountEdit.EditValue = (percent / new decimal(100)) * this.Amount;
            }
        }

        private void amountEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!isPercentCheckEdit.Checked)
            {
                // Skipped when the base Amount is 0, avoiding division by zero, or when the value
                // is not decimal. Example: amount 2000 against a base of 8000 gives 2000 / 80 = 25
                // percent.
                if ((this.amountEdit.EditValue is decimal) && (Amount != 0))
                {
                    this.percentEdit.EditValue= ((decimal)this.amountEdit.EditValue / (Amount / new decimal(100)));
                }
            }
        }

        private void collectorEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored before loading finishes, so binding the stored collector does not overwrite
            // the stored category and ledger flag, and ignored when no int collector id is
            // selected.
            if (!this.Loaded || !(this.collectorEdit.EditValue is int))
                return;

            int defaultCategoryId = 0;
            bool stockRelated = false;
            bool ledgerRelated = false;

            using (SqlCommand sqlCommand = this.Connection.CreateCommand())
            using (new LocalOpen(this.Connection))
            {
                // If no Collector row matches, the defaults stay 0 and false.
                sqlCommand.CommandText = "Select DefaultCategoryId, StockRelated, LedgerRelated FROM dbo.Collector WHERE Id = @CollectorId";
                sqlCommand.Parameters.AddWithValue("@CollectorId", (int)this.collectorEdit.EditValue);

                using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                {
                    if (sqlDataReader.Read())
                    {
                        if (!sqlDataReader.IsDBNull(0))
                            defaultCategoryId = sqlDataReader.GetInt32(0);

                        if (!sqlDataReader.IsDBNull(1))
                            stockRelated = sqlDataReader.GetBoolean(1);

                        if (!sqlDataReader.IsDBNull(2))
                            ledgerRelated = sqlDataReader.GetBoolean(2);
                    }
                }
            }

            // The category changes only when the collector has a default; the ledger flag is
            // always overwritten, with false when the collector has none or was not found.
            if (defaultCategoryId > 0)
                this.categoryCombo.EditValue = defaultCategoryId;

            this.ledgerRelatedCheckEdit.EditValue = ledgerRelated;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created container, including both binding sources, before the
            // base form is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ledgerRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.avatarCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarCollectorLookupDataSet = new RalbeRio.Purchase.AvatarCollectorLookupDataSet();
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
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarCollectorTableAdapter = new RalbeRio.Purchase.AvatarCollectorLookupDataSetTableAdapters.AvatarCollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Purchase.AvatarCollectorLookupDataSetTableAdapters.CategoryTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLookupDataSet)).BeginInit();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 110);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 110);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 150);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 200);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 200);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 200);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.ledgerRelatedCheckEdit);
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
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 110);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // ledgerRelatedCheckEdit
            // 
            this.ledgerRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarCollectorBindingSource, "LedgerRelated", true));
            this.ledgerRelatedCheckEdit.Location = new System.Drawing.Point(4, 76);
            this.ledgerRelatedCheckEdit.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedCheckEdit.Name = "ledgerRelatedCheckEdit";
            this.ledgerRelatedCheckEdit.Properties.Caption = "Könyvelési gyűjtő";
            this.ledgerRelatedCheckEdit.Size = new System.Drawing.Size(384, 19);
            this.ledgerRelatedCheckEdit.StyleController = this.mainLayoutControl;
            this.ledgerRelatedCheckEdit.TabIndex = 10;
            // 
            // avatarCollectorBindingSource
            // 
            this.avatarCollectorBindingSource.DataMember = "AvatarCollector";
            this.avatarCollectorBindingSource.DataSource = this.avatarCollectorLookupDataSet;
            // 
            // avatarCollectorLookupDataSet
            // 
            this.avatarCollectorLookupDataSet.DataSetName = "AvatarCollectorLookupDataSet";
            this.avatarCollectorLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // isPercentCheckEdit
            // 
            this.isPercentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarCollectorBindingSource, "IsPercent", true));
            this.isPercentCheckEdit.Location = new System.Drawing.Point(4, 52);
            this.isPercentCheckEdit.MenuManager = this.settingsMenuManager;
            this.isPercentCheckEdit.Name = "isPercentCheckEdit";
            this.isPercentCheckEdit.Properties.Caption = "Százalék megadás";
            this.isPercentCheckEdit.Size = new System.Drawing.Size(114, 19);
            this.isPercentCheckEdit.StyleController = this.mainLayoutControl;
            this.isPercentCheckEdit.TabIndex = 8;
            this.isPercentCheckEdit.CheckedChanged += new System.EventHandler(this.isPercentCheckEdit_CheckedChanged);
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarCollectorBindingSource, "Amount", true));
            this.amountEdit.Location = new System.Drawing.Point(255, 52);
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Size = new System.Drawing.Size(133, 20);
            this.amountEdit.StyleController = this.mainLayoutControl;
            this.amountEdit.TabIndex = 7;
            this.amountEdit.EditValueChanged += new System.EventHandler(this.amountEdit_EditValueChanged);
            // 
            // percentEdit
            // 
            this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarCollectorBindingSource, "Percent", true));
            this.percentEdit.Location = new System.Drawing.Point(122, 52);
            this.percentEdit.MenuManager = this.settingsMenuManager;
            this.percentEdit.Name = "percentEdit";
            this.percentEdit.Size = new System.Drawing.Size(57, 20);
            this.percentEdit.StyleController = this.mainLayoutControl;
            this.percentEdit.TabIndex = 6;
            this.percentEdit.EditValueChanged += new System.EventHandler(this.percentEdit_EditValueChanged);
            // 
            // categoryCombo
            // 
            this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarCollectorBindingSource, "CategoryId", true));
            this.categoryCombo.Location = new System.Drawing.Point(57, 28);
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
            this.categoryCombo.Size = new System.Drawing.Size(331, 20);
            this.categoryCombo.StyleController = this.mainLayoutControl;
            this.categoryCombo.TabIndex = 5;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.avatarCollectorLookupDataSet;
            // 
            // collectorEdit
            // 
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarCollectorBindingSource, "CollectorId", true));
            this.collectorEdit.Location = new System.Drawing.Point(57, 4);
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.Size = new System.Drawing.Size(331, 20);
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
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 110);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorLayoutItem
            // 
            this.collectorLayoutItem.Control = this.collectorEdit;
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.collectorLayoutItem.Text = "Gyűjtő:";
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // categoryLayoutItem
            // 
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.categoryLayoutItem.Text = "Kategória:";
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // percentLayoutItem
            // 
            this.percentLayoutItem.Control = this.percentEdit;
            this.percentLayoutItem.Location = new System.Drawing.Point(118, 48);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(80, 24);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(118, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Location = new System.Drawing.Point(198, 48);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(190, 24);
            this.amountLayoutItem.Text = "Összeg:";
            this.amountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ledgerRelatedCheckEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(388, 34);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // avatarCollectorTableAdapter
            // 
            this.avatarCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // AvatarCollectorCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 200);
            this.Name = "AvatarCollectorCXInput";
            this.Text = "Gyűjtő";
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
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLookupDataSet)).EndInit();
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
    }
}
