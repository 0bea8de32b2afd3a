/*
 * Prints a mirror of the ledger's accounts for a chosen tax year through the PrintBase report
 * pipeline. The constructor builds the controls, opens the connection and names the report type.
 * SafeLoad fills the tax-year list and picks the default year. PrepareReport then loads that
 * year's accounts for the user's language and the selected ledger layer, can indent the codes, and
 * passes the data and the dialog's options into the report document as formula texts.
 */
using System.Data;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using Jalsanex.Util;

using RalbeRio.Ledger.Reports.AccountMirrorPrintDataSetTableAdapters;

namespace RalbeRio.Ledger.Reports {
    public class AccountMirrorPrintDialog : PrintBase {

        #region Private Fileds

        private GroupBox ParamGroupBox;
        private CheckBox ImageCheckBox;
        private CheckBox StripingCheckBox;
        private GroupBox FilerGroupBox;
        private ComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;

        /// <summary>
        /// Captured once when the dialog is created; it is later used both to query account names
        /// and as the report's foreign language.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int defTaxYear = Globals.CurrentTaxYearId;
        private string firmName = string.Empty;
        private int tyId = Globals.CurrentTaxYearId;

        private AccountMirrorPrintDataSet accountMirrorPrintDataSet;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource accountBindingSource;
        private AccountTableAdapter accountTableAdapter;

        private CheckBox HierarchicalCheckBox;
        private CheckBox NoteCheckBox;
        private LedgerLayerRadioGroup ledgerLayer;

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region C'Tor

        /// <summary>
        /// InitializeComponent must run first so the table adapters exist before the connection is
        /// set.
        /// </summary>
        public AccountMirrorPrintDialog() {

            InitializeComponent();

            base.SetConnection();

            mReportType  = RalbeRio.Report.ReportTypes.Value.AccountMirror;
            mFuncSpaceName = "RalbeRio.Ledger";

        }

        #endregion

        #region SafeLoad

        /// <summary>
        /// The tax-year table is filled before the default year is selected, because the combo
        /// reads its items from that table through taxYearBindingSource; if no row has the default
        /// Id, SelectedValue can stay null and PrepareReport then refuses to run.
        /// </summary>
        protected override void SafeLoad() {

            taxYearTableAdapter.Fill(accountMirrorPrintDataSet.TaxYear);

            FirmData fd = new FirmData();
            firmName = fd.ShortName; 

            TaxYearCombo.SelectedValue = defTaxYear;
            
        }
        #endregion

        protected override void PrepareReport() {

            // Without a selected year there is no key to query accounts by, so the report is
            // stopped early.
            if (TaxYearCombo.SelectedValue == null) {
                throw new NoNullAllowedException();
            }

            // ClearBeforeFill is set on this adapter, so each print replaces the previous rows
            // instead of adding to them.
            accountTableAdapter.Fill(accountMirrorPrintDataSet.Account,
                                                          (int)TaxYearCombo.SelectedValue,
                                                          userLanguage, 
                                                          ledgerLayer.LayerId);

            // An empty result is reported as its own exception rather than printing a blank page.
            if (accountMirrorPrintDataSet.Account.Rows.Count == 0) {
                throw new ReportEmptyException();
            }


            // Indents each code by three spaces for every character after the first, so longer
            // codes appear deeper. For example, "4711" has length 4 and gets 9 leading spaces,
            // while one-character codes stay unchanged. Substring needs 3 * (length - 1) to be no
            // more than the length of spaces.
            if (HierarchicalCheckBox.Checked) {

                const string spaces = "                                                             ";
                string str = string.Empty;
                for (int i = 0; i < accountMirrorPrintDataSet.Account.Rows.Count; i++) {

                    str = (string)accountMirrorPrintDataSet.Account.Rows[i]["Code"];

                    if (str.Length > 1) {
                        accountMirrorPrintDataSet.Account.Rows[i]["Code"] =
                           spaces.Substring(0, 3 * (str.Length - 1)) + accountMirrorPrintDataSet.Account.Rows[i]["Code"];
                    }

                }

            }

            // The default data language is primary and the user's language is the foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            mReportLoader.SetData(accountMirrorPrintDataSet);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                      "param_firmname",
                                      firmName);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                      "ldl_copyright",
                                      mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

            // The note flag is always written, either as "1" or as "0".
            if (NoteCheckBox.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                        "param_withnote",
                                        "1");
            }
            else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                        "param_withnote",
                                        "0");
            }            
            
            // Striping is only overridden when unchecked, so a checked box leaves the report's own
            // formula value in place.
            if (!this.StripingCheckBox.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                        "param_striping",
                                        "0");
            }

            if (this.ImageCheckBox.Checked) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                                        "param_image",
                                        "0");
            }

        }

        #region Dispose

        /// <summary>
        /// Disposes the designer container, which holds both binding sources, before the base class
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent(){
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountMirrorPrintDialog));
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.NoteCheckBox = new System.Windows.Forms.CheckBox();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountMirrorPrintDataSet = new RalbeRio.Ledger.Reports.AccountMirrorPrintDataSet();
            this.HierarchicalCheckBox = new System.Windows.Forms.CheckBox();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new TaxYearTableAdapter();
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountTableAdapter = new AccountTableAdapter();
            this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMirrorPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.ledgerLayer);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.NoteCheckBox);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.HierarchicalCheckBox);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // NoteCheckBox
            // 
            resources.ApplyResources(this.NoteCheckBox, "NoteCheckBox");
            this.NoteCheckBox.Name = "NoteCheckBox";
            this.NoteCheckBox.UseVisualStyleBackColor = true;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accountMirrorPrintDataSet;
            // 
            // accountMirrorPrintDataSet
            // 
            this.accountMirrorPrintDataSet.DataSetName = "AccountMirrorPrintDataSet";
            this.accountMirrorPrintDataSet.EnforceConstraints = false;
            this.accountMirrorPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // HierarchicalCheckBox
            // 
            resources.ApplyResources(this.HierarchicalCheckBox, "HierarchicalCheckBox");
            this.HierarchicalCheckBox.Name = "HierarchicalCheckBox";
            this.HierarchicalCheckBox.UseVisualStyleBackColor = true;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountMirrorPrintDataSet;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 5;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 12;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 16;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AccountMirrorPrintDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMirrorPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
