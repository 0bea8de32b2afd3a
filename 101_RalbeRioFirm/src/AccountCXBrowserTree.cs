/*
 * Shows account records as a tree, linked by Id and ParentAccountId, for one tax year and one
 * layer chosen in two combos, and lets the user insert, open, delete and re-parent them. SafeLoad
 * binds the lookups, loads the tax years and calls ApplySettings, which copies Settings into the
 * combos and builds the tree's filter string; when AutoFill is on it also calls Refill. Refill
 * copies the combo values back into Settings through UpdateSettings and reloads the Account table
 * with them. Every record command and drag-drop ends with Refill, then SetPrimaryKey(mId) to
 * refocus a row. Reading the Id property overwrites mId, so the order of Id reads and Refill
 * decides which row gets focus.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Profile;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Számlatükör választó kiiratás
	/// </summary>
	internal partial class AccountCXBrowserTree : CXBrowserTreeBase
	{
		#region Private settings field

		/// <summary>
		/// Key to refocus after a reload. The Id setter stores a value here, and every Id read
		/// overwrites it with the focused row's key, or 0 when no row is focused.
		/// </summary>
		private int mId = 0;
		#endregion


		#region Properties

		/// <summary>
		/// Aktuális Id
		/// </summary>
		public int Id
		{
			// Reading Id has a side effect: it replaces mId with the focused row's key. Callers
			// read Id before Refill so that a later SetPrimaryKey(mId) can return focus to the
			// same record.
			get
			{
				mId = 0;

				AccountHierarchyDataSet.AccountRow row = FocusedAccountRow;
				if (row != null)
				{
					mId = row.Id;
				}

				return mId;
			}
			set
			{
				mId = value;
			}
		}


		/// <summary>
		/// Avatar Id
		/// </summary>
		public int AvatarId
		{
			// Returns 0 when no Account row has focus, so callers get a neutral value instead of a
			// null check.
			get
			{
				int avatarId = 0;

				AccountHierarchyDataSet.AccountRow row = FocusedAccountRow;
				if (row != null)
				{
					avatarId = row.AvatarId;
				}

				return avatarId;
			}
		}


		/// <summary>
		/// Számlaszám
		/// </summary>
		public string AccountCode
		{
			get
			{
				string accountCode = null;

				AccountHierarchyDataSet.AccountRow row = FocusedAccountRow;
				if (row != null)
				{
					accountCode = row.Code;
				}

				return accountCode;
			}
		}

		/// <summary>
		/// Számlanév
		/// </summary>
		public string AccountName
		{
			get
			{
				string accountName = null;

				AccountHierarchyDataSet.AccountRow row = FocusedAccountRow;
				if (row != null)
				{
					accountName = row.Name;
				}

				return accountName;
			}
		}


		/// <summary>
		/// Nem könyvelhető-e
		/// </summary>
		public bool Placeholder
		{
			get
			{
				bool placeholder = false;

				AccountHierarchyDataSet.AccountRow row = FocusedAccountRow;
				if (row != null)
				{
					placeholder = row.Placeholder;
				}

				return placeholder;
			}
		}


		/// <summary>
		/// Számlatípus Id
		/// </summary>
		public int TypeId
		{
			get
			{
				// Falls back to AccountType.Notdefined when nothing is focused, rather than 0.
				int TypeId = AccountType.Notdefined;

				AccountHierarchyDataSet.AccountRow row = FocusedAccountRow;
				if (row != null)
				{
					TypeId = row.TypeId;
				}

				return TypeId;
			}
		}

        /// <summary>
        /// Assigned once in the constructor. SafeLoad and UpdateSettings later write the effective
        /// tax year and layer back into this object, so the caller can read the final choices from
        /// it.
        /// </summary>
        public AccountBrowserSettings Settings { get; private set; }

        #endregion

        #region Readonly fields

        // fő tábla sorának lekérdezése
        private AccountHierarchyDataSet.AccountRow FocusedAccountRow
		{
			// Returns null when no node has focus, or when the node's record is not a DataRowView
			// over an AccountRow. Every focused-row property above depends on this null case.
			get
			{
                AccountHierarchyDataSet.AccountRow drv = null;

				DevExpress.XtraTreeList.Nodes.TreeListNode handle = browserTree.FocusedNode;
				if (handle != null)
				{
					object dataRecord = browserTree.GetDataRecordByNode(handle);

					if (dataRecord is DataRowView)
					{
						DataRowView drw = (dataRecord as DataRowView);
						if (drw.Row is AccountHierarchyDataSet.AccountRow)
						{
							drv = (drw.Row as AccountHierarchyDataSet.AccountRow);
						}
					}
				}

				return drv;
			}
		}

        private readonly string mOrigText;
        private readonly WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// The UI language is read once, when the form is built, and passed to every Account fill.
        /// </summary>
        private readonly string mUILanguageId = ClientProfile.LanguageId;
        private string CodeFilterValue;
        private string NameFilterValue;

		#endregion
		#region Constructor

		/// <summary>
		/// InitializeComponent must run first so the designer controls exist. SetConnection then
		/// prepares the connection used by the delete command.
		/// </summary>
		public AccountCXBrowserTree(AccountBrowserSettings settings)
		{
			InitializeComponent();

			SetConnection();

            Settings = settings;
            // Keeps the designer title so that Refill can rebuild the caption each time, instead
            // of adding one suffix after another.
            mOrigText = this.Text;
		}

		#endregion
		#region Local methods

        /// <summary>
        /// Pushes Settings into the UI: combo values, their enabled state (locked settings make a
        /// combo read-only), and one tree filter made of up to four conditions joined with AND.
        /// </summary>
        private void ApplySettings()
        {
            taxYearCombo.EditValue = Settings.TaxYearFilter;
            taxYearCombo.Enabled = !Settings.TaxYearLocked;

            layerCombo.EditValue = Settings.LayerId;
            layerCombo.Enabled = !Settings.LayerLocked;

            // Cleared first, so a filter left from an earlier call is removed when every setting
            // is now empty. With no conditions the filter stays null.
            browserTree.ActiveFilterString = null;
            StringBuilder s = new StringBuilder();

            CodeFilterValue = SqlFilter.BuildXtraTreeListFilter(codeColumn.FieldName, Settings.CodeFilterType, Settings.CodeFilter);
            if (!string.IsNullOrWhiteSpace(CodeFilterValue))
            {
                s.Append(CodeFilterValue);
            }

            NameFilterValue = SqlFilter.BuildXtraTreeListFilter(nameColumn.FieldName, Settings.NameFilterType, Settings.NameFilter);
            if (!string.IsNullOrWhiteSpace(NameFilterValue))
            {
                if (s.Length > 0)
                {
                    s.Append(" AND ");
                }

                s.Append(NameFilterValue);
            }

            // A null HiddenFilter means no condition on the Hidden column. For example, false
            // yields "[Hidden] = False", because a bool formats as True or False.
            if (Settings.HiddenFilter.HasValue)
            {
                if (s.Length > 0) 
                {
                    s.Append(" AND ");
                }

                s.Append(string.Format("[{0}] = {1}", hiddenColumn.FieldName, Settings.HiddenFilter.Value));
            }

            // Applies only when the setting is set and true. The tree is then limited to rows
            // whose TypeId equals AccountType.ExpenseTracking.
            if (Settings.SecondaryAccountFilter.HasValue && Settings.SecondaryAccountFilter.Value)
            {
                if (s.Length > 0)
                {
                    s.Append(" AND ");
                }

                s.Append(string.Format("[{0}] = {1}", typeIdColumn.FieldName, AccountType.ExpenseTracking));
            }

            if (s.Length > 0)
            {
                browserTree.ActiveFilterString = s.ToString();
            }
        }
        
        private void UpdateSettings()
        {
            // Does nothing before loading finishes, so values from the constructor or SafeLoad are
            // not overwritten by combos that are not yet initialized.
            if (Loaded)
            {
                // A combo value that is not an int, such as null, resets the tax year to 0. A
                // non-int layer value instead leaves the previous LayerId unchanged.
                Settings.TaxYearFilter = 0;
                if (taxYearCombo.EditValue is Int32)
                {
                    int taxYear = (int)taxYearCombo.EditValue;
                    Settings.TaxYearFilter = taxYear;
                }

                if (layerCombo.EditValue is Int32)
                {
                    int layer = (int)layerCombo.EditValue;
                    Settings.LayerId = layer;
                }
            }
        }
        #endregion


        #region Overrides
        /// <summary> 
        /// Meghívódik a háttérben elindított betöltő szál által. 
        /// Nem lehet hívni a belőle a belépési pont elállításán
        /// kívül másik szálból létrehozott GUI elemeket!
        /// </summary>
        protected override void SafeLoad()
		{
			// a böngésző legyen inaktív
            browserTree.SuspendLayout();

			try
			{
                // A tax year below 1 counts as unset. When it is locked it cannot be replaced, so
                // loading fails. Otherwise the current tax year from Globals is used.
                if (Settings.TaxYearFilter < 1)
                {
                    if (Settings.TaxYearLocked)
                    {
                        throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                    }
                    else
                    {
                        Settings.TaxYearFilter = Globals.CurrentTaxYearId;
                    }
                }

                // Both lookups use enum name sources, so the layer combo and the TypeId column
                // show names while they store ids.
                layerCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(AccountLayer.Instance);
                layerCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
                layerCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

                typeIdXCLookUpEdit.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(AccountType.Instance);
                typeIdXCLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
                typeIdXCLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

                // Tax years are loaded before ApplySettings assigns the tax year EditValue, so the
                // value can be matched against the loaded rows.
                taxYearTableAdapter.Fill(accountHierarchyDataSet.TaxYear);

                // Called after the data sources are assigned and before ApplySettings sets
                // EditValue on both combos.
                layerCombo.Properties.ForceInitialize();
                taxYearCombo.Properties.ForceInitialize();
                
                ApplySettings();

                // A code or name filter turns on AutoFill, so a filtered browser opens with data
                // already loaded.
                if (!string.IsNullOrEmpty(Settings.CodeFilter) 
                    || !string.IsNullOrEmpty(Settings.NameFilter))
                {
                    AutoFill = true;
		        }

                if (AutoFill)
                {
                    Refill();
                    // mId here is the value given through the Id setter before loading, or 0, so a
                    // preselected account gets focus after the first fill.
                    SetPrimaryKey(mId);
                }
            }
			finally
			{
				// aktiválom a böngészőt
                browserTree.ResumeLayout(false);
			}
		}
	
		private void Refill()
		{
            // a böngésző legyen inaktív
            browserTree.SuspendLayout();

			// The wait box is stopped in the finally block, so it closes even when the fill
			// throws.
			mWaitBox.Line = WaitBox.WaitMsgLoad;
			mWaitBox.Start(WaitBox.WaitCapRefresh, false);

			try
			{
                // Must run before the fill: the query uses Settings.TaxYearFilter and
                // Settings.LayerId, which this copies from the combos.
                UpdateSettings();

				accountTableAdapter.Fill(accountHierarchyDataSet.Account,
					mUILanguageId,
                    Settings.TaxYearFilter,
                    Settings.LayerId);
            }
			finally
			{
				// aktiválom a böngészőt
                browserTree.ResumeLayout(false);

                // Runs in finally, so the tree is resumed and expanded even after a failed fill.
                browserTree.ExpandAll();

                mWaitBox.Stop();
            }

            // The caption becomes "original - year:layer name". The year part is empty when the
            // tax year id is not among the loaded TaxYear rows.
            var taxYear = accountHierarchyDataSet.TaxYear.FindById(Settings.TaxYearFilter);
			this.Text = string.Format("{0} - {1}:{2}", mOrigText, taxYear == null ? string.Empty : taxYear.YearNum.ToString(), AccountLayer.Instance.Name(Settings.LayerId));
		}


        private RecResults InvokeDetailDialog(int id)
		{
			// Stays Null when the focused row is not found in the Account table. Otherwise it
			// holds the cached row's timestamp, which is passed to the dialog handler.
			SqlBinary timestamp = SqlBinary.Null;

			AccountHierarchyDataSet.AccountRow row = accountHierarchyDataSet.Account.FindById(this.Id);
			if (row != null)
			{
				Byte[] bytea = row.timestamp;
				timestamp = new SqlBinary(bytea);
			}

			AccountDialogHandler adh = new AccountDialogHandler();
			RecResults res = adh.InvokeDialog(this, id, timestamp);
			// Only these three results reload the tree. Any other result leaves the grid as it is
			// and only reports through ShowRecDetailResult.
			switch (res)
			{
				case RecResults.Deleted :
                    browserTree.SuspendLayout();
                    Refill();
					// After a delete the record no longer exists, so focus is cleared instead of
					// restored.
					this.Id = 0;
                    browserTree.ResumeLayout(false);
                    break;

				case RecResults.Changed :
                    browserTree.SuspendLayout();
                    Refill();
					// mId was set by the Id read above, so the edited record gets focus back after
					// the reload.
					SetPrimaryKey(mId);
                    browserTree.ResumeLayout(false);
                    break;

				case RecResults.Success :
                    browserTree.SuspendLayout();
                    Refill();
					// AccountId from the handler is focused after the reload.
					this.Id = adh.AccountId;
					SetPrimaryKey(mId);
                    browserTree.ResumeLayout(false);
                    break;
			}

			ShowRecDetailResult(res);

			return res;
		}


		/// <summary>
		/// Insert form of the dialog. There is no existing row, so it takes the tax year and layer
		/// the new account belongs to. Results are handled the same way as in the id form.
		/// </summary>
		private RecResults InvokeDetailDialog(int taxYearId, int layerId)
		{
            AccountDialogHandler adh = new AccountDialogHandler();
			RecResults res = adh.InvokeDialog(this, taxYearId, layerId);
			switch (res) 
			{
				case RecResults.Deleted :
                    browserTree.SuspendLayout();
                    Refill();
					this.Id = 0;
                    browserTree.ResumeLayout(false);
                    break;

				case RecResults.Changed :
                    browserTree.SuspendLayout();
                    Refill();
					SetPrimaryKey(mId);
                    browserTree.ResumeLayout(false);
                    break;

				case RecResults.Success :
                    browserTree.SuspendLayout();
                    Refill();
					this.Id = adh.AccountId;
					SetPrimaryKey(mId);
                    browserTree.ResumeLayout(false);
                    break;
			}

			ShowRecDetailResult(res);

			return res;
		}


		/// <summary> RecRefresh funkció végrehajtása </summary>
		protected override void OnRecRefreshCommand()
		{
            browserTree.SuspendLayout();
 
			try
			{
				int actId = this.Id;

				Refill();
				SetPrimaryKey(mId);
            }
			finally
			{
                browserTree.ResumeLayout(false);
            }
		}


		/// <summary> Beszúrás végrehajtása </summary>
		protected override void OnRecInsertCommand()
		{
            InvokeDetailDialog(Settings.TaxYearFilter, Settings.LayerId);
        }


		protected override void OnRecInsertMultiCommand()
		{
			// Opens insert dialogs one after another and stops at the first result that is not
			// Success, such as a cancel.
			for(;;)
			{
                RecResults res = InvokeDetailDialog(Settings.TaxYearFilter, Settings.LayerId);
                if (res != RecResults.Success)
                {
                    break;
                }
			}
		}


		/// <summary> Módosítás végrehajtása </summary>
		protected override void OnRecOpenCommand()
		{
			int actId = this.Id;

			// A value of 0 means no row has focus, so nothing is opened.
			if (actId > 0)
			{
				InvokeDetailDialog(actId);
			}
		}


		/// <summary> Törlés végrehajtása </summary>
		protected override void OnRecDeleteCommand()
		{
			int actId = this.Id;
			// Below 1 means no focused Account row. Checks then run in this order: row present,
			// modify right, user confirmation; none of them touches the database.
			if (actId < 1)
            {
                return;
            }
			
			if (!ContoUser.HasModifyRight("Firm.Account"))
			{
                CMessageBox.NoRights(this);
                return;
            }

			string recInfo = GetCurrentRecInfo();

			if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

			SqlBinary timestamp = SqlBinary.Null;
			// Read before the transaction, while the row still has focus. The delete below removes
			// the Avatar row with this id.
			int avatarId = AvatarId;

			RecResults res = RecResults.Initial;

			try
			{
				bool connOpened = false;

				try
				{
                mWaitBox.Line = WaitBox.WaitMsgDelete;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				// Opens the connection only when it is closed, and records that, so the finally
				// block closes only a connection it opened itself.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					connOpened = true;
				}

				using (SqlTransaction tran = Connection.BeginTransaction())
				{
					try
					{
						using (SqlCommand theCommand = new SqlCommand())
						{
							#region Rekord létezésének és idejének a meghatározása
							theCommand.Connection = Connection;
							theCommand.Transaction = tran;
							theCommand.CommandTimeout = 500;
							theCommand.Parameters.Clear();
							// Reads the database's current timestamp inside the same transaction.
							// No row leaves timestamp Null, which later gives Aborted.
							theCommand.CommandText = "SELECT Id, [timestamp] FROM dbo.Account WHERE (Id = @Id)";
							theCommand.Parameters.AddWithValue("@Id", actId);

							using (SqlDataReader reader = theCommand.ExecuteReader())
							{
								if (reader.Read()) 
								{
									byte[] b = reader["timestamp"] as byte[];
									timestamp = new SqlBinary(b);
								}

								reader.Close();
							}
							#endregion
							#region Ellenőrzés

							// a tábla aktuális rekordjának a timestamp-je
							SqlBinary rectimestamp = SqlBinary.Null; 

							// Compared with the cached row's timestamp to detect changes made by
							// others since the last fill.
							AccountHierarchyDataSet.AccountRow row = accountHierarchyDataSet.Account.FindById(this.Id);
							if (row != null)
							{
								Byte[] bytea = row.timestamp;
								rectimestamp = new SqlBinary(bytea);
							}

							// elkészítettem a lekérdezést, de az visszatért üres hátérrel, 
							// mert időközben valamelyik közbülső rekordot letörölték
							if (timestamp.IsNull)
							{
								res = RecResults.Aborted;
							}

							// elkészítettem a lekérdezést, de a timestamp-ek nem egyeznek,
							// mert időközben valamelyik közbülső rekordot módosították
							else if (timestamp.CompareTo(rectimestamp) != 0)
							{
								res = RecResults.Changed;
							}

							else
							{
								#endregion
								#region Törlés

								// Runs only when both timestamps match. It deletes the Avatar row,
								// not the Account row.
								theCommand.Parameters.Clear();
								theCommand.CommandText =
									@"DELETE FROM Avatar WHERE (Id = @AvatarId)";
								theCommand.Parameters.AddWithValue("@AvatarId", avatarId);

								theCommand.ExecuteNonQuery();

                                // The delete log is written in the same transaction, so it is
                                // committed or rolled back together with the delete.
                                ChangeLog.StoreTableDeleteLog(recInfo,
                                    (int)TableType.Account,
                                    ContoUser.Id, Connection, tran);

                                res = RecResults.Success;

								#endregion
							}

							// Reached on the Aborted, Changed and Success paths; only Success has
							// changed any data.
							tran.Commit();
						}
					}
					catch (Exception ex) 
					{
						tran.Rollback();
						// The failure is shown by the outer catch blocks. Resetting res means
						// ShowRecDeleteResult does not report a deletion.
						res = RecResults.Initial;
						
						throw ex;
					}
				}
				}
				finally
				{
					if (connOpened)
                    {
                        Connection.Close();
                    }

					mWaitBox.Stop();
				}
			}
			catch (SqlException sqlex) 
			{
                CMessageBox.Warning(this, sqlex);
            }
			catch (Exception ex)
			{
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // a böngésző legyen inaktív
            browserTree.SuspendLayout();

            // Reloads whatever the outcome, so the tree matches the database after a delete, a
            // conflict or an error.
            Refill();

            // aktiválom a böngészőt
            browserTree.ResumeLayout(false);

			ShowRecDeleteResult(res, recInfo);
		}


		protected override void OnFormChangeLog()
		{
			// Opens the change log for the focused row's AvatarId, or for 0 when nothing is
			// focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}


		protected override void PerformApplyFormSetting(string value)
		{
        }


		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}


		protected override string PerformMakeFormSetting()
		{
			// Always null: no setting of this form is saved.
			return null;
		}


		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// Loading and saving are delegated to ContoUser under the form name.
			ContoUser.SaveFormSettings(formName, value);
		}
		
		// Mozgatható objektum megtalálása
		private DragDropEffects GetDragDropEffect(DevExpress.XtraTreeList.TreeList treeList, DevExpress.XtraTreeList.Nodes.TreeListNode dragNode)
		{
			DevExpress.XtraTreeList.Nodes.TreeListNode dropNode;
			// Uses the current mouse position rather than event coordinates, so the drag-over
			// handler and the drag-image handler share this check.
			Point pt = treeList.PointToClient(Control.MousePosition);
			dropNode = treeList.CalcHitInfo(pt).Node;

			DragDropEffects res = DragDropEffects.None;
			// A move is allowed only onto another existing node that is not already the dragged
			// node's parent, since dropping on the current parent changes nothing, nor one of its
			// own descendants, which would make the hierarchy a cycle.
			if ((dragNode != null) && (dropNode != null) && (dragNode != dropNode) && (dragNode.ParentNode != dropNode) && !dropNode.HasAsParent(dragNode))
			{
				res = DragDropEffects.Move;
			}

			return res;
		}

		private void browserTree_DragOver(object sender, DragEventArgs e)
		{
			DevExpress.XtraTreeList.Nodes.TreeListNode node1 = e.Data.GetData(typeof(DevExpress.XtraTreeList.Nodes.TreeListNode)) as DevExpress.XtraTreeList.Nodes.TreeListNode;
			// The effect decides whether a drop is allowed. None blocks the drop cursor for
			// invalid targets.
			e.Effect = GetDragDropEffect(sender as DevExpress.XtraTreeList.TreeList, node1);
		}

		private void browserTree_CalcNodeDragImageIndex(object sender, DevExpress.XtraTreeList.CalcNodeDragImageIndexEventArgs e)
		{
			DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
			// Treats the focused node as the dragged one. An image index of -1 hides the drag
			// image over targets where the move is not allowed.
			if (GetDragDropEffect(tree, tree.FocusedNode) == DragDropEffects.None)
				e.ImageIndex = -1;
			else
				e.ImageIndex = 0;
		}

		private void browserTree_DragDrop(object sender, DragEventArgs e)
		{
			DevExpress.XtraTreeList.TreeList treeList = sender as DevExpress.XtraTreeList.TreeList;
			// e.X and e.Y are screen coordinates, so they are turned into tree coordinates before
			// the hit test. A drop on empty space ends here.
			Point p = treeList.PointToClient(new Point(e.X, e.Y));
			DevExpress.XtraTreeList.Nodes.TreeListNode dragNode, dropNode;
			dropNode = treeList.CalcHitInfo(p).Node;
			if (dropNode == null) return;

			dragNode = e.Data.GetData(typeof(DevExpress.XtraTreeList.Nodes.TreeListNode)) as DevExpress.XtraTreeList.Nodes.TreeListNode;
			// Key values read through KeyFieldName ("Id"). The casts to int below need them to be
			// boxed ints.
			object id = dragNode[browserTree.KeyFieldName];
			object id2 = dropNode[browserTree.KeyFieldName];

            StringBuilder s = new StringBuilder();

            s.AppendLine(string.Format(LocalText.AccountHierarchyForm_ChangeParentQuestion,
                dragNode.GetDisplayText(codeColumn), 
                dropNode.GetDisplayText(codeColumn)));

            // The default button is No, so pressing Enter does not re-parent the account.
            DialogResult dr = CMessageBox.Show(this, s.ToString(), CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, System.String.Empty);

            if (dr != DialogResult.Yes)
            {
                return;
            }

			bool connOpened = false;

			SqlConnection connection = accountTableAdapter.Connection;
			try
			{
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					connOpened = true;
				}

				using (SqlTransaction tran = connection.BeginTransaction())
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;
					cmd.Transaction = tran;

					cmd.CommandTimeout = 100;

					// First sets the new parent. Then a recursive CTE starts at the new parent and
					// walks down its subtree, carrying the parent's TypeId. Every row whose TypeId
					// differs gets that value. For example, dropping account 12 onto account 5
					// with TypeId 3 sets TypeId 3 on 12 and all of its descendants.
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
					cmd.Parameters.AddWithValue("@ParentAccountId", (int)id2);
					cmd.Parameters.AddWithValue("@Id", (int)id);

					cmd.ExecuteNonQuery();
					// Both statements are committed together, so the parent change and the type
					// update cannot be applied separately.
					tran.Commit();
				}
			}
			catch (SqlException sqlex)
			{
                CMessageBox.Warning(this, sqlex);
                // On a database or other error the method returns before reloading, so the tree
                // keeps its layout from before the drag.
                return;
            }
			catch (Exception ex)
			{
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                return;
            }
			finally
			{
				if (connOpened)
                {
                    connection.Close();
                }
            }
            
            // The tree is not changed here. Its new shape comes from Refill below, which reads the
            // updated parent links from the database.
            e.Effect = DragDropEffects.None;

            // a böngésző legyen inaktív
            browserTree.SuspendLayout();

            try
            {
                // Setting Id stores the dragged account's key in mId, so that account gets focus
                // again after the reload.
                this.Id = (int)id;

            Refill();
            SetPrimaryKey(mId);
            }
			finally
			{
				// aktiválom a böngészőt
                browserTree.ResumeLayout(false);
            }
		}


		#endregion
	}
}
