/*
 * Lets the user post two kinds of accruals, each optional: completed contract accruals for a date
 * range, and monthly storage-fee accruals for a chosen tax year and month. SafeLoad fills the file
 * settings and the tax-year list, and OnValidate checks that at least one task is ticked and that
 * its inputs are set. OnPerformAction then lists changed accruals, posts them, and closes the
 * form. Both steps build an AccrualPost from the loaded settings and send its progress messages to
 * the shared waitBox field.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    public partial class AccrualPostForm : XActionBase
    {
        #region Fields
        /// <summary>
        /// Set only while a step runs and reset to null afterwards, so accrualPost_SetMessageValue
        /// ignores messages when no wait box is shown.
        /// </summary>
        WaitBox waitBox = null;


        #endregion Fields

        #region Constructor
        public AccrualPostForm()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region XControlBase
        /// <summary>
        /// The settings are read through SqlManager.Connection and the tax years through the form's
        /// own Connection; the TaxYear table feeds yearComboBox through taxYearBindingSource, with
        /// Id as the selected value.
        /// </summary>
        protected override void SafeLoad()
        {
            this.accrualFileSettingTableAdapter.Connection = SqlManager.Connection;
            this.accrualFileSettingTableAdapter.FillAll(this.accrualFileSettingDataSet.AccrualFileSetting);

            this.taxYearTableAdapter.Connection = this.Connection;
            this.taxYearTableAdapter.Fill(this.accrualPostFormDataSet.TaxYear);
        }
        #endregion XControlBase

        #region XActionBase

        /// <summary>
        /// Each input check runs only for a ticked task, so the group of an unticked task may be
        /// left empty.
        /// </summary>
        protected override void OnValidate()
        {
            if (!completedAccrualCheckBox.Checked &&
                !monthlyAccrualCheckBox.Checked)
            {
                throw new InvalidValueException("Nincs kijelölt elhatárolás feladási feladat!");
            }

            // The is-DateTime test fails for null or any non-date value, which makes the later
            // (DateTime) casts in both worker methods reachable only with real dates.
            if (completedAccrualCheckBox.Checked &&
                (!(fromDateDateEdit.Value is DateTime) ||
                 !(toDateDateEdit.Value is DateTime)))
            {
                throw new InvalidValueException("Időszak megadása kötelező!");
            }

            // SelectedIndex -1 means no month is chosen; the year must carry an int Id from the
            // TaxYear table.
            if (monthlyAccrualCheckBox.Checked &&
                (monthComboBox.SelectedIndex == -1 ||
                 !(yearComboBox.SelectedValue is int)))
            {
                throw new InvalidValueException("A havi elhatároláshoz az év és a hónap megadása kötelező!");
            }
        }

        /// <summary>
        /// Calls ListChangedAccruals with the same arguments PostAccruals later gets, and opens a
        /// modal browser only when ChangeList has entries.
        /// </summary>
        private void ShowChangedAccruals()
        {
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = "Adatok előkészítése";
                waitBox.Start("Feladott elhatárolások ellenőrzése", false);

                // These defaults, MinValue and 0, remain when no year is selected.
                DateTime monthlyPeriodTermination = DateTime.MinValue;
                int taxYearId = 0;
                if (yearComboBox.SelectedValue is int)
                {
                    taxYearId = (int)yearComboBox.SelectedValue;

                    // Builds text such as "2024" + "." + "03" + ".01." from the year's display
                    // text and the month; if parsing fails, TryParse leaves
                    // monthlyPeriodTermination at DateTime.MinValue.
                    DateTime.TryParse(yearComboBox.Text + "." + monthComboBox.Text + ".01.", out monthlyPeriodTermination);
                }

                AccrualPost accrualPost = new AccrualPost(accrualFileSettingDataSet);
                accrualPost.SetMessageValue += new AccrualPostMessageEventHandler(accrualPost_SetMessageValue);

                // When the completed task is unticked, today's date fills both range arguments and
                // the date editors are not read.
                accrualPost.ListChangedAccruals(
                    completedAccrualCheckBox.Checked ? (DateTime)fromDateDateEdit.Value : DateTime.Today,
                    completedAccrualCheckBox.Checked ? (DateTime)toDateDateEdit.Value : DateTime.Today,
                    completedAccrualCheckBox.Checked,
                    monthlyAccrualCheckBox.Checked,
                    monthlyPeriodTermination,
                    taxYearId);

                waitBox.Stop();

                if (accrualPost.ChangeList.Count > 0)
                {
                    using (AcrualDispatchDifferenceBrowser differenceBrowser = new AcrualDispatchDifferenceBrowser(accrualPost.ChangeList))
                    {
                        differenceBrowser.SafeShowDialog();
                    }
                }
                accrualPost.SetMessageValue -= new AccrualPostMessageEventHandler(accrualPost_SetMessageValue);
                accrualPost = null;
            }
            catch (Exception exception)
            {
                // The null check covers an exception thrown before or while the wait box is
                // created.
                if(waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }

                CMessageBox.Warning(exception.Message);
            }
            finally
            {
                if (waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }
        }

        private void DispatchAccruals()
        {
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = "Adatok előkészítése";
                waitBox.Start("Elhatárolás feladás", false);

                DateTime monthlyPeriodTermination = DateTime.MinValue;
                int taxYearId = 0;
                if(yearComboBox.SelectedValue is int)
                {
                    taxYearId = (int)yearComboBox.SelectedValue;

                    DateTime.TryParse(yearComboBox.Text + "." + monthComboBox.Text + ".01.", out monthlyPeriodTermination);
                }
                    
                AccrualPost accrualPost = new AccrualPost(accrualFileSettingDataSet);
                accrualPost.SetMessageValue += new AccrualPostMessageEventHandler(accrualPost_SetMessageValue);

                // The first argument passes the overwrite-name checkbox; the rest match the
                // arguments of the listing step.
                accrualPost.PostAccruals(
                    overwriteNameCheckBox.Checked,
                    completedAccrualCheckBox.Checked ? (DateTime)fromDateDateEdit.Value : DateTime.Today,
                    completedAccrualCheckBox.Checked ? (DateTime)toDateDateEdit.Value : DateTime.Today,
                    completedAccrualCheckBox.Checked,
                    monthlyAccrualCheckBox.Checked,
                    monthlyPeriodTermination,
                    taxYearId);

                accrualPost.SetMessageValue -= new AccrualPostMessageEventHandler(accrualPost_SetMessageValue);
            }
            catch (Exception exception)
            {
                waitBox.Stop();
                waitBox = null;

                CMessageBox.Warning(exception.Message);
            }
            finally
            {
                if (waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }
        }

        /// <summary>
        /// Each step catches its own exceptions and shows them as a warning, so posting still runs
        /// after a failed listing, and the form closes afterwards.
        /// </summary>
        protected override void OnPerformAction()
        {           
            ShowChangedAccruals();

            DispatchAccruals();

            Close();
        }

        #endregion XActionBase

        #region Events

        /// <summary>
        /// Forwards AccrualPost progress text to the wait box line.
        /// </summary>
        private void accrualPost_SetMessageValue(object sender, AccrualPostMessageEventArgs e)
        {
            if (waitBox != null)
            {
                waitBox.Line = e.Message;
            }
        }

        /// <summary>
        /// Both checkboxes start checked, so both groups start enabled.
        /// </summary>
        private void completedAccrualCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            completedAccrualGroupBox.Enabled = completedAccrualCheckBox.Checked;
        }

        /// <summary>
        /// Disabling the group leaves its year and month values in place; OnValidate skips them
        /// while the box is unchecked.
        /// </summary>
        private void monthlyAccrualCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            storageCostMonthlyAccrualGroupBox.Enabled = monthlyAccrualCheckBox.Checked;
        }
        #endregion Events
    }
}
