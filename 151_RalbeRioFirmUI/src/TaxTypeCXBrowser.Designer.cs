using System.ComponentModel;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm.Browsers;
using RalbeRio.Firm.Browsers.TaxTypeBrowserDataSetTableAdapters;
using Jalsanex.Custom;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Firm.UI;

	internal partial class TaxTypeCXBrowser
	{
		private IContainer components;

		private BindingSource taxTypeBindingSource;

		private TaxTypeBrowserDataSet taxTypeBrowserDataSet;

		private TaxTypeTableAdapter taxTypeTableAdapter;

		private BindingSource taxYearBindingSource;

		private TaxYearTableAdapter taxYearTableAdapter;

		private XCLabelControl taxYearLabel;

		private XCLookUpEdit taxYearCombo;

		private RepositoryItemXCDateEdit dateEdit;

		private GridColumn colId;

		private GridColumn colName;

		private GridColumn colValidFrom;

		private GridColumn colValidUntil;

		private RepositoryItemXCheckBoxColumn checkBoxColumn;

		private GridColumn colIsGroupTaxMember;

		private GridColumn colGroupTaxCode;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.taxTypeBrowserDataSet = new RalbeRio.Firm.Browsers.TaxTypeBrowserDataSet();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource();
			this.taxTypeTableAdapter = new RalbeRio.Firm.Browsers.TaxTypeBrowserDataSetTableAdapters.TaxTypeTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearTableAdapter = new RalbeRio.Firm.Browsers.TaxTypeBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsGroupTaxMember = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGroupTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
			SuspendLayout();
			browserToolsDockControl.Location = new System.Drawing.Point(0, 274);
			browserToolsDockControl.Size = new System.Drawing.Size(492, 26);
			browserGrid.DataSource = taxTypeBindingSource;
			browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[2] { dateEdit, checkBoxColumn });
			browserGrid.Size = new System.Drawing.Size(492, 274);
			mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[6] { colId, colName, colValidFrom, colValidUntil, colIsGroupTaxMember, colGroupTaxCode });
			mainGridView.OptionsBehavior.Editable = false;
			mainGridView.OptionsBehavior.ReadOnly = true;
			mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			mainGridView.OptionsView.ShowGroupPanel = false;
			mainGridView.OptionsView.ShowIndicator = false;
			mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[1] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending) });
			DataPanel.Size = new System.Drawing.Size(492, 300);
			FilterPanel.Controls.Add(taxYearCombo);
			FilterPanel.Controls.Add(taxYearLabel);
			FilterPanel.Location = new System.Drawing.Point(0, 346);
			FilterPanel.Size = new System.Drawing.Size(492, 33);
			FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
			FilterPanel.Controls.SetChildIndex(taxYearLabel, 0);
			FilterPanel.Controls.SetChildIndex(taxYearCombo, 0);
			SelectPanel.Size = new System.Drawing.Size(492, 40);
			FilterSeparatorPanel.Size = new System.Drawing.Size(492, 2);
			FunctionPanel.Location = new System.Drawing.Point(0, 379);
			FunctionPanel.Size = new System.Drawing.Size(492, 40);
			ButtonsPanel.Location = new System.Drawing.Point(305, 2);
			FunctionSeparatorPanel.Size = new System.Drawing.Size(492, 2);
			filterPanelSplitter.Location = new System.Drawing.Point(0, 340);
			filterPanelSplitter.Size = new System.Drawing.Size(492, 6);
			MainPanel.Size = new System.Drawing.Size(492, 419);
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Location = new System.Drawing.Point(0, 0);
			barDockControlTop.Size = new System.Drawing.Size(492, 0);
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Location = new System.Drawing.Point(0, 469);
			barDockControlBottom.Size = new System.Drawing.Size(492, 0);
			barDockControlLeft.Size = new System.Drawing.Size(0, 469);
			barDockControlRight.Location = new System.Drawing.Point(492, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 469);
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Size = new System.Drawing.Size(492, 50);
			taxTypeBrowserDataSet.DataSetName = "TaxTypeBrowserDataSet";
			taxTypeBrowserDataSet.EnforceConstraints = false;
			taxTypeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			taxTypeBindingSource.DataMember = "TaxType";
			taxTypeBindingSource.DataSource = taxTypeBrowserDataSet;
			taxTypeTableAdapter.ClearBeforeFill = true;
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = taxTypeBrowserDataSet;
			taxYearTableAdapter.ClearBeforeFill = true;
			taxYearLabel.Location = new System.Drawing.Point(5, 10);
			taxYearLabel.Name = "taxYearLabel";
			taxYearLabel.Size = new System.Drawing.Size(41, 13);
			taxYearLabel.TabIndex = 6;
			taxYearLabel.Text = "Adóév*:";
			taxYearCombo.Location = new System.Drawing.Point(52, 7);
			taxYearCombo.MenuManager = browserBarManager;
			taxYearCombo.Name = "taxYearCombo";
			taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[2]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
			});
			taxYearCombo.Properties.DataSource = taxYearBindingSource;
			taxYearCombo.Properties.DisplayMember = "Name";
			taxYearCombo.Properties.ValueMember = "Id";
			taxYearCombo.Size = new System.Drawing.Size(200, 20);
			taxYearCombo.TabIndex = 7;
			colId.FieldName = "Id";
			colId.Name = "colId";
			colName.Caption = "Megnevezés";
			colName.FieldName = "Name";
			colName.Name = "colName";
			colName.Visible = true;
			colName.VisibleIndex = 0;
			colName.Width = 227;
			colValidFrom.Caption = "Érv. kezdete";
			colValidFrom.ColumnEdit = dateEdit;
			colValidFrom.FieldName = "ValidFrom";
			colValidFrom.Name = "colValidFrom";
			colValidFrom.OptionsColumn.FixedWidth = true;
			colValidFrom.Visible = true;
			colValidFrom.VisibleIndex = 1;
			dateEdit.AutoHeight = false;
			dateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dateEdit.Name = "dateEdit";
			colValidUntil.Caption = "Érv. vége";
			colValidUntil.ColumnEdit = dateEdit;
			colValidUntil.FieldName = "ValidUntil";
			colValidUntil.Name = "colValidUntil";
			colValidUntil.OptionsColumn.FixedWidth = true;
			colValidUntil.Visible = true;
			colValidUntil.VisibleIndex = 2;
			colIsGroupTaxMember.Caption = "B";
			colIsGroupTaxMember.ColumnEdit = checkBoxColumn;
			colIsGroupTaxMember.FieldName = "IsGroupTaxMember";
			colIsGroupTaxMember.Name = "colIsGroupTaxMember";
			colIsGroupTaxMember.OptionsColumn.FixedWidth = true;
			colIsGroupTaxMember.ToolTip = "Adócsoporton belüli elszámoláshoz";
			colIsGroupTaxMember.Width = 36;
			colGroupTaxCode.Caption = "Kód";
			colGroupTaxCode.FieldName = "GroupTaxCode";
			colGroupTaxCode.Name = "colGroupTaxCode";
			colGroupTaxCode.OptionsColumn.FixedWidth = true;
			colGroupTaxCode.ToolTip = "Adócsoporton belüli megfeleltetés kódja";
			colGroupTaxCode.Width = 40;
			checkBoxColumn.AutoHeight = false;
			checkBoxColumn.Caption = "XCheckBoxColumn";
			checkBoxColumn.Name = "checkBoxColumn";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(492, 469);
			base.Name = "TaxTypeCXBrowser";
			base.Text = "ÁFA típusok";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
