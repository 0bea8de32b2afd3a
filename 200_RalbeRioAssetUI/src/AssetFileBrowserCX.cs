/*
 * Shows asset file records from a typed dataset in a read-only grid and runs the browser commands
 * on them: refresh, insert, open, delete and change log. The selection properties read the focused
 * grid row. After each change the code calls Refill to reload the table and SetPrimaryKey to focus
 * a row by Id again. Delete checks rights first. If the file is not empty, ClearFile empties it in
 * its own transaction. DeleteFile then compares the stored timestamp with the database before it
 * removes the Avatar row. The RecResults returned by the AssetFileDialogHandler dialogs decide how
 * the grid is reloaded and which row gets focus.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Partner.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.Util;

namespace RalbeRio.Asset.UI
{
	internal class AssetFileBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Holds the Id that gets focus after a reload. The Id setter writes it, but every read of
		/// Id overwrites it with the focused row's Id, so a value set before a read is lost.
		/// </summary>
		private int mId;
		private System.ComponentModel.IContainer components = null;
		private AssetFileBrowserDataSet assetFileBrowserDataSet;
		private System.Windows.Forms.BindingSource assetFileBrowserBindingSource;
		private RalbeRio.Asset.AssetFileBrowserDataSetTableAdapters.AssetFileBrowserTableAdapter assetFileBrowserTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
		private DevExpress.XtraGrid.Columns.GridColumn colCount;
		private DevExpress.XtraGrid.Columns.GridColumn colLastAmortDate;
		private DevExpress.XtraGrid.Columns.GridColumn colAmortPeriod;
		private DevExpress.XtraGrid.Columns.GridColumn colIsUserAmort;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDisposed;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNumbering;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentCounter;
		private DevExpress.XtraGrid.Columns.GridColumn colDisContinued;
		private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
		private Jalsanex.Custom.RepositoryItemXCDateEdit lastAmortDateEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isUserAmortCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDisposedCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn voucherNumberingCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn discontinuedCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCDateEdit lockedUntilDateEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit amortPeriodLookUpEdit;

		/// <summary>
		/// The getter returns the focused row's Id, or 0 when no typed row has focus. The setter
		/// only stores the value; focus moves when a caller passes mId to SetPrimaryKey.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				DataRow aDataRow = mainGridView.GetFocusedDataRow();
				if (aDataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
				{
					mId = (aDataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).Id;
				}
				return mId;
			}

			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Returns 0 when no typed row has focus; OnFormChangeLog relies on this through its
		/// greater-than-zero check.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int rz = 0;
				DataRow aDataRow = mainGridView.GetFocusedDataRow();
				if (aDataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
				{
					rz = (aDataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).AvatarId;
				}
				return rz;
			}
		}

		/// <summary>
		/// Returns an empty string rather than null when no typed row has focus.
		/// </summary>
		public string AssetFileName
		{
			get
			{
				DataRow aDataRow = mainGridView.GetFocusedDataRow();
				if (aDataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
				{
					return (aDataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).Name;
				}
				return string.Empty;
			}
		}

		public AssetFileBrowserCX() : base()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// The AmortPeriod lookup is bound before any fill so the column shows names from
		/// AmortPeriods. Only when AutoFill is set is the grid filled and focused on mId. Plugins
		/// are registered in either case.
		/// </summary>
		protected override void SafeLoad()
		{
            amortPeriodLookUpEdit.DataSource = AmortPeriods.NamesBindingSource;
			amortPeriodLookUpEdit.DisplayMember = AmortPeriods.DisplayMember;
			amortPeriodLookUpEdit.ValueMember = AmortPeriods.ValueMember;
            amortPeriodLookUpEdit.ForceInitialize();

			if (AutoFill)
			{
				Refill();
				SetPrimaryKey(colId, mId);
                browserGrid.ForceInitialize();
			}
            BrowserPluginCompatibilityTypeName = "AssetFileBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

		protected override void OnRecRefreshCommand()
		{
			// Id is read before Refill because ClearBeforeFill replaces every row and the focus
			// would be lost.
			int savedId = Id;
			Refill();
			SetPrimaryKey(colId, savedId);
		}

		protected override void OnRecInsertCommand()
		{
			InvokeNewDialog();
		}

		/// <summary>
		/// Opens new-record dialogs one after another until a dialog returns anything other than
		/// Success, for example Cancelled.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults aResult;
			do
			{
				aResult = InvokeNewDialog();
			}
			while (aResult == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			int savedId = Id;
			if (savedId > 0)
			{
				InvokeDetailDialog(savedId);
			}
		}

		/// <summary>
		/// Walks the visible rows in display order, starting at the focused one. Each row gets
		/// focus and its detail dialog opens. The walk stops on Cancelled or when the row handle
		/// becomes invalid past the last row. Rows that are not typed records, such as group rows,
		/// are skipped.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults aResult = RecResults.Initial;
			int aRowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int aRowHandle = mainGridView.GetVisibleRowHandle(aRowIndex);
			while (aResult != RecResults.Cancelled && aRowHandle != GridControl.InvalidRowHandle)
			{
				DataRow aDataRow = mainGridView.GetDataRow(aRowHandle);
				if (aDataRow is AssetFileBrowserDataSet.AssetFileBrowserRow)
				{
					int rowId = (aDataRow as AssetFileBrowserDataSet.AssetFileBrowserRow).Id;
					mainGridView.FocusedRowHandle = aRowHandle;
					aResult = InvokeDetailDialog(rowId);
				}
				aRowIndex = mainGridView.GetNextVisibleRow(aRowIndex);
				aRowHandle = mainGridView.GetVisibleRowHandle(aRowIndex);
			}
		}

		/// <summary>
		/// Uses its own connection and one transaction. It loads the file's assets and movements,
		/// deletes each movement's booking, then deletes each asset's avatar relations and avatar.
		/// Returns false for an Id of 0 or less, or on any exception after rollback and a warning.
		/// The connection is closed in every case.
		/// </summary>
		private bool ClearFile(int fileId)
		{
            if (fileId <= 0)
            {
                return false;
            }
			SqlConnection aConnection = ConnectionManager.GetSqlConnection();
			aConnection.Open();

			SqlTransaction aTransaction = aConnection.BeginTransaction();
			WaitBox aWaitBox = new WaitBox();
			aWaitBox.Line = LocalText.DeleteAssetHeadline;
			aWaitBox.Start("Tárgyi eszköz állomány ürítése", false);

			try
			{
				using (SqlCommand aCommand = new SqlCommand())
				{
					//feltöltjük a rekordokat
					AssetsDeletingActionDataSet aDataSet = new AssetsDeletingActionDataSet();
					AssetsDeletingActionDataSetTableAdapters.AssetTableAdapter aAssetAda =
						new AssetsDeletingActionDataSetTableAdapters.AssetTableAdapter();
					AssetsDeletingActionDataSetTableAdapters.AssetMovementTableAdapter aAssetMovementAda =
						new AssetsDeletingActionDataSetTableAdapters.AssetMovementTableAdapter();

					aAssetAda.Connection = aConnection;
					aAssetAda.Transaction = aTransaction;
					aAssetMovementAda.Connection = aConnection;
					aAssetMovementAda.Transaction = aTransaction;

					aAssetAda.Fill(aDataSet.Asset, fileId);
					aAssetMovementAda.Fill(aDataSet.AssetMovement, fileId);
					// The bookings are removed inside the same transaction, so a later failed
					// avatar delete rolls them back too.
					foreach (AssetsDeletingActionDataSet.AssetMovementRow aMovRow in aDataSet.AssetMovement)
					{
						AssetBooking.DeleteBooking(aMovRow.Id, aConnection, aTransaction);
					}

					aCommand.Transaction = aTransaction;
					aCommand.Connection = aConnection;

					for (int i = 0; i < aDataSet.Asset.Rows.Count; i++)
					{
						aCommand.Parameters.Clear();
						// Relations are removed in both directions before the Avatar row itself.
						aCommand.CommandText =
							@"DELETE FROM dbo.AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
													DELETE FROM dbo.Avatar WHERE Id = @AvatarId;";
						aCommand.Parameters.AddWithValue("@AvatarId", aDataSet.Asset[i].AvatarId);
						aCommand.ExecuteNonQuery();


						// The counter is set after each delete to the number done, so with 5
						// assets the last value shown is "5/5".
						aWaitBox.Line = (i + 1).ToString() + "/" + aDataSet.Asset.Rows.Count.ToString();
					}

					aTransaction.Commit();

					aWaitBox.Stop();
					CMessageBox.Success();

                }
            }
			catch (System.Exception oex)
			{
				aWaitBox.Stop();
				aTransaction.Rollback();
				CMessageBox.Warning(this, oex.Message);
				return false;
			}
			finally
			{
				aWaitBox.Stop();
				aConnection.Close();
			}
			return true;
        }

		/// <summary>
		/// Uses optimistic concurrency: the database timestamp is checked against the cached row's
		/// timestamp. No database row gives Deleted, a different timestamp gives Changed, and a
		/// match deletes the Avatar row for RecAvatarId and gives Success. On an exception the
		/// transaction rolls back, a message is shown and Initial is returned. The connection is
		/// closed again only if this method opened it.
		/// </summary>
		private RecResults DeleteFile(int RecId, int RecAvatarId)
		{
			RecResults rz = RecResults.Initial;
			try
			{
				bool wasClosed = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					wasClosed = true;
				}

				SqlTransaction sqlTransaction = Connection.BeginTransaction();
				try
				{
					using (SqlCommand aCom = new SqlCommand())
					{
						SqlBinary aDbTs = SqlBinary.Null;
						aCom.Connection = Connection;
						aCom.Transaction = sqlTransaction;
						aCom.Parameters.Clear();
						aCom.CommandText = "SELECT Id, timestamp FROM [dbo].[AssetFile] WHERE ([Id] = @Id)";
						aCom.Parameters.AddWithValue("@Id", RecId);

						SqlDataReader aSdr = aCom.ExecuteReader();
						if (aSdr.Read())
						{
							Byte[] aByte = aSdr["timestamp"] as Byte[];
							aDbTs = new SqlBinary(aByte);
						}
						aSdr.Close();

						// If the record is missing from the cached table this stays Null.
						// SqlBinary treats any value as greater than Null, so the comparison then
						// yields Changed.
						SqlBinary aRecTs = SqlBinary.Null;
						AssetFileBrowserDataSet.AssetFileBrowserRow aRow = assetFileBrowserDataSet.AssetFileBrowser.FindById(RecId);
						if (aRow != null)
						{
							Byte[] aByte = aRow.timestamp;
							aRecTs = new SqlBinary(aByte);

							aRow = null;
						}

						if (aDbTs.IsNull)
						{
							rz = RecResults.Deleted;
						}
						else if (aDbTs.CompareTo(aRecTs) != 0)
						{
							rz = RecResults.Changed;
						}
						else
						{
							aCom.Parameters.Clear();
							aCom.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
							aCom.Parameters.AddWithValue("@AvatarId", RecAvatarId);
							aCom.ExecuteNonQuery();

							rz = RecResults.Success;
						}
						// The commit also runs for Deleted and Changed, when nothing was written.
						sqlTransaction.Commit();
					}
				}
				catch (Exception ex)
				{
					sqlTransaction.Rollback();
					rz = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (wasClosed)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}
			return rz;
		}

		/// <summary>
		/// The checks run in a fixed order: a record must be focused, the user needs the Asset
		/// modify right, and a non-empty file also needs the Asset.File.Clear right and a Yes
		/// answer (No is the default). ClearFile commits before the normal delete confirmation, so
		/// declining that second prompt leaves the file emptied but still present.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (Id == 0)
			{
				return;
			}
			if (!ContoUser.HasModifyRight("Asset"))
			{
				CMessageBox.NoRights(this);
				return;
			}
			if (!new CheckAssetFile().IsEmptyFile(Id))
			{
				if (!ContoUser.GetFuncRight("Asset.File.Clear"))
				{
					CMessageBox.NoRights(this);
					return;
				}
				else
				{
					if (CMessageBox.Show(this,
							LocalText.OperationFileClearStartQuestion,
							LocalText.LongTimeHeader,
							MessageBoxButtons.YesNo,
							MessageBoxIcon.Question,
							MessageBoxDefaultButton.Button2,
							string.Empty
							) == DialogResult.Yes)
					{
						if (!ClearFile(Id)) { return; }
					}
					else { return; }
				}
			}
			string baseLine = GetCurrentRecInfo();
			if (!ConfirmRecDelete(baseLine))
			{
				return;
			}

			// Id and AvatarId still come from the focused row here, because ClearFile does not
			// reload the grid.
			RecResults result = DeleteFile(Id, AvatarId);

			browserGrid.BeginUpdate();
			Refill();
			browserGrid.EndUpdate();
			ShowRecDeleteResult(result, baseLine);
		}

		protected override void OnFormChangeLog()
		{
			int avatarId = AvatarId;
			if (avatarId > 0)
			{
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

		/// <summary>
		/// Replaces the whole table because ClearBeforeFill is true. BeginUpdate and EndUpdate
		/// suppress repainting while the rows change.
		/// </summary>
		private void Refill()
		{
			browserGrid.BeginUpdate();
			assetFileBrowserTableAdapter.Fill(assetFileBrowserDataSet.AssetFileBrowser);
			browserGrid.EndUpdate();
		}

		/// <summary>
		/// Only on Success does it reload and focus the new record by the Id the dialog reports.
		/// The result message is shown whatever the outcome.
		/// </summary>
		private RecResults InvokeNewDialog()
		{
			RecResults rz = RecResults.Initial;

			AssetFileDialogHandler dialog = new AssetFileDialogHandler();
			rz = dialog.InvokeDialog(this);
			if (rz == RecResults.Success)
			{
				Refill();
				Id = dialog.Id;
				SetPrimaryKey(colId, mId);
			}
			ShowRecDetailResult(rz);
			return rz;

		}

		/// <summary>
		/// Passes the cached timestamp to the dialog so the dialog can detect concurrent edits; it
		/// is Null if the row is not cached. Deleted reloads and clears the Id, Changed reloads and
		/// focuses the same id, and Success focuses the Id the dialog returns. Any other result
		/// leaves the grid as it is.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults rz = RecResults.Initial;

			SqlBinary aTs = SqlBinary.Null;
			AssetFileBrowserDataSet.AssetFileBrowserRow aRow = assetFileBrowserDataSet.AssetFileBrowser.FindById(id);
			if (aRow != null)
			{
				Byte[] aByte = aRow.timestamp;
				aTs = new SqlBinary(aByte);
				aRow = null;
			}

			AssetFileDialogHandler dialog = new AssetFileDialogHandler();
			rz = dialog.InvokeDialog(this, id, aTs);
			switch (rz)
			{
				case RecResults.Deleted:
					browserGrid.BeginUpdate();
					Refill();
					Id = 0;
					browserGrid.EndUpdate();
					break;
				case RecResults.Changed:
					browserGrid.BeginUpdate();
					Refill();
					SetPrimaryKey(colId, id);
					browserGrid.EndUpdate();
					break;
				case RecResults.Success:
					browserGrid.BeginUpdate();
					Refill();
					Id = dialog.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.EndUpdate();
					break;
			}
			ShowRecDetailResult(rz);
			return rz;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup: the grid binds through the binding source to the AssetFileBrowser table.
		/// The view is read-only with check-box row selection. Dataset constraints are switched
		/// off.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetFileBrowserCX));
			this.assetFileBrowserDataSet = new AssetFileBrowserDataSet();
			this.assetFileBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetFileBrowserTableAdapter = new RalbeRio.Asset.AssetFileBrowserDataSetTableAdapters.AssetFileBrowserTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastAmortDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lastAmortDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colAmortPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.amortPeriodLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colIsUserAmort = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isUserAmortCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colIsDisposed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isDisposedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colVoucherNumbering = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherNumberingCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
			this.discontinuedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetFileBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastAmortDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastAmortDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.amortPeriodLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isUserAmortCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.assetFileBrowserBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.lastAmortDateEdit,
			this.isUserAmortCheckBoxColumn,
			this.isDisposedCheckBoxColumn,
			this.voucherNumberingCheckBoxColumn,
			this.discontinuedCheckBoxColumn,
			this.lockedUntilDateEdit,
			this.amortPeriodLookUpEdit});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName,
			this.colCurrency,
			this.colLastAmortDate,
			this.colAmortPeriod,
			this.colIsUserAmort,
			this.colIsDisposed,
			this.colVoucherNumbering,
			this.colVoucherSign,
			this.colCurrentCounter,
			this.colDisContinued,
			this.colLockedUntil,
			this.colCount,
			this.colId,
			this.colAvatarId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// assetFileBrowserDataSet
			// 
			this.assetFileBrowserDataSet.DataSetName = "AssetFileBrowserDataSet";
			this.assetFileBrowserDataSet.EnforceConstraints = false;
			this.assetFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// assetFileBrowserBindingSource
			// 
			this.assetFileBrowserBindingSource.DataMember = "AssetFileBrowser";
			this.assetFileBrowserBindingSource.DataSource = this.assetFileBrowserDataSet;
			// 
			// assetFileBrowserTableAdapter
			// 
			this.assetFileBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			// 
			// colCurrency
			// 
			resources.ApplyResources(this.colCurrency, "colCurrency");
			this.colCurrency.FieldName = "Currency";
			this.colCurrency.ImageOptions.ImageKey = resources.GetString("colCurrency.ImageOptions.ImageKey");
			this.colCurrency.MaxWidth = 45;
			this.colCurrency.MinWidth = 45;
			this.colCurrency.Name = "colCurrency";
			// 
			// colCount
			// 
			resources.ApplyResources(this.colCount, "colCount");
			this.colCount.FieldName = "Count";
			this.colCount.ImageOptions.ImageKey = resources.GetString("colCount.ImageOptions.ImageKey");
			this.colCount.MinWidth = 55;
			this.colCount.Name = "colCount";
			// 
			// colLastAmortDate
			// 
			resources.ApplyResources(this.colLastAmortDate, "colLastAmortDate");
			this.colLastAmortDate.ColumnEdit = this.lastAmortDateEdit;
			this.colLastAmortDate.FieldName = "LastAmortDate";
			this.colLastAmortDate.ImageOptions.ImageKey = resources.GetString("colLastAmortDate.ImageOptions.ImageKey");
			this.colLastAmortDate.MinWidth = 80;
			this.colLastAmortDate.Name = "colLastAmortDate";
			// 
			// lastAmortDateEdit
			// 
			resources.ApplyResources(this.lastAmortDateEdit, "lastAmortDateEdit");
			this.lastAmortDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastAmortDateEdit.Buttons"))))});
			this.lastAmortDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastAmortDateEdit.CalendarTimeProperties.Buttons"))))});
			this.lastAmortDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastAmortDateEdit.Mask.MaskType")));
			this.lastAmortDateEdit.Name = "lastAmortDateEdit";
			// 
			// colAmortPeriod
			// 
			resources.ApplyResources(this.colAmortPeriod, "colAmortPeriod");
			this.colAmortPeriod.ColumnEdit = this.amortPeriodLookUpEdit;
			this.colAmortPeriod.FieldName = "AmortPeriod";
			this.colAmortPeriod.ImageOptions.ImageKey = resources.GetString("colAmortPeriod.ImageOptions.ImageKey");
			this.colAmortPeriod.MinWidth = 70;
			this.colAmortPeriod.Name = "colAmortPeriod";
			// 
			// amortPeriodLookUpEdit
			// 
			resources.ApplyResources(this.amortPeriodLookUpEdit, "amortPeriodLookUpEdit");
			this.amortPeriodLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortPeriodLookUpEdit.Buttons"))))});
			this.amortPeriodLookUpEdit.Name = "amortPeriodLookUpEdit";
			// 
			// colIsUserAmort
			// 
			resources.ApplyResources(this.colIsUserAmort, "colIsUserAmort");
			this.colIsUserAmort.ColumnEdit = this.isUserAmortCheckBoxColumn;
			this.colIsUserAmort.FieldName = "IsUserAmort";
			this.colIsUserAmort.ImageOptions.ImageKey = resources.GetString("colIsUserAmort.ImageOptions.ImageKey");
			this.colIsUserAmort.MaxWidth = 20;
			this.colIsUserAmort.Name = "colIsUserAmort";
			// 
			// isUserAmortCheckBoxColumn
			// 
			resources.ApplyResources(this.isUserAmortCheckBoxColumn, "isUserAmortCheckBoxColumn");
			this.isUserAmortCheckBoxColumn.Name = "isUserAmortCheckBoxColumn";
			// 
			// colIsDisposed
			// 
			resources.ApplyResources(this.colIsDisposed, "colIsDisposed");
			this.colIsDisposed.ColumnEdit = this.isDisposedCheckBoxColumn;
			this.colIsDisposed.FieldName = "IsDisposed";
			this.colIsDisposed.ImageOptions.ImageKey = resources.GetString("colIsDisposed.ImageOptions.ImageKey");
			this.colIsDisposed.MaxWidth = 20;
			this.colIsDisposed.Name = "colIsDisposed";
			// 
			// isDisposedCheckBoxColumn
			// 
			resources.ApplyResources(this.isDisposedCheckBoxColumn, "isDisposedCheckBoxColumn");
			this.isDisposedCheckBoxColumn.Name = "isDisposedCheckBoxColumn";
			// 
			// colVoucherNumbering
			// 
			resources.ApplyResources(this.colVoucherNumbering, "colVoucherNumbering");
			this.colVoucherNumbering.ColumnEdit = this.voucherNumberingCheckBoxColumn;
			this.colVoucherNumbering.FieldName = "VoucherNumbering";
			this.colVoucherNumbering.ImageOptions.ImageKey = resources.GetString("colVoucherNumbering.ImageOptions.ImageKey");
			this.colVoucherNumbering.MaxWidth = 20;
			this.colVoucherNumbering.Name = "colVoucherNumbering";
			// 
			// voucherNumberingCheckBoxColumn
			// 
			resources.ApplyResources(this.voucherNumberingCheckBoxColumn, "voucherNumberingCheckBoxColumn");
			this.voucherNumberingCheckBoxColumn.Name = "voucherNumberingCheckBoxColumn";
			// 
			// colVoucherSign
			// 
			resources.ApplyResources(this.colVoucherSign, "colVoucherSign");
			this.colVoucherSign.FieldName = "VoucherSign";
			this.colVoucherSign.ImageOptions.ImageKey = resources.GetString("colVoucherSign.ImageOptions.ImageKey");
			this.colVoucherSign.MinWidth = 50;
			this.colVoucherSign.Name = "colVoucherSign";
			// 
			// colCurrentCounter
			// 
			resources.ApplyResources(this.colCurrentCounter, "colCurrentCounter");
			this.colCurrentCounter.FieldName = "CurrentCounter";
			this.colCurrentCounter.ImageOptions.ImageKey = resources.GetString("colCurrentCounter.ImageOptions.ImageKey");
			this.colCurrentCounter.Name = "colCurrentCounter";
			// 
			// colDisContinued
			// 
			resources.ApplyResources(this.colDisContinued, "colDisContinued");
			this.colDisContinued.ColumnEdit = this.discontinuedCheckBoxColumn;
			this.colDisContinued.FieldName = "DisContinued";
			this.colDisContinued.ImageOptions.ImageKey = resources.GetString("colDisContinued.ImageOptions.ImageKey");
			this.colDisContinued.MaxWidth = 20;
			this.colDisContinued.Name = "colDisContinued";
			// 
			// discontinuedCheckBoxColumn
			// 
			resources.ApplyResources(this.discontinuedCheckBoxColumn, "discontinuedCheckBoxColumn");
			this.discontinuedCheckBoxColumn.Name = "discontinuedCheckBoxColumn";
			// 
			// colLockedUntil
			// 
			resources.ApplyResources(this.colLockedUntil, "colLockedUntil");
			this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
			this.colLockedUntil.FieldName = "LockedUntil";
			this.colLockedUntil.ImageOptions.ImageKey = resources.GetString("colLockedUntil.ImageOptions.ImageKey");
			this.colLockedUntil.MaxWidth = 80;
			this.colLockedUntil.MinWidth = 80;
			this.colLockedUntil.Name = "colLockedUntil";
			// 
			// lockedUntilDateEdit
			// 
			resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
			this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Buttons"))))});
			this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.CalendarTimeProperties.Buttons"))))});
			this.lockedUntilDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockedUntilDateEdit.Mask.MaskType")));
			this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
			// 
			// AssetFileBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "AssetFileBrowserCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.assetFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetFileBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastAmortDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastAmortDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.amortPeriodLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isUserAmortCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isDisposedCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
