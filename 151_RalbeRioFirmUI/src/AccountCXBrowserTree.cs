/*
 * Shows the account hierarchy for one tax year and accounting layer as a tree, and lets the user
 * open, insert, delete and re-parent accounts. SafeLoad binds the lookups, copies Settings into
 * the filter combos, sets the column auto-filters and calls Refill when AutoFill is on. Refill
 * copies the combos back into Settings, reloads the Account table and retitles the form. The
 * focused-row properties all read through FocusedAccountRow. mId is shared state: reading Id
 * refreshes it, and SetPrimaryKey(mId) reselects that account after every reload, so Id must be
 * read or set before a Refill.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using System.Data.SqlTypes;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Firm.Browsers;

namespace RalbeRio.Firm.UI
{
	internal partial class AccountCXBrowserTree : CXBrowserTreeBase
	{
		/// <summary>
		/// Holds the last account id seen; it is what SetPrimaryKey(mId) restores after a reload.
		/// </summary>
		private int mId;

		/// <summary>
		/// Reading Id has a side effect: it resets mId to 0 and then stores the focused row's id,
		/// so an unfocused tree yields 0. Setting Id only stores the value for a later
		/// SetPrimaryKey(mId).
		/// </summary>
		public int Id
		{
			set { mId = value; }
			get
			{
				mId = 0;
				AccountHierarchyDataSet.AccountRow row = this.FocusedAccountRow;
				if (row != null)
				{
					mId = row.Id;
				}
				return mId;
			}
		}
		/// <summary>
		/// Returns 0 both when nothing is focused and when the row's AvatarId is DB null.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				AccountHierarchyDataSet.AccountRow row = this.FocusedAccountRow;
				if (row != null)
				{
					avatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId;
				}
				return avatarId;
			}
		}
		public string AccountCode
		{
			get
			{
				string _return = null;
				AccountHierarchyDataSet.AccountRow row = this.FocusedAccountRow;
				if (row != null)
				{
					_return = row.Code;
				}
				return _return;
			}
		}
		public string AccountName
		{
			get
			{
				string _return = null;
				AccountHierarchyDataSet.AccountRow row = this.FocusedAccountRow;
				if (row != null)
				{
					_return = row.Name;
				}
				return _return;
			}
		}
		public bool Placeholder
		{
			get
			{
				bool _return = false;
				AccountHierarchyDataSet.AccountRow row = this.FocusedAccountRow;
				if (row != null)
				{
					_return = row.Placeholder;
				}
				return _return;
			}
		}
		/// <summary>
		/// Falls back to AccountType.Notdefined when no row is focused.
		/// </summary>
		public int TypeId
		{
			get
			{
				int _return = AccountType.Notdefined;
				AccountHierarchyDataSet.AccountRow row = this.FocusedAccountRow;
				if (row != null)
				{
					_return = row.TypeId;
				}
				return _return;
			}
		}
		public AccountBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Follows the chain focused node, then its data record as a DataRowView, then the typed
		/// AccountRow. It returns null if any step is missing or of another type.
		/// </summary>
		private AccountHierarchyDataSet.AccountRow FocusedAccountRow
		{
			get
			{
				AccountHierarchyDataSet.AccountRow row = null;
				TreeListNode node = this.browserTree.FocusedNode;
				if (node != null)
				{
					DataRowView drv = this.browserTree.GetDataRecordByNode(node) as DataRowView;
					if (drv != null)
					{
						AccountHierarchyDataSet.AccountRow currentrow = drv.Row as AccountHierarchyDataSet.AccountRow;
						if (currentrow != null)
						{
							row = currentrow;
						}
					}
				}
				return row;
			}
		}

		/// <summary>
		/// Captured once after InitializeComponent so Refill can rebuild the title from the
		/// designer text each time instead of appending to an already extended title.
		/// </summary>
		private readonly string mOrigText;
		/// <summary>
		/// Read once at construction and passed to every account Fill.
		/// </summary>
		private readonly string mUILanguageId = ClientProfile.LanguageId;

		public AccountCXBrowserTree(AccountBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			this.Settings = settings;
			mOrigText = this.Text;
		}

		/// <summary>
		/// Pushes the saved filter values into the combos and disables each combo whose value is
		/// locked. SafeLoad calls this after the lookup sources are bound and initialized, so the
		/// EditValues can resolve.
		/// </summary>
		private void ApplySettings()
		{
			taxYearCombo.EditValue = Settings.TaxYearFilter;
			taxYearCombo.Enabled = !Settings.TaxYearLocked;
			layerCombo.EditValue = Settings.LayerId;
			layerCombo.Enabled = !Settings.LayerLocked;
		}

		/// <summary>
		/// Maps the settings' text-match mode to a tree auto-filter condition. Any value not listed
		/// keeps AutoFilterCondition.Default.
		/// </summary>
		private AutoFilterCondition GetAutoFilterCondition(
			SqlFilter.Value sqlFilter)
		{
			AutoFilterCondition condition = AutoFilterCondition.Default;
			switch (sqlFilter)
			{
				case SqlFilter.Value.Begins:
					condition = AutoFilterCondition.BeginsWith;
					break;
				case SqlFilter.Value.Exact:
					condition = AutoFilterCondition.Equals;
					break;
				case SqlFilter.Value.Contains:
					condition = AutoFilterCondition.Contains;
					break;
				case SqlFilter.Value.Ends:
					condition = AutoFilterCondition.EndsWith;
					break;
			}
			return condition;
		}

		private void AccountCXBrowserTree_Shown(object sender, EventArgs e)
		{
			// A szűrő panel nem méretezhető, ezért a megjelenés helyére kell rakni
			Size size = filterLayoutControl.Root.MinSize;
			// Width comes from the layout's minimum size, while height never shrinks. For example,
			// a minimum of 300x28 with a 34-high panel gives 300x34.
			size.Height = Math.Max(FilterPanel.Height, size.Height);
			FilterPanel.ClientSize = size;
		}

		protected override void SafeLoad()
		{
			this.browserTree.SuspendLayout();

			try
			{
				// A tax year below 1 means unset. It is replaced by the current tax year unless
				// the year is locked, in which case an ArgumentException is thrown.
				if (Settings.TaxYearFilter < 1)
				{
					Settings.TaxYearFilter = Settings.TaxYearLocked ? throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1") :
						Globals.CurrentTaxYearId;
				}
				this.layerCombo.Properties.DataSource = AccountLayer.Instance.Names;
				this.layerCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				this.layerCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
				this.typeIdXCLookUpEdit.DataSource = AccountType.Instance.Names;
				this.typeIdXCLookUpEdit.DisplayMember = EnumDataSource.NameMember;
				this.typeIdXCLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
				// The TaxYear table is filled before ApplySettings so the tax year combo can show
				// the selected year's name.
				this.taxYearTableAdapter.Fill(this.accountHierarchyDataSet.TaxYear);
				this.layerCombo.Properties.ForceInitialize();
				this.taxYearCombo.Properties.ForceInitialize();
				this.ApplySettings();
				// Automatikus kitöltésnél nem hozza be hierarchikusan a szülőket, ha nincsenek igazak a feltételek
				// Ezért a beállítók miatt automatikusan legyen true
				if (!string.IsNullOrEmpty(Settings.CodeFilter) ||
					!string.IsNullOrEmpty(Settings.NameFilter))
				{
					AutoFill = true;
				}
				// Rows are loaded only when AutoFill is set. SetPrimaryKey then uses whatever mId
				// was set through Id before loading, which is 0 if Id was never set.
				this.browserTree.ForceInitialize();
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey(mId);
				}
				// The code and name filters are always set, with an empty string when unset. The
				// match mode comes from the settings.
				this.browserTree.ActiveFilter.Clear();
				this.browserTree.SetAutoFilterValue(
					this.codeColumn,
					string.IsNullOrEmpty(Settings.CodeFilter) ? string.Empty : Settings.CodeFilter,
					GetAutoFilterCondition(Settings.CodeFilterType));
				this.browserTree.SetAutoFilterValue(
					this.nameColumn,
					string.IsNullOrEmpty(Settings.NameFilter) ? string.Empty : Settings.NameFilter,
					GetAutoFilterCondition(Settings.NameFilterType));
				if (Settings.HiddenFilter.HasValue)
				{
					this.browserTree.SetAutoFilterValue(
						this.hiddenColumn,
						Settings.HiddenFilter.Value,
						AutoFilterCondition.Equals);
				}
				// Only a true value adds a filter, limiting TypeId to ExpenseTracking. False adds
				// nothing, the same as no value.
				if (Settings.SecondaryAccountFilter.HasValue)
				{
					if (Settings.SecondaryAccountFilter.Value)
					{
						this.browserTree.SetAutoFilterValue(
							this.typeIdColumn,
							AccountType.ExpenseTracking,
							AutoFilterCondition.Equals);
					}
				}
			}
			finally
			{
				this.browserTree.ResumeLayout(false);
			}
		}
		/// <summary>
		/// Does nothing until the form reports Loaded, so during SafeLoad the values set there are
		/// kept. A non-int combo value falls back to tax year 0 and layer 1.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.TaxYearFilter = taxYearCombo.EditValue is int value ? value : 0;
				Settings.LayerId = layerCombo.EditValue is int val2 ? val2 : 1;
			}
		}
		/// <summary>
		/// Reloads accounts for the current language, tax year and layer. ClearBeforeFill is on, so
		/// old rows are replaced rather than merged. The finally block expands all nodes even when
		/// the fill fails.
		/// </summary>
		private void Refill()
		{
			try
			{
				this.browserTree.SuspendLayout();
				UpdateSettings();
				this.accountTableAdapter.Fill(accountHierarchyDataSet.Account, mUILanguageId, Settings.TaxYearFilter, Settings.LayerId);
			}
			finally
			{
				this.browserTree.ResumeLayout(false);
				this.browserTree.ExpandAll();
			}

			AccountHierarchyDataSet.TaxYearRow rowtaxyear = accountHierarchyDataSet.TaxYear.FindById(Settings.TaxYearFilter);
			// The title becomes the original text, " - ", the year number, ":" and the layer name.
			// If the year is not in the TaxYear table, the year part is empty, giving for example
			// "Title - :LayerName".
			this.Text = mOrigText + " - " + (rowtaxyear == null ? string.Empty : rowtaxyear.YearNum.ToString()) + ":" + AccountLayer.Instance.Name(Settings.LayerId);
		}
		private RecResults InvokeDetailDialog(int id)
		{
			SqlBinary timestamp = SqlBinary.Null;
			// The timestamp comes from the row matching the focused Id, not the id argument, and
			// stays SqlBinary.Null if that row is absent. Reading Id here also refreshes mId,
			// which the Changed branch reselects.
			AccountHierarchyDataSet.AccountRow row = accountHierarchyDataSet.Account.FindById(Id);
			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
			}
			// Rekord
			AccountDialogHandler handler = new AccountDialogHandler();
			RecResults result = handler.InvokeDialog(this, id, timestamp);
			// Frissítés
			using (new WaitOverlay(this, WaitBox.WaitMsgLoad))
			{
				// After the dialog: Deleted reloads and clears the selection id. Changed reloads
				// and reselects mId. Success reloads and selects the account id reported by the
				// handler. Any other result leaves the tree untouched.
				switch (result)
				{
					case RecResults.Deleted:
						this.browserTree.SuspendLayout();
						Refill();
						Id = 0;
						this.browserTree.ResumeLayout(false);
						break;
					case RecResults.Changed:
						this.browserTree.SuspendLayout();
						Refill();
						SetPrimaryKey(mId);
						this.browserTree.ResumeLayout(false);
						break;
					case RecResults.Success:
						this.browserTree.SuspendLayout();
						Refill();
						Id = handler.AccountId;
						SetPrimaryKey(mId);
						this.browserTree.ResumeLayout(false);
						break;
					default:
						break;
				}
			}
			ShowRecDetailResult(result);
			return result;
		}

		private RecResults InvokeDetailDialog(int taxYearId, int layerId)
		{
			AccountDialogHandler handler = new AccountDialogHandler();
			// This overload opens the dialog for a new account in the given tax year and layer.
			// The result is handled the same way as in the edit overload.
			RecResults result = handler.InvokeDialog(this, taxYearId, layerId);

			using (new WaitOverlay(this, WaitBox.WaitMsgLoad))
			{
				switch (result)
				{
					case RecResults.Deleted:
						this.browserTree.SuspendLayout();
						Refill();
						Id = 0;
						this.browserTree.ResumeLayout(false);
						break;
					case RecResults.Changed:
						this.browserTree.SuspendLayout();
						Refill();
						SetPrimaryKey(mId);
						this.browserTree.ResumeLayout(false);
						break;
					case RecResults.Success:
						this.browserTree.SuspendLayout();
						Refill();
						Id = handler.AccountId;
						SetPrimaryKey(mId);
						this.browserTree.ResumeLayout(false);
						break;
					default:
						break;
				}
			}

			ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserTree.SuspendLayout();
			try
			{
#pragma warning disable IDE0059 // A értéke soha nem került felhasználásra. Távolítsa el a felesleges értékadást
				// The value is discarded. The read exists only to refresh mId from the focused row
				// before Refill, so focus is restored afterwards.
				int value = Id;
#pragma warning restore IDE0059 // A értéke soha nem került felhasználásra. Távolítsa el a felesleges értékadást
				Refill();
				SetPrimaryKey(mId);
			}
			finally
			{
				this.browserTree.ResumeLayout(false);
			}
		}
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(Settings.TaxYearFilter, Settings.LayerId);
		}
		/// <summary>
		/// Reopens the insert dialog after each successful save and stops at the first result other
		/// than Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (RecResults.Success == InvokeDetailDialog(Settings.TaxYearFilter, Settings.LayerId)) ;
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			// Ids of 0 or less mean no row is focused, so nothing opens.
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}
		/// <summary>
		/// Deletion proceeds only with a focused id of at least 1, modify rights on "Firm.Account"
		/// and user confirmation. Each failed check returns silently or after a message.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if (id < 1)
			{
				return;
			}
			string errMsg;
			if (!ContoUser.HasModifyRight("Firm.Account", out errMsg))
			{
				CMessageBox.NoRights(this, errMsg);
				return;
			}
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}
			// Mert a művelet alatt a kukaccxtb változik
			int avatarId = AvatarId;
			RecResults result = RecResults.Cancelled;

			try
			{
				using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDelete))
				{
					using (new LocalOpen(Connection))
					{
						var transaction = Connection.BeginTransaction();
						try
						{
							using (var command = new System.Data.SqlClient.SqlCommand())
							{
								SqlBinary dataBaseTimeStamp = SqlBinary.Null;
								command.Connection = Connection;
								command.Transaction = transaction;
								command.CommandTimeout = 500;

								command.Parameters.Clear();
								// Reads the record's current row version inside the transaction.
								// If the row is missing, dataBaseTimeStamp stays Null.
								command.CommandText = "SELECT Id, [timestamp] FROM dbo.Account WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", id);
								using (var reader = command.ExecuteReader())
								{
									if (reader.Read())
									{
										byte[] ts = reader["timestamp"] as byte[];
										dataBaseTimeStamp = new SqlBinary(ts);
									}
									reader.Close();
								}
								SqlBinary localTimeStamp = SqlBinary.Null;
								// A row missing from the local dataset leaves localTimeStamp Null,
								// which compares unequal to any non-null database stamp and so
								// yields Changed.
								AccountHierarchyDataSet.AccountRow row = accountHierarchyDataSet.Account.FindById(Id);
								if (row != null)
								{
									localTimeStamp = new SqlBinary(row.timestamp);
									row = null;
								}

								// Outcomes: the row is already gone gives Deleted; a differing
								// stamp gives Changed and deletes nothing; matching stamps delete
								// the Avatar row with the captured avatar id and write a delete
								// log entry. The commit at the end runs in all three cases.
								if (dataBaseTimeStamp.IsNull)
								{
									result = RecResults.Deleted;
								}
								else if (dataBaseTimeStamp.CompareTo(localTimeStamp) != 0)
								{
									result = RecResults.Changed;
								}
								else
								{
									command.Parameters.Clear();
									command.CommandText = "DELETE FROM Avatar WHERE (Id = @AvatarId)";
									command.Parameters.AddWithValue("@AvatarId", avatarId);
									command.ExecuteNonQuery();

									RalbeRio.Data.ChangeLog.StoreTableDeleteLog(
										recInfo,
										11,
										ContoUser.Id,
										Connection,
										transaction);
									result = RecResults.Success;
								}
								transaction.Commit();
							}
						}
						catch
						{
							// Any failure rolls back, resets the result to Cancelled and rethrows
							// to the outer handlers, which show a warning.
							transaction.Rollback();
							result = RecResults.Cancelled;
							throw;
						}
					}
				}
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			// Reloads whatever the outcome, so the tree reflects the database even after a
			// conflict or an error.
			using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad))
			{
				this.browserTree.SuspendLayout();
				Refill();
				this.browserTree.ResumeLayout(false);
			}

			ShowRecDeleteResult(result, recInfo);
		}
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
		/// <summary>
		/// Of the form-settings hooks, applying ignores the value and making one returns null.
		/// Loading and saving are delegated to ContoUser.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{

		}
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}
		protected override string PerformMakeFormSetting()
		{
			return null;
		}
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Ha érvényes node-ra engedik le, akkor Move-ot ad vissza, egyéb esetben None-t
		/// </summary>
		private DragDropEffects GetDragDropEffect(
			TreeList treeList,
			TreeListNode dragNode)
		{
			DragDropEffects result = DragDropEffects.None;
			if (dragNode != null)
			{
				Point pt = treeList.PointToClient(Control.MousePosition);
				TreeListNode destNode = treeList.CalcHitInfo(pt).Node;
				// Drops are refused onto the dragged node itself, onto its current parent (which
				// would change nothing) and onto any of its descendants (which would create a
				// cycle).
				if (destNode != null && dragNode != destNode && dragNode.ParentNode != destNode && !destNode.HasAsParent(dragNode))
				{
					result = DragDropEffects.Move;
				}
			}
			return result;
		}

		private void BrowserTree_DragOver(object sender, DragEventArgs e)
		{
			TreeListNode dragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
			e.Effect = this.GetDragDropEffect(sender as TreeList, dragNode);
		}

		private void BrowserTree_CalcNodeDragImageIndex(object sender, CalcNodeDragImageIndexEventArgs e)
		{
			TreeList treeList = sender as TreeList;
			// With single-node dragging, the focused node is the dragged one. Image index 0 marks
			// a valid target and -1 shows no image.
			DragDropEffects effect = this.GetDragDropEffect(treeList, treeList.FocusedNode);
			if (effect == DragDropEffects.None)
			{
				e.ImageIndex = -1;
				return;
			}
			e.ImageIndex = 0;
		}

		private void BrowserTree_DragDrop(object sender, DragEventArgs e)
		{
			TreeList treeList = sender as TreeList;
			Point pt = treeList.PointToClient(new Point(e.X, e.Y));
			TreeListNode destNode = treeList.CalcHitInfo(pt).Node;
			if (destNode == null)
			{
				return;
			}
			TreeListNode dragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;

			// Both ids come from the tree's key field, "Id". The drop point comes from the event's
			// screen coordinates, not the current mouse position.
			int destId = (int)destNode[this.browserTree.KeyFieldName];
			int dragId = (int)dragNode[this.browserTree.KeyFieldName];

			StringBuilder s = new StringBuilder();
			s.AppendLine(string.Format(LocalText.AccountHierarchyForm_ChangeParentQuestion, dragNode.GetDisplayText(codeColumn), destNode.GetDisplayText(codeColumn)));
			// The confirmation defaults to No, so a stray Enter does not move the account.
			if (CMessageBox.Show(
				this,
				s.ToString(),
				CMessageBox.CapConfirmation,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2) != DialogResult.Yes)
			{
				return;
			}

			System.Data.SqlClient.SqlConnection conn = this.accountTableAdapter.Connection;
			try
			{
			using (new LocalOpen(conn))
			{
			    using (var transaction = conn.BeginTransaction())
			    using (var command = new System.Data.SqlClient.SqlCommand())
			    {
			        command.Connection = conn;
			        command.Transaction = transaction;
			        command.CommandTimeout = 100;
			        // First sets the new parent. The recursive CTE then starts at the new parent
			        // and walks all of its descendants, carrying the parent's TypeId, and rewrites
			        // every TypeId that differs. For example, parent type 3 with a moved child of
			        // type 5 and a grandchild of type 5 leaves all three at type 3.
			        command.CommandText =
	@"UPDATE dbo.Account SET ParentAccountId = @ParentAccountId WHERE Id = @Id;
							WITH accountCTE AS (
								  SELECT Id, ParentAccountId, TypeId
								  FROM Account
								  WHERE Id = @ParentAccountId
								  UNION ALL
								  SELECT A.Id, A.ParentAccountId, accountCTE.TypeId
								  FROM Account AS A	INNER JOIN accountCTE ON A.ParentAccountId = accountCTE.Id
							)
							UPDATE Account SET TypeId = accountCTE.TypeId
							FROM Account INNER JOIN accountCTE ON Account.Id = accountCTE.Id
							WHERE Account.TypeId <> accountCTE.TypeId;";

			        command.Parameters.Clear();
			        command.Parameters.AddWithValue("@ParentAccountId", destId);
			        command.Parameters.AddWithValue("@Id", dragId);
			        command.ExecuteNonQuery();
			        // On an exception the transaction is disposed without a commit, so
			        // SqlTransaction rolls it back, and the handlers return before any reload.
			        transaction.Commit();
			    }
			}
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				CMessageBox.Warning(this, ex);
				return;
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
				return;
			}

			// Clears the effect so the tree's own node move is not applied; the new hierarchy
			// comes from the reload instead.
			e.Effect = DragDropEffects.None;
			this.browserTree.SuspendLayout();
			try
			{
				// Setting Id stores the dragged account in mId so SetPrimaryKey reselects it at
				// its new position.
				Id = dragId;
				Refill();
				SetPrimaryKey(mId);
			}
			finally
			{
				this.browserTree.ResumeLayout(false);
			}
		}
	}
}
