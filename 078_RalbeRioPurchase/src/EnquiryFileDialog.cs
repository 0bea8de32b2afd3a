/*
 * Edits one EnquiryFile record in a dialog whose base class drives SafeLoad, AcceptChanges,
 * RejectChanges and HasChanges. The constructor loads the row by id, and SafeLoad either adds a
 * new row with defaults or takes the tax year from the loaded row, then loads that TaxYear row. On
 * accept, NullVoucherNum is built from the tax year and the voucher sign, and the record and its
 * change log are written in one SQL transaction. AvatarId links the record to its change log.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// 进货单档案
    /// </summary>
    internal partial class EnquiryFileDialog : XDialogBase
    {
        private int tyId = Globals.CurrentTaxYearId;
        //构造参数
        private int mEnquiryId = 0;
        //用于修改的时间戳
        private SqlBinary mTimeStamp = null;
        /// <summary>
        /// Reads the id from the first EnquiryFile row on every get, so it follows the row rather
        /// than the value passed in or set; with no rows it returns 0.
        /// </summary>
        public int EnquiryId
        {
            get
            {
                mEnquiryId = 0;
                if (enquiryFileDataSet.EnquiryFile.Rows.Count > 0)
                {
                    object idValue = enquiryFileDataSet.EnquiryFile.Rows[0][enquiryFileDataSet.EnquiryFile.IdColumn];
                    if (idValue != null)
                    {
                        mEnquiryId = (int)idValue;
                    }
                }
                return mEnquiryId;
            }
            set { mEnquiryId = value; }
        }
        public int AvatarId { get; set; }

        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        //外部传入参数
        public int TaxYearId { private get; set; }

        /// <summary>
        /// An id below 1 leaves mEnquiryId under 1, which makes SafeLoad add a new record instead
        /// of editing.
        /// </summary>
        public EnquiryFileDialog(int PId)
        {
            InitializeComponent();
            SetConnection();
            mEnquiryId = PId;
            enquiryFileTableAdapter.Fill(enquiryFileDataSet.EnquiryFile, PId);
            //若是正常录入编辑
            if (enquiryFileDataSet.EnquiryFile.Rows.Count > 0)
            {
                // Kept only when a row was found and exposed through TimeStamp; for a new record
                // it stays null.
                byte[] rawValue = enquiryFileDataSet.EnquiryFile.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(rawValue);
                AvatarId = (int)enquiryFileDataSet.EnquiryFile.Rows[0]["AvatarId"];
            }
            else
            {
                //这里的作用只是为了防止SQL语句中因变量为NULL不成功而找不到变量
                AvatarId = 0;
            }
        }

        //非关键语句放在Load中
        protected override void SafeLoad()
        {
            // Users without modify right on "Purchase" get a read-only dialog.
            if (!ContoUser.HasModifyRight("Purchase"))
                ReadOnly = true;
            //非查询并且新增
            if (mEnquiryId < 1)
            {
                IsNewRec = true;
                // Defaults are set before AddNew so the new row picks them up; TaxYearId must be
                // set by the caller before loading.
                enquiryFileDataSet.EnquiryFile.TaxYearIdColumn.DefaultValue = TaxYearId;
                enquiryFileDataSet.EnquiryFile.CurrentCounterColumn.DefaultValue = 0;
                enquiryFileDataSet.EnquiryFile.NullVoucherNumColumn.DefaultValue = string.Empty;
                enquiryFileDataSet.EnquiryFile.DisContinuedColumn.DefaultValue = false;
                enquiryFileBindingSource.AddNew();
            }
            else
            {
                // For an existing record the row's tax year replaces any value passed in.
                TaxYearId = enquiryFileDataSet.EnquiryFile[0].TaxYearId;
            }
            // Loaded last so AcceptChanges can Find the TaxYear row by the record's TaxYearId.
            taxYearTableAdapter.Fill(enquiryFileDataSet.TaxYear, TaxYearId);
        }

        //在窗口显示出来之后
        private void EnquiryFileDialog_Shown(object sender, EventArgs e)
        {
            nameTextEdit.Focus();
        }

        #region 数据库相关
        //1、确认修改
        protected override void AcceptChanges()
        {
            EnquiryFileDataSet.EnquiryFileRow row = (EnquiryFileDataSet.EnquiryFileRow)enquiryFileDataSet.EnquiryFile.Rows[0];
            //获取当前账套名称
            EnquiryFileDataSet.TaxYearRow taxRow = (EnquiryFileDataSet.TaxYearRow)enquiryFileDataSet.TaxYear.Rows.Find(row.TaxYearId);
            //组合成凭证字显示
            string nullVoucherNum = taxRow.YearNum.ToString();
            // E.g. YearNum 5 with VoucherSign "A" gives "5A"; a null sign gives "5".
            if (!row.IsVoucherSignNull())
            {
                nullVoucherNum += row.VoucherSign;
            }
            row.NullVoucherNum = nullVoucherNum;
            UpdateAll();
        }

        //与AcceptChanges联用进行批量数据库更新操作
        private void UpdateAll()
        {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
            try
            {
                enquiryFileTableAdapter.Connection = conn;
                enquiryFileTableAdapter.Transaction = tran;
                // Captured before Update, because Update accepts the row changes and the changed
                // columns could no longer be read.
                string Update_Columns = ChangeLog.MakeRecordChangeLog(enquiryFileDataSet.EnquiryFile);
                enquiryFileTableAdapter.Update(enquiryFileDataSet.EnquiryFile);
                // Read after Update so the log is stored against the row's saved value.
                AvatarId = (int)enquiryFileDataSet.EnquiryFile.Rows[0]["AvatarId"];
                ChangeLog.StoreRecordChangeLog(Update_Columns,AvatarId, ContoUser.Id,conn,tran);
                tran.Commit();
                // The dataset is accepted only after commit; on failure its pending changes
                // remain.
                enquiryFileDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rolling back undoes both the record update and the change-log write.
                tran.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        //2、撤销修改
        protected override void RejectChanges()
        {
            enquiryFileDataSet.RejectChanges();
        }

        //3、是否已经修改？
        protected override bool HasChanges()
        {
            // Pushes edits still pending in bound controls into the row, so an unfinished edit
            // counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(enquiryFileBindingSource);
            return enquiryFileDataSet.HasChanges();
        }
        #endregion

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change history stored for this record's AvatarId.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
    }
}
