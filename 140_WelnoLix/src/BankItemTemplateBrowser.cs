/*
 * Shows bank item templates filtered by tax year, side and name, and lets the user open, insert
 * and delete them. Callers set the filter properties, and optionally Id, before loading. SafeLoad
 * checks them, binds the side lists and pushes the values into the filter controls through
 * ApplyFilters. Refill reads the controls back through UpdateFilters and refills the grid. mId
 * links the Id getter and setter with SetPrimaryKey, which reselects a row after each refill. The
 * detail dialog and delete both compare row timestamps to catch rows changed or removed since the
 * last fill.
 */
using WelnoLix.Browsers;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;
using System.Data.SqlTypes;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Project;
using RalbeRio.Util;

using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.BankingAddon;

namespace WelnoLix
{
    internal partial class BankItemTemplateBrowser : BrowserBase
    {
        #region Declarations

        /// <summary>
        /// Id that SetPrimaryKey looks for. It is written by the Id setter, and also by every read
        /// of the Id getter.
        /// </summary>
        private int mId;

        /// <summary>
        /// SQL filter text built from NameFilterType and NameFilter by UpdateFilters and passed to
        /// the template fill.
        /// </summary>
        private String NameFilterValue;

        #endregion Declarations

        #region Properties

        public int Id
        {
            // Reading Id overwrites mId with the current row's id, or 0 when no row is current, so
            // a value set earlier is lost once Id is read.
            get
            {
                this.mId = 0;

                if (Browser.CurrentRow != null)
                {
                    this.mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return this.mId;
            }

            // Only stores the id. It takes effect on the next SetPrimaryKey call, which positions
            // the grid on that row.
            set { this.mId = value; }

        }


        /// <summary>
        /// AvatarId of the current row, or 0 when no row is current. Delete and the change log use
        /// it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int NResult = 0;
                if (Browser.CurrentRow != null)
                {
                    NResult = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return NResult;
            }
        }

        /// <summary>
        /// Name of the current row, or an empty string when no row is current.
        /// </summary>
        public String TemplateName
        {
            get
            {
                String SResult = String.Empty;
                if (Browser.CurrentRow != null)
                {
                    SResult = Browser.CurrentRow.Cells[nameColumn.Index].Value.ToString();
                }
                return SResult;
            }
        }

        /// <summary>
        /// Below 1 means "not chosen": SafeLoad replaces it with the current tax year unless
        /// TaxYearLocked is set.
        /// </summary>
        public int TaxYearFilter { get; set; }

        public Boolean TaxYearLocked { get; set; }

        /// <summary>
        /// SafeLoad accepts only -1, 0 or 1.
        /// </summary>
        public int SideFilter { get; set; }

        public Boolean SideLocked { get; set; }

        private SqlFilter.Value NameFilterType { get; set; }

        public String NameFilter { get; set; }
        #endregion Properties

        #region Construction

        public BankItemTemplateBrowser()
        {
            InitializeComponent();

            // The connection is set before anything else, because the delete handler uses
            // this.Connection.
            this.SetConnection();

            this.TaxYearFilter = 0;
            this.TaxYearLocked = false;
            this.SideFilter = 1;
            this.SideLocked = false;
            this.NameFilter = String.Empty;
            // The name filter starts with the profile's default match type and no text.
            this.NameFilterType = ClientProfile.DefaultFilterType;
        }

        #endregion Construction

        #region Local methods

        /// <summary>
        /// The order matters. Filters are checked and defaulted first, then the lists are bound,
        /// then values are pushed into controls. The sort comes before the fill, and SetPrimaryKey
        /// comes last so that Browser_Sorted's reset to row 0 does not override the reselected row.
        /// </summary>
        protected override void SafeLoad()
        {
            if (TaxYearFilter < 1)
            {
                if (TaxYearLocked)
                {
                    // A locked filter cannot be given a default, so loading fails instead of
                    // showing some other year.
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                }
                else
                {
                    TaxYearFilter = Globals.CurrentTaxYearId;
                }
            }

            switch (SideFilter)
            {
                case -1:
                case 0:
                case 1:
                    break;
                default:
                    throw new ArgumentException("SideFilter value is not valid");
            }

            // Replaces the designer's binding of this combo, so it lists transaction sides rather
            // than tax years.
            sideFilterCombo.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            sideFilterCombo.DisplayMember = BankTransactionSide.DisplayMember;
            sideFilterCombo.ValueMember = BankTransactionSide.ValueMember;
            sideFilterCombo.SelectedValue = SideFilter;

            // The grid's side column gets its own names source, so its value shows as the side's
            // name.
            sideColumn.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            sideColumn.DisplayMember = BankTransactionSide.DisplayMember;
            sideColumn.ValueMember = BankTransactionSide.ValueMember;

            // Tax years must be loaded before ApplyFilters selects TaxYearFilter in the combo.
            this.taxYearTableAdapter.Fill(this.bankItemTemplateBrowserDataSet.TaxYear);

            taxYearCombo.Enabled = !TaxYearLocked;
            sideFilterCombo.Enabled = !SideLocked;

            this.ApplyFilters();

            Browser.SuspendLayout();
            Browser.Sort(nameColumn, ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            
            // Without AutoFill the grid stays empty until a refresh command calls Refill.
            if (AutoFill)
            {
                this.Refill();
                // Reselects the row whose id was set through the Id setter before loading, if it
                // is in the result.
                this.SetPrimaryKey();
            }

            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Copies the filter properties into the controls, the reverse of UpdateFilters.
        /// </summary>
        private void ApplyFilters()
        {
            taxYearCombo.SelectedValue = TaxYearFilter;
            sideFilterCombo.SelectedValue = SideFilter;
            // If the side value has no entry in the list, the combo shows side 1 instead of having
            // nothing selected.
            if (sideFilterCombo.SelectedIndex < 0)
            {
                sideFilterCombo.SelectedValue = 1;
            }
            nameFilterTypeCombo.FilterType = NameFilterType;
            nameFilterEdit.Value = NameFilter;
        }

        /// <summary>
        /// When Loaded is false, the properties the caller set are used as they stand and nothing
        /// is read from the controls.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                TaxYearFilter = 0;
                // A combo with no selection gives tax year 0.
                if (taxYearCombo.SelectedValue is int)
                {
                    TaxYearFilter = (int)taxYearCombo.SelectedValue;
                }
                SideFilter = 1;
                // A combo with no selection gives side 1.
                if (sideFilterCombo.SelectedValue is int)
                {
                    SideFilter = (int)sideFilterCombo.SelectedValue;
                }
            }

            if (Loaded)
            {
                NameFilterType = nameFilterTypeCombo.FilterType;
                NameFilter = nameFilterEdit.Text;
            }
            // Always rebuilt, so Refill uses the current name text and match type even before the
            // form has loaded.
            NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(NameFilterType, NameFilter);

        }

        private void Refill()
        {
            this.UpdateFilters();
            Browser.SuspendLayout();
            this.bankItemTemplateTableAdapter.Fill(this.bankItemTemplateBrowserDataSet.BankItemTemplate, TaxYearFilter, SideFilter, NameFilterValue);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Find returns the index of the first row whose Id equals mId, and the binding source
        /// moves to that index.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            this.bankItemTemplateBindingSource.Position = this.bankItemTemplateBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        #region Form method

        /// <summary>
        /// Returns Aborted, without calling ShowRecDetailResult, when rights or a tax year are
        /// missing. Otherwise the result is Success only when the dialog closes with OK, and
        /// Cancelled, Changed or Deleted in the other cases.
        /// </summary>
        RecResults InvokeDetailDialog(int AId)
        {
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return RecResults.Aborted;
            }
            if (TaxYearFilter <= 0)
            {
                ContoMessageBox.NoTaxYear();
                return RecResults.Aborted;
            }

            RecResults Result = RecResults.Cancelled;

            using (BankItemTemplateDialog form = new BankItemTemplateDialog(AId, TaxYearFilter, SideFilter))
            {
                // Existing records are checked before the dialog is shown, by comparing the grid
                // row's timestamp with the one the dialog holds.
                if (AId > 0)
                {
                    SqlBinary Timestamp;
                    BankItemTemplateBrowserDataSet.BankItemTemplateRow Row = this.bankItemTemplateBrowserDataSet.BankItemTemplate.FindById(AId);
                    if (Row != null)
                    {
                        byte[] ts = (byte[])Row.timestamp;
                        Timestamp = new SqlBinary(ts);
                    }
                    else
                    {
                        // A row missing from the grid gives a Null timestamp, which does not equal
                        // a non-null dialog timestamp, so the result is Changed.
                        Timestamp = SqlBinary.Null;
                    }

                    // A Null dialog timestamp is taken to mean the record is gone. The grid is
                    // refilled and the selection cleared, and the dialog is not shown.
                    if (form.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        this.Refill();
                        this.Id = 0;
                        this.SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        Result = RecResults.Deleted;
                    }
                    else if (Timestamp.CompareTo(form.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        this.Refill();
                        Browser.ResumeLayout(false);
                        Result = RecResults.Changed;
                    }
                }

                // The dialog is shown only when neither check above set a result. On insert (AId
                // 0) it is always shown.
                if (Result == RecResults.Cancelled &&
                    form.SafeShowDialog(this) == DialogResult.OK)
                {
                    Result = RecResults.Success;
                    Browser.SuspendLayout();
                    this.Refill();
                    // After saving, the row the dialog saved is selected, which covers a newly
                    // inserted id too.
                    this.Id = form.Id;
                    this.SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }

            ShowRecDetailResult(Result);

            return Result;
        }

        #endregion Form method

        #endregion Local methods

        #region Event handlers

        /// <summary>
        /// Id 0 means no row is current, so there is nothing to delete.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Id == 0)
            {
                return;
            }
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }

            String RecInfo = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(RecInfo))
            {
                RecResults Result = RecResults.Cancelled;
                try
                {
                    bool OpenedHere = false;
                    // The connection is closed at the end only when it was opened here, so a
                    // connection the caller opened stays open.
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        OpenedHere = true;
                    }

                    SqlTransaction trn = null;
                    try
                    {
                        trn = this.Connection.BeginTransaction();
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary SqlTimestamp = SqlBinary.Null;

                            cmd.Connection = this.Connection;
                            cmd.Transaction = trn;
                            cmd.CommandTimeout = 500;

                            cmd.Parameters.Clear();
                            // Reads the stored timestamp inside the transaction and compares it
                            // with the grid's copy before deleting anything.
                            cmd.CommandText = "SELECT Id, [timestamp] FROM BankItemTemplate WHERE (Id = @Id)";
                            cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", Id));
                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    byte[] ts = reader["timestamp"] as byte[];
                                    SqlTimestamp = new SqlBinary(ts);
                                }
                            }

                            SqlBinary dsTimestamp;
                            BankItemTemplateBrowserDataSet.BankItemTemplateRow Row = this.bankItemTemplateBrowserDataSet.BankItemTemplate.FindById(Id);
                            if (Row != null)
                            {
                                byte[] ts = (byte[])Row.timestamp;
                                dsTimestamp = new SqlBinary(ts);
                                Row = null;
                            }
                            else
                            {
                                dsTimestamp = SqlBinary.Null;
                            }

                            // No stored row means the record was already deleted. A different
                            // timestamp means someone changed it since the grid was filled. In
                            // either case nothing is deleted.
                            if (SqlTimestamp.IsNull)
                            {
                                Result = RecResults.Deleted;
                            }
                            else if (SqlTimestamp.CompareTo(dsTimestamp) != 0)
                            {
                                Result = RecResults.Changed;
                            }
                            else
                            {
                                cmd.Parameters.Clear();
                                // The delete is issued against the Avatar table, keyed by the
                                // current row's AvatarId, not against BankItemTemplate.
                                cmd.CommandText = "DELETE FROM Avatar WHERE (Id = @AvatarId)";
                                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", AvatarId));
                                cmd.ExecuteNonQuery();

                                Result = RecResults.Success;
                            }

                            // Commit also runs when only the read took place, which ends the
                            // transaction in all three branches.
                            trn.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // trn is null if BeginTransaction itself threw, hence the null check
                        // before rolling back.
                        trn?.Rollback();
                        Result = RecResults.Cancelled;
                        throw ex;
                    }
                    finally
                    {
                        if (OpenedHere)
                        {
                            this.Connection.Close();
                        }
                    }
                }
                catch (SqlException sql)
                {
                    CMessageBox.Warning(this, sql);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is refilled after every outcome, including errors, so it matches the
                // database.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(Result, RecInfo);
            }
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults Result = RecResults.Success;
            // Opens one new-record dialog after another until one does not end in Success, for
            // example when it is cancelled.
            while (Result == RecResults.Success)
            {
                Result = InvokeDetailDialog(0);
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }

        /// <summary>
        /// Opens every row from the current one to the end, one at a time. Starting on row 3 of 10
        /// opens rows 3 to 9. Only Aborted stops the loop. Each dialog may refill the grid, so
        /// RowCount and the row ids are read again on every pass.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                RecResults Result = RecResults.Success;
                int i = Browser.CurrentRow.Index;

                while (Result != RecResults.Aborted &&
                       i < Browser.RowCount)
                {
                    Result = InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                    i++;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Reading Id stores the current row's id in mId before the refill, so SetPrimaryKey
            // can reselect that same row.
            mId = Id;
            Refill();
            SetPrimaryKey();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Acts only when the OK button is visible. Otherwise a select on a row does nothing.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // After a sort the first row becomes current. SafeLoad calls SetPrimaryKey after
            // sorting to move back to the chosen row.
            this.bankItemTemplateBindingSource.Position = 0;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        #endregion Event handlers

    }
}
