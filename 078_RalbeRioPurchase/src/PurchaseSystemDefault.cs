/*
 * Edits purchase defaults held in the SystemDefault table through a fixed dialog. A check box is
 * bound to PurchaseAccrual, and a combo is bound to PurchaseInStockMoveBookingTypeId, with its
 * choices listed from the StockMoveBookingType table. SafeLoad fills both tables into one shared
 * dataset. HasChanges, AcceptChanges and RejectChanges then work on that same dataset, and
 * AcceptChanges saves a change log and the table update in one transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Purchase {
    public class PurchaseSystemDefault : Jalsanex.Base.XDialogBase {
        // Fields
        private CheckBox accrualGeneratingCheckBox;
        private IContainer components = null;
        private System.Windows.Forms.Label OutStockMoveLabel;
        private Jalsanex.Custom.CComboBox stockMovementCombo;
        private BindingSource stockMoveBookingTypeBindingSource;
        private PurchaseSystemDefaultDataSet purchaseSystemDefaultDataSet;
        private PurchaseSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private BindingSource systemDefaultBindingSource;
        private PurchaseSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;

        public PurchaseSystemDefault() {
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Users without modify rights on Purchase get a read-only dialog but still see the data.
        /// When the table is empty, a row with id 1 is added and the dialog marked new, so the
        /// bindings always have a row to edit and saving inserts it.
        /// </summary>
        protected override void SafeLoad() {
            if (!ContoUser.HasModifyRight("Purchase"))
                this.ReadOnly = true;
            this.stockMoveBookingTypeTableAdapter.Fill(this.purchaseSystemDefaultDataSet.StockMoveBookingType, 1);
            this.systemDefaultTableAdapter.Fill(this.purchaseSystemDefaultDataSet.SystemDefault);

            if (this.purchaseSystemDefaultDataSet.SystemDefault.Rows.Count == 0) {
                this.IsNewRec = true;
                PurchaseSystemDefaultDataSet.SystemDefaultRow newRow = this.purchaseSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                newRow.id = 1;
                this.purchaseSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(newRow);
            }
        }

        protected override bool HasChanges() {
            // Pushes any pending control edit into the bound row first; otherwise a value still
            // being edited would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.systemDefaultBindingSource);
            return this.purchaseSystemDefaultDataSet.HasChanges();
        }

        protected override void AcceptChanges() {
            SqlConnection conn = this.Connection;
            conn.Open();
            // The log and the update share this transaction, so either both are stored or neither
            // is.
            SqlTransaction sqlTran = conn.BeginTransaction();
            try {
                this.systemDefaultTableAdapter.Connection = conn;
                this.systemDefaultTableAdapter.Transaction = sqlTran;
                // Runs before Update while the rows still carry their pending states, because
                // Update resets those states on success.
                ChangeLog.StoreTableChangeLog(purchaseSystemDefaultDataSet.SystemDefault, 199, ContoUser.Id, conn, sqlTran);

                this.systemDefaultTableAdapter.Update(this.purchaseSystemDefaultDataSet.SystemDefault);

                sqlTran.Commit();
                // Runs only after a successful commit, so a failed save leaves the edits pending
                // in the dataset.
                this.purchaseSystemDefaultDataSet.AcceptChanges();
            } catch (Exception ex) {
                sqlTran.Rollback();
                throw ex;
            } finally {
                conn.Close();
            }
        }

        protected override void RejectChanges() {
            // Also drops the row added in SafeLoad when the table was empty.
            this.purchaseSystemDefaultDataSet.RejectChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PurchaseSystemDefault));
            this.accrualGeneratingCheckBox = new System.Windows.Forms.CheckBox();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseSystemDefaultDataSet = new RalbeRio.Purchase.PurchaseSystemDefaultDataSet();
            this.OutStockMoveLabel = new System.Windows.Forms.Label();
            this.stockMovementCombo = new Jalsanex.Custom.CComboBox();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Purchase.PurchaseSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Purchase.PurchaseSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.stockMovementCombo);
            this.DataPanel.Controls.Add(this.OutStockMoveLabel);
            this.DataPanel.Controls.Add(this.accrualGeneratingCheckBox);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // accrualGeneratingCheckBox
            // 
            resources.ApplyResources(this.accrualGeneratingCheckBox, "accrualGeneratingCheckBox");
            this.accrualGeneratingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.systemDefaultBindingSource, "PurchaseAccrual", true));
            this.accrualGeneratingCheckBox.Name = "accrualGeneratingCheckBox";
            this.accrualGeneratingCheckBox.UseVisualStyleBackColor = true;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.purchaseSystemDefaultDataSet;
            // 
            // purchaseSystemDefaultDataSet
            // 
            this.purchaseSystemDefaultDataSet.DataSetName = "PurchaseSystemDefaultDataSet";
            this.purchaseSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // OutStockMoveLabel
            // 
            resources.ApplyResources(this.OutStockMoveLabel, "OutStockMoveLabel");
            this.OutStockMoveLabel.Name = "OutStockMoveLabel";
            // 
            // stockMovementCombo
            // 
            this.stockMovementCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.stockMovementCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.stockMovementCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.systemDefaultBindingSource, "PurchaseInStockMoveBookingTypeId", true));
            this.stockMovementCombo.DataSource = this.stockMoveBookingTypeBindingSource;
            this.stockMovementCombo.DisplayMember = "Name";
            this.stockMovementCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockMovementCombo, "stockMovementCombo");
            this.stockMovementCombo.Name = "stockMovementCombo";
            this.stockMovementCombo.ValueMember = "Id";
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.purchaseSystemDefaultDataSet;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseSystemDefault
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PurchaseSystemDefault";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
