/*
 * Edits plugin settings stored under a GUID: one Param row (copies, currency signs and two
 * property ids) plus a list of product ids. SafeLoad fills the Property lookup table, then reads
 * the stored dataset through ContoPluginParam. AcceptChanges commits pending edits and writes the
 * dataset back under the same GUID. The editors and the grid reach the data only through their
 * BindingSources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SqlClient;

using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

using DevExpress.XtraEditors;

namespace RalbeRio.Invoice.IxriTix
{
	public class IxriTixSettingsForm : Jalsanex.Base.XDialogBase
	{
		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.IntegerEdit copiesEdit;
		private System.Windows.Forms.BindingSource paramBindingSource;
		private IxriTixSettingsDataSet ixriTixSettingsDataSet;
		private Jalsanex.Custom.TextEdit localCurrencySignEdit;
		private Jalsanex.Custom.TextEdit foreignCurrencySignEdit;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox currencyRatePropertyIdCombo;
		private Jalsanex.Custom.CLabel cLabel6;
		private Jalsanex.Custom.CLabel cLabel5;
		private Jalsanex.Custom.CComboBox foreignAmountPropertyIdCombo;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private IxriTixSettingsFormDataSet ixriTixSettingsFormDataSet;
		private System.Windows.Forms.BindingSource amountPropertyBindingSource;
		private RalbeRio.Invoice.IxriTix.IxriTixSettingsFormDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.BindingSource ratePropertyBindingSource;
		private Jalsanex.Custom.DataGridToolStrip productGridToolStrip;
		private Jalsanex.Custom.CDataGrid productGrid;
		private RalbeRio.Product.UI.ProductColumn productIdColumn;
		private System.Windows.Forms.BindingSource productBindingSource;

		public Guid GUID { get; private set; }

		public IxriTixSettingsForm( Guid AGuid )
		{
			GUID = AGuid;
			InitializeComponent();

			SetConnection();
		}

		protected override void SafeLoad()
		{
			// The Property table is filled before the settings are read, so both combos already
			// hold Id/Name pairs when their SelectedValue bindings resolve the stored ids. Each
			// combo has its own BindingSource over this table, so choosing in one does not move
			// the other.
			propertyTableAdapter.Fill( ixriTixSettingsFormDataSet.Property );

			ContoPluginParam.ReadXml( ixriTixSettingsDataSet, GUID, Connection, null );
			// With no stored settings, a blank Param row is added so the bound editors have a row
			// to edit and save.
			if (ixriTixSettingsDataSet.Param.Count == 0) {
                paramBindingSource.AddNew();
			}
		}

		protected override void AcceptChanges()
		{
            // Commits edits still pending in the bound controls into the dataset; otherwise the
            // last typed value could be missing from the written XML.
            paramBindingSource.EndEdit();
            productBindingSource.EndEdit();
            ContoPluginParam.WriteXml( ixriTixSettingsDataSet, GUID, Connection, null );
		}

		protected override bool HasChanges()
		{
            return true;
		}

		protected override void RejectChanges()
		{
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.copiesEdit = new Jalsanex.Custom.IntegerEdit();
			this.paramBindingSource = new System.Windows.Forms.BindingSource();
			this.ixriTixSettingsDataSet = new IxriTixSettingsDataSet();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.foreignCurrencySignEdit = new Jalsanex.Custom.TextEdit();
			this.localCurrencySignEdit = new Jalsanex.Custom.TextEdit();
			this.foreignAmountPropertyIdCombo = new Jalsanex.Custom.CComboBox();
			this.amountPropertyBindingSource = new System.Windows.Forms.BindingSource();
			this.ixriTixSettingsFormDataSet = new IxriTixSettingsFormDataSet();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.currencyRatePropertyIdCombo = new Jalsanex.Custom.CComboBox();
			this.ratePropertyBindingSource = new System.Windows.Forms.BindingSource();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.productGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.productGrid = new Jalsanex.Custom.CDataGrid();
			this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
			this.productBindingSource = new System.Windows.Forms.BindingSource();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.propertyTableAdapter = new RalbeRio.Invoice.IxriTix.IxriTixSettingsFormDataSetTableAdapters.PropertyTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ixriTixSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.amountPropertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ixriTixSettingsFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ratePropertyBindingSource)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.productGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point( 0, 422 );
			this.FunctionPanel.Size = new System.Drawing.Size( 398, 40 );
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add( this.groupBox2 );
			this.DataPanel.Controls.Add( this.groupBox1 );
			this.DataPanel.Size = new System.Drawing.Size( 398, 422 );
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point( 214, 2 );
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 398, 2 );
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size( 398, 462 );
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size( 398, 50 );
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point( 4, 18 );
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size( 73, 13 );
			this.cLabel2.TabIndex = 5;
			this.cLabel2.Text = "Példányszám:";
			// 
			// copiesEdit
			// 
			this.copiesEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.copiesEdit.DataBindings.Add( new System.Windows.Forms.Binding( "Value", this.paramBindingSource, "Copies", true ) );
			this.copiesEdit.Location = new System.Drawing.Point( 107, 15 );
			this.copiesEdit.Name = "copiesEdit";
			this.copiesEdit.Size = new System.Drawing.Size( 45, 21 );
			this.copiesEdit.TabIndex = 4;
			this.copiesEdit.Text = "2";
			// 
			// paramBindingSource
			// 
			this.paramBindingSource.DataMember = "Param";
			this.paramBindingSource.DataSource = this.ixriTixSettingsDataSet;
			// 
			// ixriTixSettingsDataSet
			// 
			this.ixriTixSettingsDataSet.DataSetName = "IxriTixSettingsDataSet";
			this.ixriTixSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point( 10, 109 );
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size( 95, 13 );
			this.cLabel1.TabIndex = 7;
			this.cLabel1.Text = "Devizás termékek:";
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point( 6, 25 );
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size( 63, 13 );
			this.cLabel3.TabIndex = 8;
			this.cLabel3.Text = "Devizanem:";
			// 
			// cLabel4
			// 
			this.cLabel4.Location = new System.Drawing.Point( 221, 25 );
			this.cLabel4.Name = "cLabel4";
			this.cLabel4.Size = new System.Drawing.Size( 86, 13 );
			this.cLabel4.TabIndex = 9;
			this.cLabel4.Text = "Honi devizanem:";
			// 
			// foreignCurrencySignEdit
			// 
			this.foreignCurrencySignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.foreignCurrencySignEdit.DataBindings.Add( new System.Windows.Forms.Binding( "Value", this.paramBindingSource, "ForeignCurrencySign", true ) );
			this.foreignCurrencySignEdit.Location = new System.Drawing.Point( 107, 21 );
			this.foreignCurrencySignEdit.Name = "foreignCurrencySignEdit";
			this.foreignCurrencySignEdit.Size = new System.Drawing.Size( 54, 21 );
			this.foreignCurrencySignEdit.TabIndex = 10;
			this.foreignCurrencySignEdit.Text = "USD";
			// 
			// localCurrencySignEdit
			// 
			this.localCurrencySignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.localCurrencySignEdit.DataBindings.Add( new System.Windows.Forms.Binding( "Value", this.paramBindingSource, "LocalCurrencySign", true ) );
			this.localCurrencySignEdit.Location = new System.Drawing.Point( 324, 21 );
			this.localCurrencySignEdit.Name = "localCurrencySignEdit";
			this.localCurrencySignEdit.Size = new System.Drawing.Size( 48, 21 );
			this.localCurrencySignEdit.TabIndex = 11;
			this.localCurrencySignEdit.Text = "Ft.";
			// 
			// foreignAmountPropertyIdCombo
			// 
			this.foreignAmountPropertyIdCombo.DataBindings.Add( new System.Windows.Forms.Binding( "SelectedValue", this.paramBindingSource, "ForeignAmountPropertyId", true ) );
			this.foreignAmountPropertyIdCombo.DataSource = this.amountPropertyBindingSource;
			this.foreignAmountPropertyIdCombo.DisplayMember = "Name";
			this.foreignAmountPropertyIdCombo.FormattingEnabled = true;
			this.foreignAmountPropertyIdCombo.Location = new System.Drawing.Point( 107, 48 );
			this.foreignAmountPropertyIdCombo.Name = "foreignAmountPropertyIdCombo";
			this.foreignAmountPropertyIdCombo.Size = new System.Drawing.Size( 265, 21 );
			this.foreignAmountPropertyIdCombo.TabIndex = 12;
			this.foreignAmountPropertyIdCombo.ValueMember = "Id";
			// 
			// amountPropertyBindingSource
			// 
			this.amountPropertyBindingSource.DataMember = "Property";
			this.amountPropertyBindingSource.DataSource = this.ixriTixSettingsFormDataSet;
			// 
			// ixriTixSettingsFormDataSet
			// 
			this.ixriTixSettingsFormDataSet.DataSetName = "IxriTixSettingsFormDataSet";
			this.ixriTixSettingsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cLabel5
			// 
			this.cLabel5.Location = new System.Drawing.Point( 6, 52 );
			this.cLabel5.Name = "cLabel5";
			this.cLabel5.Size = new System.Drawing.Size( 102, 13 );
			this.cLabel5.TabIndex = 13;
			this.cLabel5.Text = "Devizás ár jellemző:";
			// 
			// cLabel6
			// 
			this.cLabel6.Location = new System.Drawing.Point( 6, 79 );
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size( 94, 13 );
			this.cLabel6.TabIndex = 14;
			this.cLabel6.Text = "árfolyam jellemző:";
			// 
			// currencyRatePropertyIdCombo
			// 
			this.currencyRatePropertyIdCombo.DataBindings.Add( new System.Windows.Forms.Binding( "SelectedValue", this.paramBindingSource, "CurrencyRatePropertyId", true ) );
			this.currencyRatePropertyIdCombo.DataSource = this.ratePropertyBindingSource;
			this.currencyRatePropertyIdCombo.DisplayMember = "Name";
			this.currencyRatePropertyIdCombo.FormattingEnabled = true;
			this.currencyRatePropertyIdCombo.Location = new System.Drawing.Point( 107, 77 );
			this.currencyRatePropertyIdCombo.Name = "currencyRatePropertyIdCombo";
			this.currencyRatePropertyIdCombo.Size = new System.Drawing.Size( 265, 21 );
			this.currencyRatePropertyIdCombo.TabIndex = 15;
			this.currencyRatePropertyIdCombo.ValueMember = "Id";
			// 
			// ratePropertyBindingSource
			// 
			this.ratePropertyBindingSource.DataMember = "Property";
			this.ratePropertyBindingSource.DataSource = this.ixriTixSettingsFormDataSet;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add( this.productGridToolStrip );
			this.groupBox1.Controls.Add( this.productGrid );
			this.groupBox1.Controls.Add( this.currencyRatePropertyIdCombo );
			this.groupBox1.Controls.Add( this.cLabel6 );
			this.groupBox1.Controls.Add( this.cLabel5 );
			this.groupBox1.Controls.Add( this.foreignAmountPropertyIdCombo );
			this.groupBox1.Controls.Add( this.localCurrencySignEdit );
			this.groupBox1.Controls.Add( this.foreignCurrencySignEdit );
			this.groupBox1.Controls.Add( this.cLabel4 );
			this.groupBox1.Controls.Add( this.cLabel3 );
			this.groupBox1.Controls.Add( this.cLabel1 );
			this.groupBox1.Location = new System.Drawing.Point( 10, 6 );
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size( 379, 356 );
			this.groupBox1.TabIndex = 16;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Számlakészítés";
			// 
			// productGridToolStrip
			// 
			this.productGridToolStrip.BackColor = System.Drawing.Color.FromArgb( 249, 247, 242 );
			this.productGridToolStrip.DataGrid = this.productGrid;
			this.productGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.productGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.productGridToolStrip.ImagesOnly = true;
			this.productGridToolStrip.Location = new System.Drawing.Point( 3, 328 );
			this.productGridToolStrip.Name = "productGridToolStrip";
			this.productGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.productGridToolStrip.Size = new System.Drawing.Size( 373, 25 );
			this.productGridToolStrip.TabIndex = 19;
			this.productGridToolStrip.Text = "dataGridToolStrip1";
			// 
			// productGrid
			// 
			alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb( 237, 232, 216 );
			this.productGrid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
			this.productGrid.AutoGenerateColumns = false;
			this.productGrid.BackgroundColor = System.Drawing.Color.White;
			this.productGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
			headerCellStyle.Font = new System.Drawing.Font( "Tahoma", 8.25F );
			headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.productGrid.ColumnHeadersDefaultCellStyle = headerCellStyle;
			this.productGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.productGrid.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
				this.productIdColumn} );
			this.productGrid.DataSource = this.productBindingSource;
			this.productGrid.Location = new System.Drawing.Point( 10, 125 );
			this.productGrid.MultiSelect = false;
			this.productGrid.Name = "productGrid";
			this.productGrid.Size = new System.Drawing.Size( 362, 200 );
			this.productGrid.TabIndex = 18;
			// 
			// productIdColumn
			// 
			this.productIdColumn.DataPropertyName = "ProductId";
			this.productIdColumn.HeaderText = "Termék";
			this.productIdColumn.Name = "productIdColumn";
			this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.productIdColumn.Width = 321;
			// 
			// productBindingSource
			// 
			this.productBindingSource.DataMember = "Product";
			this.productBindingSource.DataSource = this.ixriTixSettingsDataSet;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add( this.cLabel2 );
			this.groupBox2.Controls.Add( this.copiesEdit );
			this.groupBox2.Location = new System.Drawing.Point( 6, 368 );
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size( 381, 44 );
			this.groupBox2.TabIndex = 17;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Számlanyomtatás";
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// IxriTixSettingsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.ClientSize = new System.Drawing.Size( 398, 512 );
			this.MinimumSize = new System.Drawing.Size( 263, 132 );
			this.Name = "IxriTixSettingsForm";
			this.Text = "Panrusgáz számla nyomtatási beállítások";
			this.FunctionPanel.ResumeLayout( false );
			this.DataPanel.ResumeLayout( false );
			this.ButtonsPanel.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ixriTixSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.amountPropertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ixriTixSettingsFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ratePropertyBindingSource)).EndInit();
			this.groupBox1.ResumeLayout( false );
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.productGridToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
			this.groupBox2.ResumeLayout( false );
			this.groupBox2.PerformLayout();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
