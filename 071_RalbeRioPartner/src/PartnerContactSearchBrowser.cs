/*
 * Lists partner and contact records that match a name filter, and opens the selected record in a
 * dialog. On refresh, the filter type and the typed text become a filter string, kept in
 * NameFilter and passed to the table adapter. The adapter fills the dataset table, which reaches
 * the grid through the binding source. On open, the current row's id and language cells decide
 * which dialog is shown. The adapter uses the base class connection, which the constructor
 * assigns.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Util;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner {
	public class PartnerContactSearchBrowser : XBrowserBase {
		private Panel PartnerBrowserPanel;
		private System.ComponentModel.IContainer components = null;
		private Panel panel1;
		private Jalsanex.Custom.BrowserToolStrip PartnerToolStrip;
		private Jalsanex.Custom.TextEdit NameFilterValueEdit;
		private Jalsanex.Custom.CBrowserGrid PartnerBrowser;
		private PartnerContactSearchDataSet partnerContactSearchDataSet;
		private BindingSource partnerChannelBindingSource;
		private RalbeRio.Partner.PartnerContactSearchDataSetTableAdapters.PartnerChannelTableAdapter partnerChannelTableAdapter;
		private RalbeRio.Partner.PartnerContactSearchDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private Jalsanex.Custom.FComboBox NameFilterTypeCombo;
		private Label FilterLabel;
		private DataGridViewTextBoxColumn pcnameColumn;
		private DataGridViewTextBoxColumn valueColumn;
		private DataGridViewTextBoxColumn languageColumn;
		private DataGridViewTextBoxColumn idColumn;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

		public string NameFilter { get; set; }

		public PartnerContactSearchBrowser() {
			InitializeComponent();
			// This must come after InitializeComponent, because the adapter is only created there.
			this.partnerChannelTableAdapter.Connection = base.Connection;
		}

		private void PartnerContactSearchBrowser_Shown(object sender, EventArgs e) {
			NameFilterValueEdit.Focus();
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e) {
			// Validate commits the pending edit in the focused control, so the filter is built
			// from the current text.
			Validate();
			NameFilter = SqlFilter.BuildFilter(NameFilterTypeCombo.FilterType, NameFilterValueEdit.Text);
			// ClearBeforeFill is true, so each refresh replaces the grid's rows instead of
			// appending to them.
			partnerChannelTableAdapter.Fill(partnerContactSearchDataSet.PartnerChannel, NameFilter);
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e) {
			// With no current row, for example after an empty search, there is nothing to open.
			if (this.PartnerBrowser.CurrentRow == null) {
				return;
			}

			int id = (int)PartnerBrowser.CurrentRow.Cells[idColumn.Index].Value;

			// Check if id is a partner or a contact
			if ((string)PartnerBrowser.CurrentRow.Cells[languageColumn.Index].Value == "xx") {
				// The profile setting chooses the partner dialog; any value other than Simple or
				// Complex throws.
				int dialogType = SystemProfile.GetValueAsInt("Partner.Dialog.Type");
				switch (dialogType) {
					case (int)PartnerDialog.Simple:
						using (var dialog = new SimplePartnerDialog(id)) {
							dialog.ShowDialog();
						}
						break;
					case (int)PartnerDialog.Complex:
						using (var dialog = new ComplexPartnerDialog(id)) {
							dialog.ShowDialog();
						}
						break;
					default:
						throw new ArgumentOutOfRangeException(LocalText.MsgErrInvalidPartnerDialogType);
				}
			}
			else { // This id is a contact
				// The using block disposes each modal dialog once it closes.
				using (var dialog = new ContactDialogCX(id)) {
					dialog.ShowDialog();
				}
			}
		}

		#region OVERRIDES
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		#endregion OVERRIDES

		#region Designer generated code
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerContactSearchBrowser));
			this.NameFilterValueEdit = new Jalsanex.Custom.TextEdit();
			this.PartnerBrowserPanel = new System.Windows.Forms.Panel();
			this.PartnerBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.pcnameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.languageColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerChannelBindingSource = new System.Windows.Forms.BindingSource();
			this.partnerContactSearchDataSet = new RalbeRio.Partner.PartnerContactSearchDataSet();
			this.panel1 = new System.Windows.Forms.Panel();
			this.PartnerToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.NameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.FilterLabel = new System.Windows.Forms.Label();
			this.partnerChannelTableAdapter = new RalbeRio.Partner.PartnerContactSearchDataSetTableAdapters.PartnerChannelTableAdapter();
			this.tableAdapterManager = new RalbeRio.Partner.PartnerContactSearchDataSetTableAdapters.TableAdapterManager();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.PartnerBrowserPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PartnerBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerChannelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerContactSearchDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerToolStrip)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.PartnerBrowserPanel);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.FilterLabel);
			this.FilterPanel.Controls.Add(this.NameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.panel1);
			this.FilterPanel.Controls.Add(this.NameFilterValueEdit);
			this.FilterPanel.Controls.Add(this.PartnerToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.PartnerToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.NameFilterValueEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.NameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FilterLabel, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// NameFilterValueEdit
			// 
			this.NameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.NameFilterValueEdit, "NameFilterValueEdit");
			this.NameFilterValueEdit.Name = "NameFilterValueEdit";
			// 
			// PartnerBrowserPanel
			// 
			this.PartnerBrowserPanel.Controls.Add(this.PartnerBrowser);
			resources.ApplyResources(this.PartnerBrowserPanel, "PartnerBrowserPanel");
			this.PartnerBrowserPanel.Name = "PartnerBrowserPanel";
			// 
			// PartnerBrowser
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.PartnerBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.PartnerBrowser.AutoGenerateColumns = false;
			this.PartnerBrowser.BackgroundColor = System.Drawing.Color.White;
			this.PartnerBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.PartnerBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.PartnerBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.PartnerBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pcnameColumn,
            this.valueColumn,
            this.languageColumn,
            this.idColumn});
			this.PartnerBrowser.DataSource = this.partnerChannelBindingSource;
			resources.ApplyResources(this.PartnerBrowser, "PartnerBrowser");
			this.PartnerBrowser.MultiSelect = false;
			this.PartnerBrowser.Name = "PartnerBrowser";
			this.PartnerBrowser.ShowDelete = false;
			this.PartnerBrowser.ShowInsert = false;
			this.PartnerBrowser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.PartnerBrowser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// pcnameColumn
			// 
			this.pcnameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.pcnameColumn.DataPropertyName = "pcname";
			resources.ApplyResources(this.pcnameColumn, "pcnameColumn");
			this.pcnameColumn.Name = "pcnameColumn";
			this.pcnameColumn.ReadOnly = true;
			// 
			// valueColumn
			// 
			this.valueColumn.DataPropertyName = "value";
			resources.ApplyResources(this.valueColumn, "valueColumn");
			this.valueColumn.Name = "valueColumn";
			this.valueColumn.ReadOnly = true;
			// 
			// languageColumn
			// 
			this.languageColumn.DataPropertyName = "language";
			resources.ApplyResources(this.languageColumn, "languageColumn");
			this.languageColumn.Name = "languageColumn";
			this.languageColumn.ReadOnly = true;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// partnerChannelBindingSource
			// 
			this.partnerChannelBindingSource.DataMember = "PartnerChannel";
			this.partnerChannelBindingSource.DataSource = this.partnerContactSearchDataSet;
			// 
			// partnerContactSearchDataSet
			// 
			this.partnerContactSearchDataSet.DataSetName = "PartnerContactSearchDataSet";
			this.partnerContactSearchDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// PartnerToolStrip
			// 
			this.PartnerToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.PartnerToolStrip.BrowserGrid = this.PartnerBrowser;
			this.PartnerToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.PartnerToolStrip, "PartnerToolStrip");
			this.PartnerToolStrip.Name = "PartnerToolStrip";
			this.PartnerToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// NameFilterTypeCombo
			// 
			resources.ApplyResources(this.NameFilterTypeCombo, "NameFilterTypeCombo");
			this.NameFilterTypeCombo.Name = "NameFilterTypeCombo";
			// 
			// FilterLabel
			// 
			resources.ApplyResources(this.FilterLabel, "FilterLabel");
			this.FilterLabel.Name = "FilterLabel";
			// 
			// partnerChannelTableAdapter
			// 
			this.partnerChannelTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.Connection = null;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Partner.PartnerContactSearchDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "pcname";
			resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "value";
			resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "language";
			resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DataPropertyName = "id";
			resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			// 
			// PartnerContactSearchBrowser
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "PartnerContactSearchBrowser";
			this.ShowInfoLabel = false;
			this.Shown += new System.EventHandler(this.PartnerContactSearchBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.PartnerBrowserPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PartnerBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerChannelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerContactSearchDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerToolStrip)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Designer generated code
	} // class PartnerContactSearchBrowser
} // RalbeRio.Partner
