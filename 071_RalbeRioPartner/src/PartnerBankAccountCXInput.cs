/*
 * Edits one partner bank account row held in a dataset the caller shares with this form. The
 * constructor stores the partner id, the account number and that dataset, and an empty or null
 * number marks a new record. SafeLoad fills the bank list, then adds a row or moves to the row
 * whose Number matches, and stamps the partner id on it. OnValidate commits pending edits and
 * copies Number and IsDefault into the public properties for the caller. Clicking the bank caption
 * opens a bank browser and reloads the bank list.
 */
#region

using System;
using Custom = Jalsanex.Custom;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Common.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Custom;

#endregion

namespace RalbeRio.Partner
{
	// ReSharper disable once InconsistentNaming
	internal class PartnerBankAccountCXInput : CXInputBase
	{
		#region private fields

		/// <summary>
		/// Written onto the current row in SafeLoad, so a newly added row is tied to this partner.
		/// </summary>
		private readonly Int32 PartnerId;
		private ComplexPartnerDataSet.PartnerBankAccountRow mPartnerBankAccountRow;

		#endregion

		#region properties

		/// <summary>
		/// Set from the row only in OnValidate, so the caller reads the committed values after
		/// validation.
		/// </summary>
		public String Number { get; private set; }
		public Boolean IsDefault { get; private set; }

		#endregion

		#region constructor

		public PartnerBankAccountCXInput(Int32 partnerId, String number,
			ComplexPartnerDataSet parentWorkDataSet)
		{
			InitializeComponent();
			SetConnection();
			PartnerId = partnerId;
			Number = number;
			// Replaces the dataset created in InitializeComponent; the binding sources still point
			// at the old one until SafeLoad rebinds them.
			complexPartnerDataSet = parentWorkDataSet;
			IsNewRec = String.IsNullOrEmpty(Number);
		}

		#endregion

		#region protected methods

		protected override void SafeLoad()
		{
			bankTableAdapter.Fill(complexPartnerDataSet.Bank);
			// Rebinding here makes the bank lookup and the account editors work on the caller's
			// dataset instead of the designer one.
			bankBindingSource.DataSource = complexPartnerDataSet;

			partnerBankAccountBindingSource.DataSource = complexPartnerDataSet;

			if (IsNewRec)
			{
				partnerBankAccountBindingSource.AddNew();
			}
			else
			{
				Int32 position = BindingSourceHelper.Find(partnerBankAccountBindingSource,
					new BindingSourceHelper.Key { PropertyName = "Number", Value = Number });
				partnerBankAccountBindingSource.Position = position;
			}

			DataRowView rowView = partnerBankAccountBindingSource.Current as DataRowView;
			if (rowView != null)
			{
				mPartnerBankAccountRow = rowView.Row as ComplexPartnerDataSet.PartnerBankAccountRow;
				mPartnerBankAccountRow.PartnerId = PartnerId;
			}
		}

		protected override void OnValidate()
		{
			BindingSourceHelper.EndEditBinding(partnerBankAccountBindingSource);
			Number = mPartnerBankAccountRow.Number;
			IsDefault = mPartnerBankAccountRow.IsDefault;
		}

		#endregion

		#region private methods

		private void LayoutControl_MouseClick(Object sender, MouseEventArgs e)
		{
			// Only a single left click on a caption's text area goes on, and not while layout
			// customization is open.
			if (e.Button != MouseButtons.Left)
				return;

			if (e.Clicks > 1)
				return;

			LayoutControl lc = sender as LayoutControl;
			if (lc.CustomizationForm != null && ((Control)lc.CustomizationForm).Visible)
				return;

			BaseLayoutItemHitInfo hi = lc.CalcHitInfo(e.Location);
			LayoutControlItem item = hi.Item as LayoutControlItem;

			if (item == null)
				return;

			if (hi.HitType != LayoutItemHitTest.TextArea)
				return;

			if (item == bankLayoutItem)
			{
				// Stays 0 when no bank is selected, since EditValue is then not an Int32.
				Int32 id = 0;
				if (bankCombo.EditValue is Int32)
					id = (Int32)bankCombo.EditValue;

				BankBrowserHandler browserHandler = new BankBrowserHandler { Id = id };
				if (browserHandler.ShowDialog(this) != DialogResult.OK)
					return;

				// List change events are off while the bank table is cleared and refilled, and
				// ResetBindings in finally refreshes the lookup once, even if the fill throws.
				try
				{
					// Eseménykezelő blokkolása
					bankBindingSource.RaiseListChangedEvents = false;

					bankTableAdapter.Fill(complexPartnerDataSet.Bank);
				}
				finally
				{
					bankBindingSource.RaiseListChangedEvents = true;
					bankBindingSource.ResetBindings(false);
				}
			}
		}

		#endregion

		#region control methods

		protected override void Dispose(Boolean disposing)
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
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.isDefaultCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.partnerBankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
			this.bankCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.numberTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.isDefaultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerBankAccountTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter();
			this.bankTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.BankTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numberTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isDefaultLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 93);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(392, 93);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(392, 133);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 183);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 183);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Size = new System.Drawing.Size(0, 183);
			// 
			// ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// SearchEditItem
			// 
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.isDefaultCheckEdit);
			this.layoutControl.Controls.Add(this.bankCombo);
			this.layoutControl.Controls.Add(this.numberTextEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.rootLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(392, 93);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
			// 
			// isDefaultCheckEdit
			// 
			this.isDefaultCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "IsDefault", true));
			this.isDefaultCheckEdit.Location = new System.Drawing.Point(12, 60);
			this.isDefaultCheckEdit.MenuManager = this.settingsMenuManager;
			this.isDefaultCheckEdit.Name = "isDefaultCheckEdit";
			this.isDefaultCheckEdit.Properties.Caption = "Alapértelmezett";
			this.isDefaultCheckEdit.Size = new System.Drawing.Size(368, 19);
			this.isDefaultCheckEdit.StyleController = this.layoutControl;
			this.isDefaultCheckEdit.TabIndex = 6;
			// 
			// partnerBankAccountBindingSource
			// 
			this.partnerBankAccountBindingSource.DataMember = "PartnerBankAccount";
			this.partnerBankAccountBindingSource.DataSource = this.complexPartnerDataSet;
			// 
			// complexPartnerDataSet
			// 
			this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
			this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bankCombo
			// 
			this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "BankId", true));
			this.bankCombo.Location = new System.Drawing.Point(83, 36);
			this.bankCombo.MenuManager = this.settingsMenuManager;
			this.bankCombo.Name = "bankCombo";
			this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.bankCombo.Properties.DataSource = this.bankBindingSource;
			this.bankCombo.Properties.DisplayMember = "Name";
			this.bankCombo.Properties.ValueMember = "Id";
			this.bankCombo.Size = new System.Drawing.Size(297, 20);
			this.bankCombo.StyleController = this.layoutControl;
			this.bankCombo.TabIndex = 5;
			// 
			// bankBindingSource
			// 
			this.bankBindingSource.DataMember = "Bank";
			this.bankBindingSource.DataSource = this.complexPartnerDataSet;
			// 
			// numberTextEdit
			// 
			this.numberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "Number", true));
			this.numberTextEdit.Location = new System.Drawing.Point(83, 12);
			this.numberTextEdit.MenuManager = this.settingsMenuManager;
			this.numberTextEdit.Name = "numberTextEdit";
			this.numberTextEdit.Size = new System.Drawing.Size(297, 20);
			this.numberTextEdit.StyleController = this.layoutControl;
			this.numberTextEdit.TabIndex = 4;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.numberLayoutItem,
            this.bankLayoutItem,
            this.isDefaultLayoutItem});
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Size = new System.Drawing.Size(392, 93);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// numberLayoutItem
			// 
			this.numberLayoutItem.Control = this.numberTextEdit;
			this.numberLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.numberLayoutItem.Name = "numberLayoutItem";
			this.numberLayoutItem.Size = new System.Drawing.Size(372, 24);
			this.numberLayoutItem.Text = "Számlaszám:*";
			this.numberLayoutItem.TextSize = new System.Drawing.Size(67, 13);
			// 
			// bankLayoutItem
			// 
			this.bankLayoutItem.AllowHtmlStringInCaption = true;
			this.bankLayoutItem.Control = this.bankCombo;
			this.bankLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.bankLayoutItem.Name = "bankLayoutItem";
			this.bankLayoutItem.Size = new System.Drawing.Size(372, 24);
			this.bankLayoutItem.Text = "<href>Bank:</href>";
			this.bankLayoutItem.TextSize = new System.Drawing.Size(67, 13);
			// 
			// isDefaultLayoutItem
			// 
			this.isDefaultLayoutItem.Control = this.isDefaultCheckEdit;
			this.isDefaultLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.isDefaultLayoutItem.Name = "isDefaultLayoutItem";
			this.isDefaultLayoutItem.Size = new System.Drawing.Size(372, 25);
			this.isDefaultLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.isDefaultLayoutItem.TextVisible = false;
			// 
			// partnerBankAccountTableAdapter
			// 
			this.partnerBankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// bankTableAdapter
			// 
			this.bankTableAdapter.ClearBeforeFill = true;
			// 
			// PartnerBankAccountCXInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(392, 183);
			this.IconOptions.ShowIcon = false;
			this.Name = "PartnerBankAccountCXInput";
			this.Text = "Partner bankszámla";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numberTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isDefaultLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components;
		private LayoutControl layoutControl;
		private LayoutControlGroup rootLayoutGroup;
		private Custom.XCLookUpEdit bankCombo;
		private Custom.XCTextEdit numberTextEdit;
		private LayoutControlItem numberLayoutItem;
		private LayoutControlItem bankLayoutItem;
		private System.Windows.Forms.BindingSource partnerBankAccountBindingSource;
		private ComplexPartnerDataSet complexPartnerDataSet;
		private ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
		private System.Windows.Forms.BindingSource bankBindingSource;
		private ComplexPartnerDataSetTableAdapters.BankTableAdapter bankTableAdapter;
		private DevExpress.XtraEditors.CheckEdit isDefaultCheckEdit;
		private LayoutControlItem isDefaultLayoutItem;
		#endregion
	}
}
