/*
 * Shows a filterable grid of registrar records and lets the user open or finalize them through a
 * detail dialog. Load fills the tax-year list first. It then fills the registrar files for the
 * default tax year and calls Refill, which reloads the BrowserArrange table that the grid is bound
 * to, using the tax year, the optional file and the date range as parameters. Changing the tax
 * year reloads only the file list; the grid is reloaded by the refresh commands.
 * InvokeDetailDialog compares the cached row timestamp with the dialog's timestamp before showing
 * the dialog. After a change it refills the grid and reselects a row by Id through SetPrimaryKey,
 * which reads mRegistrarId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using WelnoLix;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Partner;
using Jalsanex.Profile;
using RalbeRio.Registrar.UI;

namespace RalbeRio.Registrar
{
    class RegistrarArrangeBrowser : BrowserBase
    {
        private Jalsanex.Custom.CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private CComboBox RegistrarFileCombo;
        private System.Windows.Forms.Label RegConboLabel;
        private System.Windows.Forms.ToolStripButton toolStripArrangeBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripMoveSeparator;
        private RegistrarArrangeBrowserDataSet registrarArrangeBrowserDataSet;
        private System.Windows.Forms.BindingSource registrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarArrangeBrowserDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
        private System.Windows.Forms.BindingSource browserArrangeBindingSource;
        private RalbeRio.Registrar.RegistrarArrangeBrowserDataSetTableAdapters.BrowserArrangeTableAdapter browserArrangeTableAdapter;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label DatumLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.RegistrarArrangeBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RegistrarRowStateColumn statusColumn;
        private Jalsanex.Custom.DateColumn deadLineColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referNrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private Jalsanex.Custom.DateColumn arrangeDateColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarFileIdColumn;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Checked by InvokeDetailDialog: when true, the timestamp comparison is skipped and
        /// opening a record with an Id below 1 is refused with a warning.
        /// </summary>
        private bool fileIsClosed = false;
        /// <summary>
        /// Read once when the form is constructed; Load uses it only when it is greater than 0,
        /// otherwise no tax year is preselected.
        /// </summary>
        private int defTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
        /// <summary>
        /// Holds the Id that SetPrimaryKey searches for. Reading RegistrarId overwrites it with the
        /// current row's Id, so a value set through the setter lasts only until the next read.
        /// </summary>
        private int mRegistrarId = 0;
        private RegistrarArrangeBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter
         = new RegistrarArrangeBrowserDataSetTableAdapters.RegistrarTableAdapter();

        private int registrarFileId;

        public int RegistrarFileId
        {
            get { return registrarFileId; }
            set { registrarFileId = value; }

        }


        private string noteFilter;
        private int keyFilter;
        private int partnerFilter;
        private bool isDraft;

        public string NoteFilter
        {
            set { noteFilter = value; }
            get { return noteFilter; }
        }

        public int KeyFilter
        {
            get { return keyFilter; }
            set { keyFilter = value; }
        }

        public int PartnerFilter
        {
            get { return partnerFilter; }
            set { partnerFilter = value; }
        }

        public bool IsDraft
        {
            get { return isDraft; }
            set { isDraft = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.statusColumn = new RalbeRio.Registrar.UI.RegistrarRowStateColumn();
            this.deadLineColumn = new Jalsanex.Custom.DateColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referNrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arrangeDateColumn = new Jalsanex.Custom.DateColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.registrarFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.browserArrangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarArrangeBrowserDataSet = new RalbeRio.Registrar.RegistrarArrangeBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripMoveSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripArrangeBtn = new System.Windows.Forms.ToolStripButton();
            this.RegConboLabel = new System.Windows.Forms.Label();
            this.RegistrarFileCombo = new Jalsanex.Custom.CComboBox();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarArrangeBrowserDataSetTableAdapters.RegistrarFileTableAdapter();
            this.browserArrangeTableAdapter = new RalbeRio.Registrar.RegistrarArrangeBrowserDataSetTableAdapters.BrowserArrangeTableAdapter();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.DatumLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarArrangeBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserArrangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarArrangeBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 536);
            this.FunctionPanel.Size = new System.Drawing.Size(744, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Location = new System.Drawing.Point(0, 37);
            this.DataPanel.Size = new System.Drawing.Size(744, 436);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(557, 1);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.toDateEdit);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.Add(this.fromDateEdit);
            this.FilterPanel.Controls.Add(this.label3);
            this.FilterPanel.Controls.Add(this.DatumLabel);
            this.FilterPanel.Controls.Add(this.RegistrarFileCombo);
            this.FilterPanel.Controls.Add(this.RegConboLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Location = new System.Drawing.Point(0, 473);
            this.FilterPanel.Size = new System.Drawing.Size(744, 63);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.RegConboLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.RegistrarFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DatumLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateEdit, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(744, 37);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(744, 575);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.statusColumn,
            this.deadLineColumn,
            this.partnerNameColumn,
            this.subjectColumn,
            this.referNrColumn,
            this.referenceColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.arrangeDateColumn,
            this.timestampColumn,
            this.registrarFileIdColumn});
            this.Browser.DataSource = this.browserArrangeBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(744, 436);
            this.Browser.TabIndex = 6;
            this.Browser.TopCount = 100;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "Status";
            this.statusColumn.HeaderText = "E";
            this.statusColumn.Name = "statusColumn";
            this.statusColumn.ReadOnly = true;
            this.statusColumn.ToolTipText = "Elintézve státusz";
            this.statusColumn.Width = 30;
            // 
            // deadLineColumn
            // 
            this.deadLineColumn.DataPropertyName = "DeadLine";
            this.deadLineColumn.HeaderText = "Határidő";
            this.deadLineColumn.Name = "deadLineColumn";
            this.deadLineColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.deadLineColumn.Width = 80;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "Name";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // subjectColumn
            // 
            this.subjectColumn.DataPropertyName = "Subject";
            this.subjectColumn.HeaderText = "Tárgy";
            this.subjectColumn.Name = "subjectColumn";
            this.subjectColumn.Width = 200;
            // 
            // referNrColumn
            // 
            this.referNrColumn.DataPropertyName = "ReferNr";
            this.referNrColumn.HeaderText = "Hivatkozási szám";
            this.referNrColumn.Name = "referNrColumn";
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            this.referenceColumn.HeaderText = "Iktatási szám";
            this.referenceColumn.Name = "referenceColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Visible = false;
            // 
            // arrangeDateColumn
            // 
            this.arrangeDateColumn.DataPropertyName = "ArrangeDate";
            this.arrangeDateColumn.HeaderText = "ArrangeDate";
            this.arrangeDateColumn.Name = "arrangeDateColumn";
            this.arrangeDateColumn.Visible = false;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // registrarFileIdColumn
            // 
            this.registrarFileIdColumn.DataPropertyName = "RegistrarFileId";
            this.registrarFileIdColumn.HeaderText = "RegistrarFileId";
            this.registrarFileIdColumn.Name = "registrarFileIdColumn";
            this.registrarFileIdColumn.Visible = false;
            this.registrarFileIdColumn.Width = 30;
            // 
            // browserArrangeBindingSource
            // 
            this.browserArrangeBindingSource.DataMember = "BrowserArrange";
            this.browserArrangeBindingSource.DataSource = this.registrarArrangeBrowserDataSet;
            // 
            // registrarArrangeBrowserDataSet
            // 
            this.registrarArrangeBrowserDataSet.DataSetName = "RegistrarArrangeBrowserDataSet";
            this.registrarArrangeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMoveSeparator,
            this.toolStripArrangeBtn});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(744, 25);
            this.browserToolStrip.TabIndex = 6;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // toolStripMoveSeparator
            // 
            this.toolStripMoveSeparator.Name = "toolStripMoveSeparator";
            this.toolStripMoveSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripArrangeBtn
            // 
            this.toolStripArrangeBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.finalize;
            this.toolStripArrangeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripArrangeBtn.Name = "toolStripArrangeBtn";
            this.toolStripArrangeBtn.Size = new System.Drawing.Size(88, 22);
            this.toolStripArrangeBtn.Text = "Irat lezárása";
            this.toolStripArrangeBtn.Click += new System.EventHandler(this.ArrangeBtn_Click);
            // 
            // RegConboLabel
            // 
            this.RegConboLabel.AutoSize = true;
            this.RegConboLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RegConboLabel.Location = new System.Drawing.Point(229, 37);
            this.RegConboLabel.Name = "RegConboLabel";
            this.RegConboLabel.Size = new System.Drawing.Size(64, 13);
            this.RegConboLabel.TabIndex = 18;
            this.RegConboLabel.Text = "Iktatótömb:";
            // 
            // RegistrarFileCombo
            // 
            this.RegistrarFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.RegistrarFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.RegistrarFileCombo.DataSource = this.registrarFileBindingSource;
            this.RegistrarFileCombo.DisplayMember = "Name";
            this.RegistrarFileCombo.FormattingEnabled = true;
            this.RegistrarFileCombo.Location = new System.Drawing.Point(299, 33);
            this.RegistrarFileCombo.Name = "RegistrarFileCombo";
            this.RegistrarFileCombo.Size = new System.Drawing.Size(149, 21);
            this.RegistrarFileCombo.TabIndex = 1;
            this.RegistrarFileCombo.ValueMember = "Id";
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.registrarArrangeBrowserDataSet;
            // 
            // registrarFileTableAdapter
            // 
            this.registrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // browserArrangeTableAdapter
            // 
            this.browserArrangeTableAdapter.ClearBeforeFill = true;
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.Location = new System.Drawing.Point(629, 33);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Size = new System.Drawing.Size(75, 21);
            this.toDateEdit.TabIndex = 41;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.Location = new System.Drawing.Point(535, 33);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Size = new System.Drawing.Size(75, 21);
            this.fromDateEdit.TabIndex = 40;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(614, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 13);
            this.label3.TabIndex = 43;
            this.label3.Text = "-";
            // 
            // DatumLabel
            // 
            this.DatumLabel.AutoSize = true;
            this.DatumLabel.Location = new System.Drawing.Point(487, 36);
            this.DatumLabel.Name = "DatumLabel";
            this.DatumLabel.Size = new System.Drawing.Size(42, 13);
            this.DatumLabel.TabIndex = 42;
            this.DatumLabel.Text = "Dátum:";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(53, 33);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(149, 21);
            this.TaxYearCombo.TabIndex = 44;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarArrangeBrowserDataSet;
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.AutoSize = true;
            this.TaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TaxYearLabel.Location = new System.Drawing.Point(5, 35);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(42, 13);
            this.TaxYearLabel.TabIndex = 45;
            this.TaxYearLabel.Text = "Adóév:";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // RegistrarArrangeBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 630);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(263, 195);
            this.Name = "RegistrarArrangeBrowser";
            this.Text = "Elintézetlen dokumentumok";
            this.Load += new System.EventHandler(this.RegistrarArrangeBrowser_Load);
            this.Shown += new System.EventHandler(this.RegistrarBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserArrangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarArrangeBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Returns the Id of the grid's current row, or 0 when there is none, and stores that value
        /// in mRegistrarId as a side effect.
        /// </summary>
        public int RegistrarId
        {
            get
            {
                mRegistrarId = 0;
                if (Browser.CurrentRow != null)
                {
                    mRegistrarId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mRegistrarId;
            }
            set { mRegistrarId = value; }
        }

        /// <summary>
        /// Returns 0 both when there is no current row and when the cell holds DBNull. Unlike
        /// RegistrarId, it looks the cell up by column name rather than by index.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells["avatarIdColumn"].Value))
                {
                    result = (int)Browser.CurrentRow.Cells["avatarIdColumn"].Value;
                }
                return result;
            }
        }

        #endregion

        #region Konstruktor
        public RegistrarArrangeBrowser()
            : base()
        {
            InitializeComponent();
            // Runs after the designer builds the controls and before Load performs any
            // table-adapter fill.
            SetConnection();
            RegistrarFileId = 0;
            NoteFilter = string.Empty;
            KeyFilter = 0;
            PartnerFilter = 0;
        }
        #endregion

        #region RegistrarBrowser_Load

        /// <summary>
        /// The tax years are filled before SelectedValue is set so that the value can match an
        /// item. For example, with defTaxYear 5 the files of year 5 are loaded and year 5 is
        /// selected. The file combo is then cleared and the end date set to today, so Refill
        /// queries file 0, year 5, from null, to today.
        /// </summary>
        private void RegistrarArrangeBrowser_Load(object sender, EventArgs e)
        {
            taxYearTableAdapter.Fill(registrarArrangeBrowserDataSet.TaxYear);
            // Sorts by deadline ascending on first load and sets the header glyph explicitly to
            // match.
            Browser.Sort(deadLineColumn, ListSortDirection.Ascending);
            deadLineColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            if (defTaxYear > 0)
            {
                registrarFileTableAdapter.Fill(registrarArrangeBrowserDataSet.RegistrarFile, defTaxYear);
                TaxYearCombo.SelectedValue = defTaxYear;
            }
            else
            {
                TaxYearCombo.SelectedIndex = -1;
            }
            RegistrarFileCombo.SelectedIndex = -1;
            toDateEdit.Value = DateTime.Today;
            Refill();
        }
        #endregion

        #region RegistrarBrowser_Shown
        private void RegistrarBrowser_Shown(object sender, EventArgs e)
        {
            RegistrarFileCombo.Focus();
        }

        #endregion

        #region Refill
        /// <summary>
        /// Validate commits any pending edit in the focused filter control before the values are
        /// read. With no tax year selected the method returns without filling, so the grid keeps
        /// its previous rows.
        /// </summary>
        private void Refill()
        {
            Validate();
            if (TaxYearCombo.SelectedIndex == -1)
            {
                return;
            }

            DateTime? fromDate = null, toDate = null;
            // An empty date field becomes a null parameter instead of a date.
            if (!fromDateEdit.DataField.IsNull) fromDate = (DateTime)fromDateEdit.Value;
            if (!toDateEdit.DataField.IsNull) toDate = (DateTime)toDateEdit.Value;

            int someFileId = 0;
            // With no file selected, 0 is passed as the file parameter.
            if (RegistrarFileCombo.SelectedIndex > -1) someFileId = (int)RegistrarFileCombo.SelectedValue;

            // ClearBeforeFill is set on this adapter, so the table's rows are replaced rather than
            // appended.
            browserArrangeTableAdapter.Fill(
                registrarArrangeBrowserDataSet.BrowserArrange,
                someFileId,
                (int)TaxYearCombo.SelectedValue,
                fromDate,
                toDate);
        }
        #endregion

        #region InvokeDetailDialog
        /// <summary>
        /// Checks the detail right first. The method returns true only when the result ends up as
        /// Changed; a deleted record or a cancelled dialog returns false.
        /// </summary>
        private bool InvokeDetailDialog(int ARegistrarId, bool ToArrange)
        {
            if (!ContoUser.HasDetailRight(RegistrarArrangeBrowserHandler.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            RecResults result = RecResults.Initial;
            RegistrarDialog RegistrarDialog = new RegistrarDialog(ARegistrarId);
            try
            {
                // Reads the file Id from the grid's current row, so a current row must exist when
                // this runs.
                RegistrarDialog.RegistrarFileId = (int)Browser.CurrentRow.Cells[registrarFileIdColumn.Index].Value;
                RegistrarDialog.ToArrange = ToArrange;
                if (ARegistrarId > 0 && !fileIsClosed)
                {
                    // rekord változásának vizsgálata
                    SqlBinary SqlBinaryTimeStamp = (SqlBinary)(byte[])null;
                    // Looks up the cached row by primary key; when it is not found, the local
                    // timestamp stays null.
                    RegistrarArrangeBrowserDataSet.BrowserArrangeRow currentRow =
                        (RegistrarArrangeBrowserDataSet.BrowserArrangeRow)registrarArrangeBrowserDataSet.BrowserArrange.Rows.Find(ARegistrarId);
                    if (currentRow != null)
                    {
                        byte[] timeStamp = currentRow.timestamp;
                        SqlBinaryTimeStamp = new SqlBinary(timeStamp);
                    }

                    // A null dialog timestamp is treated as a deleted record. The grid is refilled
                    // and RegistrarId is set to 0 so that SetPrimaryKey searches for Id 0, and the
                    // dialog is not shown.
                    if (RegistrarDialog.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        RegistrarId = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);

                        result = RecResults.Deleted;
                    }
                    else if (SqlBinaryTimeStamp == (SqlBinary)(byte[])null || SqlBinaryTimeStamp.CompareTo(RegistrarDialog.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);

                        result = RecResults.Changed;
                    }
                }

                // Creating a new record in a closed file is refused here. This return skips
                // ShowRecDetailResult.
                if (ARegistrarId < 1 && fileIsClosed)
                {
                    CMessageBox.Warning(this, RalbeRio.Registrar.UI.LocalText.RegistrarFileIsClosed);
                    return false;
                }

                // The dialog opens only when no deletion or change was detected above. On OK the
                // grid is refilled and the row is reselected by the Id the dialog reports.
                if (result == RecResults.Initial && (RegistrarDialog.ShowDialog(this) == DialogResult.OK))
                {
                    result = RecResults.Changed;

                    Browser.SuspendLayout();
                    Refill();
                    RegistrarId = RegistrarDialog.RegistrarId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            finally
            {
                // Runs on every path, including the early return for a closed file, so the dialog
                // is always disposed.
                if (RegistrarDialog != null) ((IDisposable)RegistrarDialog).Dispose();
            }
            ShowRecDetailResult(result);
            return result == RecResults.Changed;
        }
        #endregion

        #region SetPrimaryKey
        /// <summary>
        /// Uses mRegistrarId directly rather than the RegistrarId getter, because the getter would
        /// replace the target Id with the Id of the current row.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            int currentPosition = browserArrangeBindingSource.Find("Id", mRegistrarId);
            browserArrangeBindingSource.Position = currentPosition;
            Browser.ResumeLayout(false);
        }
        #endregion

        #region Command handlers
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;
            InvokeDetailDialog(RegistrarId, false);
        }

        private void ArrangeBtn_Click(object sender, EventArgs e)
        {
            // Returns early when the grid is empty; otherwise the current row's Id is used.
            if (Browser.RowCount == 0) return;
            InvokeDetailDialog(RegistrarId, true);
            // Refills once more after the dialog, whatever InvokeDetailDialog returned.
            Refill();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Only the file list follows the tax year; the grid keeps its rows until a refresh calls
        /// Refill. With no year selected, the file list is emptied.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {

            if (TaxYearCombo.SelectedIndex > -1)
            {
                registrarFileTableAdapter.Fill(registrarArrangeBrowserDataSet.RegistrarFile, (int)TaxYearCombo.SelectedValue);
            }
            else
            {
                registrarArrangeBrowserDataSet.RegistrarFile.Clear();
            }
        }
        #endregion

    }
}
