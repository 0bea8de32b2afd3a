/*
 * Loads one withholding record with its items, schedules, invoicing state and lookup tables into a
 * typed dataset, and lets the user edit it through bound editors and two grid browsers. Item and
 * schedule edits run in child dialogs that work on a copy of the dataset, and the edited table is
 * merged back on OK. The dialog tracks the withholding total and recomputes invoiced and unbilled
 * amounts whenever the total or the schedules change, warning when schedules or vouchers exceed
 * the total. Saving copies the dataset, saves the copy and its attachments in one SQL transaction,
 * and then replaces the live data with the saved copy. A final-invoiced record is locked for users
 * without a specific right.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Project.Withholding;
using WithholdingDataSetTableAdapters = RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters;
using RalbeRio.Link.UI;

#endregion Using Directives

namespace RalbeRio.Project.UI.Withholding
{
	/// <summary>
	/// Dialog for editing a withholding with its items, schedules and attachments.
	/// </summary>
	internal partial class WithholdingDialogCX : CXDialogBase
	{
		#region Private work or controll variables

		private IContainer components;

        /// <summary>
        /// Set in SafeLoad when the record is final-invoiced and the user may not modify completed
        /// withholdings; every item and schedule command handler returns early while it is true.
        /// </summary>
        private Boolean mFinalInvoiced = false;

		private XCLookUpEdit curencyLookUpEdit;
		private XCLookUpEdit bankLookUpEdit;
		private XCTextEdit referenceEdit;
		private XCPartnerEdit partnerEdit;
		private XCDecimalEdit totalDecimalEdit;
		private XCLookUpEdit sideLookUpEdit;
		private XCDateEdit expiryDateEdit;
		private XCDateEdit completionDateEdit;
		private XCTextEdit retentionBondNumberEdit;
		private XCDecimalEdit retentionBondValueDecimalEdit;
		private XCProjectEdit projectEdit;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
		private LayoutControl withholdingLayoutControl;
		private LayoutControlGroup headLayoutControlGroup;
		private LayoutControlItem projectIdLayoutControlItem;
		private LayoutControlItem partnerIdLayoutControlItem;
		private LayoutControlItem referenceLayoutControlItem;
		private LayoutControlItem totalLayoutControlItem;
		private LayoutControlItem currencyIdLayoutControlItem;
		private LayoutControlItem sideLayoutControlItem;
		private LayoutControlGroup withholdingHeadLayoutControlGroup;
		private LayoutControlItem completionDateLayoutControlItem;
		private LayoutControlGroup retentionBondLayoutControlGroup;
		private LayoutControlItem bankIdLayoutControlItem;
		private LayoutControlItem retentionBondNumberlayoutControlItem;
		private LayoutControlItem retentionBondValueLayoutControlItem;
		private LayoutControlItem expiryLayoutControlItem;
		private LayoutControl childrenLayoutControl;
		private LayoutControlGroup cildrenLayoutControlGroup;
		private XInputBrowser withholdingItemInputBrowser;
		private GridView withholdingItemGridView;
		private StandaloneBarDockControl itemBarDockControl;
		private XInputBrowserBarManager itemBarManager;
		private DevExpress.XtraBars.Bar itemBar;
		private BarDockControl barDockControl1;
		private BarDockControl barDockControl2;
		private BarDockControl barDockControl3;
		private BarDockControl barDockControl4;
		private StandaloneBarDockControl scheduleBarDockControl;
		private XInputBrowser withholdingScheduleInputBrowser;
		private GridView withholdingScheduleGridView;
		private BarDockControl barDockControl7;
		private BarDockControl barDockControl8;
		private BarDockControl barDockControl6;
		private BarDockControl barDockControl5;
		private XInputBrowserBarManager scheduleBarManager;
		private DevExpress.XtraBars.Bar scheduleBar;
		private BindingSource withholdingBindingSource;
		private WithholdingDataSet withholdingDataSet;
		private WithholdingDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
		private BindingSource currencyBindingSource;
		private WithholdingDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private BindingSource bankBindingSource;
		private WithholdingDataSetTableAdapters.BankTableAdapter bankTableAdapter;
		private BindingSource withholdingScheduleBindingSource;
		private GridColumn colScheduleId;
		private GridColumn colScheduleWithholdingId;
		private GridColumn colScheduleTotal;
		private GridColumn colScheduleCompletionDate;
		private GridColumn colInvoiceId;
		private GridColumn colFinanceAvatarId;
		private BindingSource withholdingItemBindingSource;
		private GridColumn colId;
		private GridColumn colWithholdingId;
		private GridColumn colWithholdingTitleId;
		private GridColumn colRate;
		private GridColumn colDueToDays;
		private GridColumn colTypeId;
		private WithholdingDataSetTableAdapters.WithholdingItemTableAdapter withholdingItemTableAdapter;
		private WithholdingDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
		private RepositoryItemXCLookUpEdit withholdingTitleLookUpEdit;
		private BindingSource withholdingTitleBindingSource;
		private WithholdingDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
		private RepositoryItemXCLookUpEdit typeIdXCLookUpEdit;
		private RepositoryItemXCDecimalEdit rateDecimalEdit;
		private RepositoryItemXCIntegerEdit dueToDaysItegerEdit;
		private RepositoryItemXCDecimalEdit scheduleTotalDecimalEdit;
		private RepositoryItemXCDateEdit scheduleCompletionDateEdit;
		private GridColumn colVoucherNum;
		private StandaloneBarDockControl standaloneBarDockControl1;
        private StandaloneBarDockControl standaloneBarDockControl2;
        private XCTextEdit finalVoucherNumTextEdit;
        private LayoutControlItem referenceLayoutControlItem1;
        private XCDateEdit retentionBondValidFromEdit;
        private LayoutControlItem retentionBondValidFromLayoutControlItem;
        private GridColumn colVoucherAmount;
        private RepositoryItemXCDecimalEdit scheduleVoucherAmountEdit;
        private XCDecimalEdit voucherAmountDecimalEdit;
        private LayoutControlItem voucherAmountLayoutControlItem;
        private XCDecimalEdit invoicedTotalAmountDecimalEdit;
        private LayoutControlItem invoicedAmountLayoutControlItem;
        private XCDecimalEdit totalAmountDifferenceDecimalEdit;
        private LayoutControlItem totalAmountDifferenceLayoutControlItem;
        private GridColumn colDifference;
        private RepositoryItemXCDecimalEdit differenceDecimalEdit;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup attachmentsLayoutControlGroup;
        private LayoutControlGroup detailLayoutControlGroup;
        private LayoutControlGroup withholdingItemLayoutControlGroup;
        private LayoutControlItem withholdingItemBrowserLayoutControlItem;
        private LayoutControlItem itemBarDockControlLayoutControlItem;
        private LayoutControlGroup withholdingScheduleLayoutControlGroup;
        private LayoutControlItem withholdingScheduleLayoutControlItem;
        private LayoutControlItem scheduleBarDockControlLayoutControlItem;
        private XAttachmentsControl attachmentControl;
        private LayoutControlItem attachmentLayoutControlItem;
        private XCDateEdit retentionBondValidUntilEdit;
        private LayoutControlItem layoutControlItem1;

        /// <summary>
        /// Created here rather than by the designer; SafeLoad fills the invoicing-state table with
        /// it so the final-invoiced check can read the record's state.
        /// </summary>
        private readonly WithholdingDataSetTableAdapters.WitholdingInvoicingStateTableAdapter mWitholdingInvoicingTableAdapter = new WithholdingDataSetTableAdapters.WitholdingInvoicingStateTableAdapter();


		#endregion Private work or controll variables
        #region Public Properties

        /// <summary>
        /// Passed in by the caller and used by SafeLoad to filter each per-withholding Fill; after
        /// a successful save AcceptChanges overwrites it from the saved header row, or sets it to 0
        /// if no header row exists.
        /// </summary>
        public int Id { get; private set; }

        //Returns the summary of the scheduled totals.
        public decimal ScheduledAmountSummary { get; set; }

        //Returns the not invoiced project total amount
        public decimal UnbilledProjectTotal { get; set; }

        #endregion Public Properties

        #region Private Properties

        /// <summary>
        /// Cached copy of the header Total. UpdateInvoicedAmount uses it instead of the row, and
        /// OnWithholdingRowChange compares against it so that amounts are recomputed only when the
        /// total itself changes.
        /// </summary>
        private decimal mTotal { get; set; }

        #endregion Private Properties


		#region Construcion and Destruction

		/// <summary>
		/// The id is stored only after the designer components and connection are set up, and no
		/// data is read here; loading happens later in SafeLoad.
		/// </summary>
		public WithholdingDialogCX(int id)
		{
			InitializeComponent();
            SetConnection();
            Id = id;
		} // public WithholdingDialogCX

		#endregion Construcion and Destruction

        #region WithholdingItem Browser Methods

        /// <summary>
        /// Deletes the selected Item whithout ASK!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemBarManager_RecDeleteCommand(object sender, System.EventArgs e)
        {
            // A locked final-invoiced record ignores the command. The focused item row is then
            // deleted without confirmation; the deletion stays pending in the dataset until the
            // dialog is saved.
            if (mFinalInvoiced)
            {
                return;
            }
            DataRow DR = withholdingItemGridView.GetFocusedDataRow();
            if (DR is WithholdingDataSet.WithholdingItemRow)
                (DR as WithholdingDataSet.WithholdingItemRow).Delete();
        }


        /// <summary>
        /// NEW invoice itemt input.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemBarManager_RecInsertCommand(object sender, System.EventArgs e)
        {
            // Id 0 opens the item input dialog for a new item.
            if (mFinalInvoiced)
            {
                return;
            }
            InvokeWithholdingItemInputDialog(  0 );
        }

        /// <summary>
        /// OPEN invoice item input.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            if (mFinalInvoiced)
            {
                return;
            }
            // Only a focused row of the typed item table is opened; a group row or an empty grid
            // yields no matching row and nothing happens.
            DataRow DR = withholdingItemGridView.GetFocusedDataRow();
            if ( DR is WithholdingDataSet.WithholdingItemRow )
                InvokeWithholdingItemInputDialog((DR as WithholdingDataSet.WithholdingItemRow).Id);
        }

        /// <summary>
        /// The child dialog receives a full copy of the current dataset and edits that copy, so
        /// cancelling leaves the live data untouched. On OK, only the copy's WithholdingItem table
        /// is merged back, matched by primary key. List-change events and constraints are switched
        /// off during the merge so the grid does not redraw row by row, and so intermediate states
        /// do not fail constraint checks; the bindings are reset afterwards.
        /// </summary>
        private void InvokeWithholdingItemInputDialog(int id)
        {
            //old values
            WithholdingDataSet old = (WithholdingDataSet)withholdingDataSet.Copy();
            using (WithholdingItemInput aWithholdingItemInput =
                new WithholdingItemInput(id, old))
            {
                if (aWithholdingItemInput.SafeShowDialog() ==
                    DialogResult.OK)
                {
                    withholdingItemBindingSource.RaiseListChangedEvents = false;
                    withholdingDataSet.EnforceConstraints = false;
                    try
                    {
                        withholdingDataSet.WithholdingItem.Merge(old.WithholdingItem);

                    }
                    finally
                    {
                        // Runs even if the merge throws, so the item grid is never left with its
                        // change notifications switched off.
                        withholdingItemBindingSource.RaiseListChangedEvents = true;
                        withholdingItemBindingSource.ResetBindings(false);
                    }
                    // Constraints are checked again here, so a merged item that breaks a dataset
                    // constraint raises its exception at this point.
                    withholdingDataSet.EnforceConstraints = true;
                }
            }
        }

        #endregion WithholdingItem Browser Methods

        #region WithholdingSchedule Browser Methods

        /// <summary>
        /// Deletes the selected Schedule if possible without ASK!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void scheduleBarManager_RecDeleteCommand(object sender, System.EventArgs e)
        {
            if (mFinalInvoiced)
            {
                return;
            }
            // A schedule row may be deleted only while both InvoiceId and FinanceAvatarId are
            // null. A row linked to an invoice or to a finance record only produces a warning, and
            // the deletion happens without confirmation.
            DataRow DR = withholdingScheduleGridView.GetFocusedDataRow();
            if (DR is WithholdingDataSet.WithholdingScheduleRow)
                if ((DR as WithholdingDataSet.WithholdingScheduleRow).IsInvoiceIdNull() && (DR as WithholdingDataSet.WithholdingScheduleRow).IsFinanceAvatarIdNull())
                {
                    (DR as WithholdingDataSet.WithholdingScheduleRow).Delete();
                }
                else
                {
                    CMessageBox.Warning(LocalText.InvoicedWithholdingScheduleCannotBeDeleted);
                }
        }

        /// <summary>
        /// NEW invoice schedulet input.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void scheduleBarManager_RecInsertCommand(object sender, System.EventArgs e)
        {
            if (mFinalInvoiced)
            {
                return;
            }
            // Id 0 opens the schedule input dialog for a new schedule.
            InvokeWithholdingScheduleInputDialog(  0 );
        }

        /// <summary>
        /// OPEN invoice schedule input.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void scheduleBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            if (mFinalInvoiced)
            {
                return;
            }
            // Opening follows the same rule as deletion: a schedule that already carries an
            // InvoiceId or a FinanceAvatarId cannot be edited and only produces a warning.
            DataRow DR = withholdingScheduleGridView.GetFocusedDataRow();
            if ( DR is WithholdingDataSet.WithholdingScheduleRow )
                if ((DR as WithholdingDataSet.WithholdingScheduleRow).IsInvoiceIdNull() && (DR as WithholdingDataSet.WithholdingScheduleRow).IsFinanceAvatarIdNull())
                {
                    InvokeWithholdingScheduleInputDialog((DR as WithholdingDataSet.WithholdingScheduleRow).Id);
                }
                else
                {
                    CMessageBox.Warning(LocalText.InvoicedWithholdingScheduleCannotBeEdited);
                }
        }

		/// <summary>
		/// Works like the item dialog, but merges back only the WithholdingSchedule table.
		/// </summary>
		private void InvokeWithholdingScheduleInputDialog(int id)
		{
			//old values
            WithholdingDataSet old = (WithholdingDataSet)withholdingDataSet.Copy();
            using (WithholdingScheduleInput aWithholdingScheduleInput =
				new WithholdingScheduleInput(id, old))
			{
				if (aWithholdingScheduleInput.SafeShowDialog() ==
					DialogResult.OK)
				{
					withholdingScheduleBindingSource.RaiseListChangedEvents = false;
					withholdingDataSet.EnforceConstraints = false;
					try
					{
						withholdingDataSet.WithholdingSchedule.Merge(old.WithholdingSchedule);

					}
					finally
					{
						withholdingScheduleBindingSource.RaiseListChangedEvents = true;
						withholdingScheduleBindingSource.ResetBindings(false);
					}
					withholdingDataSet.EnforceConstraints = true;
				}
                // Runs whether the dialog returned OK or not, because schedule totals and voucher
                // amounts feed the invoiced and unbilled figures.
                UpdateInvoicedAmount();
			}
		}

		#endregion WithholdingSchedule Browser Methods

		#region Overrides

        /// <summary>
        /// This overridable method performs the load operations in the unsafe mode.
        /// No need of error handling. If there is an exception then
        /// abort the current action and raise the exception.
        /// Loads all of the data or creates a new record.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without the Project modify right, the whole dialog goes read-only through the base
            // class before any data is loaded.
            if (!ContoUser.HasModifyRight("Project"))
            {
                base.ReadOnly = true;
            }

            //setting source for data-bound controll
            typeIdXCLookUpEdit.DataSource = WithholdingTitleType.NamesBindingSource;
            typeIdXCLookUpEdit.ValueMember = WithholdingTitleType.ValueMember;
            typeIdXCLookUpEdit.DisplayMember = WithholdingTitleType.DisplayMember;
            sideLookUpEdit.Properties.DataSource = WithholdingSideFilter.InputNamesBindingSource;
            sideLookUpEdit.Properties.ValueMember
               = WithholdingSideFilter.ValueMember;
            sideLookUpEdit.Properties.DisplayMember
               = WithholdingSideFilter.DisplayMember;


            // The lookup tables are filled before the withholding tables so the bound lookup
            // editors can resolve their values. The last four fills are filtered by Id and load
            // only this record's header, items, schedules and invoicing state.
            withholdingTitleTableAdapter.Fill(this.withholdingDataSet.WithholdingTitle);
            bankTableAdapter.Fill(this.withholdingDataSet.Bank);
            currencyTableAdapter.Fill(this.withholdingDataSet.Currency);
            withholdingTableAdapter.Fill(this.withholdingDataSet.Withholding, Id);
            withholdingItemTableAdapter.Fill(this.withholdingDataSet.WithholdingItem, Id);
            withholdingScheduleTableAdapter.Fill(this.withholdingDataSet.WithholdingSchedule, Id);
            mWitholdingInvoicingTableAdapter.Fill(this.withholdingDataSet.WitholdingInvoicingState, Id);
            
            // No header row means the Id matched nothing, so a new record is built with defaults:
            // id -1, empty project, partner and reference, zero total, the default currency from
            // the system profile, completion due one month from today, expiry one year from today,
            // and the Expense side. IsNewRec marks it as new for the base dialog.
            if (withholdingDataSet.Withholding.Count < 1)
            {
                WithholdingDataSet.WithholdingRow newWithholdingRow = withholdingDataSet.Withholding.NewWithholdingRow();
                newWithholdingRow.Id = -1;
                newWithholdingRow.ProjectId = 0;
                newWithholdingRow.PartnerId = 0;
                newWithholdingRow.Reference = string.Empty;
                newWithholdingRow.Total = decimal.Zero;
                newWithholdingRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                newWithholdingRow.CancellationState = (int)CancellationStateFilter.Value.Normal;
                newWithholdingRow.CompletionDate = DateTime.Today.AddMonths(1);
                newWithholdingRow.Expiry = DateTime.Today.AddYears(1);
                newWithholdingRow.Side = (int)WithholdingSideFilter.Value.Expense;
                withholdingDataSet.Withholding.AddWithholdingRow(newWithholdingRow);
                this.IsNewRec = true;
            }
            else if ((int)withholdingDataSet.WitholdingInvoicingState[0][0] == (int)WithholdingInvoicingStateFilter.Value.FinalInvoiced)
            {
                FolderName = WithholdingInvoicingStateFilter.Name(WithholdingInvoicingStateFilter.Value.FinalInvoiced);
                if (!ContoUser.GetFuncRight("Project.Witholding.CanModifyCompleted"))
                {
                    mFinalInvoiced = true;
                    SetLayoutControlGroupToReadonly(withholdingHeadLayoutControlGroup);
                    SetLayoutControlGroupToReadonly(withholdingItemLayoutControlGroup);
                    SetLayoutControlGroupToReadonly(withholdingScheduleLayoutControlGroup);
                }
            }

            // Attachments are keyed by the header's AvatarId; -1 is passed when the header has no
            // avatar yet, as with a new record.
            attachmentControl.LoadAttachments(!withholdingDataSet.Withholding[0].IsAvatarIdNull() ? withholdingDataSet.Withholding[0].AvatarId : -1, Connection, null, null);
            // Subscribed after all fills and the optional new-row insert, so loading itself never
            // triggers the total-change handler.
            withholdingDataSet.Withholding.RowChanged += new DataRowChangeEventHandler(OnWithholdingRowChange);
        } // protected override void SafeLoad()


        /// <summary>
        /// The save runs on a copy, so a failed save leaves the live dataset and bindings as they
        /// were, and the rollback undoes any database writes. The header save and the attachment
        /// save share one connection and one transaction. The attachments use the AvatarId that the
        /// Withholding object holds after Save. Only after the commit is the copy accepted, and the
        /// live dataset cleared and refilled from it, so the grids show the saved state and
        /// AcceptChanges can read the stored Id.
        /// </summary>
        private void UpdateAll()
        {
            WithholdingDataSet tempDataSet = (WithholdingDataSet)withholdingDataSet.Copy();

            SqlConnection aConnection = Connection;
            aConnection.Open();
            SqlTransaction aTransaction = aConnection.BeginTransaction();
            try
            {
                RalbeRio.Project.Withholding.Withholding aWithholding = new RalbeRio.Project.Withholding.Withholding(tempDataSet, aConnection, aTransaction);
                aWithholding.Save();

                attachmentControl.SaveAttachments(aWithholding.WithholdingRow.AvatarId, aConnection, aTransaction, false);

                aTransaction.Commit();
                tempDataSet.AcceptChanges();
                withholdingDataSet.Clear();
                withholdingDataSet.Merge(tempDataSet);
                withholdingBindingSource.ResetBindings(false);
                // The attachment control is told to finalise only after the database commit
                // succeeds; on failure the catch block rolls back and rethrows instead.
                attachmentControl.CommitSave();
            }
            catch
            {
                aTransaction.Rollback();
                throw;
            }
            finally
            {
                // Closed on success and on failure alike, since the connection is opened
                // explicitly in this method.
                aConnection.Close();
            }
        }

		/// <summary>
		/// This overridable method performs the save operations in the unsafe mode.
		/// No need of error handling. If there is an exception then
		/// abort the current action and raise the exception.
		/// Save all of the data and poulates the Id property.
		/// </summary>
		protected override void AcceptChanges()
		{
			// All three binding sources stop raising list-change events while UpdateAll clears and
			// refills the dataset, and the finally block turns them back on and resets them in
			// every case. Without this, the grids and editors would react to every intermediate
			// row removal and merge.
			withholdingBindingSource.RaiseListChangedEvents = false;
			withholdingItemBindingSource.RaiseListChangedEvents = false;
			withholdingScheduleBindingSource.RaiseListChangedEvents = false;

			try
			{
                //Id is only populated here because it is fetched from
                //the object to represent the primary key that was just saved

                UpdateAll();

				Id = 0;
				if (withholdingDataSet.Withholding.Count > 0)
					Id = (int)withholdingDataSet.Withholding.Rows[0][withholdingDataSet.Withholding.IdColumn];
			}
			finally
			{
				withholdingItemBindingSource.RaiseListChangedEvents = true;
				withholdingItemBindingSource.ResetBindings(false);
				withholdingScheduleBindingSource.RaiseListChangedEvents = true;
				withholdingScheduleBindingSource.ResetBindings(false);
				withholdingBindingSource.RaiseListChangedEvents = true;
				withholdingBindingSource.ResetBindings(false);
			}
		}

		protected override void RejectChanges()
		{
			// Only dataset changes are undone here; attachment changes are not touched by this
			// call.
			withholdingDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pending edits in the bound controls are pushed into their rows first. Otherwise a
			// value that has been typed but not committed would not count as a change.
			BindingSourceHelper.EndEditBinding(withholdingBindingSource);
			BindingSourceHelper.EndEditBinding(withholdingItemBindingSource);
			BindingSourceHelper.EndEditBinding(withholdingScheduleBindingSource);
            return withholdingDataSet.HasChanges()
                || attachmentControl.HasChanges();
		}

		/// <summary>
		/// This overridable method performs necessary validation
		/// in the unsafe mode.
		/// Throws exception if the data cannot be validated.
		/// </summary>
		protected override void OnPreValidate()
		{
		    // A null or empty selection fails the type checks, so both currency (a string key) and
		    // side (an int value) must be chosen before saving.
		    if (!(curencyLookUpEdit.EditValue is string) || !(sideLookUpEdit.EditValue is int))
				throw new InvalidValueException(CMessageBox.MsgErrNotNull);
		}


		/// <summary>
		/// Show a change log window for the current record.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// The change log is tied to the header's AvatarId, so a record without one, such as an
			// unsaved new record, shows nothing.
			if (!withholdingDataSet.Withholding[0].IsAvatarIdNull())
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(withholdingDataSet.Withholding[0].AvatarId, this);
			}
		}


		private void OnWithholdingRowChange(object sender, DataRowChangeEventArgs e)
		{
			// Changes made during loading or while the base dialog reports it is updating are
			// ignored. Any other header change recomputes amounts only if Total differs from the
			// cached mTotal, so editing unrelated fields does not repeat the amount warnings.
			if (!Loaded || IsUpdating)
			{ return; }
            if ( withholdingDataSet.Withholding[0].Total != mTotal )
            {
                mTotal = withholdingDataSet.Withholding[0].Total;
                this.UpdateInvoicedAmount();
            }
		}

		#endregion Overrides

        #region WinForm Events

        private void WithholdingCXDialog_Shown(object sender, EventArgs e)
        {
            // Currency and side are locked once anything has been invoiced or posted, that is,
            // once any current schedule row or the header itself has an InvoiceId or
            // FinanceAvatarId. The cached total is set here before the first computation, so the
            // invoiced and difference editors are filled as soon as the dialog appears.
            if ( withholdingDataSet.WithholdingSchedule.Select( "InvoiceId IS NOT NULL OR FinanceAvatarId IS NOT NULL", null, DataViewRowState.CurrentRows ).Length > 0 ||
                   !withholdingDataSet.Withholding[0].IsInvoiceIdNull() ||
                   !withholdingDataSet.Withholding[0].IsFinanceAvatarIdNull() )
            {
                this.curencyLookUpEdit.Enabled = false;
                this.sideLookUpEdit.Enabled = false;
            }
            mTotal = withholdingDataSet.Withholding[0].Total;
            UpdateInvoicedAmount();
        }


        #endregion WinForm Events

        #region Helpers

        /// <summary>
        /// Only the group's direct items are handled, and items that are not LayoutControlItem are
        /// passed over. Editors become read-only but stay enabled. Input browsers are left enabled,
        /// so their grids stay usable and their commands are blocked by mFinalInvoiced instead.
        /// Every other control has its layout item disabled.
        /// </summary>
        private void SetLayoutControlGroupToReadonly(LayoutControlGroup lcg)
        {
            foreach (var item in lcg.Items)
            {
                if (item is LayoutControlItem)
                {
                    var lci = item as LayoutControlItem;
                    if (lci.Control is BaseEdit)
                        (lci.Control as BaseEdit).Properties.ReadOnly = true;
                    else if (!(lci.Control is XInputBrowser))
                        lci.Enabled = false;
                }
            }
        }

        #endregion Helpers

        #region Logic

        /// <summary>
        /// The invoiced amount is the header's VoucherAmount plus the VoucherAmount of every
        /// current schedule row; deleted rows are excluded and null amounts count as zero. The
        /// scheduled summary adds up the schedule totals. Example: mTotal 1000, header voucher 100,
        /// schedules (total 400, voucher 300) and (total 700, voucher null). The invoiced amount is
        /// then 400, the scheduled sum 1100 and the unbilled amount 600. Because 1000 - 1100 is
        /// negative, the total-mismatch warning is shown; the over-billed warning is not, because
        /// 600 is not negative.
        /// </summary>
        private void UpdateInvoicedAmount()
        {
            ScheduledAmountSummary = decimal.Zero;
            UnbilledProjectTotal = decimal.Zero;

            decimal fianlPaymentAmount = !withholdingDataSet.Withholding[0].IsVoucherAmountNull() ? withholdingDataSet.Withholding[0].VoucherAmount : decimal.Zero;

            foreach (WithholdingDataSet.WithholdingScheduleRow row in withholdingDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (!row.IsVoucherAmountNull())
                    fianlPaymentAmount += row.VoucherAmount;
                ScheduledAmountSummary += row.Total;
            }
            invoicedTotalAmountDecimalEdit.EditValue = fianlPaymentAmount;
            // The difference is based on the cached mTotal, not on the row, so callers must update
            // mTotal before calling this method.
            totalAmountDifferenceDecimalEdit.EditValue = UnbilledProjectTotal = mTotal - fianlPaymentAmount;
            if (mTotal - ScheduledAmountSummary < decimal.Zero)
                CMessageBox.Warning(this, LocalText.WithholdingTotalMissmatch);

            if (UnbilledProjectTotal < decimal.Zero)
                CMessageBox.Warning( this, LocalText.WithholdingOverBilled);
        }

        #endregion Logic

        #region Custom Code - SHOULD NEVER MODIFIED BY DESIGNER
		/// <summary>
		/// Leaving the total editor commits the bound header row right away. This raises
		/// RowChanged, so OnWithholdingRowChange recomputes the amounts without waiting for focus
		/// to move to another record.
		/// </summary>
		private void totalDecimalEdit_Leave(object sender, EventArgs e)
		{
			BindingSourceHelper.EndEditBinding(withholdingBindingSource);
		}
		#endregion Custom Code - SHOULD NEVER MODIFIED BY DESIGNER

		#region Overrided IDisposable

		/// <summary>
		/// Disposes the designer-created components when disposing is true, then lets the base
		/// dialog release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion Overrided IDisposable

    }
}
