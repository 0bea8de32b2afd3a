/*
 * Sends a worksheet by e-mail through a dialog. SafeLoad fills the report and e-mail template
 * lists for the type ids set by the caller. It also turns the caller's RecipientEmailAddresses
 * into checkable grid rows and adds one settings row for the option controls to bind to.
 * OnValidate rebuilds RecipientEmailAddresses from the checked rows and rejects an empty recipient
 * list or a missing combo selection. OnPerformAction asks for confirmation, passes the recipients,
 * chosen ids and options to WorksheetEmail.SendWorksheet, and closes the dialog only on success.
 * SafeLoad and the send read WorkSheetId, WorkSheetAvatarId, ReportTypeId and EmailTemplateTypeId,
 * so set them before the dialog loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Worksheet
{
    /// <summary>
    /// E-mail küldése
    /// </summary>
    public class WorkSheetEmailAction : Jalsanex.Base.XActionBase
    {
        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox additionalDataCheckBox;
        private System.Windows.Forms.CheckBox postWorkCheckBox;
        private System.Windows.Forms.Label emptyLinesLabel;
        private System.Windows.Forms.NumericUpDown emptyLinesNumericUpDown;
        private System.Windows.Forms.CheckBox stripingCheckBox;
        private Jalsanex.Custom.CDataGrid emailAddressGrid;
        private System.Windows.Forms.Label reportLabel;
        private Jalsanex.Custom.CComboBox reportCombo;
        private System.Windows.Forms.BindingSource emailAddressBindingSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
        private Jalsanex.Custom.TextColumn emailColumn;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private System.Windows.Forms.BindingSource workSheetReportBindingSource;
        private RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.WorkSheetReportTableAdapter workSheetReportTableAdapter;
        /// <summary>
        /// Typed data set behind all four binding sources; SafeLoad adds its EmailAddress and
        /// Settings rows directly, not through a table adapter.
        /// </summary>
        private WorkSheetEmailActionDataSet workSheetEmailActionDataSet;
        private Jalsanex.Custom.CComboBox templateCombo;
        private System.Windows.Forms.Label templateLabel;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private DevExpress.XtraEditors.GroupControl emailGroupBox;
        private Jalsanex.Custom.DataGridToolStrip emailAddressGridTools;
        private System.Windows.Forms.Panel templatePanel;
        private DevExpress.XtraEditors.GroupControl workSheetGroupBox;
        private System.Windows.Forms.Panel separatorPanel;

        #endregion

        #region Data

        /// <summary>
        /// Munkalap azonosítója
        /// </summary>
        public int WorkSheetId { get; set; }

        /// <summary>
        /// Dolgozó azonosítója
        /// </summary>
        public int WorkSheetAvatarId { get; set; }

        /// <summary>
        /// E-mail üzenet címzettjeinek e-mail címei
        /// </summary>
        public Jalsanex.Notification.EmailAddressCollection RecipientEmailAddresses { get; private set; }

        /// <summary>
        /// Az e-mail üzenetet leíró sablon typeId-ja
        /// </summary>
        public int EmailTemplateTypeId { get; set; }

        /// <summary>
        /// Nyomtatvány típusa
        /// </summary>
        public int ReportTypeId { get; set; }

        #endregion

        #region Constructor

        public WorkSheetEmailAction()
        {
            InitializeComponent();

            // The setter is private, so callers add addresses to this collection before load
            // instead of replacing it; starting empty lets SafeLoad iterate it even when nothing
            // was added.
            RecipientEmailAddresses = new Jalsanex.Notification.EmailAddressCollection();

            SetConnection();
        }

        #endregion

        #region XActionBase interface

        protected override void SafeLoad()
        {
            // Both adapters have ClearBeforeFill set, so loading again does not duplicate the
            // report or template lists.
            workSheetReportTableAdapter.Fill(workSheetEmailActionDataSet.WorkSheetReport, ReportTypeId);
            emailTemplateTableAdapter.Fill(workSheetEmailActionDataSet.EmailTemplate, EmailTemplateTypeId);

            foreach (Jalsanex.Notification.EmailAddress email in this.RecipientEmailAddresses)
            {
                WorkSheetEmailActionDataSet.EmailAddressRow row = this.workSheetEmailActionDataSet.EmailAddress.NewEmailAddressRow();
                row.Selected = false;
                // The row shows the display name and address joined by one space, and OnValidate
                // later reads this same text back from the row.
                row.Email = email.DisplayName + " " + email.Address;
                this.workSheetEmailActionDataSet.EmailAddress.AddEmailAddressRow(row);
            }

            // With exactly one recipient it is checked in advance; with several the user must
            // choose, and with none there is no row to index.
            if (this.RecipientEmailAddresses.Count == 1)
            {
                this.workSheetEmailActionDataSet.EmailAddress[0].Selected = true;
            }

            // This is set after the existing rows are added, so only rows the user adds later
            // through the grid start out checked.
            this.workSheetEmailActionDataSet.EmailAddress.SelectedColumn.DefaultValue = true;

            // The option controls bind to this single row; without it the bindings would have no
            // current row to show or edit.
            WorkSheetEmailActionDataSet.SettingsRow settingsRow = this.workSheetEmailActionDataSet.Settings.NewSettingsRow();
            settingsRow.ShowPostWork = true;
            settingsRow.ShowAdditionalData = true;
            settingsRow.NeedMap = false;
            settingsRow.EmptyLineCount = 0;
            this.workSheetEmailActionDataSet.Settings.AddSettingsRow(settingsRow);

            this.emailColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        protected override void OnPerformAction()
        {
            // The default button is No, so pressing Enter does not send by accident.
            if (Jalsanex.Base.CMessageBox.Show(this, LocalText.WorkSheetEmailStart,
                LocalText.WorkSheetEmailSendingHeadline, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
            {
                WorksheetEmail worksheetEmail = new WorksheetEmail(this.Connection, null);

                // The casts expect int combo values, which OnValidate checks; a null SelectedValue
                // would throw here.
                bool success = worksheetEmail.SendWorksheet(this.WorkSheetId, this.WorkSheetAvatarId,
                    this.RecipientEmailAddresses, (int)this.templateCombo.SelectedValue, (int)this.reportCombo.SelectedValue,
                    (int)this.emptyLinesNumericUpDown.Value, this.postWorkCheckBox.Checked, this.stripingCheckBox.Checked);

                // On failure the dialog stays open so the user can change the settings and try
                // again.
                if (!success)
                {
                    Jalsanex.Base.CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
                    return;
                }

                this.Close();
            }
        }

        protected override void OnValidate()
        {
            // A fresh collection each time keeps repeated validation from piling up addresses.
            this.RecipientEmailAddresses = new Jalsanex.Notification.EmailAddressCollection();

            // Commits a pending check box edit in the grid, so the last click is counted in the
            // Selected values read below.
            this.emailAddressGrid.EndEdit();

            foreach (WorkSheetEmailActionDataSet.EmailAddressRow email in this.workSheetEmailActionDataSet.EmailAddress)
            {
                if (email.Selected)
                {
                    this.RecipientEmailAddresses.AddRange(email.Email);
                }
            }

            // Each exception carries the caption of the missing field, for example "E-mail*" when
            // no row is checked.
            if (this.RecipientEmailAddresses.Count < 1)
                throw new System.Data.NoNullAllowedException(this.emailGroupBox.Text);

            if (!(this.templateCombo.SelectedValue is int))
                throw new System.Data.NoNullAllowedException(this.templateLabel.Text);

            if (!(this.reportCombo.SelectedValue is int))
                throw new System.Data.NoNullAllowedException(this.reportLabel.Text);
        }
        #endregion

        private void reportCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// The option controls bind to columns of the Settings row, and both combos show Name and
        /// use Id as their value. The grid's two columns bind to Selected and Email of the
        /// EmailAddress table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            this.additionalDataCheckBox = new CheckBox();
            this.settingsBindingSource = new BindingSource(this.components);
            this.workSheetEmailActionDataSet = new WorkSheetEmailActionDataSet();
            this.postWorkCheckBox = new CheckBox();
            this.emptyLinesLabel = new System.Windows.Forms.Label();
            this.emptyLinesNumericUpDown = new NumericUpDown();
            this.stripingCheckBox = new CheckBox();
            this.reportCombo = new Jalsanex.Custom.CComboBox();
            this.workSheetReportBindingSource = new BindingSource(this.components);
            this.reportLabel = new System.Windows.Forms.Label();
            this.emailAddressGrid = new Jalsanex.Custom.CDataGrid();
            this.selectedColumn = new DataGridViewCheckBoxColumn();
            this.emailColumn = new Jalsanex.Custom.TextColumn();
            this.emailAddressBindingSource = new BindingSource(this.components);
            this.workSheetReportTableAdapter = new RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.WorkSheetReportTableAdapter();
            this.templateLabel = new System.Windows.Forms.Label();
            this.templateCombo = new Jalsanex.Custom.CComboBox();
            this.emailTemplateBindingSource = new BindingSource(this.components);
            this.emailTemplateTableAdapter = new RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.EmailTemplateTableAdapter();
            this.workSheetGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.emailGroupBox = new DevExpress.XtraEditors.GroupControl();
            this.separatorPanel = new Panel();
            this.emailAddressGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.templatePanel = new Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.settingsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.workSheetEmailActionDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptyLinesNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.workSheetReportBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emailAddressGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emailAddressBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emailTemplateBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.workSheetGroupBox).BeginInit();
            this.workSheetGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.emailGroupBox).BeginInit();
            this.emailGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.emailAddressGridTools).BeginInit();
            this.templatePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new Point(0, 262);
            this.FunctionPanel.Size = new Size(660, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.emailGroupBox);
            this.DataPanel.Controls.Add(this.workSheetGroupBox);
            this.DataPanel.Size = new Size(660, 262);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new Point(567, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new Size(660, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new Size(660, 302);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new Size(660, 58);
            // 
            // additionalDataCheckBox
            // 
            this.additionalDataCheckBox.AutoSize = true;
            this.additionalDataCheckBox.Checked = true;
            this.additionalDataCheckBox.CheckState = CheckState.Checked;
            this.additionalDataCheckBox.DataBindings.Add(new Binding("Checked", this.settingsBindingSource, "ShowAdditionalData", true));
            this.additionalDataCheckBox.ImeMode = ImeMode.NoControl;
            this.additionalDataCheckBox.Location = new Point(9, 59);
            this.additionalDataCheckBox.Name = "additionalDataCheckBox";
            this.additionalDataCheckBox.Size = new Size(152, 17);
            this.additionalDataCheckBox.TabIndex = 8;
            this.additionalDataCheckBox.Text = "Egyéb adatok nyomtatása";
            this.additionalDataCheckBox.UseVisualStyleBackColor = true;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.workSheetEmailActionDataSet;
            // 
            // workSheetEmailActionDataSet
            // 
            this.workSheetEmailActionDataSet.DataSetName = "WorkSheetEmailActionDataSet";
            this.workSheetEmailActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // postWorkCheckBox
            // 
            this.postWorkCheckBox.AutoSize = true;
            this.postWorkCheckBox.Checked = true;
            this.postWorkCheckBox.CheckState = CheckState.Checked;
            this.postWorkCheckBox.DataBindings.Add(new Binding("Checked", this.settingsBindingSource, "ShowPostWork", true));
            this.postWorkCheckBox.ImeMode = ImeMode.NoControl;
            this.postWorkCheckBox.Location = new Point(9, 92);
            this.postWorkCheckBox.Name = "postWorkCheckBox";
            this.postWorkCheckBox.Size = new Size(222, 17);
            this.postWorkCheckBox.TabIndex = 9;
            this.postWorkCheckBox.Text = "Utólagosan elvégzett munka nyomtatása";
            this.postWorkCheckBox.UseVisualStyleBackColor = true;
            // 
            // emptyLinesLabel
            // 
            this.emptyLinesLabel.AutoSize = true;
            this.emptyLinesLabel.ImeMode = ImeMode.NoControl;
            this.emptyLinesLabel.Location = new Point(9, 32);
            this.emptyLinesLabel.Name = "emptyLinesLabel";
            this.emptyLinesLabel.Size = new Size(146, 13);
            this.emptyLinesLabel.TabIndex = 6;
            this.emptyLinesLabel.Text = "Tételeknél üres sorok száma:";
            // 
            // emptyLinesNumericUpDown
            // 
            this.emptyLinesNumericUpDown.DataBindings.Add(new Binding("Value", this.settingsBindingSource, "EmptyLineCount", true));
            this.emptyLinesNumericUpDown.Location = new Point(177, 30);
            this.emptyLinesNumericUpDown.Name = "emptyLinesNumericUpDown";
            this.emptyLinesNumericUpDown.Size = new Size(62, 21);
            this.emptyLinesNumericUpDown.TabIndex = 7;
            // 
            // stripingCheckBox
            // 
            this.stripingCheckBox.AutoSize = true;
            this.stripingCheckBox.DataBindings.Add(new Binding("Checked", this.settingsBindingSource, "Stripping", true));
            this.stripingCheckBox.ImeMode = ImeMode.NoControl;
            this.stripingCheckBox.Location = new Point(9, 122);
            this.stripingCheckBox.Name = "stripingCheckBox";
            this.stripingCheckBox.Size = new Size(148, 17);
            this.stripingCheckBox.TabIndex = 73;
            this.stripingCheckBox.Text = "Tételek sávos kiemeléssel";
            this.stripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // reportCombo
            // 
            this.reportCombo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.reportCombo.DataSource = this.workSheetReportBindingSource;
            this.reportCombo.DisplayMember = "Name";
            this.reportCombo.FormattingEnabled = true;
            this.reportCombo.Location = new Point(79, 219);
            this.reportCombo.Name = "reportCombo";
            this.reportCombo.Size = new Size(233, 21);
            this.reportCombo.TabIndex = 80;
            this.reportCombo.ValueMember = "Id";
            this.reportCombo.SelectedIndexChanged += new EventHandler(this.reportCombo_SelectedIndexChanged);
            // 
            // workSheetReportBindingSource
            // 
            this.workSheetReportBindingSource.DataMember = "WorkSheetReport";
            this.workSheetReportBindingSource.DataSource = this.workSheetEmailActionDataSet;
            // 
            // reportLabel
            // 
            this.reportLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.reportLabel.AutoSize = true;
            this.reportLabel.ImeMode = ImeMode.NoControl;
            this.reportLabel.Location = new Point(5, 222);
            this.reportLabel.Name = "reportLabel";
            this.reportLabel.Size = new Size(65, 13);
            this.reportLabel.TabIndex = 81;
            this.reportLabel.Text = "Formátum:*";
            // 
            // emailAddressGrid
            // 
            alternatingCellStyle.BackColor = Color.FromArgb(237, 232, 216);
            this.emailAddressGrid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.emailAddressGrid.AutoGenerateColumns = false;
            this.emailAddressGrid.BackgroundColor = Color.White;
            this.emailAddressGrid.BorderStyle = BorderStyle.None;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = SystemColors.Control;
            headerCellStyle.Font = new Font("Tahoma", 8.25F);
            headerCellStyle.ForeColor = SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
            this.emailAddressGrid.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.emailAddressGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.emailAddressGrid.Columns.AddRange(new DataGridViewColumn[] {
                this.selectedColumn,
                this.emailColumn});
            this.emailAddressGrid.DataSource = this.emailAddressBindingSource;
            this.emailAddressGrid.Dock = DockStyle.Fill;
            this.emailAddressGrid.Location = new Point(2, 23);
            this.emailAddressGrid.MultiSelect = false;
            this.emailAddressGrid.Name = "emailAddressGrid";
            this.emailAddressGrid.Size = new Size(326, 162);
            this.emailAddressGrid.TabIndex = 82;
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            this.selectedColumn.HeaderText = "Kijelölt";
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.Width = 50;
            // 
            // emailColumn
            // 
            this.emailColumn.DataPropertyName = "Email";
            this.emailColumn.HeaderText = "E-mail cím";
            this.emailColumn.MinimumWidth = 100;
            this.emailColumn.Name = "emailColumn";
            this.emailColumn.Resizable = DataGridViewTriState.True;
            // 
            // emailAddressBindingSource
            // 
            this.emailAddressBindingSource.DataMember = "EmailAddress";
            this.emailAddressBindingSource.DataSource = this.workSheetEmailActionDataSet;
            // 
            // workSheetReportTableAdapter
            // 
            this.workSheetReportTableAdapter.ClearBeforeFill = true;
            // 
            // templateLabel
            // 
            this.templateLabel.AutoSize = true;
            this.templateLabel.ImeMode = ImeMode.NoControl;
            this.templateLabel.Location = new Point(4, 11);
            this.templateLabel.Name = "templateLabel";
            this.templateLabel.Size = new Size(94, 13);
            this.templateLabel.TabIndex = 84;
            this.templateLabel.Text = "E-mail formátum:*";
            // 
            // templateCombo
            // 
            this.templateCombo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.templateCombo.DataSource = this.emailTemplateBindingSource;
            this.templateCombo.DisplayMember = "Name";
            this.templateCombo.FormattingEnabled = true;
            this.templateCombo.Location = new Point(104, 8);
            this.templateCombo.Name = "templateCombo";
            this.templateCombo.Size = new Size(216, 21);
            this.templateCombo.TabIndex = 85;
            this.templateCombo.ValueMember = "Id";
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.workSheetEmailActionDataSet;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // workSheetGroupBox
            // 
            this.workSheetGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.workSheetGroupBox.Controls.Add(this.stripingCheckBox);
            this.workSheetGroupBox.Controls.Add(this.emptyLinesNumericUpDown);
            this.workSheetGroupBox.Controls.Add(this.emptyLinesLabel);
            this.workSheetGroupBox.Controls.Add(this.postWorkCheckBox);
            this.workSheetGroupBox.Controls.Add(this.reportLabel);
            this.workSheetGroupBox.Controls.Add(this.additionalDataCheckBox);
            this.workSheetGroupBox.Controls.Add(this.reportCombo);
            this.workSheetGroupBox.Location = new Point(3, 6);
            this.workSheetGroupBox.Name = "workSheetGroupBox";
            this.workSheetGroupBox.Size = new Size(317, 250);
            this.workSheetGroupBox.TabIndex = 86;
            this.workSheetGroupBox.Text = "Munkalap nyomtatvány";
            // 
            // emailGroupBox
            // 
            this.emailGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.emailGroupBox.Controls.Add(this.emailAddressGrid);
            this.emailGroupBox.Controls.Add(this.separatorPanel);
            this.emailGroupBox.Controls.Add(this.emailAddressGridTools);
            this.emailGroupBox.Controls.Add(this.templatePanel);
            this.emailGroupBox.Location = new Point(326, 6);
            this.emailGroupBox.Name = "emailGroupBox";
            this.emailGroupBox.Size = new Size(330, 250);
            this.emailGroupBox.TabIndex = 87;
            this.emailGroupBox.Text = "E-mail*";
            // 
            // separatorPanel
            // 
            this.separatorPanel.BackColor = Color.FromArgb(178, 163, 130);
            this.separatorPanel.Dock = DockStyle.Bottom;
            this.separatorPanel.Location = new Point(2, 185);
            this.separatorPanel.Name = "separatorPanel";
            this.separatorPanel.Size = new Size(326, 1);
            this.separatorPanel.TabIndex = 83;
            // 
            // emailAddressGridTools
            // 
            this.emailAddressGridTools.BackColor = Color.FromArgb(249, 247, 242);
            this.emailAddressGridTools.DataGrid = this.emailAddressGrid;
            this.emailAddressGridTools.Dock = DockStyle.Bottom;
            this.emailAddressGridTools.GripStyle = ToolStripGripStyle.Hidden;
            this.emailAddressGridTools.ImagesOnly = true;
            this.emailAddressGridTools.Location = new Point(2, 186);
            this.emailAddressGridTools.Name = "emailAddressGridTools";
            this.emailAddressGridTools.RenderMode = ToolStripRenderMode.System;
            this.emailAddressGridTools.Size = new Size(326, 25);
            this.emailAddressGridTools.TabIndex = 1;
            // 
            // templatePanel
            // 
            this.templatePanel.Controls.Add(this.templateCombo);
            this.templatePanel.Controls.Add(this.templateLabel);
            this.templatePanel.Dock = DockStyle.Bottom;
            this.templatePanel.Location = new Point(2, 211);
            this.templatePanel.Name = "templatePanel";
            this.templatePanel.Size = new Size(326, 37);
            this.templatePanel.TabIndex = 0;
            // 
            // WorkSheetEmailAction
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(660, 360);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorkSheetEmailAction";
            this.Text = "Munkalap küldése e-mailen";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.settingsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.workSheetEmailActionDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptyLinesNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.workSheetReportBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emailAddressGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emailAddressBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emailTemplateBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.workSheetGroupBox).EndInit();
            this.workSheetGroupBox.ResumeLayout(false);
            this.workSheetGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.emailGroupBox).EndInit();
            this.emailGroupBox.ResumeLayout(false);
            this.emailGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.emailAddressGridTools).EndInit();
            this.templatePanel.ResumeLayout(false);
            this.templatePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
