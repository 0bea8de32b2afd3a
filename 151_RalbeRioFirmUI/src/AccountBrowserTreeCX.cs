/*
 * Shows a ledger account hierarchy as a tree bound to the Account table, filtered by a tax year
 * and a layer, and handles opening, inserting, deleting and reparenting accounts. SafeLoad fills
 * the lookups and tax years, applies Settings to the combos, optionally fills the tree and then
 * sets the column auto-filters. Each change (dialog result, delete, drag-drop) ends in Refill,
 * which copies the combo values back into Settings, reloads the Account table and rewrites the
 * caption. The focused account is found through FocusedAccountRow, and mId carries the key that
 * SetPrimaryKey refocuses after a reload.
 */
using Jalsanex.Base;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Profile;

namespace RalbeRio.Firm.UI
{
	internal partial class AccountBrowserTreeCX : CXBrowserTreeBase
	{
		/// <summary>
		/// Reading Id also overwrites mId with the focused row's Id, or 0 when nothing is focused,
		/// so a later SetPrimaryKey(mId) refocuses that account; the setter only stores mId without
		/// moving focus.
		/// </summary>
		public int Id { get { mId = 0; var row = FocusedAccountRow; if (row != null) mId = row.Id; return mId; } set { mId = value; } }
		/// <summary>
		/// These getters read the focused row and fall back to 0, null, false or
		/// AccountType.Notdefined when no account is focused; AvatarId is also 0 when the column is
		/// DB null.
		/// </summary>
		public int AvatarId { get { int avatarId = 0; var row = FocusedAccountRow; if (row != null) { avatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId; } return avatarId; } }
		public string AccountCode { get { string code = null; var row = FocusedAccountRow; if (row != null) { code = row.Code; } return code; } }
		public string AccountName { get { string name = null; var row = FocusedAccountRow; if (row != null) { name = row.Name; } return name; } }
		public bool Placeholder { get { bool placeholder = false; var row = FocusedAccountRow; if (row != null) { placeholder = row.Placeholder; } return placeholder; } }
		public int TypeId { get { int type = AccountType.Notdefined; var row = FocusedAccountRow; if (row != null) { type = row.TypeId; } return type; } }

		public AccountBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Passed to the Account fill so names come back in the client's language.
		/// </summary>
		private readonly string mUILanguageId = ClientProfile.LanguageId;
        /// <summary>
        /// Caption as set by the designer resources, kept so Refill can append the year and layer
        /// to it each time instead of stacking suffixes.
        /// </summary>
        private readonly string mOrigText;
        private int mId;

		/// <summary>
		/// Goes from the focused node to its data record, then to a DataRowView, then to the typed
		/// AccountRow; any step that yields null or another type returns null.
		/// </summary>
		private RalbeRio.Firm.AccountHierarchyDataSet.AccountRow FocusedAccountRow
		{
			get
			{
				RalbeRio.Firm.AccountHierarchyDataSet.AccountRow accountRow = null;

				TreeListNode focusedNode = browserTree.FocusedNode;
				if (focusedNode != null)
				{
					object rowView = browserTree.GetDataRecordByNode(focusedNode);
					System.Data.DataRowView dataRow = rowView as System.Data.DataRowView;
					if (dataRow != null)
					{
						RalbeRio.Firm.AccountHierarchyDataSet.AccountRow row = dataRow.Row as RalbeRio.Firm.AccountHierarchyDataSet.AccountRow;
						if (row != null)
							accountRow = row;
					}
				}
				return accountRow;
			}
		}

		/// <summary>
		/// InitializeComponent must run first so that Text already holds the resource caption when
		/// it is saved into mOrigText.
		/// </summary>
		public AccountBrowserTreeCX(AccountBrowserSettings settings)
		{
			InitializeComponent();
			McpBrowserKey = "ledger_account";
			SetConnection(); 

			this.Settings = settings;
            mOrigText = Text;
		}

		/// <summary>
		/// Settings values are pushed into the combos, and a locked value disables its combo so the
		/// user cannot change that filter.
		/// </summary>
		void ApplySettings()
		{
			taxYearCombo.EditValue = Settings.TaxYearFilter;
			taxYearCombo.Enabled = !Settings.TaxYearLocked;

			layerCombo.EditValue = Settings.LayerId;
			layerCombo.Enabled = !Settings.LayerLocked;
		}

		/// <summary>
		/// Maps the stored filter kind to the tree's auto-filter condition; any value not listed,
		/// including none, gives AutoFilterCondition.Default.
		/// </summary>
		private AutoFilterCondition GetAutoFilterCondition(SqlFilter.Value sqlFilter)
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
				case SqlFilter.Value.Ends:
					condition = AutoFilterCondition.EndsWith;
					break;
				case SqlFilter.Value.Contains:
					condition = AutoFilterCondition.Contains;
					break;
			}
			return condition;
		}

		/// <summary>
		/// Sizes the filter panel to the layout's minimum size while keeping its height at least as
		/// tall as now; for example, a 600×28 minimum with a 35 high panel gives 600×35.
		/// </summary>
		private void AccountCXBrowserTree_Shown(object sender, EventArgs e)
		{
			System.Drawing.Size defSize = filterLayoutControl.Root.MinSize;
			defSize.Height = System.Math.Max(FilterPanel.Height, defSize.Height);
			FilterPanel.ClientSize = defSize;
		}

		/// <summary>
		/// Runs the load steps in order: resolve the tax year, bind lookups, fill tax years, apply
		/// settings, optionally fill accounts, then set filters.
		/// </summary>
		protected override void SafeLoad()
		{
			browserTree.SuspendLayout();
			try
			{
				// A tax year below 1 means none was chosen: an unlocked setting takes the current
				// tax year, while a locked one cannot be replaced and raises ArgumentException.
				if (Settings.TaxYearFilter < 1)				//Not Defined set CurrentTaxYear
				{
					if (!Settings.TaxYearLocked)
						Settings.TaxYearFilter = Data.Globals.CurrentTaxYearId;
					else
						throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				}

				layerCombo.Properties.DataSource = AccountLayer.Instance.Names;
				layerCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				layerCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

				typeIdXCLookUpEdit.DataSource = AccountType.Instance.Names;
				typeIdXCLookUpEdit.DisplayMember = EnumDataSource.NameMember;
				typeIdXCLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

				// Tax years must be loaded before ApplySettings so the combo can resolve the
				// chosen Id, and before Refill, which looks up the year row for the caption.
				taxYearTableAdapter.Fill(accountHierarchyDataSet.TaxYear);

				layerCombo.Properties.ForceInitialize();
				taxYearCombo.Properties.ForceInitialize();

				ApplySettings();

				// A code or name filter forces a fill, since the filters would have no rows to act
				// on otherwise.
				if (!string.IsNullOrEmpty(Settings.CodeFilter) || !string.IsNullOrEmpty(Settings.NameFilter))
					AutoFill = true;

				browserTree.ForceInitialize();

				if (AutoFill)
				{	//Feltöltjük magát a táblázatot
					Refill();
					// mId may have been set through the Id setter before the form loaded, so this
					// focuses that account after the fill.
					SetPrimaryKey(mId);
				}

				// The auto-filter row is rebuilt from Settings; an empty code or name filter is
				// set as an empty string, and the hidden filter is applied only when it has a
				// value.
				browserTree.ActiveFilter.Clear();
				browserTree.SetAutoFilterValue(codeColumn, string.IsNullOrEmpty(Settings.CodeFilter) ? string.Empty : Settings.CodeFilter, GetAutoFilterCondition(Settings.CodeFilterType));
				browserTree.SetAutoFilterValue(nameColumn, string.IsNullOrEmpty(Settings.NameFilter) ? string.Empty : Settings.NameFilter, GetAutoFilterCondition(Settings.NameFilterType));
				if (Settings.HiddenFilter.HasValue)
					browserTree.SetAutoFilterValue(hiddenColumn, Settings.HiddenFilter.Value, AutoFilterCondition.Equals);

				// Only a true value restricts the tree to the ExpenseTracking type; false adds no
				// type filter.
				if (Settings.SecondaryAccountFilter.HasValue)
				{
					if (Settings.SecondaryAccountFilter.Value)
                    {
						browserTree.SetAutoFilterValue(typeIdColumn, AccountType.ExpenseTracking, AutoFilterCondition.Equals);
                    }
				}
			}
			finally
			{
				browserTree.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Copies the combo values into Settings only after the form has loaded; an empty or
		/// non-int tax year becomes 0 and an empty layer becomes 1.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.TaxYearFilter = taxYearCombo.EditValue is int ? (int)taxYearCombo.EditValue : 0;
				Settings.LayerId = layerCombo.EditValue is int ? (int)layerCombo.EditValue : 1;
			}
		}

		/// <summary>
		/// ClearBeforeFill is set on the adapter, so each fill replaces the Account rows; ExpandAll
		/// runs in finally so the tree is expanded even if the fill throws.
		/// </summary>
		private void Refill()
		{
			try
			{
				browserTree.SuspendLayout();

				UpdateSettings();
				accountTableAdapter.Fill(accountHierarchyDataSet.Account, mUILanguageId, Settings.TaxYearFilter, Settings.LayerId);
			}
			finally
			{
				browserTree.ResumeLayout(false);
				browserTree.ExpandAll();
			}

			// The caption becomes the saved text, " - ", the year number or nothing if the tax
			// year row is not found, then ":" and the layer name.
			var taxYearRow = accountHierarchyDataSet.TaxYear.FindById(Settings.TaxYearFilter);

			Text = mOrigText + " - " + (taxYearRow != null ? taxYearRow.YearNum.ToString() : string.Empty)
                   + ":" + AccountLayer.Instance.Name(Settings.LayerId);
		}

		/// <summary>
		/// The timestamp comes from the cached row of the focused account and is passed with id to
		/// the dialog handler; SqlBinary.Null is passed when that row is not in the table.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
			var current = accountHierarchyDataSet.Account.FindById(Id);
			if (current != null)
				timestamp = new System.Data.SqlTypes.SqlBinary(current.timestamp);

			AccountDialogHandler dialog = new AccountDialogHandler();
			RecResults result = dialog.InvokeDialog(this, id, timestamp);
			using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
			{
				// Deleted clears the key so nothing is refocused; Changed refocuses mId, which the
				// Id read above set to the focused account; Success focuses the account the dialog
				// reports; other results leave the tree as it is.
				switch	(result)
				{
					case RecResults.Deleted:
					{
						browserTree.SuspendLayout();
						Refill();
						Id = 0; // 0 mert bejegyzettet törölték
						browserTree.ResumeLayout(false);
						break;
					}

					case RecResults.Changed:
					{
						browserTree.SuspendLayout();
						Refill();
						SetPrimaryKey(mId);
						browserTree.ResumeLayout(false);
						break;
					}

					case RecResults.Success:
                    {
						browserTree.SuspendLayout();
						Refill();
						Id = dialog.AccountId;
						SetPrimaryKey(mId);
						browserTree.ResumeLayout(false);
						break;
					}
				}
			}

			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// Opens the dialog for a new account in the given tax year and layer, then reloads and
		/// refocuses the same way as the edit overload.
		/// </summary>
		private RecResults InvokeDetailDialog(int taxYearId, int layerId)
		{
			AccountDialogHandler dialog = new AccountDialogHandler();
			RecResults result = dialog.InvokeDialog(this, taxYearId, layerId);
			using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
			{
				switch (result)
				{
					case RecResults.Deleted:
						{
							browserTree.SuspendLayout();
							Refill();
							Id = 0; // 0 mert bejegyzettet törölték
							browserTree.ResumeLayout(false);
							break;
						}

					case RecResults.Changed:
						{
							browserTree.SuspendLayout();
							Refill();
							SetPrimaryKey(mId);
							browserTree.ResumeLayout(false);
							break;
						}

					case RecResults.Success:
						{
							browserTree.SuspendLayout();
							Refill();
							Id = dialog.AccountId;
							SetPrimaryKey(mId);
							browserTree.ResumeLayout(false);
							break;
						}
				}
			}

			ShowRecDetailResult(result);

			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			browserTree.SuspendLayout();
			try
			{
				int key = Id;
				Refill();
				SetPrimaryKey(mId);
			}
			finally
			{
				browserTree.ResumeLayout(false);
			}
		}

		/// <summary>
		/// New accounts are created in the tax year and layer currently held in Settings.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(Settings.TaxYearFilter, Settings.LayerId);
		}

		/// <summary>
		/// Keeps opening new insert dialogs while each one succeeds; any other result, such as a
		/// cancel, ends the loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults result;
			do
			{
				result = InvokeDetailDialog(Settings.TaxYearFilter, Settings.LayerId);

			} while (result == RecResults.Success);
		}


		protected override void OnRecOpenCommand()
		{
			int id = Id;

			// An Id of 0 means no account is focused, so no dialog is opened.
			if (id > 0)
				InvokeDetailDialog(id);
		}

		/// <summary>
		/// Deletes only after a rights check and a confirmation, and only when the stored row's
		/// timestamp still matches the cached one; the list is reloaded and the result shown in
		/// every case that gets past the confirmation.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int key = Id;
			if (key < 1)
			{ return; }

			string contoRight;
			if (!ContoUser.HasModifyRight("Firm.Account", out contoRight))
			{
				CMessageBox.NoRights(this, contoRight);
				return;
			}

			string currentText = GetCurrentRecInfo();
			if (!ConfirmRecDelete(currentText))
				return;

			int avatarId = AvatarId;

			RecResults result = RecResults.Aborted;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
				{
					using (new LocalOpen(Connection))
					{
						SqlTransaction transaction = Connection.BeginTransaction();
						try
					    {
							using (var command = new SqlCommand())
							{
								System.Data.SqlTypes.SqlBinary orig_stamp = System.Data.SqlTypes.SqlBinary.Null;

								command.Connection = Connection;
								command.Transaction = transaction;
								command.CommandTimeout = 500;
								command.Parameters.Clear();
								command.CommandText = "SELECT Id, [timestamp] FROM dbo.Account WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", key);
								// If the row no longer exists, orig_stamp stays Null, which is
								// read below as already deleted.
								using (System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader())
								{
									if (reader.Read())
									{
										byte[] currentStamp = reader["timestamp"] as byte[];
										orig_stamp = new System.Data.SqlTypes.SqlBinary(currentStamp);
									}
									reader.Close();
								}

								var curr_newmodified = System.Data.SqlTypes.SqlBinary.Null;
								var current = accountHierarchyDataSet.Account.FindById(Id);
								if (current != null)
								{
									curr_newmodified = new System.Data.SqlTypes.SqlBinary(current.timestamp);
									current = null;
								}

								// A missing row gives Deleted, a stamp that differs from the
								// cached row gives Changed, and only matching stamps run the
								// delete and the change-log entry; the transaction is committed in
								// all three cases.
								if (orig_stamp.IsNull)
									result = RecResults.Deleted;

								else if (orig_stamp.CompareTo(curr_newmodified) != 0)
									result = RecResults.Changed;

								else
								{
									command.Parameters.Clear();
									command.CommandText = "DELETE FROM Avatar WHERE (Id = @AvatarId)";
									command.Parameters.AddWithValue("@AvatarId", avatarId);
									command.ExecuteNonQuery();

									ChangeLog.StoreTableDeleteLog(currentText, 11, ContoUser.Id, Connection, transaction);
									result = RecResults.Success;
								}

								transaction.Commit();
							}
						}
						catch
						{
							transaction.Rollback();
							result = RecResults.Aborted;
							throw;
						}
					}
				}
			}
			catch (SqlException sqlEx)
			{
				CMessageBox.Warning(this, sqlEx);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
			{
				browserTree.SuspendLayout();
				Refill();
				browserTree.ResumeLayout(false);
			}

			ShowRecDeleteResult(result, currentText);
		}

		/// <summary>
		/// The change log is looked up by the focused account's avatar Id.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		protected override void PerformApplyFormSetting(string value)
		{ }

		/// <summary>
		/// Form settings are loaded and saved per form name through ContoUser; this form applies
		/// none itself and produces a null setting string.
		/// </summary>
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
		/// Uses the current mouse position rather than event coordinates, so the same check serves
		/// both DragOver and the drag image callback.
		/// </summary>
		private DragDropEffects GetDragDropEffect(TreeList treeList, TreeListNode dragNode)
		{
			DragDropEffects effect = DragDropEffects.None;
			if (dragNode != null)
			{
				var pt = treeList.PointToClient(MousePosition);
				TreeListHitInfo info = treeList.CalcHitInfo(pt);
				// A drop is allowed only on another node that is not already the dragged node's
				// parent. For example, dropping a node on the node above it in the same branch
				// does nothing. A drop onto one of its own descendants would make a cycle.
				if (info.Node != null && dragNode != info.Node && dragNode.ParentNode != info.Node && !info.Node.HasAsParent(dragNode))
					effect = DragDropEffects.Move;
			}
			return effect;
		}

		private void BrowserTree_DragOver(object sender, DragEventArgs e)
		{
			TreeListNode dragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
			e.Effect = GetDragDropEffect(sender as TreeList, dragNode);
		}

		/// <summary>
		/// Image index -1 shows no drag image when the drop is not allowed; 0 shows the first image
		/// otherwise.
		/// </summary>
		private void BrowserTree_CalcNodeDragImageIndex(object sender, CalcNodeDragImageIndexEventArgs e)
		{
			TreeList tl = sender as TreeList;
			DragDropEffects effect = GetDragDropEffect(tl, tl.FocusedNode);
			if (effect == DragDropEffects.None)
				e.ImageIndex = -1;
			else
				e.ImageIndex = 0;

		}

		/// <summary>
		/// Reparents the dragged account onto the node under the drop point after the user
		/// confirms; a drop outside any node does nothing.
		/// </summary>
		private void BrowserTree_DragDrop(object sender, DragEventArgs e)
        {
			TreeList tree = sender as TreeList;

            System.Drawing.Point pt = tree.PointToClient(new System.Drawing.Point(e.X, e.Y));
            TreeListHitInfo info = tree.CalcHitInfo(pt);
            if (info.Node == null)
                return;

            TreeListNode dragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            object moveId = dragNode[browserTree.KeyFieldName];
            object toId = info.Node[browserTree.KeyFieldName];

            StringBuilder builder = new StringBuilder();
            builder.AppendLine(string.Format(LocalText.AccountHierarchyForm_ChangeParentQuestion, dragNode.GetDisplayText(codeColumn), info.Node.GetDisplayText(codeColumn)));
            if (CMessageBox.Show(this, builder.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            SqlConnection connection = accountTableAdapter.Connection;
            try
            {
            using (new LocalOpen(connection))
            {
                using (var transaction = connection.BeginTransaction())
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 100;
					// After setting the new parent, the recursive query starts at the new parent
					// and walks all its descendants, now including the moved account and its
					// subtree, giving each one the parent's TypeId where it differs.
					cmd.CommandText =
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
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@ParentAccountId", (int)toId);
                    cmd.Parameters.AddWithValue("@Id", (int)moveId);

                    cmd.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
            }
            catch (SqlException sqlEx)
            {
                CMessageBox.Warning(this, sqlEx);
                return;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                return;
            }

			// On success the moved account is focused after the reload: Id stores its key in mId
			// and SetPrimaryKey selects it.
			e.Effect = DragDropEffects.None;
			browserTree.SuspendLayout();
			try
			{
				Id = (int)moveId;
				Refill();
				SetPrimaryKey(mId);
			}
			finally
			{
				browserTree.ResumeLayout(false);
			}
		}
	}
}
