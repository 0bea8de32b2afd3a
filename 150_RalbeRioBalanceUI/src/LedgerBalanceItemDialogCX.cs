/*
 * Edits one ledger balance item together with its account rows, links to other items and
 * per-period values. The constructor stores the identifiers and reads the layer; SafeLoad then
 * fills the lookup lists, loads the item or creates a new row, and adds any missing period value
 * rows. AcceptChanges first deletes the child rows that do not belong to the chosen type, then
 * UpdateAll writes a copy of the data set in one transaction. That copy is merged back into the
 * bound data set only after commit. UpdateControls switches which tab is shown whenever the type
 * changes.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Balance;
using RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters;
using RalbeRio.Balance.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Balance.UI
{
    public partial class LedgerBalanceItemDialogCX : CXDialogBase
    {
        /// <summary>
        /// Taken from the loaded item row's timestamp column in SafeLoad; it stays default for a
        /// new item.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Read in the constructor from the LedgerBalance row of LedgerBalanceId; it scopes the
        /// account editor and every account lookup fill.
        /// </summary>
        public Int32 LayerId { get; private set; }
        public Int32 TaxYearId { get; private set; }
        public Int32 TaxYearYearNum { get; private set; }
        /// <summary>
        /// A value below 1 marks a new item. SafeLoad replaces it with the loaded row's Id, and
        /// UpdateAll replaces it with the database Id after a successful save.
        /// </summary>
        public Int32 LedgerBalanceId { get; private set; }
        public Int32 LedgerBalanceItemId { get; private set; }
        /// <summary>
        /// Used when saving a new item. -1 asks the database for the next free position; another
        /// value inserts the item at that position and shifts the items after it.
        /// </summary>
        public Int32 OrdinalNumber { get; private set; }
        /// <summary>
        /// Its integer value is used as the count of period value rows in SafeLoad, and its case
        /// picks the period captions.
        /// </summary>
        public LedgerBalancePeriod.Value Period { get; private set; }

        readonly String mUserLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Enlisted in the save transaction so that the check sees the links just written.
        /// </summary>
        private readonly CheckCircularReferenceTableAdapter checkCircularReferenceTableAdapter = new CheckCircularReferenceTableAdapter();

        /// <summary>
        /// SetConnection runs after InitializeComponent so the designer-created components exist
        /// first. UpdateControls runs here before SafeLoad has added or filled any item row; later
        /// type changes reach it through typeIdLookUpEdit_EditValueChanged.
        /// </summary>
        public LedgerBalanceItemDialogCX(Int32 balanceItemId, Int32 balanceId, Int32 taxYearId, Int32 taxYearYearNum, Int32 ordinalNumber, LedgerBalancePeriod.Value period)
        {
            InitializeComponent();
            SetConnection();
            LedgerBalanceItemId = balanceItemId;
            LedgerBalanceId = balanceId;
            TaxYearId = taxYearId;
            TaxYearYearNum = taxYearYearNum;
            // The balance Id is formatted into the query text; the layer found here limits which
            // accounts can be looked up.
            LayerId = Sql.GetIntId(string.Format(@"SELECT LayerId FROM LedgerBalance WHERE Id = {0}", LedgerBalanceId), null, null, null, 100);
            OrdinalNumber = ordinalNumber;
            Period = period;
            UpdateControls();
        }

        /// <summary>
        /// Lookup sources and column defaults are set before any row is added, so new rows and
        /// editors pick them up. Value rows are created only after the item Id is known.
        /// </summary>
        protected override void SafeLoad()
        {
            //Jogosultság ellenőrzése.
            if (!ContoUser.HasModifyRight("LedgerBalance"))
            {
                // A user without modify right on LedgerBalance gets a read-only dialog.
                ReadOnly = true;
            }

            // The tax year number is appended to the caption only when it is positive.
            if (TaxYearYearNum > 0)
            {
                Text = string.Format("{0} - {1}", Text, TaxYearYearNum);
            }

            colAccountIdRepositoryItem.LayerId = LayerId;
            colAccountIdRepositoryItem.TaxYearId = TaxYearId;

            #region LedgerBalanceItemType

            typeIdLookUpEdit.Properties.ForceInitialize();
            typeIdLookUpEdit.Properties.DataSource = LedgerBalanceItemType.Instance.Names;
            typeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            typeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            #endregion

            #region LedgerBalanceItemDisplayType

            displayTypeLookUpEdit.Properties.ForceInitialize();
            displayTypeLookUpEdit.Properties.DataSource = LedgerBalanceItemDisplayType.Instance.Names;
            displayTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            displayTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

            #endregion

            #region LedgerBalanceItemSide

            sideLookUpEdit.Properties.DataSource = LedgerBalanceItemSide.Instance.Names;
            sideLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            sideLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            sideLookUpEdit.Properties.ForceInitialize();

            #endregion

            #region zajok-
            ledgerBalanceItemAccountLayoutControlGroup.Text = LocalText.ItemType_AccountSummary;
            ledgerBalanceItemLinkLayoutControlGroup.Text = LocalText.ItemType_LineSummary;
            #endregion
            // The Side column of the link grid shows names from LedgerBalanceItemLinkSide.
            colSideRepositoryItem.DataSource = LedgerBalanceItemLinkSide.Instance.Names;
            colSideRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
            colSideRepositoryItem.DisplayMember = EnumDataSource.NameMember;

            #region Adatszoba töltés.
            // Defaults for rows the user adds in the link and account grids. For a new item
            // LedgerBalanceItemId is still below 1 here; UpdateAll rewrites these foreign keys
            // after the item is inserted.
            this.ledgerBalanceItemDataSet.LedgerBalanceItemLink.ParentLedgerBalanceItemIdColumn.DefaultValue = LedgerBalanceItemId;
            this.ledgerBalanceItemDataSet.LedgerBalanceItemLink.IsNumeratorColumn.DefaultValue = true;
            this.ledgerBalanceItemDataSet.LedgerBalanceItemLink.SideColumn.DefaultValue = 1;

            this.ledgerBalanceItemDataSet.LedgerBalanceItemAccount.LedgerBalanceItemIdColumn.DefaultValue = LedgerBalanceItemId;
            this.ledgerBalanceItemDataSet.LedgerBalanceItemAccount.AsParentColumn.DefaultValue = true;

            // Account names for the unbound column, scoped to the user's language, tax year and
            // layer.
            accountLookUpTableAdapter.Fill(this.ledgerBalanceItemDialogLookUpDataSet.Account, mUserLanguage, TaxYearId, LayerId);
            ledgerBalanceItemLookUpTableAdapter.Fill(this.ledgerBalanceItemDialogLookUpDataSet.LedgerBalanceItem, 4m, LedgerBalanceId, LedgerBalanceItemId);

            IsNewRec = LedgerBalanceItemId < 1;
            if (IsNewRec)
            {
                // A new item starts as an account summary on side 1, with an empty name and
                // ordinal 0. The ordinal is replaced during save.
                var balanceRow = ledgerBalanceItemDataSet.LedgerBalanceItem.NewLedgerBalanceItemRow();
                balanceRow.LedgerBalanceId = LedgerBalanceId;
                balanceRow.Name = string.Empty;
                balanceRow.TypeId = (Int32)LedgerBalanceItemType.Value.AccountSummary;
                balanceRow.Side = 1;
                balanceRow.DisplayType = 0;
                balanceRow.OrdinalNumber = 0;
                ledgerBalanceItemDataSet.LedgerBalanceItem.AddLedgerBalanceItemRow(balanceRow);
            }
            else
            {
                ledgerBalanceItemTableAdapter.Fill(this.ledgerBalanceItemDataSet.LedgerBalanceItem, LedgerBalanceItemId);
                // No row for the Id: loading stops here, so no value rows are created and the
                // period lookup keeps no data source.
                if (ledgerBalanceItemDataSet.LedgerBalanceItem.Rows.Count == 0)
                {
                    return;
                }

                TimeStamp = new System.Data.SqlTypes.SqlBinary(ledgerBalanceItemDataSet.LedgerBalanceItem[0].timestamp);

                ledgerBalanceItemAccountTableAdapter.Fill(this.ledgerBalanceItemDataSet.LedgerBalanceItemAccount, LedgerBalanceItemId);
                ledgerBalanceItemLinkTableAdapter.Fill(this.ledgerBalanceItemDataSet.LedgerBalanceItemLink, LedgerBalanceItemId);
                ledgerBalanceItemValueTableAdapter.Fill(this.ledgerBalanceItemDataSet.LedgerBalanceItemValue, LedgerBalanceItemId);

            }
            // For a new item this is the unsaved row's Id, which is used as the value rows'
            // foreign key until UpdateAll replaces it.
            LedgerBalanceItemId = ledgerBalanceItemDataSet.LedgerBalanceItem[0].Id;

            // Ensures one value row for each period from 1 up to Period's integer value and keeps
            // existing rows. If that value is 4 and periods 1 and 3 were loaded, zero-filled rows
            // for 2 and 4 are added. Such rows count as changes in HasChanges.
            for (int i = 0; i < (int)Period; i++)
            {
                var valueRow = ledgerBalanceItemDataSet.LedgerBalanceItemValue.Where(r => (r.PeriodId == (i + 1))).FirstOrDefault();
                if (valueRow == null)
                {
                    valueRow = ledgerBalanceItemDataSet.LedgerBalanceItemValue.NewLedgerBalanceItemValueRow();
                    valueRow.PeriodId = i + 1;
                    valueRow.LedgerBalanceItemId = LedgerBalanceItemId;
                    valueRow.BaseValue = 0;
                    valueRow.OptimisticPlanValue = 0;
                    valueRow.PessimisticPlanValue = 0;
                    valueRow.PlanValue = 0;
                    ledgerBalanceItemDataSet.LedgerBalanceItemValue.AddLedgerBalanceItemValueRow(valueRow);
                }
            }
            #endregion

            #region PeriodId lookup

            // Keys match PeriodId values. Monthly uses the current culture's month names, and an
            // unmatched Period leaves the dictionary empty.
            Dictionary<int, string> dictPeriod = new Dictionary<int, string>();

            switch (Period)
            {
                case LedgerBalancePeriod.Value.Year:
                    dictPeriod.Add(1, "Év");
                    break;
                case LedgerBalancePeriod.Value.Biannual:
                    dictPeriod.Add(1, "Félév 1");
                    dictPeriod.Add(2, "Félév 2");
                    break;
                case LedgerBalancePeriod.Value.Quarterly:
                    dictPeriod.Add(1, "Negyedév 1");
                    dictPeriod.Add(2, "Negyedév 2");
                    dictPeriod.Add(3, "Negyedév 3");
                    dictPeriod.Add(4, "Negyedév 4");
                    break;
                case LedgerBalancePeriod.Value.Monthly:
                    for (int i = 1; i < 12 + 1; i++)
                    {
                        dictPeriod.Add(i, System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i));
                    }
                    break;
                default:
                    break;
            }

            colPeriodIdRepositoryItem.DataSource = dictPeriod;
            colPeriodIdRepositoryItem.DisplayMember = "Value";
            colPeriodIdRepositoryItem.ValueMember = "Key";

            #endregion
        }

        /// <summary>
        /// Only a type read as Int32 triggers cleanup. An account summary drops every link row and
        /// a line summary drops every account row, so the save stores only the children that match
        /// the type.
        /// </summary>
        protected override void AcceptChanges()
        {
            if (typeIdLookUpEdit.EditValue is Int32)
            {
                switch ((LedgerBalanceItemType.Value)typeIdLookUpEdit.EditValue)
                {
                    case LedgerBalanceItemType.Value.AccountSummary:
                        #region Link törlése
                        // Select() returns an array copy, so deleting rows while looping does not
                        // alter the collection being enumerated.
                        foreach (DataRow row in ledgerBalanceItemDataSet.LedgerBalanceItemLink.Select())
                        {
                            row.Delete();
                        }
                        #endregion
                        break;
                    case LedgerBalanceItemType.Value.LineSummary:
                        #region Account törlése
                        foreach (DataRow row in ledgerBalanceItemDataSet.LedgerBalanceItemAccount.Select())
                        {
                            row.Delete();
                        }
                        #endregion
                        break;
                    default:
                        break;
                }
            }

            UpdateAll();
        }

        /// <summary>
        /// Reverts only the in-memory data set; nothing is written to the database.
        /// </summary>
        protected override void RejectChanges()
        {
            this.ledgerBalanceItemDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits in the four binding sources are ended first, so a value still being typed
        /// counts as a change.
        /// </summary>
        protected override Boolean HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ledgerBalanceItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ledgerBalanceItemAccountBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ledgerBalanceItemLinkBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ledgerBalanceItemValueBindingSource);
            return this.ledgerBalanceItemDataSet.HasChanges();
        }

        /// <summary>
        /// Works on a copy so that a failed save leaves the bound data set and the user's edits
        /// untouched. The connection is opened here and closed in the finally block.
        /// </summary>
        private void UpdateAll()
        {
            //Új rekord esetén OrdinalNumber-t kell számolni, illetve updatelni kell az OrdinalNumber >= értékű összes rekordot
            LedgerBalanceItemDataSet ds = (LedgerBalanceItemDataSet)this.ledgerBalanceItemDataSet.Copy();
            var conn = Connection;
            conn.Open();

            var tran = conn.BeginTransaction();
            try
            {
                // The ordinal query runs only for a new item. With OrdinalNumber -1 it returns
                // MAX+1, or 1 when the balance has no items. Otherwise, only when the item Id is
                // exactly -1, it shifts items at or after the position and returns it: with
                // ordinals 1, 2, 3 and OrdinalNumber 2, the old 2 and 3 become 3 and 4 and 2 is
                // returned.
                if (LedgerBalanceItemId < 1)
                {
                    using (new LocalOpen(Connection))
                    {
                        using (var cmd = new System.Data.SqlClient.SqlCommand())
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = tran;
                            cmd.CommandTimeout = 100;
                            cmd.CommandText =
@"IF @OrdinalNumber = -1
	SELECT 
		ISNULL(MAX(OrdinalNumber) + 1, 1)
	FROM 
		LedgerBalanceItem 
	WHERE 
		LedgerBalanceId = @LedgerBalanceId
ELSE IF @LedgerBalanceItemId = -1 BEGIN
	UPDATE
		LedgerBalanceItem
	SET
		OrdinalNumber = OrdinalNumber + 1
	WHERE
		(LedgerBalanceId = @LedgerBalanceId)
		AND (OrdinalNumber >= @OrdinalNumber);
	SELECT
		@OrdinalNumber
END";
                            cmd.Parameters.AddWithValue("@LedgerBalanceItemId", LedgerBalanceItemId);
                            cmd.Parameters.AddWithValue("@LedgerBalanceId", LedgerBalanceId);
                            cmd.Parameters.AddWithValue("@OrdinalNumber", OrdinalNumber);

                            var val = cmd.ExecuteScalar();
                            // When neither branch of the query selects a value, the result is not
                            // an Int32 and OrdinalNumber is kept.
                            if (val is Int32)
                            {
                                OrdinalNumber = (int)val;
                            }
                        }
                    }
                }


                // Written for existing items too, using the ordinal passed to the constructor.
                ds.LedgerBalanceItem[0].OrdinalNumber = OrdinalNumber;

                // Every adapter shares one connection and transaction, so all writes commit or
                // roll back together.
                this.ledgerBalanceItemTableAdapter.Connection = conn;
                this.ledgerBalanceItemTableAdapter.Transaction = tran;
                this.ledgerBalanceItemAccountTableAdapter.Connection = conn;
                this.ledgerBalanceItemAccountTableAdapter.Transaction = tran;
                this.ledgerBalanceItemLinkTableAdapter.Connection = conn;
                this.ledgerBalanceItemLinkTableAdapter.Transaction = tran;
                this.ledgerBalanceItemValueTableAdapter.Connection = conn;
                this.ledgerBalanceItemValueTableAdapter.Transaction = tran;

                this.checkCircularReferenceTableAdapter.Connection = conn;
                this.checkCircularReferenceTableAdapter.Transaction = tran;

                //ChangeLog LedgerBalanceItem tábla
                ChangeLog.MakeRecordChangeLog(ds.LedgerBalanceItem);
                //Törölt sorok update
                this.ledgerBalanceItemAccountTableAdapter.Update(ds.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.Deleted));
                // Deleted child rows are sent before the item row and before any inserts, so
                // removals come before the rows that replace them.
                this.ledgerBalanceItemLinkTableAdapter.Update(ds.LedgerBalanceItemLink.Select(null, null, DataViewRowState.Deleted));
                this.ledgerBalanceItemValueTableAdapter.Update(ds.LedgerBalanceItemValue.Select(null, null, DataViewRowState.Deleted));
                //LedgerBalanceItem tábla update
                this.ledgerBalanceItemTableAdapter.Update(ds.LedgerBalanceItem);

                //Az új rekordok esetén kell ellenőrizni Id nem változott-e meg SCOPE_IDENTITY értéke
                int LedgerBalanceItemId_DB = ds.LedgerBalanceItem[0].Id;
                // After the item update the copy's row carries the database Id. Each value row is
                // pointed at it; for a new item, the account and link rows below are as well.
                foreach (LedgerBalanceItemDataSet.LedgerBalanceItemValueRow row in ds.LedgerBalanceItemValue)
                {
                    row.LedgerBalanceItemId = LedgerBalanceItemId_DB;
                }
                if (IsNewRec)
                {
                    //Account, Link MainId change
                    foreach (LedgerBalanceItemDataSet.LedgerBalanceItemAccountRow row in ds.LedgerBalanceItemAccount.Rows)
                    {
                        row.LedgerBalanceItemId = LedgerBalanceItemId_DB;
                    }
                    foreach (LedgerBalanceItemDataSet.LedgerBalanceItemLinkRow row in ds.LedgerBalanceItemLink.Rows)
                    {
                        row.ParentLedgerBalanceItemId = LedgerBalanceItemId_DB;
                    }
                }

                //Módosult sorok update
                this.ledgerBalanceItemAccountTableAdapter.Update(ds.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Modified child rows are written after their foreign keys have been corrected.
                this.ledgerBalanceItemLinkTableAdapter.Update(ds.LedgerBalanceItemLink.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.ledgerBalanceItemValueTableAdapter.Update(ds.LedgerBalanceItemValue.Select(null, null, DataViewRowState.ModifiedCurrent));

                //Új sorok update
                this.ledgerBalanceItemAccountTableAdapter.Update(ds.LedgerBalanceItemAccount.Select(null, null, DataViewRowState.Added));
                // Added child rows go last, once the parent item exists in the database.
                this.ledgerBalanceItemLinkTableAdapter.Update(ds.LedgerBalanceItemLink.Select(null, null, DataViewRowState.Added));
                this.ledgerBalanceItemValueTableAdapter.Update(ds.LedgerBalanceItemValue.Select(null, null, DataViewRowState.Added));

                ChangeLog.StoreTableChangeLog(ds.LedgerBalanceItem, 210, ContoUser.Id, conn, tran);

                //circular dependency ellenörzés
                if (!IsNewRec && ds.LedgerBalanceItem[0].TypeId == (int)LedgerBalanceItemType.Value.LineSummary)
                {
                    // Runs inside the transaction after all writes, for existing line-summary
                    // items only. A result row whose child is this item aborts the save; the
                    // exception reaches the catch and rolls back. Its ordinal is shown as three
                    // digits, so 7 becomes "007".
                    checkCircularReferenceTableAdapter.Fill(this.ledgerBalanceItemDataSet.CheckCircularReference, LedgerBalanceId);
                    if (this.ledgerBalanceItemDataSet.CheckCircularReference.Rows.Count > 0)
                    {
                        foreach (LedgerBalanceItemDataSet.CheckCircularReferenceRow row in this.ledgerBalanceItemDataSet.CheckCircularReference.Rows)
                        {
                            if (row.ChildLedgerBalanceItemId == ds.LedgerBalanceItem[0].Id)
                            {
                                String ordinalNumber = row.OrdinalNumber.ToString("000");
                                throw new Jalsanex.Base.InvalidValueException(String.Format(LocalText.CircularReferenceNotAllowed, ordinalNumber));
                            }
                        }
                    }
                }
                // After commit the copy's rows are accepted and merged into the cleared bound data
                // set, so the grids show the database Ids and unchanged row states.
                tran.Commit();
                ds.AcceptChanges();
                ledgerBalanceItemDataSet.Clear();
                ledgerBalanceItemDataSet.Merge(ds);

                ledgerBalanceItemBindingSource.ResetBindings(false);
                LedgerBalanceItemId = LedgerBalanceItemId_DB;
            }
            catch
            {
                // The rollback undoes every write, including the ordinal shift; the exception is
                // rethrown to the caller.
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// A type that is not an Int32 disables the display type and side editors and hides both
        /// the account and link tabs. Account summary shows only the account tab, and line summary
        /// shows only the link tab with those editors disabled. Other types change nothing, and the
        /// value tab is never hidden here.
        /// </summary>
        private void UpdateControls()
        {
            if (!(typeIdLookUpEdit.EditValue is Int32))
            {
                displayTypeLookUpEdit.Enabled = false;
                sideLookUpEdit.Enabled = false;
                ledgerBalanceItemAccountLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                ledgerBalanceItemLinkLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                return;
            }

            switch ((LedgerBalanceItemType.Value)typeIdLookUpEdit.EditValue)
            {
                case LedgerBalanceItemType.Value.AccountSummary:
                    displayTypeLookUpEdit.Enabled = true;
                    sideLookUpEdit.Enabled = true;
                    ledgerBalanceItemAccountLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    ledgerBalanceItemLinkLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    tabbedControlGroup.SelectedTabPage = ledgerBalanceItemAccountLayoutControlGroup;
                    break;
                case LedgerBalanceItemType.Value.LineSummary:
                    displayTypeLookUpEdit.Enabled = false;
                    sideLookUpEdit.Enabled = false;
                    ledgerBalanceItemAccountLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    ledgerBalanceItemLinkLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    tabbedControlGroup.SelectedTabPage = ledgerBalanceItemLinkLayoutControlGroup;
                    break;
                default:
                    break;
            }
        }

        private void typeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        /// <summary>
        /// Supplies the unbound account name column from the account lookup table, keyed by the
        /// row's AccountId.
        /// </summary>
        private void balanceItemAccountDataGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            #region Account Name Column

            if (e.Column == colAccountName && e.IsGetData)
            {
                var row = e.Row as DataRowView;
                if (row != null)
                {
                    var accountRow = row.Row as LedgerBalanceItemDataSet.LedgerBalanceItemAccountRow;
                    {
                        if (accountRow != null && !accountRow.IsAccountIdNull())
                        {
                            int index = accountRow.AccountId;
                            var rowAccountLookUp = ledgerBalanceItemDialogLookUpDataSet.Account.FindById(index);

                            #region Account nem találom, frissítem a lookuptáblát
                            //Ha azt a számlát választották ki ami a beolvasás óta beíródott, akkor lookuptáblát kell frissíteni
                            if (rowAccountLookUp == null)
                            {
                                // An account missing from the lookup causes one refill; if it is
                                // still missing, the cell shows no name.
                                accountLookUpTableAdapter.Fill(this.ledgerBalanceItemDialogLookUpDataSet.Account, mUserLanguage, TaxYearId, LayerId);
                                rowAccountLookUp = ledgerBalanceItemDialogLookUpDataSet.Account.FindById(index);
                            }
                            #endregion

                            e.Value = rowAccountLookUp?.Name;
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Returns at once unless the browser closes with OK. Each selected account becomes a new
        /// row tied to the current item Id; BeginUpdate and EndUpdate batch the grid refresh, and
        /// the finally block ensures EndUpdate runs.
        /// </summary>
        private void selectAccountsButton_Click(object sender, EventArgs e)
        {
            AccountSelectBrowser form = new AccountSelectBrowser();
            form.TaxYearId = this.TaxYearId;

            if (form.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            try
            {
                this.balanceItemAccountDataGridView.BeginUpdate();
                foreach (var accountId in form.SelectedAccounts)
                {
                    var accountRow = ledgerBalanceItemDataSet.LedgerBalanceItemAccount.NewLedgerBalanceItemAccountRow();
                    accountRow.AccountId = accountId;
                    accountRow.LedgerBalanceItemId = LedgerBalanceItemId;
                    ledgerBalanceItemDataSet.LedgerBalanceItemAccount.Rows.Add(accountRow);
                    
                }
                // Refilled so that the unbound name column can resolve the newly added accounts.
                accountLookUpTableAdapter.Fill(this.ledgerBalanceItemDialogLookUpDataSet.Account, mUserLanguage, TaxYearId, LayerId);
            }
            catch (Exception ex)
            {
                // A failure while adding rows is shown as a warning instead of propagating; rows
                // added before the failure stay in the table.
                CMessageBox.Warning(this, ex);
            }
            finally
            {
                this.balanceItemAccountDataGridView.EndUpdate();
            }
        }
    }
}
