/*
 * Provides a dialog for adding or editing one expected collector category entry, a table type and
 * category pair, under the first account of a dataset supplied by the caller. The constructor
 * stores the key pair and the dataset and treats a table type of 0 as a new entry. SafeLoad
 * rebinds the lists to that dataset and either adds a row or moves to the existing one by both
 * keys. OnValidate ends the edit and copies the row's keys back into TableTypeId and CategoryId
 * for the caller to read.
 */
using DevExpress.XtraLayout;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
	public class AccountExpectedCollectorCategoryCXInput : CXInputBase
	{
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCLookUpEdit categoryIdLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit tableTypeIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem tabletypeIdLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem categoryIdLayoutControlItem;
		private System.Windows.Forms.BindingSource accountExpectedCollectorCategoryBindingSource;
		private AccountDataSet accountDataSet;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private System.Windows.Forms.BindingSource accountBindingSource;

		/// <summary>
		/// Key of the edited entry; set by the constructor and overwritten in OnValidate from the
		/// edited row.
		/// </summary>
		public int TableTypeId { get; private set; }
		public int CategoryId { get; private set; }

		private AccountDataSet.AccountRow mAccountRow = null;
		private AccountDataSet.AccountExpectedCollectorCategoryRow mAccountExpectedCollectorCategoryRow = null;

		private System.ComponentModel.IContainer components = null;

		public AccountExpectedCollectorCategoryCXInput(int tableTypeId, int categoryId, AccountDataSet workDataSet)
		{
			InitializeComponent();
			base.SetConnection();
			TableTypeId = tableTypeId;
			CategoryId = categoryId;
			// Replaces the dataset created in InitializeComponent; the account and category
			// binding sources still point at that first instance until SafeLoad reassigns them.
			accountDataSet = workDataSet;
			// A table type of 0, e.g. (0, 5), makes SafeLoad add a fresh row instead of searching.
			base.IsNewRec = TableTypeId == 0;
		}

		protected override void SafeLoad()
		{
			tableTypeIdLookUpEdit.Properties.DataSource = RalbeRio.Data.UI.AccountExpectedCollectorCategoryTableTypes.NamesBindingSource;
			tableTypeIdLookUpEdit.Properties.DisplayMember = AccountExpectedCollectorCategoryTableTypes.DisplayMember;
			tableTypeIdLookUpEdit.Properties.ValueMember = AccountExpectedCollectorCategoryTableTypes.ValueMember;
			accountBindingSource.DataSource = accountDataSet;
			categoryBindingSource.DataSource = accountDataSet;

			// Only the first account row is used as parent; with no account rows the position is
			// left unchanged and mAccountRow stays null.
			if (accountDataSet.Account.Count > 0)
			{
				mAccountRow = accountDataSet.Account[0];
				accountBindingSource.Position = accountBindingSource.Find(accountDataSet.Account.IdColumn.ColumnName, mAccountRow.Id);
			}

			if (IsNewRec)
			{
				// The row is added through the relation-bound source, so it is created under the
				// current account.
				accountExpectedCollectorCategoryBindingSource.AddNew();
			}
			else
			{
				// Finds the row matching both TableTypeId and CategoryId among the current
				// account's entries.
				accountExpectedCollectorCategoryBindingSource.Position = Jalsanex.Custom.BindingSourceHelper.Find(accountExpectedCollectorCategoryBindingSource, new Jalsanex.Custom.BindingSourceHelper.Key[] { new Jalsanex.Custom.BindingSourceHelper.Key() { PropertyName = accountDataSet.AccountExpectedCollectorCategory.TableTypeIdColumn.ColumnName, Value = TableTypeId }, new Jalsanex.Custom.BindingSourceHelper.Key() { PropertyName = accountDataSet.AccountExpectedCollectorCategory.CategoryIdColumn.ColumnName, Value = CategoryId } });
			}
						
			// When nothing is current, the cached row stays null and OnValidate leaves both keys
			// unchanged.
			if (accountExpectedCollectorCategoryBindingSource.Current is System.Data.DataRowView)
				mAccountExpectedCollectorCategoryRow = (accountExpectedCollectorCategoryBindingSource.Current as System.Data.DataRowView).Row as AccountDataSet.AccountExpectedCollectorCategoryRow;
		}

		protected override void OnValidate()
		{
			// Ends the pending edit first so values chosen in the lookups reach the row before its
			// keys are read.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountExpectedCollectorCategoryBindingSource);
			if (mAccountExpectedCollectorCategoryRow != null)
			{
				TableTypeId = mAccountExpectedCollectorCategoryRow.TableTypeId;
				CategoryId = mAccountExpectedCollectorCategoryRow.CategoryId;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.categoryIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.accountExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountDataSet = new RalbeRio.Firm.AccountDataSet();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tableTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabletypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.categoryIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountExpectedCollectorCategoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabletypeIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 70);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl1);
			this.DataPanel.Size = new System.Drawing.Size(392, 70);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(392, 110);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 160);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 160);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Size = new System.Drawing.Size(0, 160);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.categoryIdLookUpEdit);
			this.layoutControl1.Controls.Add(this.tableTypeIdLookUpEdit);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(392, 70);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// categoryIdLookUpEdit
			// 
			this.categoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountExpectedCollectorCategoryBindingSource, "CategoryId", true));
			this.categoryIdLookUpEdit.Location = new System.Drawing.Point(91, 36);
			this.categoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.categoryIdLookUpEdit.Name = "categoryIdLookUpEdit";
			this.categoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.categoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center) });
			this.categoryIdLookUpEdit.Properties.DataSource = this.categoryBindingSource;
			this.categoryIdLookUpEdit.Properties.DisplayMember = "Name";
			this.categoryIdLookUpEdit.Properties.ValueMember = "Id";
			this.categoryIdLookUpEdit.Size = new System.Drawing.Size(289, 20);
			this.categoryIdLookUpEdit.StyleController = this.layoutControl1;
			this.categoryIdLookUpEdit.TabIndex = 5;
			// 
			// accountExpectedCollectorCategoryBindingSource
			// 
			this.accountExpectedCollectorCategoryBindingSource.DataMember = "fAccountExpectedCollectorCategoryAccount";
			this.accountExpectedCollectorCategoryBindingSource.DataSource = this.accountBindingSource;
			// 
			// accountDataSet
			// 
			this.accountDataSet.DataSetName = "AccountDataSet";
			this.accountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.accountDataSet;
			// 
			// tableTypeIdLookUpEdit
			// 
			this.tableTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.accountExpectedCollectorCategoryBindingSource, "TableTypeId", true));
			this.tableTypeIdLookUpEdit.Location = new System.Drawing.Point(91, 12);
			this.tableTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.tableTypeIdLookUpEdit.Name = "tableTypeIdLookUpEdit";
			this.tableTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.tableTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
			this.tableTypeIdLookUpEdit.Size = new System.Drawing.Size(289, 20);
			this.tableTypeIdLookUpEdit.StyleController = this.layoutControl1;
			this.tableTypeIdLookUpEdit.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.tabletypeIdLayoutControlItem, this.categoryIdLayoutControlItem });
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(392, 70);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// tabletypeIdLayoutControlItem
			// 
			this.tabletypeIdLayoutControlItem.Control = this.tableTypeIdLookUpEdit;
			this.tabletypeIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.tabletypeIdLayoutControlItem.Name = "tabletypeIdLayoutControlItem";
			this.tabletypeIdLayoutControlItem.Size = new System.Drawing.Size(372, 24);
			this.tabletypeIdLayoutControlItem.Text = "Bizonylattípus:*";
			this.tabletypeIdLayoutControlItem.TextSize = new System.Drawing.Size(76, 13);
			// 
			// categoryIdLayoutControlItem
			// 
			this.categoryIdLayoutControlItem.Control = this.categoryIdLookUpEdit;
			this.categoryIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.categoryIdLayoutControlItem.Name = "categoryIdLayoutControlItem";
			this.categoryIdLayoutControlItem.Size = new System.Drawing.Size(372, 26);
			this.categoryIdLayoutControlItem.Text = "Kategória:*";
			this.categoryIdLayoutControlItem.TextSize = new System.Drawing.Size(76, 13);
			// 
			// accountBindingSource
			// 
			this.accountBindingSource.DataMember = "Account";
			this.accountBindingSource.DataSource = this.accountDataSet;
			// 
			// AccountExpectedCollectorCategoryCXInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 160);
			this.Name = "AccountExpectedCollectorCategoryCXInput";
			this.Text = "Kötelező gyűjtőkategória";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountExpectedCollectorCategoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabletypeIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
