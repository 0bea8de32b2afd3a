/*
 * Declares the report dialog's controls and its dataset; InitializeComponent creates and lays them
 * out, and PrepareReport reads the dates, file choice and image option to fill and set up the
 * report.
 */
namespace WelnoLix.Reports
{
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Util;
    using RalbeRio.Report;
    using RalbeRio.Report.Reports;
    using System.Data.SqlClient;

    partial class FinanceVatSumDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        /// <summary>
        /// Must hold a value, as must ToDateEdit, or PrepareReport throws NoNullAllowedException.
        /// </summary>
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Both adapters fill this; SelectedFiles rows carry the file names shown.
        /// </summary>
        private FinanceVatSumDataSet financeVatSumDataSet;
        private Jalsanex.Custom.PComboBox PeriodCombo;
        private System.Windows.Forms.GroupBox FileGroupBox;
        private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        /// <summary>
        /// Checked at start, so selectedFile is empty and every file is included.
        /// </summary>
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
    }
}
