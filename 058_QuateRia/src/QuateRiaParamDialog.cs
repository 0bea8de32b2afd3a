/*
 * A settings dialog that binds one parameter row to six combo boxes and three text boxes, with the
 * combos drawing their choices from lookup tables for part numbers, properties and stock-move
 * booking types. On load it fills the lookup tables, reads the stored parameter row through
 * ContoPluginParam.ReadXml under the parameter's Guid, and adds a blank row if none is stored.
 * Accepting writes a copy of the data set back inside a transaction and then merges the saved copy
 * into the bound data set. Rejecting discards pending edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;

namespace QuateRia
{
    internal class QuateRiaParamDialog : XDialogBase
    {
        private IContainer components;
        private CLabel productPartNoLabel;
        private CComboBox byProductPropertyCombo;
        private CComboBox mainProductPropertyCombo;
        private CComboBox productPartNoCombo;
        private CLabel byProductPropertyLabel;
        private CLabel mainProductPropertyLabel;
        private BindingSource quateRiaParamBindingSource;
        private QuateRiaParamDataSet quateRiaParamDataSet;
        private QuateRiaParamLookupDataSet quateRiaParamLookupDataSet;
        private BindingSource partNoBindingSource;
        private QuateRia.QuateRiaParamLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource byProductPropertyBindingSource;
        private QuateRia.QuateRiaParamLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private BindingSource mainProductPropertyBindingSource;
        private CComboBox processedProductBookingTypeCombo;
        private CLabel processedProductBookingTypeLabel;
        private CComboBox mainProductBookingTypeCombo;
        private CLabel mainProductBookingTypeLabel;
        private CComboBox byProductBookingTypeCombo;
        private CLabel byProductBookingTypeLabel;
        private GroupBox bookingTypesGroup;
        private GroupBox namesGroup;
        private CLabel processedProductMoveNameLabel;
        private CLabel byProductMoveNameLabel;
        private CLabel mainProductMoveNameLabel;
        private TextBox byProductMoveNameEdit;
        private TextBox mainProductMoveNameEdit;
        private TextBox processedProductMoveNameEdit;
        /// <summary>
        /// Only this object's Guid is used, as the key under which the parameter XML is read and
        /// written.
        /// </summary>
        private QuateRiaParam mQuateRiaParam = new QuateRiaParam();
        private BindingSource processedProductStockMoveBookingTypeBindingSource;
        private QuateRia.QuateRiaParamLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private BindingSource mainProductStockMoveBookingTypeBindingSource;
        private BindingSource byProductStockMoveBookingTypeBindingSource;

        public QuateRiaParamDialog()
        {
            this.InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The lookup tables are filled before the parameter row is read, so the combos already
            // hold their items when the row's ids are bound to them.
            this.propertyTableAdapter.Fill(this.quateRiaParamLookupDataSet.Property);
            this.partNoTableAdapter.Fill(this.quateRiaParamLookupDataSet.PartNo);
            this.stockMoveBookingTypeTableAdapter.Fill(this.quateRiaParamLookupDataSet.StockMoveBookingType);

            ContoPluginParam.ReadXml(quateRiaParamDataSet, mQuateRiaParam.Guid, Connection, null);
            // With no stored row, AddNew gives the bound controls a new row to edit, and that
            // pending row then counts as a change.
            if (quateRiaParamDataSet.QuateRiaParam.Count < 1)
                quateRiaParamBindingSource.AddNew();
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            // The write works on a copy, so a failed save leaves the bound data set and its
            // pending edits as they were.
            QuateRiaParamDataSet newParam = (QuateRiaParamDataSet)this.quateRiaParamDataSet.Copy();
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();

            try
            {
                // Accepting the copy first removes deleted rows and marks every row Unchanged
                // before it is written.
                newParam.AcceptChanges();
                ContoPluginParam.WriteXml(newParam, mQuateRiaParam.Guid, conn, transaction);
                transaction.Commit();

                newParam.AcceptChanges();
                // Replacing the bound rows with the saved, unchanged copy makes HasChanges report
                // false afterwards.
                this.quateRiaParamDataSet.Clear();
                this.quateRiaParamDataSet.Merge(newParam);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed whether the save succeeds or fails.
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            // This restores rows to their last accepted state, which also removes a row added by
            // SafeLoad.
            this.quateRiaParamDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edit first pushes a value that was just typed into the row, so it counts
            // as a change.
            BindingSourceHelper.EndEditBinding(quateRiaParamBindingSource);
            return this.quateRiaParamDataSet.HasChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two property combos use separate binding sources over the same table so their
        /// selections move independently. The processed-product booking types are filtered to Side
        /// &lt;= 0 and the other two lists to Side &gt;= 0, so a type with Side 0 appears in all
        /// three lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.productPartNoLabel = new CLabel();
            this.mainProductPropertyLabel = new CLabel();
            this.byProductPropertyLabel = new CLabel();
            this.productPartNoCombo = new CComboBox();
            this.quateRiaParamBindingSource = new BindingSource(this.components);
            this.quateRiaParamDataSet = new QuateRiaParamDataSet();
            this.partNoBindingSource = new BindingSource(this.components);
            this.quateRiaParamLookupDataSet = new QuateRiaParamLookupDataSet();
            this.mainProductPropertyCombo = new CComboBox();
            this.mainProductPropertyBindingSource = new BindingSource(this.components);
            this.byProductPropertyCombo = new CComboBox();
            this.byProductPropertyBindingSource = new BindingSource(this.components);
            this.partNoTableAdapter = new QuateRia.QuateRiaParamLookupDataSetTableAdapters.PartNoTableAdapter();
            this.propertyTableAdapter = new QuateRia.QuateRiaParamLookupDataSetTableAdapters.PropertyTableAdapter();
            this.processedProductBookingTypeCombo = new CComboBox();
            this.processedProductStockMoveBookingTypeBindingSource = new BindingSource(this.components);
            this.processedProductBookingTypeLabel = new CLabel();
            this.mainProductBookingTypeCombo = new CComboBox();
            this.mainProductBookingTypeLabel = new CLabel();
            this.byProductBookingTypeCombo = new CComboBox();
            this.byProductBookingTypeLabel = new CLabel();
            this.bookingTypesGroup = new GroupBox();
            this.namesGroup = new GroupBox();
            this.byProductMoveNameEdit = new TextBox();
            this.mainProductMoveNameEdit = new TextBox();
            this.processedProductMoveNameEdit = new TextBox();
            this.processedProductMoveNameLabel = new CLabel();
            this.byProductMoveNameLabel = new CLabel();
            this.mainProductMoveNameLabel = new CLabel();
            this.stockMoveBookingTypeTableAdapter = new QuateRia.QuateRiaParamLookupDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.mainProductStockMoveBookingTypeBindingSource = new BindingSource(this.components);
            this.byProductStockMoveBookingTypeBindingSource = new BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quateRiaParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quateRiaParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quateRiaParamLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainProductPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.byProductPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.processedProductStockMoveBookingTypeBindingSource)).BeginInit();
            this.bookingTypesGroup.SuspendLayout();
            this.namesGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainProductStockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.byProductStockMoveBookingTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            this.FunctionPanel.Location = new System.Drawing.Point(0, 316);
            this.DataPanel.Controls.Add(this.namesGroup);
            this.DataPanel.Controls.Add(this.bookingTypesGroup);
            this.DataPanel.Controls.Add(this.byProductPropertyCombo);
            this.DataPanel.Controls.Add(this.mainProductPropertyCombo);
            this.DataPanel.Controls.Add(this.productPartNoCombo);
            this.DataPanel.Controls.Add(this.byProductPropertyLabel);
            this.DataPanel.Controls.Add(this.mainProductPropertyLabel);
            this.DataPanel.Controls.Add(this.productPartNoLabel);
            this.DataPanel.Size = new System.Drawing.Size(392, 316);
            this.MainPanel.Size = new System.Drawing.Size(392, 355);
            this.productPartNoLabel.Location = new System.Drawing.Point(12, 18);
            this.productPartNoLabel.Name = "productPartNoLabel";
            this.productPartNoLabel.Size = new System.Drawing.Size(101, 13);
            this.productPartNoLabel.TabIndex = 0;
            this.productPartNoLabel.Text = "Termék azonosító:*";
            this.mainProductPropertyLabel.Location = new System.Drawing.Point(12, 45);
            this.mainProductPropertyLabel.Name = "mainProductPropertyLabel";
            this.mainProductPropertyLabel.Size = new System.Drawing.Size(122, 13);
            this.mainProductPropertyLabel.TabIndex = 2;
            this.mainProductPropertyLabel.Text = "Főgyártmány jellemző:*";
            this.byProductPropertyLabel.Location = new System.Drawing.Point(12, 72);
            this.byProductPropertyLabel.Name = "byProductPropertyLabel";
            this.byProductPropertyLabel.Size = new System.Drawing.Size(120, 13);
            this.byProductPropertyLabel.TabIndex = 4;
            this.byProductPropertyLabel.Text = "Melléktermék jellemző:*";
            this.productPartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.quateRiaParamBindingSource, "ProductPartNoId", true));
            this.productPartNoCombo.DataSource = this.partNoBindingSource;
            this.productPartNoCombo.DisplayMember = "Name";
            this.productPartNoCombo.FormattingEnabled = true;
            this.productPartNoCombo.Location = new System.Drawing.Point(140, 17);
            this.productPartNoCombo.Name = "productPartNoCombo";
            this.productPartNoCombo.Size = new System.Drawing.Size(240, 21);
            this.productPartNoCombo.TabIndex = 1;
            this.productPartNoCombo.ValueMember = "Id";
            this.quateRiaParamBindingSource.DataMember = "QuateRiaParam";
            this.quateRiaParamBindingSource.DataSource = this.quateRiaParamDataSet;
            this.quateRiaParamDataSet.DataSetName = "QuateRiaParamDataSet";
            this.quateRiaParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.quateRiaParamLookupDataSet;
            this.quateRiaParamLookupDataSet.DataSetName = "QuateRiaParamLookupDataSet";
            this.quateRiaParamLookupDataSet.EnforceConstraints = false;
            this.quateRiaParamLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.mainProductPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.quateRiaParamBindingSource, "MainProductPropertyId", true));
            this.mainProductPropertyCombo.DataSource = this.mainProductPropertyBindingSource;
            this.mainProductPropertyCombo.DisplayMember = "Name";
            this.mainProductPropertyCombo.FormattingEnabled = true;
            this.mainProductPropertyCombo.Location = new System.Drawing.Point(140, 44);
            this.mainProductPropertyCombo.Name = "mainProductPropertyCombo";
            this.mainProductPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.mainProductPropertyCombo.TabIndex = 3;
            this.mainProductPropertyCombo.ValueMember = "Id";
            this.mainProductPropertyBindingSource.DataMember = "Property";
            this.mainProductPropertyBindingSource.DataSource = this.quateRiaParamLookupDataSet;
            this.byProductPropertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.quateRiaParamBindingSource, "ByProductPropertyId", true));
            this.byProductPropertyCombo.DataSource = this.byProductPropertyBindingSource;
            this.byProductPropertyCombo.DisplayMember = "Name";
            this.byProductPropertyCombo.FormattingEnabled = true;
            this.byProductPropertyCombo.Location = new System.Drawing.Point(140, 71);
            this.byProductPropertyCombo.Name = "byProductPropertyCombo";
            this.byProductPropertyCombo.Size = new System.Drawing.Size(240, 21);
            this.byProductPropertyCombo.TabIndex = 5;
            this.byProductPropertyCombo.ValueMember = "Id";
            this.byProductPropertyBindingSource.DataMember = "Property";
            this.byProductPropertyBindingSource.DataSource = this.quateRiaParamLookupDataSet;
            this.partNoTableAdapter.ClearBeforeFill = true;
            this.propertyTableAdapter.ClearBeforeFill = true;
            this.processedProductBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.quateRiaParamBindingSource, "ProcessedProductBookingTypeId", true));
            this.processedProductBookingTypeCombo.DataSource = this.processedProductStockMoveBookingTypeBindingSource;
            this.processedProductBookingTypeCombo.DisplayMember = "Name";
            this.processedProductBookingTypeCombo.FormattingEnabled = true;
            this.processedProductBookingTypeCombo.Location = new System.Drawing.Point(128, 16);
            this.processedProductBookingTypeCombo.Name = "processedProductBookingTypeCombo";
            this.processedProductBookingTypeCombo.Size = new System.Drawing.Size(234, 21);
            this.processedProductBookingTypeCombo.TabIndex = 7;
            this.processedProductBookingTypeCombo.ValueMember = "Id";
            this.processedProductStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.processedProductStockMoveBookingTypeBindingSource.DataSource = this.quateRiaParamLookupDataSet;
            this.processedProductStockMoveBookingTypeBindingSource.Filter = "Side <= 0";
            this.processedProductBookingTypeLabel.Location = new System.Drawing.Point(6, 17);
            this.processedProductBookingTypeLabel.Name = "processedProductBookingTypeLabel";
            this.processedProductBookingTypeLabel.Size = new System.Drawing.Size(106, 13);
            this.processedProductBookingTypeLabel.TabIndex = 6;
            this.processedProductBookingTypeLabel.Text = "Feldolgozott termék:";
            this.mainProductBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.quateRiaParamBindingSource, "MainProductBookingTypeId", true));
            this.mainProductBookingTypeCombo.DataSource = this.mainProductStockMoveBookingTypeBindingSource;
            this.mainProductBookingTypeCombo.DisplayMember = "Name";
            this.mainProductBookingTypeCombo.FormattingEnabled = true;
            this.mainProductBookingTypeCombo.Location = new System.Drawing.Point(128, 43);
            this.mainProductBookingTypeCombo.Name = "mainProductBookingTypeCombo";
            this.mainProductBookingTypeCombo.Size = new System.Drawing.Size(234, 21);
            this.mainProductBookingTypeCombo.TabIndex = 9;
            this.mainProductBookingTypeCombo.ValueMember = "Id";
            this.mainProductBookingTypeLabel.Location = new System.Drawing.Point(6, 44);
            this.mainProductBookingTypeLabel.Name = "mainProductBookingTypeLabel";
            this.mainProductBookingTypeLabel.Size = new System.Drawing.Size(75, 13);
            this.mainProductBookingTypeLabel.TabIndex = 8;
            this.mainProductBookingTypeLabel.Text = "Főgyártmány:";
            this.byProductBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.quateRiaParamBindingSource, "ByProductBookingTypeId", true));
            this.byProductBookingTypeCombo.DataSource = this.byProductStockMoveBookingTypeBindingSource;
            this.byProductBookingTypeCombo.DisplayMember = "Name";
            this.byProductBookingTypeCombo.FormattingEnabled = true;
            this.byProductBookingTypeCombo.Location = new System.Drawing.Point(128, 70);
            this.byProductBookingTypeCombo.Name = "byProductBookingTypeCombo";
            this.byProductBookingTypeCombo.Size = new System.Drawing.Size(234, 21);
            this.byProductBookingTypeCombo.TabIndex = 11;
            this.byProductBookingTypeCombo.ValueMember = "Id";
            this.byProductBookingTypeLabel.Location = new System.Drawing.Point(6, 71);
            this.byProductBookingTypeLabel.Name = "byProductBookingTypeLabel";
            this.byProductBookingTypeLabel.Size = new System.Drawing.Size(73, 13);
            this.byProductBookingTypeLabel.TabIndex = 10;
            this.byProductBookingTypeLabel.Text = "Melléktermék:";
            this.bookingTypesGroup.Controls.Add(this.processedProductBookingTypeLabel);
            this.bookingTypesGroup.Controls.Add(this.byProductBookingTypeCombo);
            this.bookingTypesGroup.Controls.Add(this.processedProductBookingTypeCombo);
            this.bookingTypesGroup.Controls.Add(this.byProductBookingTypeLabel);
            this.bookingTypesGroup.Controls.Add(this.mainProductBookingTypeLabel);
            this.bookingTypesGroup.Controls.Add(this.mainProductBookingTypeCombo);
            this.bookingTypesGroup.Location = new System.Drawing.Point(12, 98);
            this.bookingTypesGroup.Name = "bookingTypesGroup";
            this.bookingTypesGroup.Size = new System.Drawing.Size(368, 100);
            this.bookingTypesGroup.TabIndex = 12;
            this.bookingTypesGroup.TabStop = false;
            this.bookingTypesGroup.Text = "Mozgásnemek";
            this.namesGroup.Controls.Add(this.byProductMoveNameEdit);
            this.namesGroup.Controls.Add(this.mainProductMoveNameEdit);
            this.namesGroup.Controls.Add(this.processedProductMoveNameEdit);
            this.namesGroup.Controls.Add(this.processedProductMoveNameLabel);
            this.namesGroup.Controls.Add(this.byProductMoveNameLabel);
            this.namesGroup.Controls.Add(this.mainProductMoveNameLabel);
            this.namesGroup.Location = new System.Drawing.Point(12, 204);
            this.namesGroup.Name = "namesGroup";
            this.namesGroup.Size = new System.Drawing.Size(368, 100);
            this.namesGroup.TabIndex = 13;
            this.namesGroup.TabStop = false;
            this.namesGroup.Text = "Raktári mozgások megnevezései";
            this.byProductMoveNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quateRiaParamBindingSource, "ByProductMoveName", true));
            this.byProductMoveNameEdit.Location = new System.Drawing.Point(128, 70);
            this.byProductMoveNameEdit.Name = "byProductMoveNameEdit";
            this.byProductMoveNameEdit.Size = new System.Drawing.Size(234, 21);
            this.byProductMoveNameEdit.TabIndex = 13;
            this.mainProductMoveNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quateRiaParamBindingSource, "MainProductMoveName", true));
            this.mainProductMoveNameEdit.Location = new System.Drawing.Point(128, 43);
            this.mainProductMoveNameEdit.Name = "mainProductMoveNameEdit";
            this.mainProductMoveNameEdit.Size = new System.Drawing.Size(234, 21);
            this.mainProductMoveNameEdit.TabIndex = 12;
            this.processedProductMoveNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quateRiaParamBindingSource, "ProcessedProductMoveName", true));
            this.processedProductMoveNameEdit.Location = new System.Drawing.Point(128, 16);
            this.processedProductMoveNameEdit.Name = "processedProductMoveNameEdit";
            this.processedProductMoveNameEdit.Size = new System.Drawing.Size(234, 21);
            this.processedProductMoveNameEdit.TabIndex = 11;
            this.processedProductMoveNameLabel.Location = new System.Drawing.Point(6, 17);
            this.processedProductMoveNameLabel.Name = "processedProductMoveNameLabel";
            this.processedProductMoveNameLabel.Size = new System.Drawing.Size(106, 13);
            this.processedProductMoveNameLabel.TabIndex = 6;
            this.processedProductMoveNameLabel.Text = "Feldolgozott termék:";
            this.byProductMoveNameLabel.Location = new System.Drawing.Point(6, 71);
            this.byProductMoveNameLabel.Name = "byProductMoveNameLabel";
            this.byProductMoveNameLabel.Size = new System.Drawing.Size(73, 13);
            this.byProductMoveNameLabel.TabIndex = 10;
            this.byProductMoveNameLabel.Text = "Melléktermék:";
            this.mainProductMoveNameLabel.Location = new System.Drawing.Point(6, 44);
            this.mainProductMoveNameLabel.Name = "mainProductMoveNameLabel";
            this.mainProductMoveNameLabel.Size = new System.Drawing.Size(75, 13);
            this.mainProductMoveNameLabel.TabIndex = 8;
            this.mainProductMoveNameLabel.Text = "Főgyártmány:";
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            this.mainProductStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.mainProductStockMoveBookingTypeBindingSource.DataSource = this.quateRiaParamLookupDataSet;
            this.mainProductStockMoveBookingTypeBindingSource.Filter = "Side >= 0";
            this.byProductStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.byProductStockMoveBookingTypeBindingSource.DataSource = this.quateRiaParamLookupDataSet;
            this.byProductStockMoveBookingTypeBindingSource.Filter = "Side >= 0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 410);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(253, 122);
            this.Name = "QuateRiaParamDialog";
            this.ShowInfoLabel = false;
            this.Text = "Kádár Hungary - Beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.quateRiaParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quateRiaParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quateRiaParamLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainProductPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byProductPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.processedProductStockMoveBookingTypeBindingSource)).EndInit();
            this.bookingTypesGroup.ResumeLayout(false);
            this.bookingTypesGroup.PerformLayout();
            this.namesGroup.ResumeLayout(false);
            this.namesGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainProductStockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byProductStockMoveBookingTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
