/*
 * Shows a read-only grid of currency and amount rows bound to a caller-supplied data source. The
 * constructor builds the layout, then binds the data, and SafeLoad blocks editing.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WelnoLix.UI.Bank {
	internal class BankTransferAmountSumDialogCX : CXDataGridBase {
		private System.ComponentModel.IContainer components;
		private BindingSource bindingSource;
		private GridColumn colCurrencyId;
		private GridColumn colAmount;
		private RepositoryItemXCDecimalEdit colAmountEdit;

		public BankTransferAmountSumDialogCX(Object dataSource) : base() {
			InitializeComponent();
			// Must follow InitializeComponent, which creates bindingSource.
			bindingSource.DataSource = dataSource;
		}

		protected override void SafeLoad() {
			base.ReadOnly = true;
			mainGridView.OptionsBehavior.Editable = false;
			mainGridView.OptionsBehavior.ReadOnly = true;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Amount cells use an editor that stores four decimals.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(BankTransferAmountSumDialogCX));
			this.bindingSource = new BindingSource(this.components);
			this.colCurrencyId = new GridColumn();
			this.colAmount = new GridColumn();
			this.colAmountEdit = new RepositoryItemXCDecimalEdit();
			((ISupportInitialize)(this.dataGrid)).BeginInit();
			((ISupportInitialize)(this.mainGridView)).BeginInit();
			((Control)(this.FunctionPanel)).SuspendLayout();
			((Control)(this.DataPanel)).SuspendLayout();
			((Control)(this.ButtonsPanel)).SuspendLayout();
			((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((Control)(this.MainPanel)).SuspendLayout();
			((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((ISupportInitialize)(this.headRibbon)).BeginInit();
			((ISupportInitialize)(this.bindingSource)).BeginInit();
			((ISupportInitialize)(this.colAmountEdit)).BeginInit();
			base.SuspendLayout();
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = bindingSource;
			this.dataGrid.PageSettings.Landscape = true;
			this.dataGrid.PageSettings.Margins.Left = 40;
			this.dataGrid.PageSettings.Margins.Top = 60;
			this.dataGrid.RepositoryItems.AddRange(new RepositoryItem[] { this.colAmountEdit });
			resources.ApplyResources(this.dataGrid, "dataGrid");
			// 
			//mainGridView
			// 
			this.mainGridView.Columns.AddRange(new GridColumn[] { this.colCurrencyId, this.colAmount });
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			// 
			//FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			//DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			//ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			//FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			//MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			//barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			//barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			//barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			//barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			// 
			// colAmount
			// 
			resources.ApplyResources(this.colAmount, "colAmount");
			this.colAmount.ColumnEdit = this.colAmountEdit;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			// 
			// colAmountEdit
			// 
			resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
			this.colAmountEdit.Name = "colAmountEdit";
			this.colAmountEdit.StoredDecimals = 4;
			// 
			// BankTransferAmountSumCXDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "BankTransferAmountSumCXDialog";
			this.ShowInfoLabel = false;
			((ISupportInitialize)(this.dataGrid)).EndInit();
			((ISupportInitialize)(this.mainGridView)).EndInit();
			((Control)(this.FunctionPanel)).ResumeLayout(false);
			((Control)(this.DataPanel)).ResumeLayout(false);
			((Control)(this.ButtonsPanel)).ResumeLayout(false);
			((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((Control)(this.MainPanel)).ResumeLayout(false);
			((ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((ISupportInitialize)(this.headRibbon)).EndInit();
			((ISupportInitialize)(this.bindingSource)).EndInit();
			((ISupportInitialize)(this.colAmountEdit)).EndInit();
			base.ResumeLayout(false);
			PerformLayout();
		}
	}
}
