/*
 * Edits the settings of a call-for-payment e-mail plugin, which are stored as one XML string in
 * the PluginParam row keyed by the guid field. SafeLoad fills the Language and Channel lookup
 * tables and that PluginParam row, then loads the row's XML into callForPaymentEmailParamDataSet.
 * When no row exists, it adds an empty one plus a blank LetterParam record instead. The grid and
 * the text boxes edit LetterParam rows of that dataset through letterParamBindingSource, and
 * languages are picked from the Language table. AcceptChanges serialises the whole dataset back
 * into the row's Value and writes it to the database.
 */
using CallForPaymentEmailDataSetTableAdapters = WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters;
using WelnoLix.Notification;
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Util;
using Jalsanex.Base;

namespace WelnoLix
{
    public class CallForPaymentEmailParam : XDialogBase
    {
        private CallForPaymentEmailParamDataSet callForPaymentEmailParamDataSet;
        private CallForPaymentEmailDataSet callForPaymentEmailDataSet;
        private BindingSource channelBindingSource;
        private CallForPaymentEmailDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private SplitContainer splitContainer1;
        private Jalsanex.Custom.CDataGrid Grid;
        private Panel SepPanel;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private BindingSource letterParamBindingSource;
        private GroupBox LabelGroupBox;

        public int LetterParamId { get; set; }
        private TextBox DelayTextBox;
        private Label DelayLabel;

        /// <summary>
        /// This adapter is created at field initialisation, not in InitializeComponent, so it
        /// exists before SafeLoad fills PluginParam with the guid filter.
        /// </summary>
        private CallForPaymentEmailDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = 
            new CallForPaymentEmailDataSetTableAdapters.PluginParamTableAdapter();

        /// <summary>
        /// Key of this plugin's PluginParam row: it is the filter passed to Fill and the Id given
        /// to a new row.
        /// </summary>
        private System.Guid guid = new System.Guid("7C3B0D95-2D15-4210-B472-BB70045F07A6");
        private TextBox RemainTextBox;
        private Label RemainLabel;
        private TextBox PaidTextBox;
        private Label PaidLabel;
        private TextBox DuedateTextBox;
        private Label DueDateLabel;
        private TextBox AmountTextBox;
        private Label AmountLabel;
        private TextBox DevizaTextBox;
        private Label DevizaLabel;
        private TextBox VoucherTextBox;
        private Label VoucherLabel;
        private BindingSource languageBindingSource;
        private CallForPaymentEmailDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private GroupBox LanguageGroupBox;
        private DataGridViewComboBoxColumn languageColumn;
        private DataGridViewTextBoxColumn idColumn;
        private System.ComponentModel.IContainer components = null;

        public CallForPaymentEmailParam()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            this.languageTableAdapter.Fill(this.callForPaymentEmailDataSet.Language);
            this.channelTableAdapter.Fill(this.callForPaymentEmailDataSet.Channel);
            this.pluginParamTableAdapter.Fill(this.callForPaymentEmailDataSet.PluginParam, guid);

            // Only the first returned row is read. Any exception while reading its XML is
            // swallowed, and the dialog opens with whatever was loaded.
            if (this.callForPaymentEmailDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    PluginParam.ReadXml(callForPaymentEmailParamDataSet, (string)this.callForPaymentEmailDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch { }
            }
            else
            {
                // With no saved row, an empty one is added so that AcceptChanges always has
                // Rows[0] to write to. AddNew then gives the grid and the text boxes a LetterParam
                // record to edit.
                CallForPaymentEmailDataSet.PluginParamRow row =
                    ((CallForPaymentEmailDataSet.PluginParamRow)this.callForPaymentEmailDataSet.PluginParam.NewRow());

                row.Id = guid;
                row.Value = String.Empty;

                this.callForPaymentEmailDataSet.PluginParam.Rows.Add(row);
                letterParamBindingSource.AddNew();
            }
        }

        protected override void AcceptChanges()
        {
            // Pending edits of the current LetterParam row are committed first; otherwise the last
            // typed value would be missing from the XML.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(letterParamBindingSource);
            StringWriter sw = new StringWriter();
            // WriteSchema puts the table schema into the string along with the data.
            callForPaymentEmailParamDataSet.WriteXml(sw, XmlWriteMode.WriteSchema);
            callForPaymentEmailDataSet.PluginParam.Rows[0]["Value"] = sw;
            this.pluginParamTableAdapter.Update(callForPaymentEmailDataSet.PluginParam);
        }

        protected override void RejectChanges()
        {
            // This reverts rows of callForPaymentEmailDataSet, including a PluginParam row added
            // in SafeLoad.
            callForPaymentEmailDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Reports changes regardless of what was edited.
            return true;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallForPaymentEmailParam));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.LanguageGroupBox = new System.Windows.Forms.GroupBox();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.languageColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.callForPaymentEmailDataSet = new WelnoLix.Notification.CallForPaymentEmailDataSet();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.letterParamBindingSource = new System.Windows.Forms.BindingSource();
            this.callForPaymentEmailParamDataSet = new WelnoLix.Notification.CallForPaymentEmailParamDataSet();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.LabelGroupBox = new System.Windows.Forms.GroupBox();
            this.DelayTextBox = new System.Windows.Forms.TextBox();
            this.DelayLabel = new System.Windows.Forms.Label();
            this.RemainTextBox = new System.Windows.Forms.TextBox();
            this.RemainLabel = new System.Windows.Forms.Label();
            this.PaidTextBox = new System.Windows.Forms.TextBox();
            this.PaidLabel = new System.Windows.Forms.Label();
            this.DuedateTextBox = new System.Windows.Forms.TextBox();
            this.DueDateLabel = new System.Windows.Forms.Label();
            this.AmountTextBox = new System.Windows.Forms.TextBox();
            this.AmountLabel = new System.Windows.Forms.Label();
            this.DevizaTextBox = new System.Windows.Forms.TextBox();
            this.DevizaLabel = new System.Windows.Forms.Label();
            this.VoucherTextBox = new System.Windows.Forms.TextBox();
            this.VoucherLabel = new System.Windows.Forms.Label();
            this.channelBindingSource = new System.Windows.Forms.BindingSource();
            this.channelTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.ChannelTableAdapter();
            this.languageTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.LanguageGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.LabelGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.LanguageGroupBox);
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.LabelGroupBox);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // LanguageGroupBox
            // 
            this.LanguageGroupBox.Controls.Add(this.Grid);
            this.LanguageGroupBox.Controls.Add(this.SepPanel);
            this.LanguageGroupBox.Controls.Add(this.dataGridToolStrip1);
            resources.ApplyResources(this.LanguageGroupBox, "LanguageGroupBox");
            this.LanguageGroupBox.Name = "LanguageGroupBox";
            this.LanguageGroupBox.TabStop = false;
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageColumn
            , this.idColumn
            });
            this.Grid.DataSource = this.letterParamBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // languageColumn
            // 
            this.languageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageColumn.DataPropertyName = "Language";
            this.languageColumn.DataSource = this.languageBindingSource;
            this.languageColumn.DisplayMember = "Name";
            this.languageColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.languageColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageColumn, "languageColumn");
            this.languageColumn.Name = "languageColumn";
            this.languageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.callForPaymentEmailDataSet;
            // 
            // callForPaymentEmailDataSet
            // 
            this.callForPaymentEmailDataSet.DataSetName = "CallForPaymentEmailDataSet";
            this.callForPaymentEmailDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // idColumn
            // 
            this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // letterParamBindingSource
            // 
            this.letterParamBindingSource.DataMember = "LetterParam";
            this.letterParamBindingSource.DataSource = this.callForPaymentEmailParamDataSet;
            // 
            // callForPaymentEmailParamDataSet
            // 
            this.callForPaymentEmailParamDataSet.DataSetName = "CallForPaymentEmailParamDataSet";
            this.callForPaymentEmailParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // LabelGroupBox
            // 
            this.LabelGroupBox.Controls.Add(this.DelayTextBox);
            this.LabelGroupBox.Controls.Add(this.DelayLabel);
            this.LabelGroupBox.Controls.Add(this.RemainTextBox);
            this.LabelGroupBox.Controls.Add(this.RemainLabel);
            this.LabelGroupBox.Controls.Add(this.PaidTextBox);
            this.LabelGroupBox.Controls.Add(this.PaidLabel);
            this.LabelGroupBox.Controls.Add(this.DuedateTextBox);
            this.LabelGroupBox.Controls.Add(this.DueDateLabel);
            this.LabelGroupBox.Controls.Add(this.AmountTextBox);
            this.LabelGroupBox.Controls.Add(this.AmountLabel);
            this.LabelGroupBox.Controls.Add(this.DevizaTextBox);
            this.LabelGroupBox.Controls.Add(this.DevizaLabel);
            this.LabelGroupBox.Controls.Add(this.VoucherTextBox);
            this.LabelGroupBox.Controls.Add(this.VoucherLabel);
            resources.ApplyResources(this.LabelGroupBox, "LabelGroupBox");
            this.LabelGroupBox.Name = "LabelGroupBox";
            this.LabelGroupBox.TabStop = false;
            // 
            // DelayTextBox
            // 
            this.DelayTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "Delaylabel", true));
            resources.ApplyResources(this.DelayTextBox, "DelayTextBox");
            this.DelayTextBox.Name = "DelayTextBox";
            // 
            // DelayLabel
            // 
            resources.ApplyResources(this.DelayLabel, "DelayLabel");
            this.DelayLabel.Name = "DelayLabel";
            // 
            // RemainTextBox
            // 
            this.RemainTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "RemainamountLabel", true));
            resources.ApplyResources(this.RemainTextBox, "RemainTextBox");
            this.RemainTextBox.Name = "RemainTextBox";
            // 
            // RemainLabel
            // 
            resources.ApplyResources(this.RemainLabel, "RemainLabel");
            this.RemainLabel.Name = "RemainLabel";
            // 
            // PaidTextBox
            // 
            this.PaidTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "PaidLabel", true));
            resources.ApplyResources(this.PaidTextBox, "PaidTextBox");
            this.PaidTextBox.Name = "PaidTextBox";
            // 
            // PaidLabel
            // 
            resources.ApplyResources(this.PaidLabel, "PaidLabel");
            this.PaidLabel.Name = "PaidLabel";
            // 
            // DuedateTextBox
            // 
            this.DuedateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "DuedateLabel", true));
            resources.ApplyResources(this.DuedateTextBox, "DuedateTextBox");
            this.DuedateTextBox.Name = "DuedateTextBox";
            // 
            // DueDateLabel
            // 
            resources.ApplyResources(this.DueDateLabel, "DueDateLabel");
            this.DueDateLabel.Name = "DueDateLabel";
            // 
            // AmountTextBox
            // 
            this.AmountTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "AmountLabel", true));
            resources.ApplyResources(this.AmountTextBox, "AmountTextBox");
            this.AmountTextBox.Name = "AmountTextBox";
            // 
            // AmountLabel
            // 
            resources.ApplyResources(this.AmountLabel, "AmountLabel");
            this.AmountLabel.Name = "AmountLabel";
            // 
            // DevizaTextBox
            // 
            this.DevizaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "DevizaLabel", true));
            resources.ApplyResources(this.DevizaTextBox, "DevizaTextBox");
            this.DevizaTextBox.Name = "DevizaTextBox";
            // 
            // DevizaLabel
            // 
            resources.ApplyResources(this.DevizaLabel, "DevizaLabel");
            this.DevizaLabel.Name = "DevizaLabel";
            // 
            // VoucherTextBox
            // 
            this.VoucherTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "VoucherLabel", true));
            resources.ApplyResources(this.VoucherTextBox, "VoucherTextBox");
            this.VoucherTextBox.Name = "VoucherTextBox";
            // 
            // VoucherLabel
            // 
            resources.ApplyResources(this.VoucherLabel, "VoucherLabel");
            this.VoucherLabel.Name = "VoucherLabel";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.callForPaymentEmailDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // CallForPaymentEmailParam
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CallForPaymentEmailParam";
            this.ShowIcon = true;
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.LanguageGroupBox.ResumeLayout(false);
            this.LanguageGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callForPaymentEmailParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.LabelGroupBox.ResumeLayout(false);
            this.LabelGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
