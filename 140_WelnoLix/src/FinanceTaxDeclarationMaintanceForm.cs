/*
 * Lets the user pick a tax declaration schedule and, on validation, runs
 * FinanceTaxDeclaration.Create for it inside one SQL transaction. SafeLoad fills the bound
 * dataset, either with a new schedule row for TaxYearId when Id is 0 or with the stored row, which
 * then locks the combo. OnValidate takes the schedule Id from the combo and passes the two check
 * box options to the declaration object. On success it commits and records AvatarId. On any
 * exception it rolls back and rethrows as InvalidValueException with the original message.
 */
using Jalsanex.Base;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix
{
    partial class FinanceTaxDeclarationMaintanceForm : XInputBase
    {
        /// <summary>
        /// Schedule key; 0 marks a new record, and OnValidate overwrites it with the combo's
        /// selected value.
        /// </summary>
        public int Id { get; private set; }

        private int TaxYearId { get; set; }

        /// <summary>
        /// Id of the avatar row from the last committed Create; it stays 0 until OnValidate
        /// succeeds.
        /// </summary>
        public int AvatarId { get; private set; }

        public SqlBinary TimeStamp { get { return mTimeStamp; } }

        private SqlBinary mTimeStamp = SqlBinary.Null;

        private bool IsNewRec = true;

        public FinanceTaxDeclarationMaintanceForm()
          : base()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Example: (0, 5) makes IsNewRec true and SafeLoad calls FillNew for tax year 5, while
        /// (12, 5) loads schedule 12.
        /// </summary>
        public FinanceTaxDeclarationMaintanceForm(int AFinanceTaxDeclarationScheduleId, int ATaxYearId)
            : this()
        {
            Id = AFinanceTaxDeclarationScheduleId;
            TaxYearId = ATaxYearId;
            IsNewRec = Id == 0;
        }
        

        protected override void SafeLoad()
        {
            if (Id == 0)
            {
                financeTaxDeclarationScheduleTableAdapter.FillNew(financeTaxDeclarationCollectorDataSet.FinanceTaxDeclarationSchedule, TaxYearId);
            }
            else
            {
                financeTaxDeclarationScheduleTableAdapter.Fill(financeTaxDeclarationCollectorDataSet.FinanceTaxDeclarationSchedule, Id);
                // An existing schedule is fixed, so the combo cannot switch to another row.
                financeTaxDeclarationScheduleCombo.Enabled = false;
            }

        }

        protected override void OnValidate()
        {
            // SelectedValue is an int only when a bound row with an Id is selected, so a missing
            // choice fails before any connection is opened.
            if (financeTaxDeclarationScheduleCombo.SelectedValue is int)
            {
                Id = (int)financeTaxDeclarationScheduleCombo.SelectedValue;
            }
            else
            {
                throw new InvalidValueException("Bevallási időszak nincs kiválasztva");
            }

            SqlConnection sqlConn = ConnectionManager.GetSqlConnection();
            sqlConn.Open();
            // Every write made by FinanceTaxDeclaration shares this transaction, so a failure
            // leaves no partial data.
            SqlTransaction sqlTran = sqlConn.BeginTransaction();
            
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = "Adatok kigyűjtése";
                waitBox.Start("ÁFA bevallás előkészítés", false);

                FinanceTaxDeclaration finTaxDec = new FinanceTaxDeclaration(Id, sqlConn, sqlTran);

                finTaxDec.AllTaxYear = allTaxYearCheck.Checked;
                finTaxDec.ArchiveFormerSet = archiveCheckBox.Checked;

                finTaxDec.Create(waitBox);

                sqlTran.Commit();
                // Read after the commit, so AvatarId is set only when the data was saved.
                AvatarId = finTaxDec.AvatarRow.Id;
            }
            catch (Exception ex)
            {
                sqlTran.Rollback();

                // Only the message of the inner exception is kept; its type and stack trace are
                // dropped.
                throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + ex.Message);
            }
            finally
            {
                sqlConn.Close();
                waitBox.Stop();
            }

        }

        
    }
}
