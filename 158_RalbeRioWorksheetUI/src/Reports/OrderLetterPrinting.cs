/*
 * Shows a print dialog for the order letter of one worksheet. On Load the letter-parameter lookup
 * is filled into the combo box, which is left unselected. Radio buttons choose between the
 * original letter and one built from a chosen parameter, and the CheckedChanged handler enables or
 * clears the combo to match. PrepareReport loads the worksheet row by the chosen route, stops with
 * ReportEmptyException when nothing is found, and passes the data set and formula texts, including
 * a reference number, to the report loader.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using RalbeRio.Report;
using RalbeRio.Login;
using RalbeRio.Report.Reports;
using RalbeRio.Worksheet.Reports;
using OrderLetterPrintingDataSetTableAdapters = RalbeRio.Worksheet.Reports.OrderLetterPrintingDataSetTableAdapters;
using RalbeRio.Data;
using ContoFirmData = RalbeRio.Data.FirmData;
using Jalsanex.Profile;

namespace RalbeRio.Worksheet.UI.Reports
{
    public class OrderLetterPrinting : PrintBase
    {
        private int mWorksheetId;

        private IContainer components;

        private GroupBox ParamGroupBox;

        private RadioButton OriginalLetterRadioBtn;

        private RadioButton SelectedLetterRadioBtn;

        /// <summary>
        /// Bound through worksheetLetterParamLookupBindingSource; it shows Name and returns Id as
        /// SelectedValue.
        /// </summary>
        private Jalsanex.Custom.CComboBox LetterParamCombo;

        private OrderLetterPrintingDataSet orderLetterPrintingDataSet;

        private BindingSource worksheetLetterParamLookupBindingSource;

        private OrderLetterPrintingDataSetTableAdapters.WorksheetLetterParamLookupTableAdapter worksheetLetterParamLookupTableAdapter;

        private readonly string mUserLanguage = ClientProfile.LanguageId;

        private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        private OrderLetterPrintingDataSetTableAdapters.WorksheetTableAdapter letterWorksheetTableAdapter = new OrderLetterPrintingDataSetTableAdapters.WorksheetTableAdapter();

        private string mFirmName = string.Empty;

        private string mVoucherNum = string.Empty;

        public OrderLetterPrinting(int wsId, string wsNum)
        {
            InitializeComponent();
            SetConnection();
            mWorksheetId = wsId;
            mVoucherNum = wsNum;
            mReportType = ReportTypes.Value.WorksheetOrderLetter;
        }

        private void ReportDialog_Load(object sender, EventArgs e)
        {
            worksheetLetterParamLookupTableAdapter.Fill(orderLetterPrintingDataSet.WorksheetLetterParamLookup);
            Text = Text + ": " + mVoucherNum;
            // Filling the bound table selects its first entry, so -1 leaves no parameter chosen
            // until the user picks one.
            LetterParamCombo.SelectedIndex = -1;
        }

        protected override void PrepareReport()
        {
            ContoFirmData firmData = new ContoFirmData();
            mFirmName = firmData.ShortName;
            // Falls back to the plain Fill when the selected-letter option is on but no parameter
            // is picked, so both routes load the same Worksheet table.
            if (SelectedLetterRadioBtn.Checked && LetterParamCombo.SelectedValue != null)
            {
                letterWorksheetTableAdapter.FillByLetterParam(orderLetterPrintingDataSet.Worksheet, (int)LetterParamCombo.SelectedValue, mWorksheetId);
            }
            else
            {
                letterWorksheetTableAdapter.Fill(orderLetterPrintingDataSet.Worksheet, mWorksheetId);
            }
            if (orderLetterPrintingDataSet.Worksheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
            mReportLoader.LanguageId = mDefaultLanguage;
            mReportLoader.ForeignLanguageId = mUserLanguage;
            mReportLoader.SetData(orderLetterPrintingDataSet);
            // The reference number is the id padded to six digits, a slash and the first row's
            // YearNum. Id 42 with YearNum 7 gives 000042/7, and ids longer than six digits keep
            // all of them.
            string str = mWorksheetId.ToString("000000") + "/" + orderLetterPrintingDataSet.Worksheet.Rows[0]["YearNum"];
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_refNumber", str);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmData.ShortName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_user", ContoUser.FullName);
            // mFirmName holds the short firm name, so this sets the same value as two lines
            // above.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", mFirmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
        }

        /// <summary>
        /// Unchecking clears the combo so that a later switch back starts without a stale
        /// parameter.
        /// </summary>
        private void SelectedLetterRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedLetterRadioBtn.Checked)
            {
                LetterParamCombo.Enabled = true;
            }
            else
            {
                LetterParamCombo.Enabled = false;
                LetterParamCombo.SelectedIndex = -1;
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
        /// Creates components, which owns the binding source. OriginalLetterRadioBtn starts
        /// checked, and the lookup adapter clears its table before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderLetterPrinting));
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.LetterParamCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetLetterParamLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderLetterPrintingDataSet = new RalbeRio.Worksheet.Reports.OrderLetterPrintingDataSet();
            this.SelectedLetterRadioBtn = new System.Windows.Forms.RadioButton();
            this.OriginalLetterRadioBtn = new System.Windows.Forms.RadioButton();
            this.worksheetLetterParamLookupTableAdapter = new RalbeRio.Worksheet.Reports.OrderLetterPrintingDataSetTableAdapters.WorksheetLetterParamLookupTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterPrintingDataSet)).BeginInit();
            this.SuspendLayout();
            //
            // functionPanel
            //
            resources.ApplyResources(this.functionPanel, "functionPanel");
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
            // MainPanel
            //
            resources.ApplyResources(this.MainPanel, "MainPanel");
            //
            // ParamGroupBox
            //
            this.ParamGroupBox.Controls.Add(this.LetterParamCombo);
            this.ParamGroupBox.Controls.Add(this.SelectedLetterRadioBtn);
            this.ParamGroupBox.Controls.Add(this.OriginalLetterRadioBtn);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            //
            // LetterParamCombo
            //
            this.LetterParamCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.LetterParamCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.LetterParamCombo.DataSource = this.worksheetLetterParamLookupBindingSource;
            this.LetterParamCombo.DisplayMember = "Name";
            resources.ApplyResources(this.LetterParamCombo, "LetterParamCombo");
            this.LetterParamCombo.FormattingEnabled = true;
            this.LetterParamCombo.Name = "LetterParamCombo";
            this.LetterParamCombo.ValueMember = "Id";
            //
            // worksheetLetterParamLookupBindingSource
            //
            this.worksheetLetterParamLookupBindingSource.DataMember = "WorksheetLetterParamLookup";
            this.worksheetLetterParamLookupBindingSource.DataSource = this.orderLetterPrintingDataSet;
            //
            // orderLetterPrintingDataSet
            //
            this.orderLetterPrintingDataSet.DataSetName = "OrderLetterPrintingDataSet";
            this.orderLetterPrintingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // SelectedLetterRadioBtn
            //
            resources.ApplyResources(this.SelectedLetterRadioBtn, "SelectedLetterRadioBtn");
            this.SelectedLetterRadioBtn.Name = "SelectedLetterRadioBtn";
            this.SelectedLetterRadioBtn.TabStop = true;
            this.SelectedLetterRadioBtn.UseVisualStyleBackColor = true;
            this.SelectedLetterRadioBtn.CheckedChanged += new System.EventHandler(this.SelectedLetterRadioBtn_CheckedChanged);
            //
            // OriginalLetterRadioBtn
            //
            resources.ApplyResources(this.OriginalLetterRadioBtn, "OriginalLetterRadioBtn");
            this.OriginalLetterRadioBtn.Checked = true;
            this.OriginalLetterRadioBtn.Name = "OriginalLetterRadioBtn";
            this.OriginalLetterRadioBtn.TabStop = true;
            this.OriginalLetterRadioBtn.UseVisualStyleBackColor = true;
            //
            // worksheetLetterParamLookupTableAdapter
            //
            this.worksheetLetterParamLookupTableAdapter.ClearBeforeFill = true;
            //
            // $this
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "OrderLetterPrinting";
            this.Load += new System.EventHandler(this.ReportDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetLetterParamLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterPrintingDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
