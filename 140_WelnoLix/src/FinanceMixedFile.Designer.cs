using FinanceMixedFileDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters;
using WelnoLix.Mixed;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix
{
    public sealed class FinanceMixedFile : ConnectedObject
    {
        #region Privát mezők

        bool IsNewRec = false;

        int mId = 0;

        Int32 mTaxYearId = 0;

        private BindingSource financeMixedFileBindingSource = new BindingSource();

        private FinanceMixedFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter = new WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
        private FinanceMixedFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new WelnoLix.Mixed.FinanceMixedFileDataSetTableAdapters.TaxYearTableAdapter();

        #endregion

        #region Konstruktor/PO

        public FinanceMixedFile(int id, int taxYearId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            if (id < 1)
            {
                IsNewRec = true;
            }
            else
            {
                IsNewRec = false;
            }

            mId = id;
            mTaxYearId = taxYearId;

            Load();
        }

        public FinanceMixedFile(FinanceMixedFileDataSet financeMixedFileDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            FinanceMixedFileDataSet = financeMixedFileDataSet;

            SetConnection();
            SetupBindingSources();

            mId = FinanceMixedFileRow.Id;
            mTaxYearId = FinanceMixedFileRow.TaxYearId;
            IsNewRec = FinanceMixedFileRow.Id <= 0;

        }

        #endregion Konstruktor

        #region Privát metódusok

        private void Load()
        {
            SetConnection();

            FinanceMixedFileDataSet = new FinanceMixedFileDataSet();

            SetupBindingSources();

            if (IsNewRec)
            {
                FinanceMixedFileDataSet.FinanceMixedFileRow financeMixedFileRow = FinanceMixedFileDataSet.FinanceMixedFile.NewFinanceMixedFileRow();
                financeMixedFileRow.TaxYearId = mTaxYearId;
                financeMixedFileRow.CurrentCounter = 0;
                financeMixedFileRow.VoucherNumbering = false;
                financeMixedFileRow.NullVoucherNum = String.Empty;
                financeMixedFileRow.DisContinued = false;
                financeMixedFileRow.Name = String.Empty;
                financeMixedFileRow.LedgerRelatedFile = true;
                financeMixedFileRow.IsClosed = false;
                FinanceMixedFileDataSet.FinanceMixedFile.AddFinanceMixedFileRow(financeMixedFileRow);
            }
            else
            {
                financeMixedFileTableAdapter.Fill(FinanceMixedFileDataSet.FinanceMixedFile, mId);
                mTaxYearId = FinanceMixedFileRow.TaxYearId;
            }

            taxYearTableAdapter.Fill(FinanceMixedFileDataSet.TaxYear, mTaxYearId);
        }

        #endregion

        #region Publikus műveletek

        public void Save()
        {
            Store();
        }

        public void SaveToNewYear(Int32 DestinationTaxYearId, Boolean CopyUserRights)
        {
            if (DestinationTaxYearId == mTaxYearId)
            {
                throw new InvalidValueException(LocalText.SameTaxYearError);
            }

            int parentAvatarId = FinanceMixedFileRow.AvatarId;

            mTaxYearId = DestinationTaxYearId;
            taxYearTableAdapter.Fill(FinanceMixedFileDataSet.TaxYear, mTaxYearId);
            FinanceMixedFileRow.AcceptChanges();
            FinanceMixedFileRow.SetAdded();

            FinanceMixedFileRow.SetAvatarIdNull();
            FinanceMixedFileRow.TaxYearId = mTaxYearId;
            FinanceMixedFileRow.CurrentCounter = 0;
            FinanceMixedFileRow.NullVoucherNum = string.Empty;

            FinanceMixedFileRow.SetLockedUntilNull();

            Store();

            int childAvatarId = FinanceMixedFileRow.AvatarId;

            Avatar.AddAvatarRelation(parentAvatarId, childAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);
            if (CopyUserRights)
            {
                DataRight.CopyDataRights(parentAvatarId, childAvatarId, true, Connection, Transaction);
            }
        }

        #endregion Publikus műveletek

        #region Privát műveletek

        private void Store()
        {
            if (FinanceMixedFileRow.VoucherNumbering)
            {
                FinanceMixedFileRow.NullVoucherNum = FinanceMixedFileDataSet.TaxYear[0].YearNum.ToString();
                if (!FinanceMixedFileRow.IsVoucherSignNull())
                {
                    FinanceMixedFileRow.VoucherSign = FinanceMixedFileRow.VoucherSign.Trim();
                    FinanceMixedFileRow.NullVoucherNum += FinanceMixedFileRow.VoucherSign;
                }
            }
            else
            {
                if (string.IsNullOrEmpty(FinanceMixedFileRow.NullVoucherNum))
                {
                    FinanceMixedFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
                }
            }

            String versionInformation = ChangeLog.MakeRecordChangeLog(FinanceMixedFileDataSet.FinanceMixedFile);
            financeMixedFileTableAdapter.Update(FinanceMixedFileDataSet.FinanceMixedFile);
            ChangeLog.StoreRecordChangeLog(versionInformation, FinanceMixedFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private void SetupBindingSources()
        {
            financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            financeMixedFileBindingSource.DataSource = FinanceMixedFileDataSet;
        }

        #endregion

        #region Publikus tulajdonságok

        public FinanceMixedFileDataSet.FinanceMixedFileRow FinanceMixedFileRow
        {
            get
            {
                FinanceMixedFileDataSet.FinanceMixedFileRow row = null;
                if (FinanceMixedFileDataSet.FinanceMixedFile.Rows.Count > 0)
                {
                    row = (FinanceMixedFileDataSet.FinanceMixedFileRow)FinanceMixedFileDataSet.FinanceMixedFile.Rows[0];
                }
                return row;
            }
        }

        public FinanceMixedFileDataSet FinanceMixedFileDataSet { get; set; }

        #endregion
    }
}
