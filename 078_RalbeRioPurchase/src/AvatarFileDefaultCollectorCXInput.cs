/*
 * Shows a small dialog for editing one row of the AvatarFileDefaultCollector table inside a
 * DataSet that the caller supplies. The constructor stores the avatar id, the collector id and
 * that DataSet. SafeLoad fills the category lookup and points the editors at the caller's table.
 * It then either adds a new row with defaults or moves to the existing row matching the avatar and
 * collector ids. Picking a collector after loading reads that collector's default category from
 * the database and preselects it. OnValidate commits pending edits and writes the collector and
 * category display texts into the row.
 */
using System;
using System.ComponentModel;
using System.Data;

using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Util;
using Jalsanex.Context;
using RalbeRio.Util;
using RalbeRio.Common.UI;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
	public class AvatarFileDefaultCollectorCXInput : CXInputBase
	{
		#region Constructors
        /// <summary>
        /// A collectorId of 0 opens the dialog in new-record mode; any other value selects an
        /// existing row. SetConnection runs before the fields are set, and the connection it sets
        /// is the one the collector change handler later queries.
        /// </summary>
        public AvatarFileDefaultCollectorCXInput(int avatarId, int collectorId,
            DataSet dataSet, string caption = null)
        {
            InitializeComponent();

            SetConnection();

            this.AvatarId = avatarId;
            this.mCollectorId = collectorId;
            this.DataSource = dataSet;
            
            // A null or blank caption keeps the designer title.
            if(!String.IsNullOrWhiteSpace(caption))
                this.Text = caption;
            this.IsNewRec = this.mCollectorId == 0;
        }		
		#endregion // Constructors

        #region Private Member

        /// <summary>
        /// Written as the SrcAvatarId default for new rows and used as the first key part when
        /// looking up an existing row.
        /// </summary>
        private int AvatarId;

        /// <summary>
        /// Second key part for the lookup. After the constructor it is only read, so it can differ
        /// from CollectorId once the user edits the row.
        /// </summary>
        private int mCollectorId;

        /// <summary>
        /// The caller's DataSet, not the designer dataset: rows added or edited here end up in the
        /// caller's data.
        /// </summary>
        private DataSet DataSource;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private XCDecimalEdit percentEdit;
        private XCLookUpEdit categoryCombo;
        private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private AvatarFileDefaultCollectorLookupDataSet avatarFileDefaultCollectorLookupDataSet;
        private AvatarFileDefaultCollectorLookupDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private AvatarFileDefaultCollectorLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private XCLookUpEdit placementOnVoucherEdit;
        private DevExpress.XtraLayout.LayoutControlItem placementOnVoucherLayoutItem;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        

        #endregion // Private Member

        #region Public Properties

        /// <summary>
        /// Returns the collector id from the current row. It gives 0 when there is no current row
        /// or the value is not an Int32, for example DBNull on a fresh row.
        /// </summary>
        public int CollectorId
        {
            get
            {
                int returnValue = 0;

                System.Data.DataRow row = AvatarFileDefaultCollectorDataRow;
                if (row != null)
                {
                    object value = row[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.CollectorIdColumn.ColumnName];
                    if (value is Int32)
                    {
                        returnValue = (Int32)value;
                    }
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Null when the binding source's Current is not a DataRowView, such as when the list is
        /// empty.
        /// </summary>
        private System.Data.DataRow AvatarFileDefaultCollectorDataRow
        {
            get
            {
                System.Data.DataRow row = null;

                if (this.avatarFileDefaultCollectorBindingSource.Current is DataRowView)
                {
                    row = (this.avatarFileDefaultCollectorBindingSource.Current as DataRowView).Row;
                }

                return row;
            }
        }

        #endregion // Public Properties

        #region Data handling

        protected override void SafeLoad()
        {
            // Loads the rows that categoryCombo shows through categoryBindingSource.
            this.categoryTableAdapter.Fill(this.avatarFileDefaultCollectorLookupDataSet.Category);
                                
            this.placementOnVoucherEdit.Properties.DataSource = Firm.CollectorPlacement.Instance.NamesBindingSource();
            this.placementOnVoucherEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            this.placementOnVoucherEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      
            // Only DataSource is swapped. The DataMember set in InitializeComponent still selects
            // the AvatarFileDefaultCollector table, so the editors now read and write the caller's
            // table.
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.DataSource;

            // Column defaults must be set before AddNew so the new row picks them up: SrcAvatarId
            // = AvatarId, Percent = 100, PlacementOnVoucher = 2. If the table or a column is
            // missing, that default is skipped without error. The defaults stay on the caller's
            // columns after this dialog closes.
            if (this.IsNewRec)
            {
                DataColumn dataColumn = null;
                System.Data.DataTable dataTable = this.DataSource.Tables["AvatarFileDefaultCollector"];	
                if(dataTable != null)	
                {			
                    dataColumn = dataTable.Columns[this.avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.SrcAvatarIdColumn.ColumnName];
                    if(dataColumn != null)			
                    {				
                        dataColumn.DefaultValue = AvatarId;			
                    }			
                    dataColumn = dataTable.Columns[this.avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.PercentColumn.ColumnName];
                    if(dataColumn != null)			
                    {				
                        dataColumn.DefaultValue = 100;			
                    }
                    dataColumn = dataTable.Columns[this.avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.PlacementOnVoucherColumn.ColumnName];
                    if (dataColumn != null)
                    {
                        dataColumn.DefaultValue = 2;
                    }
                }
                dataColumn = null;
                dataTable = null;
                
                // Adds the defaulted row and makes it current, so the bound editors start from
                // those values.
                this.avatarFileDefaultCollectorBindingSource.AddNew();
            }
            else
            {
                this.avatarFileDefaultCollectorBindingSource.Position = Custom.BindingSourceHelper.Find(this.avatarFileDefaultCollectorBindingSource, new Custom.BindingSourceHelper.Key[]{
                    new Custom.BindingSourceHelper.Key(){PropertyName = "SrcAvatarId", Value = AvatarId}, 
                     new Custom.BindingSourceHelper.Key(){PropertyName = "CollectorId", Value = mCollectorId}});

                // Refreshes the bound editors with the row just positioned to.
                this.avatarFileDefaultCollectorBindingSource.ResetCurrentItem();

                // The collector is part of the lookup key, so it cannot be changed on an existing
                // row.
                this.collectorEdit.ReadOnly = true;
            }
        }

        protected override void OnValidate()
        {
            // Pushes values still held in the editors into the row first, so the name copies below
            // match the committed ids.
            Custom.BindingSourceHelper.EndEditBinding(this.avatarFileDefaultCollectorBindingSource);

            System.Data.DataRow row = AvatarFileDefaultCollectorDataRow;
            if (row != null)
            {
                // Name columns get the editors' display text, which is whatever the user sees, not
                // a value looked up by id.
                row[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.CollectorNameColumn.ColumnName] = this.collectorEdit.Text;
                row[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.CategoryNameColumn.ColumnName] = this.categoryCombo.Text;
            }
        }


        #endregion // Data handling
        
        private void collectorEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised before the form is loaded are ignored, such as binding filling an
            // existing row's collector. Without this guard the stored category would be
            // overwritten by the collector's default.
            if (!this.Loaded)
                return;

            if (this.collectorEdit.EditValue is Int32)
            {
                int defaultCategoryId = 0;

                using (System.Data.SqlClient.SqlCommand command = Connection.CreateCommand())
                using (new Jalsanex.Db.LocalOpen(Connection))
                {
                    command.CommandText = "Select DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
                    command.Parameters.AddWithValue("@CollectorId", (Int32)this.collectorEdit.EditValue);

                    using (System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader())
                    {
                        // If no collector row is found or its DefaultCategoryId is NULL,
                        // defaultCategoryId stays 0.
                        if (reader.Read() && !reader.IsDBNull(0))
                        {
                            defaultCategoryId = reader.GetInt32(0);
                        }
                    }
                }

                // Only a positive id replaces the category. With 0 the user's current choice is
                // kept.
                if (defaultCategoryId > 0)
                {
                    this.categoryCombo.EditValue = defaultCategoryId;
                }
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Binds collectorEdit, categoryCombo, placementOnVoucherEdit and percentEdit to the
        /// CollectorId, CategoryId, PlacementOnVoucher and Percent columns through
        /// avatarFileDefaultCollectorBindingSource. It also hooks collectorEdit's EditValueChanged
        /// to the category preselection handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.placementOnVoucherEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.percentEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarFileDefaultCollectorLookupDataSet = new RalbeRio.Purchase.AvatarFileDefaultCollectorLookupDataSet();
            this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.placementOnVoucherLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.AvatarFileDefaultCollectorLookupDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Purchase.AvatarFileDefaultCollectorLookupDataSetTableAdapters.CategoryTableAdapter();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.mainLayoutControl.BeginInit();
            this.mainLayoutControl.SuspendLayout();
            this.placementOnVoucherEdit.Properties.BeginInit();
            this.percentEdit.Properties.BeginInit();
            this.avatarFileDefaultCollectorBindingSource.BeginInit();
            this.avatarFileDefaultCollectorLookupDataSet.BeginInit();
            this.categoryCombo.Properties.BeginInit();
            this.categoryBindingSource.BeginInit();
            this.collectorEdit.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.collectorLayoutItem.BeginInit();
            this.categoryLayoutItem.BeginInit();
            this.percentLayoutItem.BeginInit();
            this.placementOnVoucherLayoutItem.BeginInit();
            this.simpleLabelItem1.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.emptySpaceItem2.BeginInit();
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
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.placementOnVoucherEdit);
            this.mainLayoutControl.Controls.Add(this.percentEdit);
            this.mainLayoutControl.Controls.Add(this.categoryCombo);
            this.mainLayoutControl.Controls.Add(this.collectorEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-936, 206, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 110);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // placementOnVoucherEdit
            // 
            this.placementOnVoucherEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileDefaultCollectorBindingSource, "PlacementOnVoucher", true));
            this.placementOnVoucherEdit.Location = new System.Drawing.Point(101, 52);
            this.placementOnVoucherEdit.MenuManager = this.settingsMenuManager;
            this.placementOnVoucherEdit.Name = "placementOnVoucherEdit";
            this.placementOnVoucherEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.placementOnVoucherEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.placementOnVoucherEdit.Size = new System.Drawing.Size(174, 20);
            this.placementOnVoucherEdit.StyleController = this.mainLayoutControl;
            this.placementOnVoucherEdit.TabIndex = 7;
            // 
            // percentEdit
            // 
            this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileDefaultCollectorBindingSource, "Percent", true));
            this.percentEdit.Location = new System.Drawing.Point(101, 76);
            this.percentEdit.MenuManager = this.settingsMenuManager;
            this.percentEdit.Name = "percentEdit";
            this.percentEdit.Size = new System.Drawing.Size(64, 20);
            this.percentEdit.StyleController = this.mainLayoutControl;
            this.percentEdit.TabIndex = 6;
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.avatarFileDefaultCollectorLookupDataSet;
            // 
            // avatarFileDefaultCollectorLookupDataSet
            // 
            this.avatarFileDefaultCollectorLookupDataSet.DataSetName = "AvatarFileDefaultCollectorLookupDataSet";
            this.avatarFileDefaultCollectorLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryCombo
            // 
            this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileDefaultCollectorBindingSource, "CategoryId", true));
            this.categoryCombo.Location = new System.Drawing.Point(101, 28);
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
            this.categoryCombo.Size = new System.Drawing.Size(287, 20);
            this.categoryCombo.StyleController = this.mainLayoutControl;
            this.categoryCombo.TabIndex = 5;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.avatarFileDefaultCollectorLookupDataSet;
            // 
            // collectorEdit
            // 
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileDefaultCollectorBindingSource, "CollectorId", true));
            this.collectorEdit.Location = new System.Drawing.Point(101, 4);
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.Size = new System.Drawing.Size(287, 20);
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
            this.placementOnVoucherLayoutItem,
            this.simpleLabelItem1,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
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
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // categoryLayoutItem
            // 
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.categoryLayoutItem.Text = "Kategória:";
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // percentLayoutItem
            // 
            this.percentLayoutItem.Control = this.percentEdit;
            this.percentLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(165, 24);
            this.percentLayoutItem.Text = "Százalék:";
            this.percentLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // placementOnVoucherLayoutItem
            // 
            this.placementOnVoucherLayoutItem.Control = this.placementOnVoucherEdit;
            this.placementOnVoucherLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.placementOnVoucherLayoutItem.Name = "placementOnVoucherLayoutItem";
            this.placementOnVoucherLayoutItem.Size = new System.Drawing.Size(275, 24);
            this.placementOnVoucherLayoutItem.Text = "Felhasználás helye:";
            this.placementOnVoucherLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(165, 72);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(223, 24);
            this.simpleLabelItem1.Text = "%";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(388, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(275, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(113, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AvatarFileDefaultCollectorCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 200);
            this.Name = "AvatarFileDefaultCollectorCXInput";
            this.Text = "Alapértelmezett gyűjtő";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.mainLayoutControl.EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            this.placementOnVoucherEdit.Properties.EndInit();
            this.percentEdit.Properties.EndInit();
            this.avatarFileDefaultCollectorBindingSource.EndInit();
            this.avatarFileDefaultCollectorLookupDataSet.EndInit();
            this.categoryCombo.Properties.EndInit();
            this.categoryBindingSource.EndInit();
            this.collectorEdit.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.collectorLayoutItem.EndInit();
            this.categoryLayoutItem.EndInit();
            this.percentLayoutItem.EndInit();
            this.placementOnVoucherLayoutItem.EndInit();
            this.simpleLabelItem1.EndInit();
            this.emptySpaceItem1.EndInit();
            this.emptySpaceItem2.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
