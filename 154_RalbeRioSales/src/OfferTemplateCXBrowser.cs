/*
 * Lists offer templates in a DevExpress grid, filtered by tax year, offer file and name, and lets
 * the user create, open, page through and delete them. SafeLoad loads the tax years, selects
 * TaxYearId and then fills the offer-file list; changing the tax year reloads that list. Refill
 * pulls the Offer rows for the current filters. Insert and open commands run OfferDialogHandler in
 * template mode, then refill and refocus by Id. The focused grid row feeds OfferId, AvatarId and
 * DataSpaceName, and delete compares row timestamps inside one SQL transaction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Data.Common;
using System.Data.SqlTypes;
using Jalsanex.Db;
using Jalsanex.Base;
using System.Data.SqlClient;
using Jalsanex.Util;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using RalbeRio.Sales.UI.Offer;
namespace RalbeRio.Sales
{
	/// <summary>
	/// The protected override On...Command methods below are the action-bar hooks this browser
	/// fills in for template records.
	/// </summary>
	internal class OfferTemplateCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Cache behind OfferId; each read of OfferId overwrites it from the focused row, so a
		/// value given to the setter lasts only until the next read.
		/// </summary>
		private int mOfferId = 0;
		/// <summary>
		/// Tracks the offer-file combo: its Id, or 0 when the combo is cleared.
		/// </summary>
		private int mOfferFileId = 0;
		private System.ComponentModel.IContainer components = null;

		public OfferTemplateCXBrowser()
		{
			InitializeComponent();
			SetConnection();

		}

		#region Proporties

		public int OfferId
		{
			get
			{
				// Reset first, so a missing focused row or one that is not an OfferRow gives 0;
				// OnRecDeleteCommand treats 0 as nothing selected.
				mOfferId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is OfferTemplateBrowserDataSet.OfferRow)
				{
					mOfferId = ((OfferTemplateBrowserDataSet.OfferRow)row).Id;
				}
				return this.mOfferId;
			}
			set { this.mOfferId = value; }
		}

		public int OfferFileId
		{
			get { return this.mOfferFileId; }
			set { this.mOfferFileId = value; }
		}

		public int TaxYearId { get; set; }

		/// <summary>
		/// Read-only; 0 when no offer row is focused. OnFormChangeLog passes it to
		/// ChangeLog.ShowRecordChangeLog.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is OfferTemplateBrowserDataSet.OfferRow)
				{
					avatarId = ((OfferTemplateBrowserDataSet.OfferRow)row).AvatarId;
				}
				return avatarId;
			}
		}

		private string DataSpaceName
		{
			get
			{
				// Builds "232." plus the focused row's OfferFileId; for OfferFileId 7 this gives
				// "232.7", and with no offer row focused it stays "232.". OnRecDeleteCommand
				// checks HasModifyRight against this name.
				string dataSpaceName = 232.ToString() + ".";
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is OfferTemplateBrowserDataSet.OfferRow)
				{
					dataSpaceName += ((OfferTemplateBrowserDataSet.OfferRow)row).OfferFileId.ToString();
				}
				return dataSpaceName;
			}
		}
		#endregion

		#region Misc methods

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();

			// Tax years must be in the data set before the lookup is initialised and given an Id,
			// or the Id cannot be matched to a row.
			taxYearTableAdapter.Fill(offerTemplateBrowserDataSet.TaxYear);

			this.taxYearFilterComboBox.Properties.ForceInitialize();
			this.offerFileFilterComboBox.Properties.ForceInitialize();

			// Setting the value can raise taxYearFilterComboBox_EditValueChanged. The explicit
			// fill below still runs if no change event fires.
			taxYearFilterComboBox.EditValue = this.TaxYearId;

			FillOfferFileComboBox();

			browserGrid.ResumeLayout(false);
		}

		/// <summary>
		/// Kitölti az állomány lg-t.
		/// </summary>
		private void FillOfferFileComboBox()
		{
			// A null tax year empties the file list in the else branch. The lookup's ValueMember
			// is "Id", so a non-null EditValue is cast to the tax year's int Id.
			if (this.taxYearFilterComboBox.EditValue != null)
			{
				int taxYearId = (int)this.taxYearFilterComboBox.EditValue;
				// The file list is reloaded only while the adapter's connection is closed;
				// otherwise the list and selection stay as they are.
				if (this.offerFileTableAdapter.Connection.State == ConnectionState.Closed)
				{
					this.offerFileTableAdapter.Fill( this.offerTemplateBrowserDataSet.OfferFile, taxYearId, ContoUser.Id );
					
					// Exactly one file is preselected. With zero or several, the selection is
					// cleared so the user must choose, and InvokeDetailDialog() reports NoFile
					// until they do.
					if (offerTemplateBrowserDataSet.OfferFile.Count != 1 )
					{
						offerFileFilterComboBox.ItemIndex = -1;
						offerFileFilterComboBox.EditValue = null;
					}
					else {
						offerFileFilterComboBox.ItemIndex = 0;
					}
					
				}	
			}
			else
			{
				offerTemplateBrowserDataSet.OfferFile.Clear();
			}
		}

		

		#endregion

		#region GUI events

		private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
		{
			FillOfferFileComboBox();
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog( this.AvatarId, this );
		}

		/// <summary>
		/// Keeps mOfferFileId in step with the combo so the OfferFileId property reflects the
		/// current choice.
		/// </summary>
		private void offerFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
		{
			if (this.offerFileFilterComboBox.EditValue != null)
			{
				mOfferFileId = (int)this.offerFileFilterComboBox.EditValue;
			}
			else
			{
				mOfferFileId = 0;
			}

		}
		#endregion

		#region Sales specialized CRUD invoke methods

		/// <summary>
		/// Opens an existing offer, in template mode with Version 1, for editing. It behaves like
		/// InvokeDetailDialog(int): the cached row timestamp goes to the dialog, the grid refills
		/// unless cancelled, and Deleted or Success adjusts the focus.
		/// </summary>
		private RecResults InvokeNewDialog(int actualOfferId)
		{
			RecResults res = RecResults.Cancelled;
			OfferDialogHandler offerDialogHandler = new OfferDialogHandler();
			offerDialogHandler.Version = 1;
			offerDialogHandler.OfferId = actualOfferId;
			offerDialogHandler.TemplateMode = true;
			SqlBinary timestamp = SqlBinary.Null;
			//these references are needed after the offerGrid.refill()
			//because rows are reloaded and row ids are changing

			if (actualOfferId > 0)
			{
				// If the offer is not among the loaded rows, the timestamp stays SqlBinary.Null
				// when it is passed to the dialog.
				OfferTemplateBrowserDataSet.OfferRow row = offerTemplateBrowserDataSet.Offer.FindById(actualOfferId);

				if (row != null)
				{
					timestamp = new SqlBinary(row.timestamp);
				}

				res = offerDialogHandler.ShowDialog(this, timestamp);
				dialogResult = offerDialogHandler.DialogResult;
				if (res != RecResults.Cancelled)
				{
					browserGrid.SuspendLayout();
					Refill();
					browserGrid.ResumeLayout(false);
				}
				switch (res)
				{
					case RecResults.Deleted:
						OfferId = 0;
						break;
					case RecResults.Success:
						// mOfferId holds the Id cached by the last read of OfferId, and
						// SetPrimaryKey refocuses that record after the refill.
						SetPrimaryKey(colId, this.mOfferId);
						break;
				}
			}
			ShowRecDetailResult(res);
			return res;
		}

		/// <summary>
		/// Creates a template in the selected file. It returns Success only when the dialog ends
		/// with OK, which is what keeps OnRecInsertMultiCommand looping; any other outcome returns
		/// Cancel.
		/// </summary>
		private RecResults InvokeDetailDialog()
		{
			RecResults res = RecResults.Cancelled;

			// A new template needs both a tax year and a file. Without them it shows
			// ContoMessageBox.NoFile and returns Cancelled, which also ends
			// OnRecInsertMultiCommand's loop.
			if (this.offerFileFilterComboBox.EditValue != null && this.taxYearFilterComboBox.EditValue != null  )
			{
				OfferDialogHandler offerDialogHandler = new OfferDialogHandler();
				offerDialogHandler.OfferFileId = (int)this.offerFileFilterComboBox.EditValue;
				offerDialogHandler.OfferId = 0;
				offerDialogHandler.TemplateMode = true;
				offerDialogHandler.FinalizeChecked = false;
			
				// No timestamp is passed here because OfferId 0 means a new record.
				dialogResult = offerDialogHandler.ShowDialog(this);
				if (dialogResult == DialogResult.OK)
				{
					res = RecResults.Success;
					browserGrid.SuspendLayout();
					Refill();
					browserGrid.ResumeLayout(false);
					// After the refill, the handler's OfferId is used to focus the row the dialog
					// worked on.
					SetPrimaryKey(colId, offerDialogHandler.OfferId);
				}
			}
			else
			{
				ContoMessageBox.NoFile(this);
			}
			return res;
		}

		/// <summary>
		/// Edits an existing template. When actualOfferId is 0 or less, no dialog opens and
		/// Cancelled goes to ShowRecDetailResult and back to the caller. The row's timestamp goes
		/// to the dialog so it can detect concurrent edits.
		/// </summary>
		private RecResults InvokeDetailDialog(int actualOfferId)
		{
			RecResults res = RecResults.Cancelled;
			OfferDialogHandler offerDialogHandler = new OfferDialogHandler();
			offerDialogHandler.Version = 1;
			offerDialogHandler.OfferId = actualOfferId;
			offerDialogHandler.TemplateMode = true;
			SqlBinary timestamp = SqlBinary.Null;
			//these references are needed after the offerGrid.refill()
			//because rows are reloaded and row ids are changing

			if (actualOfferId > 0)
			{
				OfferTemplateBrowserDataSet.OfferRow row = offerTemplateBrowserDataSet.Offer.FindById(actualOfferId);

				if (row != null)
				{
					timestamp = new SqlBinary(row.timestamp);
				}

				res = offerDialogHandler.ShowDialog(this, timestamp);
				dialogResult = offerDialogHandler.DialogResult;
				// Any outcome but Cancelled reloads the rows. Because the table adapter clears
				// before filling, focus is restored by key below.
				if (res != RecResults.Cancelled)
				{
					browserGrid.SuspendLayout();
					Refill();
					browserGrid.ResumeLayout(false);
				}
				switch (res)
				{
					case RecResults.Deleted:
						// A deleted record leaves nothing to refocus, so the Id is cleared.
						OfferId = 0;
						break;
					case RecResults.Success:
						SetPrimaryKey(colId, this.mOfferId);
						break;
				}
			}
			ShowRecDetailResult(res);
			return res;
		}

		#endregion

		#region Actionbar Command implementation

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout();
		}

		/// <summary>
		/// InvalidOperationExceptions recognised by SalesUtils.IsGridAutoFillError are swallowed; all
		/// others propagate.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			try
			{
				InvokeDetailDialog();
			}
			catch (InvalidOperationException ex)
			{
				if (!SalesUtils.IsGridAutoFillError(ex.Message))
				{
					throw ex;
				}
			}
		}

		/// <summary>
		/// Opens new-template dialogs one after another while each returns Success. For example,
		/// OK, OK, then Cancel creates two templates and stops. An exception also ends the loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults res = RecResults.Success;

			try
			{
				while (res == RecResults.Success)
				{
					res = InvokeDetailDialog();
				}
			}
			catch (InvalidOperationException ex)
			{
				if (!SalesUtils.IsGridAutoFillError(ex.Message))
				{
					throw ex;
				}
			}
		}

		protected override void OnRecOpenCommand()
		{
			try
			{
				// OfferId comes from the focused row. With nothing focused it is 0, and no dialog
				// opens.
				InvokeDetailDialog(this.OfferId);
			}
			catch (InvalidOperationException ex)
			{
				if (!SalesUtils.IsGridAutoFillError(ex.Message))
				{
					throw ex;
				}
			}
		}

		/// <summary>
		/// Starting at the focused row, this walks down the visible rows, focusing and opening each
		/// offer row in turn. It stops when a dialog returns Cancelled or when the next visible
		/// index has no valid row handle. Rows that are not OfferRows are skipped. Exceptions are
		/// not caught here.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults res = RecResults.Success;
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			while ((res != RecResults.Cancelled) && (rowHandle != GridControl.InvalidRowHandle))
			{
				DataRow row = mainGridView.GetDataRow(rowHandle);
				if (row is OfferTemplateBrowserDataSet.OfferRow)
				{
					int id = ((OfferTemplateBrowserDataSet.OfferRow)row).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					res = InvokeDetailDialog(id);
				};
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			};
		}

		protected override void OnRecDeleteCommand()
		{
			// OfferId 0 means no offer row is focused, so there is nothing to delete.
			if (this.OfferId == 0) return;

			/*Jogosultság vizsgálat */
			bool deleteRight = false;

			///<remarks> Feltétel azért kell, mert ha nincs feljogosítva rá a felhasználó nem lesz csak ez a sora akkor hibát dob az alapértelmezett jogosultsághoz. </remarks>
			try
			{ //Ha a nincs az user_rights adatbázisban
				// If GetFuncRight throws, the exception is swallowed and deleteRight stays false.
				deleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
			}
			catch { } //Alapértelmezett jogosultság
			// Deleting needs both modify right on the data space of the focused row and the delete
			// function right.
			if (!ContoUser.HasModifyRight(DataSpaceName) || !deleteRight)
			{
				Jalsanex.Base.CMessageBox.NoRights(this);
			}
			else
			{
				string info = GetCurrentRecInfo();
				if (ConfirmRecDelete(info))
				{
                    RecResults sqlres = RecResults.Cancelled;

                    try
                    {
                        bool openedHere = false;
                        // Reads the live timestamp and TypeId inside the transaction, so the
                        // checks below see the current database state.
                        string offerSerchQuerry = @"SELECT Id, timestamp, TypeId FROM [dbo].[Offer] WHERE ([Id] = @OfferId);";
                        // Within the one transaction, it looks up the offer's AvatarId, then
                        // deletes the offer, every AvatarRelation that points from or to that
                        // avatar, and the avatar itself.
                        string deleteQuerry = @"DECLARE @AvatarId int;
DECLARE @TaxYearId int;
SELECT  @AvatarId = Offer.AvatarId ,@TaxYearId = OfferFile.TaxYearId  FROM Offer INNER JOIN OfferFile ON Offer.OfferFileId = OfferFile.Id 
WHERE Offer.Id = @OfferId;
DELETE FROM dbo.[Offer] WHERE Id = @OfferId;
DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;
";

                        // The connection is closed in finally only if it was opened here, so a
                        // caller's open connection is left open.
                        if (Connection.State == ConnectionState.Closed)
                        {
                            Connection.Open();
                            openedHere = true;
                        }
                        SqlTransaction transaction = Connection.BeginTransaction();

                        WaitBox waitBox = new WaitBox();

                        try
                        {
                            waitBox.Start("Törlés", false);
                            waitBox.Line = "Ajánlat sablon törlése";

                            using (SqlCommand sqlcmd = new SqlCommand())
                            {
                            SqlBinary timestamp = SqlBinary.Null;
                            sqlcmd.Connection = Connection;
                            sqlcmd.Transaction = transaction;
                            sqlcmd.Parameters.Clear();
                            sqlcmd.CommandText = offerSerchQuerry;
                            sqlcmd.Parameters.Add(new SqlParameter("@OfferId", OfferId));

                            SqlDataReader sqlReader = sqlcmd.ExecuteReader();
                            if (sqlReader.Read())
                            {
                                byte[] bytetimestamp = sqlReader["timestamp"] as byte[];
                                timestamp = new SqlBinary(bytetimestamp);

                                // A non-zero TypeId refuses the delete. The reader is closed
                                // before throwing; the exception rolls back the transaction and
                                // then appears through the outer Exception handler as an error
                                // message.
                                if ( (int) sqlReader["TypeId"] != 0)
                                {
                                    sqlReader.Close();
                                    throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                };
                            };

                            sqlReader.Close();

                            int rowIndex = -1;
                            OfferTemplateBrowserDataSet.OfferRow row = offerTemplateBrowserDataSet.Offer.FindById(OfferId);
                            if (row != null)
                            {
                                rowIndex = offerTemplateBrowserDataSet.Offer.Rows.IndexOf(row);
                                row = null;
                            }

                            byte[] varianttimestamp = offerTemplateBrowserDataSet.Offer.Rows[rowIndex]["timestamp"] as byte[];
                            SqlBinary currenttimestamp = new SqlBinary(varianttimestamp);


                            // A null timestamp means no row was read, because the offer is already
                            // gone, so the result is Deleted with nothing removed.
                            if (timestamp.IsNull)
                            {
                                sqlres = RecResults.Deleted;
                            }
                            else if (timestamp.CompareTo(currenttimestamp) != 0)
                            {
                                sqlres = RecResults.Changed;
                            }
                            else
                            {
                                sqlcmd.Parameters.Clear();
                                sqlcmd.CommandText = deleteQuerry;
                                sqlcmd.Parameters.Add(new SqlParameter("@OfferId", OfferId));


                                sqlcmd.ExecuteNonQuery();
                                sqlres = RecResults.Success;
                            }

                            transaction.Commit();
                            }

                        }
                        catch (Exception ex)
                        {
                            // The rollback comes before the rethrow. The outer handlers show
                            // SqlExceptions as warnings and other exceptions as save errors, and
                            // then the refill and result message below still run.
                            transaction.Rollback();
                            sqlres = RecResults.Cancelled;
                            throw ex;
                        }
                        finally
                        {
                            waitBox.Stop();
                            waitBox = null;

                            if (openedHere)
                            {
                                Connection.Close();
                            }
                        }
                    }
                    catch (SqlException ex)
                    {
                        Jalsanex.Base.CMessageBox.Warning(this, ex);
                    }
                    catch (Exception ex)
                    {
                        Jalsanex.Base.CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                    }
                    // Reloading the grid after any outcome drops deleted rows and picks up changed
                    // timestamps.
                    browserGrid.SuspendLayout();
                    Refill();

                    browserGrid.ResumeLayout(false);
					ShowRecDeleteResult(sqlres, info);
				}
			}
		}
		#endregion

		/// <summary>
		/// Reloads the Offer table from the current filters between BeginUpdate and EndUpdate.
		/// EndUpdate is in finally, so the grid resumes painting even if the fill throws.
		/// </summary>
		private void Refill()
		{
			browserGrid.BeginUpdate();
			try
			{
				// TopCount is reset to 100 on every refill, and the fill below takes its row limit
				// from browserGrid.CurrentTopCount.
				browserGrid.TopCount = 100;

				// The partner argument is always passed as 0.
				int partwnerId = 0;
				int offerFileId = 0;
				int taxYearId = 0;
				// A filter whose combo holds no int value, such as null, is sent as 0.
				if(this.taxYearFilterComboBox.EditValue is int) //Ha nincs adatbázis, akkor int32 vagy ha nem talál adatot
				{
					taxYearId = (int) this.taxYearFilterComboBox.EditValue;
				}

				if (this.offerFileFilterComboBox.EditValue is int) //Ha nincs adatbázis, akkor int32 vagy ha nem talál adatot
				{
					offerFileId = (int)this.offerFileFilterComboBox.EditValue;
				}

				// The name filter combines the chosen filter type with the typed text.
				string filter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterTextEdit.Text);

				offerTableAdapter.Fill(offerTemplateBrowserDataSet.Offer, browserGrid.CurrentTopCount, partwnerId, ContoUser.Id , taxYearId, offerFileId, filter);

			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout. The offer and filter grids bind through BindingSources to one data set,
		/// which has EnforceConstraints off. Both lookups use "Id" as ValueMember, so their
		/// EditValue is an int Id, and their EditValueChanged handlers are wired here. The main
		/// grid is read-only with check-box row selection.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.offerTemplateBrowserDataSet = new RalbeRio.Sales.OfferTemplateBrowserDataSet();
            this.offerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.fileLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.offerFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLabelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.offerFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLabellayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLabelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLabellayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(7, -3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 344);
            this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.offerBindingSource;
            this.browserGrid.EmbeddedNavigator.Name = "";
            // 
            // browserGrid.RepositoryItems
            // 
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isDefaultItemXCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(542, 344);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.coltimestamp,
            this.colAvatarId,
            this.colOfferFileId,
            this.colName,
            this.colIsDefault});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(542, 370);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 416);
            this.FilterPanel.Size = new System.Drawing.Size(542, 93);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 509);
            this.FunctionPanel.Padding = new System.Windows.Forms.Padding(2);
            this.FunctionPanel.Size = new System.Drawing.Size(542, 37);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(353, 4);
            this.ButtonsPanel.Size = new System.Drawing.Size(187, 31);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(99, -3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(2, 2);
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(538, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 410);
            this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(542, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(542, 50);
            this.headRibbon.Visible = false;
            // 
            // offerTemplateBrowserDataSet
            // 
            this.offerTemplateBrowserDataSet.DataSetName = "OfferTemplateBrowserDataSet";
            this.offerTemplateBrowserDataSet.EnforceConstraints = false;
            this.offerTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // offerBindingSource
            // 
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // offerTableAdapter
            // 
            this.offerTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // offerFileTableAdapter
            // 
            this.offerFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // coltimestamp
            // 
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.Name = "coltimestamp";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOfferFileId
            // 
            this.colOfferFileId.Caption = "Állomány azonosító";
            this.colOfferFileId.FieldName = "OfferFileId";
            this.colOfferFileId.Name = "colOfferFileId";
            // 
            // colName
            // 
            this.colName.Caption = "Név";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "[A]";
            this.colIsDefault.ColumnEdit = this.isDefaultItemXCheckBoxColumn;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 1;
            this.colIsDefault.Width = 25;
            // 
            // isDefaultItemXCheckBoxColumn
            // 
            this.isDefaultItemXCheckBoxColumn.AutoHeight = false;
            this.isDefaultItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isDefaultItemXCheckBoxColumn.Name = "isDefaultItemXCheckBoxColumn";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nameFilterTypeCombo);
            this.layoutControl1.Controls.Add(this.nameLabelControl);
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.fileLabelControl);
            this.layoutControl1.Controls.Add(this.taxYearLabelControl);
            this.layoutControl1.Controls.Add(this.offerFileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(542, 91);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(4, 64);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(97, 20);
            this.nameFilterTypeCombo.StyleController = this.layoutControl1;
            this.nameFilterTypeCombo.TabIndex = 11;
            // 
            // nameLabelControl
            // 
            this.nameLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.nameLabelControl.Location = new System.Drawing.Point(4, 45);
            this.nameLabelControl.Name = "nameLabelControl";
            this.nameLabelControl.Size = new System.Drawing.Size(534, 13);
            this.nameLabelControl.StyleController = this.layoutControl1;
            this.nameLabelControl.TabIndex = 10;
            this.nameLabelControl.Text = "Név:";
            // 
            // nameFilterTextEdit
            // 
            this.nameFilterTextEdit.Location = new System.Drawing.Point(105, 64);
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.Size = new System.Drawing.Size(433, 20);
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            this.nameFilterTextEdit.TabIndex = 9;
            // 
            // fileLabelControl
            // 
            this.fileLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.fileLabelControl.Location = new System.Drawing.Point(276, 4);
            this.fileLabelControl.Name = "fileLabelControl";
            this.fileLabelControl.Size = new System.Drawing.Size(262, 13);
            this.fileLabelControl.StyleController = this.layoutControl1;
            this.fileLabelControl.TabIndex = 7;
            this.fileLabelControl.Text = "Állomány:";
            // 
            // taxYearLabelControl
            // 
            this.taxYearLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.taxYearLabelControl.Location = new System.Drawing.Point(4, 4);
            this.taxYearLabelControl.Name = "taxYearLabelControl";
            this.taxYearLabelControl.Size = new System.Drawing.Size(268, 13);
            this.taxYearLabelControl.StyleController = this.layoutControl1;
            this.taxYearLabelControl.TabIndex = 6;
            this.taxYearLabelControl.Text = "Adóév:";
            // 
            // offerFileFilterComboBox
            // 
            this.offerFileFilterComboBox.Location = new System.Drawing.Point(276, 21);
            this.offerFileFilterComboBox.MenuManager = this.browserBarManager;
            this.offerFileFilterComboBox.Name = "offerFileFilterComboBox";
            this.offerFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.offerFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.offerFileFilterComboBox.Properties.DataSource = this.offerFileBindingSource;
            this.offerFileFilterComboBox.Properties.DisplayMember = "Name";
            this.offerFileFilterComboBox.Properties.ValueMember = "Id";
            this.offerFileFilterComboBox.Size = new System.Drawing.Size(262, 20);
            this.offerFileFilterComboBox.StyleController = this.layoutControl1;
            this.offerFileFilterComboBox.TabIndex = 5;
            this.offerFileFilterComboBox.EditValueChanged += new System.EventHandler(this.offerFileFilterComboBox_EditValueChanged);
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(4, 21);
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(268, 20);
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.TabIndex = 4;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.taxYearLabelayoutControlItem,
            this.offerFileLayoutControlItem,
            this.fileNameLabellayoutControlItem,
            this.nameFilterTextLayoutControlItem,
            this.nameLayoutControlItem,
            this.nameayoutControlItem});
            this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(542, 91);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 17);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(272, 24);
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxYearLayoutControlItem.TextVisible = false;
            // 
            // taxYearLabelayoutControlItem
            // 
            this.taxYearLabelayoutControlItem.Control = this.taxYearLabelControl;
            this.taxYearLabelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLabelayoutControlItem.Name = "taxYearLabelayoutControlItem";
            this.taxYearLabelayoutControlItem.Size = new System.Drawing.Size(272, 17);
            this.taxYearLabelayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxYearLabelayoutControlItem.TextVisible = false;
            // 
            // offerFileLayoutControlItem
            // 
            this.offerFileLayoutControlItem.Control = this.offerFileFilterComboBox;
            this.offerFileLayoutControlItem.Location = new System.Drawing.Point(272, 17);
            this.offerFileLayoutControlItem.Name = "offerFileLayoutControlItem";
            this.offerFileLayoutControlItem.Size = new System.Drawing.Size(266, 24);
            this.offerFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.offerFileLayoutControlItem.TextVisible = false;
            // 
            // fileNameLabellayoutControlItem
            // 
            this.fileNameLabellayoutControlItem.Control = this.fileLabelControl;
            this.fileNameLabellayoutControlItem.Location = new System.Drawing.Point(272, 0);
            this.fileNameLabellayoutControlItem.Name = "fileNameLabellayoutControlItem";
            this.fileNameLabellayoutControlItem.Size = new System.Drawing.Size(266, 17);
            this.fileNameLabellayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.fileNameLabellayoutControlItem.TextVisible = false;
            // 
            // nameFilterTextLayoutControlItem
            // 
            this.nameFilterTextLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameFilterTextLayoutControlItem.Location = new System.Drawing.Point(101, 58);
            this.nameFilterTextLayoutControlItem.Name = "nameFilterTextLayoutControlItem";
            this.nameFilterTextLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.nameFilterTextLayoutControlItem.Size = new System.Drawing.Size(437, 29);
            this.nameFilterTextLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterTextLayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameLabelControl;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 41);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameLayoutControlItem.TextVisible = false;
            // 
            // nameayoutControlItem
            // 
            this.nameayoutControlItem.Control = this.nameFilterTypeCombo;
            this.nameayoutControlItem.Location = new System.Drawing.Point(0, 58);
            this.nameayoutControlItem.Name = "nameayoutControlItem";
            this.nameayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.nameayoutControlItem.Size = new System.Drawing.Size(101, 29);
            this.nameayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameayoutControlItem.TextVisible = false;
            // 
            // OfferTemplateCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 596);
            this.Name = "OfferTemplateCXBrowser";
            this.Text = "Ajánlat sablonok";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLabelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLabellayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        /// <summary>
        /// Holds the DialogResult from the most recent OfferDialogHandler run by any of the Invoke
        /// methods.
        /// </summary>
        private DialogResult dialogResult;
        private BindingSource offerBindingSource;
        private OfferTemplateBrowserDataSet offerTemplateBrowserDataSet;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDefaultItemXCheckBoxColumn;
        private GridColumn colId;
        private GridColumn coltimestamp;
        private GridColumn colAvatarId;
        private GridColumn colOfferFileId;
        private GridColumn colName;
        private GridColumn colIsDefault;
        private RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource offerFileBindingSource;
        private RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit offerFileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem offerFileLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl fileLabelControl;
        private Jalsanex.Custom.XCLabelControl taxYearLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLabelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLabellayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTextLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl nameLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameayoutControlItem;
	}

}
