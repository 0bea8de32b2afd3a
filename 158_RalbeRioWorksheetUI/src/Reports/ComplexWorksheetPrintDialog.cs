/*
 * Shows a print dialog for one worksheet and builds its complex report. The constructor stores the
 * worksheet id and voucher number, and the Load handler caches the firm's short name and adds the
 * voucher number to the title. When the base class calls PrepareReport, the worksheet row is
 * loaded first, and an empty result stops with ReportEmptyException. The other tables are then
 * filled, padded with placeholder or blank rows, and passed to the report loader along with
 * formula texts taken from the option controls.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using RalbeRio.Report;
using RalbeRio.Login;
using RalbeRio.Report.Reports;
using RalbeRio.Worksheet.Reports;
using RalbeRio.Data;
using ContoFirmData = RalbeRio.Data.FirmData;
using Jalsanex.Profile;

namespace RalbeRio.Worksheet.UI.Reports
{
    public class ComplexWorksheetPrintDialog : PrintBase
    {
        /// <summary>
        /// Worksheet key passed to every table adapter Fill in PrepareReport.
        /// </summary>
        private int mWorksheetId;

        private IContainer components;

        private GroupBox ParamGroupBox;

        private CheckBox StripingCheckBox;

        private NumericUpDown emptyLinesNumericUpDown;

        private System.Windows.Forms.Label emptyLinesLabel;

        private CheckBox postWorkCheckBox;

        private CheckBox PropertyCheckBox;

        /// <summary>
        /// The user's language is given to the loader as the foreign language, and defLanguage
        /// below becomes its main language.
        /// </summary>
        private readonly string userLanguage = ClientProfile.LanguageId;

        private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Data set shared by the six adapters below, each of which fills one of its tables for the
        /// same worksheet.
        /// </summary>
        private ComplexWorksheetReportDataSet worksheetReportDataSet = new ComplexWorksheetReportDataSet();

        private ComplexWorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter worksheetEventTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter();

        private ComplexWorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter();

        private ComplexWorksheetReportDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorksheetTableAdapter();

        private ComplexWorksheetReportDataSetTableAdapters.WorksheetSubjectTableAdapter worksheetSubjectTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorksheetSubjectTableAdapter();

        private ComplexWorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter();

        private ComplexWorksheetReportDataSetTableAdapters.WorkSheetItemPropertyTableAdapter workSheetItemPropertyTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorkSheetItemPropertyTableAdapter();

        private string mFirmName = string.Empty;

        private string mVoucherNum = string.Empty;

        /// <summary>
        /// wsNum is used only for the dialog title, while wsId keys all data loading.
        /// </summary>
        public ComplexWorksheetPrintDialog(int wsId, string wsNum)
        {
            InitializeComponent();
            SetConnection();
            mWorksheetId = wsId;
            mVoucherNum = wsNum;
            mReportType = ReportTypes.Value.ComplexWorksheet;
        }

        /// <summary>
        /// Runs on the form's Load event, which InitializeComponent hooks; the cached name later
        /// fills param_firmname.
        /// </summary>
        private void ReportDialog_Load(object sender, EventArgs e)
        {
            FirmData firmData = new FirmData();
            mFirmName = firmData.ShortName;
            Text = Text + ": " + mVoucherNum;
        }

        /// <summary>
        /// Loads the worksheet first, so an unknown id stops the report before any other table is
        /// queried.
        /// </summary>
        protected override void PrepareReport()
        {
            FirmData firmData = new FirmData();
            worksheetTableAdapter.Fill(worksheetReportDataSet.Worksheet, mWorksheetId);
            if (worksheetReportDataSet.Worksheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
            worksheetSubjectTableAdapter.Fill(worksheetReportDataSet.WorksheetSubject, mWorksheetId);
            worksheetEventTableAdapter.Fill(worksheetReportDataSet.WorksheetEvent, mWorksheetId);
            worksheetItemTableAdapter.Fill(worksheetReportDataSet.WorksheetItem, mWorksheetId);
            workSheetItemPropertyTableAdapter.Fill(worksheetReportDataSet.WorkSheetItemProperty, mWorksheetId);
            avatarPropertyTableAdapter.Fill(worksheetReportDataSet.AvatarProperty, mWorksheetId);
            // When the worksheet has neither events nor items, one event row and one item row that
            // carry only the worksheet id are added, so those tables are not left empty.
            if (worksheetReportDataSet.WorksheetEvent.Rows.Count == 0 && worksheetReportDataSet.WorksheetItem.Rows.Count == 0)
            {
                ComplexWorksheetReportDataSet.WorksheetEventRow worksheetEventRow = worksheetReportDataSet.WorksheetEvent.NewWorksheetEventRow();
                worksheetEventRow.WorksheetId = mWorksheetId;
                worksheetReportDataSet.WorksheetEvent.Rows.Add(worksheetEventRow);
                ComplexWorksheetReportDataSet.WorksheetItemRow worksheetItemRow = worksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
                worksheetItemRow.WorksheetId = mWorksheetId;
                worksheetReportDataSet.WorksheetItem.Rows.Add(worksheetItemRow);
            }
            // Blank lines are built as data rows. A value of 3 adds one extra event row plus three
            // item rows that point to it through WorksheetEventId, giving three empty lines under
            // that event. Zero adds nothing.
            int emptyLineCount = Convert.ToInt32(emptyLinesNumericUpDown.Value);
            if (emptyLineCount > 0)
            {
                ComplexWorksheetReportDataSet.WorksheetEventRow worksheetEventRow = worksheetReportDataSet.WorksheetEvent.NewWorksheetEventRow();
                worksheetEventRow.WorksheetId = mWorksheetId;
                worksheetReportDataSet.WorksheetEvent.Rows.Add(worksheetEventRow);
                for (int i = 0; i < emptyLineCount; i++)
                {
                    ComplexWorksheetReportDataSet.WorksheetItemRow worksheetItemRow = worksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
                    worksheetItemRow.WorksheetId = mWorksheetId;
                    worksheetItemRow.WorksheetEventId = worksheetEventRow.Id;
                    worksheetReportDataSet.WorksheetItem.Rows.Add(worksheetItemRow);
                }
            }
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_ismap", "0");
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(worksheetReportDataSet);
            if (postWorkCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showpostwork", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showpostwork", "0");
            }
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmData.ShortName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firm_street", firmData.RealStreet);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmCity", firmData.RealCity);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmZipcode", firmData.RealZip);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_user", ContoUser.FullName);
            // Rows[0] exists because an empty Worksheet table threw above. The workplace block is
            // switched off only when both TargetCity and TargetStreet are DBNull; if either is
            // present the value is 1.
            if (object.Equals(DBNull.Value, worksheetReportDataSet.Worksheet.Rows[0]["TargetCity"]) && object.Equals(DBNull.Value, worksheetReportDataSet.Worksheet.Rows[0]["TargetStreet"]))
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_isworkplace", "0");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_isworkplace", "1");
            }
            // Sets param_firmname again, now from the name cached in ReportDialog_Load; both
            // values come from FirmData.ShortName.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", mFirmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            // Fixed at 0 because the blank lines were already added as rows above.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_addemptylines", "0");
            if (PropertyCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_withItemProperty", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_withItemProperty", "0");
            }
            // Only the unchecked case writes a value; when checked, param_striping keeps whatever
            // the report document already holds.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the striping box sits on functionPanel and the other options in
        /// ParamGroupBox on filterPanel. postWorkCheckBox starts checked, and ReportDialog_Load is
        /// hooked to Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplexWorksheetPrintDialog));
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.PropertyCheckBox = new System.Windows.Forms.CheckBox();
            this.postWorkCheckBox = new System.Windows.Forms.CheckBox();
            this.emptyLinesLabel = new System.Windows.Forms.Label();
            this.emptyLinesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptyLinesNumericUpDown)).BeginInit();
            this.SuspendLayout();
            //
            // functionPanel
            //
            this.functionPanel.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Controls.SetChildIndex(this.functionSeparatorPanel, 0);
            this.functionPanel.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.functionPanel.Controls.SetChildIndex(this.StripingCheckBox, 0);
            //
            // filterPanel
            //
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            //
            // buttonsPanel
            //
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            //
            // cancelBtn
            //
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            //
            // okBtn
            //
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.okBtn, "okBtn");
            //
            // functionSeparatorPanel
            //
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            //
            // reportViewerSeparator
            //
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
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
            // StripingCheckBox
            //
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            //
            // ParamGroupBox
            //
            this.ParamGroupBox.Controls.Add(this.PropertyCheckBox);
            this.ParamGroupBox.Controls.Add(this.postWorkCheckBox);
            this.ParamGroupBox.Controls.Add(this.emptyLinesLabel);
            this.ParamGroupBox.Controls.Add(this.emptyLinesNumericUpDown);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            //
            // PropertyCheckBox
            //
            resources.ApplyResources(this.PropertyCheckBox, "PropertyCheckBox");
            this.PropertyCheckBox.Name = "PropertyCheckBox";
            this.PropertyCheckBox.UseVisualStyleBackColor = true;
            //
            // postWorkCheckBox
            //
            resources.ApplyResources(this.postWorkCheckBox, "postWorkCheckBox");
            this.postWorkCheckBox.Checked = true;
            this.postWorkCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.postWorkCheckBox.Name = "postWorkCheckBox";
            this.postWorkCheckBox.UseVisualStyleBackColor = true;
            //
            // emptyLinesLabel
            //
            resources.ApplyResources(this.emptyLinesLabel, "emptyLinesLabel");
            this.emptyLinesLabel.Name = "emptyLinesLabel";
            //
            // emptyLinesNumericUpDown
            //
            resources.ApplyResources(this.emptyLinesNumericUpDown, "emptyLinesNumericUpDown");
            this.emptyLinesNumericUpDown.Name = "emptyLinesNumericUpDown";
            //
            // $this
            //
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "ComplexWorksheetPrintDialog";
            this.Load += new System.EventHandler(this.ReportDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.functionPanel.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptyLinesNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
