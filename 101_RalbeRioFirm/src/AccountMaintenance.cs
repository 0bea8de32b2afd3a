/*
 * A form for maintaining accounts that shows the accounts of one tax year as a tree, linked by Id
 * and ParentAccountId. SafeLoad fills the tax year list and picks a year. Refill loads that year's
 * accounts for the client language and the layer. The hierarchy menu items rebuild or clear
 * ParentAccountId values in the in-memory table, and OnPerformAction later writes those edited
 * rows to the database in one transaction. Adding a child account or deleting an account goes to
 * the database directly. Bulk changes are wrapped in SuspendTreeview and ResumeTreeview so the
 * tree is unbound while rows change and is rebuilt from the table afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace RalbeRio.Firm
{
	/// <summary>
	/// SafeLoad and OnPerformAction override ActionBase members. All account data lives in
	/// accountMaintenanceDataSet, and accountTreeView shows it through accountBindingSource.
	/// </summary>
	public class AccountMaintenance : ActionBase
	{
		private SplitContainer splitContainer1;
		private HTreeView accountTreeView;
		private BindingSource accountBindingSource;
		/// <summary>
		/// InitializeComponent sets EnforceConstraints to false on this dataset, so a
		/// ParentAccountId edited in memory is not checked against other rows.
		/// </summary>
		private AccountMaintenanceDataSet accountMaintenanceDataSet;
		private RalbeRio.Firm.AccountMaintenanceDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
		private ComboBox TaxYearCombo;
		private Label TaxYearLabel;
		private BindingSource taxYearBindingSource;
		private RalbeRio.Firm.AccountMaintenanceDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Panel sepPanel;
		private ToolStrip toolStrip;
		private ToolStripButton RecRefreshBtn;
		private ContextMenuStrip treeviewContextMenuStrip;
		private ToolStripMenuItem HierarchyMenu;
		private ToolStripMenuItem generateHierarchyBtn;
		private ToolStripMenuItem deleteHierarchyBtn;
		private ToolStripMenuItem deleteAllBtn;
		private ToolStripMenuItem deleteSelectedBtn;
		private ToolStripSeparator collapseBtn;
		private ToolStripMenuItem collapseParallelLevelMenuItem;
		private ToolStripButton RecDeleteBtn;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripButton RecOpenBtn;
		private ToolStripButton RecNewBtn;
		private RadioButton collapseRadioBtn;
		private RadioButton expandRadioBtn;

		#region Adatmezők
		/// <summary>
		/// Zero means no year has been chosen yet. SafeLoad replaces any value below 1 unless the
		/// year is locked, and Refill overwrites it with the combo's value.
		/// </summary>
		private int taxYearId;
		/// <summary>
		/// When true, SafeLoad keeps the TaxYearId it was given and disables the tax year combo.
		/// </summary>
		private bool taxYearLocked;
		/// <summary>
		/// Passed to the account fill as the layer filter; the constructor sets 1. The getter is
		/// private, so outside code can only set the layer.
		/// </summary>
		private int layerId;

		public int TaxYearId
		{
			get { return taxYearId; }
			set { taxYearId = value; }
		}

		public bool TaxYearLocked
		{
			get { return taxYearLocked; }
			set { taxYearLocked = value; }
		}

		public int LayerId
		{
			private get { return layerId; }
			set { layerId = value; }
		}
		#endregion

		/// <summary>
		/// Read once when the form is built, and used only as the LanguageId of names for new
		/// accounts. Loading the accounts uses ClientProfile.LanguageId instead.
		/// </summary>
		private string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Toggled by collapseParallelLevelMenuItem; accountTreeView_BeforeSelect does nothing
		/// while this is false.
		/// </summary>
		private bool autoCollapse = false;
		private IContainer components = null;

		/// <summary>
		/// Defaults are set after SetConnection, so a caller can still change TaxYearId, LayerId
		/// and TaxYearLocked before SafeLoad runs.
		/// </summary>
		public AccountMaintenance()
		{
			InitializeComponent();

			SetConnection();

			TaxYearId = 0;
			LayerId = 1;
			TaxYearLocked = false;
		}

		protected override void SafeLoad()
		{
			// The TaxYear table must be filled before SelectedValue is set, otherwise the combo
			// has no item whose Id can match.
			taxYearTableAdapter.Fill(accountMaintenanceDataSet.TaxYear);

			// Example: TaxYearId 0 and not locked becomes Globals.CurrentTaxYearId. A locked form
			// with TaxYearId 0 keeps 0.
			if(!TaxYearLocked && TaxYearId < 1)
			{
				TaxYearId = Globals.CurrentTaxYearId;
			}

			TaxYearCombo.Enabled = !TaxYearLocked;
			TaxYearCombo.SelectedValue = TaxYearId;

			accountTreeView.AllowDrop = true;

			// Layer 2 only changes the window title here; the layer value itself reaches the data
			// through Refill.
			if (LayerId == 2)
			{
				Text += " - Párhuzamos könyvelési réteg";
			}
		}

		#region Műveletek

		/// <summary>
		/// Saves only rows in the ModifiedCurrent state, which are the rows whose ParentAccountId
		/// was changed by the hierarchy menu items. Added and deleted rows are skipped. Each row is
		/// reloaded as an Account by Id on the shared connection and transaction, and only its
		/// parent link is copied across. Any exception rolls back every row. The dataset rows are
		/// not accepted, so they stay modified after a save.
		/// </summary>
		protected override void OnPerformAction()
		{
			if(accountMaintenanceDataSet.Account.Rows.Count == 0)
			{
				return;
			}

			// The second button is the default, so pressing Enter answers No.
			if(CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
			{
				return;
			}

			WaitBox waitBox = new WaitBox();
			waitBox.AutoSizeMode = AutoSizeMode.GrowOnly;
			waitBox.Line = "Adatok mentése";
			waitBox.Start("Hosszatartó művelet");

			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction sqlTran = connection.BeginTransaction();

			try
			{
				foreach(AccountMaintenanceDataSet.AccountRow row in accountMaintenanceDataSet.Account.Select(null, null, DataViewRowState.ModifiedCurrent))
				{
					waitBox.Line = row.Code;

					Account account = new Account(row.Id, connection, sqlTran);
					
					// A null parent in memory is written as a null parent, which makes the account
					// a root of the tree.
					if(!row.IsParentAccountIdNull())
					{
						account.AccountRow.ParentAccountId = row.ParentAccountId;
					}
					else
					{
						account.AccountRow.SetParentAccountIdNull();
					}

					account.Save();
				}

				sqlTran.Commit();

				waitBox.Stop();

				CMessageBox.Success();
			}
			catch(Exception ex)
			{
				sqlTran.Rollback();

				waitBox.Stop();

				CMessageBox.Failed(this, ex.Message);
			}
			finally
			{
				connection.Close();
			}
		}

		#endregion

		#region Eseménykezelő

		/// <summary>
		/// Needs an int SelectedValue in the combo; otherwise it shows the no-tax-year message and
		/// leaves the table as it is. The tree is unbound during the fill so it is not rebuilt row
		/// by row, and the finally block rebinds it even when the fill throws.
		/// </summary>
		private void Refill()
		{
			if(!(TaxYearCombo.SelectedValue is int))
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			TaxYearId = (int)TaxYearCombo.SelectedValue;

			try
			{
				SuspendTreeview();
				// ClearBeforeFill is true, so this replaces the whole Account table, and unsaved
				// parent edits are discarded.
				accountTableAdapter.Fill(accountMaintenanceDataSet.Account, ClientProfile.LanguageId, TaxYearId,
					LayerId);
			}
			finally
			{
				ResumeTreeview();
			}

			// The tree is rebuilt collapsed after rebinding, so the chosen expand or collapse
			// state is applied again here.
			if(expandRadioBtn.Checked)
			{
				accountTreeView.ExpandAll();
			}
			else
			{
				accountTreeView.CollapseAll();
			}
		}

		private void RecRefreshBtn_Click(object sender , EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// Clears every ParentAccountId in memory only. Each changed row becomes modified, so
		/// OnPerformAction can save the flat list. Rows that already have no parent are left
		/// untouched and stay unmodified.
		/// </summary>
		private void TotalHierarchiaDeleteBtn_Click(object sender , EventArgs e)
		{
			if(accountMaintenanceDataSet.Account.Rows.Count == 0)
			{
				return;
			}

			if(CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
			{
				return;
			}

			WaitBox waitBox = new WaitBox();
			waitBox.AutoSizeMode = AutoSizeMode.GrowOnly;
			waitBox.Line = "Hierarchia törlése";
			waitBox.Start("Hosszatartó művelet");

			try
			{
				SuspendTreeview();
				accountTreeView.Nodes.Clear();

				foreach(AccountMaintenanceDataSet.AccountRow row in accountMaintenanceDataSet.Account.Rows)
				{
					waitBox.Line = row.Code;

					if(!row.IsParentAccountIdNull())
					{
						row.SetParentAccountIdNull();
					}
				}

				waitBox.Line = "Fastrukrúra felépítése";
				ResumeTreeview();

				waitBox.Stop();

				CMessageBox.Success(this);
			}
			catch(Exception ex)
			{
				waitBox.Stop();
				CMessageBox.Warning(this, ex);
			}

			waitBox.Stop();
		}

		/// <summary>
		/// Sets each row's parent to the nearest earlier-scanned row whose code is a prefix of its
		/// own. It links rows only when descendants come before their ancestor in the table, as in
		/// descending code order. Example order 412, 411, 41, 4: row 4 first marks all three as its
		/// children. Then 41 overwrites 411 and 412 with itself. Then 411 stops at 412 because the
		/// lengths are equal. Rows with no matching ancestor keep their old parent.
		/// </summary>
		private void HierarchygenerateBtn_Click(object sender , EventArgs e)
		{
			if(accountMaintenanceDataSet.Account.Rows.Count == 0)
			{
				return;
			}

			if(CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
			{
				return;
			}
			
			WaitBox waitBox = new WaitBox();
			waitBox.AutoSizeMode = AutoSizeMode.GrowOnly;
			waitBox.Line = "Hierarchia generálása";
			waitBox.Start("Hosszatartó művelet");

			try
			{
				SuspendTreeview();
				accountTreeView.Nodes.Clear();

				int level = 0;

				for(int i = accountMaintenanceDataSet.Account.Rows.Count - 1; i > -1; i--)
				{
					AccountMaintenanceDataSet.AccountRow row =
						(AccountMaintenanceDataSet.AccountRow)accountMaintenanceDataSet.Account.Rows[i];

					waitBox.Line = row.Code;

					level = row.AccountCode.Length;
					for(int j = i - 1; j > -1; j--)
					{
						AccountMaintenanceDataSet.AccountRow rowLower =
							(AccountMaintenanceDataSet.AccountRow)accountMaintenanceDataSet.Account.Rows[j];
						// Scanning stops at the first row that is not longer than the candidate
						// parent or does not start with its code, so only a run of adjacent rows
						// is linked.
						if(rowLower.AccountCode.Length <= level) break;
						if(row.AccountCode != rowLower.AccountCode.Substring(0, level)) break;
						rowLower.ParentAccountId = row.Id;
					}
				}

				waitBox.Line = "Fastrukrúra felépítése";
				ResumeTreeview();

				waitBox.Stop();

				CMessageBox.Success();
			}
			catch(Exception ex)
			{
				waitBox.Stop();
				CMessageBox.Warning(this, ex);
			}


			waitBox.Stop();

		}

		private void SingleHierarchiaDeleteBtn_Click(object sender , EventArgs e)
		{
			if(accountTreeView.SelectedNode == null)
			{
				return;
			}

			// The node text is expected to be the account code followed by a space. Without a
			// space, IndexOf returns -1 and Substring throws.
			string sCode = accountTreeView.SelectedNode.Text.Substring(0, accountTreeView.SelectedNode.Text.IndexOf(" "));
			AccountMaintenanceDataSet.AccountRow row = accountMaintenanceDataSet.Account.FindByAccountCode(sCode);
			if (row != null)
			{
				row.SetParentAccountIdNull();
			}
		}

		/// <summary>
		/// While auto-collapse is on and a node is already selected, the whole tree is collapsed,
		/// then every ancestor of the newly chosen node is expanded from the root down. Only that
		/// path stays open. Example: at level 2 the grandparent and the parent are expanded, but
		/// not the node itself. A level-0 node is expanded itself, and levels above 7 match no
		/// case, so the tree stays fully collapsed.
		/// </summary>
		private void accountTreeView_BeforeSelect(object sender , TreeViewCancelEventArgs e)
		{
			if(!autoCollapse)
			{
				return;
			}

			if(accountTreeView.SelectedNode != null)
			{
				TreeNode node = e.Node;
				int level = node.Level;

				accountTreeView.CollapseAll();

				switch(level)
				{
					case 7:
						{
							node.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Expand();
							node.Parent.Expand();
							break;
						}
					case 6:
						{
							node.Parent.Parent.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Expand();
							node.Parent.Expand();
							break;
						}
					case 5:
						{
							node.Parent.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Expand();
							node.Parent.Expand();
							break;
						}
					case 4:
						{
							node.Parent.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Expand();
							node.Parent.Expand();
							break;
						}
					case 3:
						{
							node.Parent.Parent.Parent.Expand();
							node.Parent.Parent.Expand();
							node.Parent.Expand();
							break;
						}
					case 2:
						{
							node.Parent.Parent.Expand();
							node.Parent.Expand();
							break;
						}
					case 1:
						{
							node.Parent.Expand();
							break;
						}
					case 0:
						{
							node.Expand();
							break;
						}
				}
			}
		}

		/// <summary>
		/// The check image on the menu item is the only visible sign of the current auto-collapse
		/// state.
		/// </summary>
		private void collapseParallelLevelMenuItem_Click(object sender , EventArgs e)
		{
			autoCollapse = !autoCollapse;

			if(autoCollapse)
			{
				collapseParallelLevelMenuItem.Image = Properties.Resources.checked_menuitem;
			}
			else
			{
				collapseParallelLevelMenuItem.Image = null;
			}
		}
		#endregion

		#region Segédfüggvények

		/// <summary>
		/// Removing the data source and column names lets nodes be cleared and rows be edited
		/// without the tree reacting to each change.
		/// </summary>
		private void SuspendTreeview()
		{
			accountTreeView.DataSource = null;
			accountTreeView.IDColumn = null;
			accountTreeView.ParentIDColumn = null;
			accountTreeView.NameColumn = null;
		}

		/// <summary>
		/// Uses the same column names as InitializeComponent. Rebinding rebuilds the nodes from the
		/// table's current rows and parent links.
		/// </summary>
		private void ResumeTreeview()
		{
			accountTreeView.DataSource = accountBindingSource;
			accountTreeView.IDColumn = "Id";
			accountTreeView.ParentIDColumn = "ParentAccountId";
			accountTreeView.NameColumn = "Code";
		}

		#endregion

		#region TreeView

		/// <summary>
		/// The new code is the parent code plus the first digit from 1 to 9 not yet in the table.
		/// Example: parent 41 with 411 and 412 present gets 413. When all nine exist, a warning is
		/// shown and nothing is inserted. After a name is entered, the account and its name are
		/// inserted in one transaction, with fixed defaults and LayerId 1. The in-memory table is
		/// not refilled, so the new account appears after the next Refill.
		/// </summary>
		private void NewChildAccountBtn_Click(object sender , EventArgs e)
		{
			if(accountTreeView.SelectedNode == null)
			{
				return;
			}

			string sCode = accountTreeView.SelectedNode.Text.Substring(0, accountTreeView.SelectedNode.Text.IndexOf(" "));
			AccountMaintenanceDataSet.AccountRow accountRow = accountMaintenanceDataSet.Account.FindByAccountCode(sCode);

			if (accountRow == null)
			{
				return;
			}

			string ChildAccountCode = string.Empty;

			for (int i = 1; i < 10; i++)
			{
				string ChildAccountCode_test = sCode + i.ToString();
				AccountMaintenanceDataSet.AccountRow childRow =
					accountMaintenanceDataSet.Account.FindByAccountCode(ChildAccountCode_test);
				if (childRow == null)
				{
					ChildAccountCode = ChildAccountCode_test;
					break;
				}
			}

			if (ChildAccountCode == string.Empty)
			{
				CMessageBox.Warning(this, LocalText.NoMoreChildAccount);
			}
			else
			{
				string AccountName = string.Empty;
				if (CInputBox.Show(this, "Név megadása", "Számlaszám megnevezése:", ref AccountName) == DialogResult.OK)
				{
					SuspendTreeview();
					accountTreeView.Nodes.Clear();

					SqlConnection connection = Connection;
					connection.Open();
					SqlTransaction sqlTran = connection.BeginTransaction();

					try
					{
						using (SqlCommand command = new SqlCommand())
						{
							command.Connection = connection;
							command.Transaction = sqlTran;

							command.CommandText = @"INSERT INTO Account (Code, ParentAccountId, TaxYearId, Placeholder, Hidden, 
                          TaxRelated, TypeId, IsCollectorExpected, IsPartnerExpected, LayerId) 
                          VALUES (@Code,@ParentAccountId,@TaxYearId, @Placeholder, @Hidden, 
                          @TaxRelated, @TypeId, @IsCollectorExpected, @IsPartnerExpected, @LayerId)";
							command.CommandTimeout = 100;
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@Code", ChildAccountCode);
							command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
							command.Parameters.AddWithValue("@Placeholder", false);
							command.Parameters.AddWithValue("@ParentAccountId", accountRow.Id);
							command.Parameters.AddWithValue("@Hidden", false);
							command.Parameters.AddWithValue("@TaxRelated", false);
							command.Parameters.AddWithValue("@TypeId", 0);
							command.Parameters.AddWithValue("@IsCollectorExpected", false);
							command.Parameters.AddWithValue("@IsPartnerExpected", false);
							command.Parameters.AddWithValue("@LayerId", 1);
							command.ExecuteNonQuery();

							// Reads back the new Id by code, layer 1 and tax year, inside the same
							// transaction that inserted it.
							command.CommandText = @"SELECT Id FROM Account WHERE Code = @Code AND LayerId = 1 AND TaxYearId = @TaxYearId";
							command.CommandTimeout = 100;
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@Code", ChildAccountCode);
							command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
							SqlDataReader dataReader = command.ExecuteReader();
							// If no row is read, id stays 0 and is used as is for the name insert.
							int id = 0;
							if(dataReader.HasRows)
							{
								if(dataReader.Read())
								{
									id = (int)dataReader["Id"];
								}
							}
							dataReader.Close();

							command.CommandText = @"INSERT INTO AccountName (AccountId, LanguageId, Value)
                          VALUES (@AccountId, @LanguageId,@Value)";
							command.CommandTimeout = 100;
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@AccountId", id);
							command.Parameters.AddWithValue("@LanguageId", mDefaultLanguage);
							command.Parameters.AddWithValue("@Value", AccountName);
							command.ExecuteNonQuery();
						}

						sqlTran.Commit();
					}
					catch(Exception ex)
					{
						sqlTran.Rollback();
						CMessageBox.Warning(this, ex.Message);
					}
					finally
					{
						connection.Close();
						ResumeTreeview();
					}

					SelectLastNode();
				}
			}
		}

		private void SelectLastNode()
		{
		}

		/// <summary>
		/// Requires the modify right. The timestamp in the database is compared with the one held
		/// in the loaded row. A missing row sets delerr 1 and a different stamp sets 2. Only when
		/// they match does it delete the Avatar row whose Id is the account's AvatarId. It commits,
		/// then calls Refill before the tree is rebound.
		/// </summary>
		private void RecDeleteBtn_Click(object sender , EventArgs e)
		{
			if(accountTreeView.SelectedNode == null)
				return;

			//Rekord törlése
			string sCode = accountTreeView.SelectedNode.Text.Substring(0, accountTreeView.SelectedNode.Text.IndexOf(" "));
			SqlBinary tStamp = SqlBinary.Null;

			AccountMaintenanceDataSet.AccountRow row = accountMaintenanceDataSet.Account.FindByAccountCode(sCode);
			if (row == null)
			{
				return;
			}

			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return;
			}

			int cmpTable = row.Id;
			int avatar = row.AvatarId;
			int delerr = 0;

			if (CMessageBox.Show(this, "Biztosan törölni a" + Environment.NewLine +
					accountTreeView.SelectedNode.Text + Environment.NewLine + "számlaszámot?", string.Empty, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
			{
				SuspendTreeview();
				accountTreeView.Nodes.Clear();
				try
				{
					bool myConnection = false;
					// The connection is opened only when it is closed, and myConnection makes sure
					// only a connection opened here gets closed.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						myConnection = true;
					}
					SqlTransaction tran = Connection.BeginTransaction();

					try
					{
						using (SqlCommand command = new SqlCommand())
						{
							SqlBinary curStamp = SqlBinary.Null;

							command.Connection = Connection;
							command.Transaction = tran;

							command.Parameters.Clear();
							command.CommandText = @"SELECT Id, timestamp FROM [dbo].[Account] WHERE ([Id] = @Id)";
							command.Parameters.Add(new SqlParameter("@Id", cmpTable));
							SqlDataReader dataReader = command.ExecuteReader();
							if (dataReader.Read())
							{
								byte[] b1;
								// The timestamp column comes back as a byte array and is wrapped
								// in SqlBinary so CompareTo can compare it byte by byte with the
								// row's copy.
								b1 = dataReader["timestamp"] as byte[];
								curStamp = new SqlBinary(b1);
							}
							dataReader.Close();

							row = accountMaintenanceDataSet.Account.FindByAccountCode(sCode);
							if (row != null)
							{
								byte[] rTstamp;
								rTstamp = row.timestamp;
								tStamp = new SqlBinary(rTstamp);
								row = null;
							}

							//rekord nem létezik
							if (curStamp.IsNull)
							{
								delerr = 1;
							}
							else if (curStamp.CompareTo(tStamp) != 0)
							{
								delerr = 2;
							}
							else
							{
								command.Parameters.Clear();
								command.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @Id)";
								command.Parameters.Add(new SqlParameter("@Id", avatar));
								command.ExecuteNonQuery();
							}

							// Cases 1 and 2 also commit, since nothing was written in them.
							tran.Commit();

							Refill();
						}
					}
					catch (Exception ex)
					{
						tran.Rollback();
						// delerr 3 means the error was already shown by the outer catch blocks, so
						// the switch below shows nothing more for it.
						delerr = 3;
						throw ex;
					}
					finally
					{
						ResumeTreeview();
						if (myConnection)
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
			}

			//Hibaüzenetek
			switch (delerr)
			{
				case 0:
					CMessageBox.Success();
					break;
				case 1:
					CMessageBox.Warning(this, "Másik felhasználó által törölt számlaszám");
					break;
				case 2:
					CMessageBox.Warning(this, "Másik felhasználó által módosított számlaszám");
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Opens the account dialog modally for the combo's tax year and the row's Id. The table is
		/// not refilled after the dialog closes.
		/// </summary>
		private void RecOpenBtn_Click(object sender , EventArgs e)
		{
			if(accountTreeView.SelectedNode == null)
				return;

			string sCode = accountTreeView.SelectedNode.Text.Substring(0, accountTreeView.SelectedNode.Text.IndexOf(" "));
			AccountMaintenanceDataSet.AccountRow row = accountMaintenanceDataSet.Account.FindByAccountCode(sCode);

			if (row == null)
			{
				return;
			}

			AccountDialog accountDialog = new AccountDialog((int)TaxYearCombo.SelectedValue, row.Id, 1);
			accountDialog.ShowDialog();
		}

		/// <summary>
		/// Both radio handlers act only on the button that became checked. Refill applies the same
		/// choice again after each load.
		/// </summary>
		private void collapseRadioBtn_CheckedChanged(object sender , EventArgs e)
		{
			if(collapseRadioBtn.Checked)
			{
				accountTreeView.CollapseAll();
			}
		}

		private void expandRadioBtn_CheckedChanged(object sender , EventArgs e)
		{
			if(expandRadioBtn.Checked)
			{
				accountTreeView.ExpandAll();
			}
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This is designer code. It binds the tree to Account through accountBindingSource and the
		/// combo to TaxYear with Id as its value, and it wires every handler above. The column
		/// names set here must match those that ResumeTreeview sets.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.accountTreeView = new Jalsanex.Custom.HTreeView();
			this.treeviewContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.HierarchyMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.generateHierarchyBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteHierarchyBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteAllBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteSelectedBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.collapseBtn = new System.Windows.Forms.ToolStripSeparator();
			this.collapseParallelLevelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountMaintenanceDataSet = new RalbeRio.Firm.AccountMaintenanceDataSet();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.sepPanel = new System.Windows.Forms.Panel();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.RecNewBtn = new System.Windows.Forms.ToolStripButton();
			this.RecOpenBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.RecDeleteBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.RecRefreshBtn = new System.Windows.Forms.ToolStripButton();
			this.collapseRadioBtn = new System.Windows.Forms.RadioButton();
			this.TaxYearCombo = new System.Windows.Forms.ComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.expandRadioBtn = new System.Windows.Forms.RadioButton();
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.accountTableAdapter = new RalbeRio.Firm.AccountMaintenanceDataSetTableAdapters.AccountTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Firm.AccountMaintenanceDataSetTableAdapters.TaxYearTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.treeviewContextMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountMaintenanceDataSet)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.toolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 568);
			this.FunctionPanel.Size = new System.Drawing.Size(546, 39);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
			this.DataPanel.Size = new System.Drawing.Size(546, 568);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(453, 1);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(546, 1);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(546, 607);
			// 
			// accountTreeView
			// 
			this.accountTreeView.ContextMenuStrip = this.treeviewContextMenuStrip;
			this.accountTreeView.DataMember = "";
			this.accountTreeView.DataSource = this.accountBindingSource;
			this.accountTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.accountTreeView.FullRowSelect = true;
			this.accountTreeView.HideSelection = false;
			this.accountTreeView.HotTracking = true;
			this.accountTreeView.IDColumn = "Id";
			this.accountTreeView.Location = new System.Drawing.Point(0, 0);
			this.accountTreeView.Name = "accountTreeView";
			this.accountTreeView.NameColumn = "Code";
			this.accountTreeView.ParentIDColumn = "ParentAccountId";
			this.accountTreeView.Size = new System.Drawing.Size(546, 503);
			this.accountTreeView.TabIndex = 0;
			this.accountTreeView.Tag = "";
			this.accountTreeView.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.accountTreeView_BeforeSelect);
			// 
			// treeviewContextMenuStrip
			// 
			this.treeviewContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HierarchyMenu,
            this.collapseBtn,
            this.collapseParallelLevelMenuItem});
			this.treeviewContextMenuStrip.Name = "treeviewContextMenuStrip";
			this.treeviewContextMenuStrip.Size = new System.Drawing.Size(303, 76);
			// 
			// HierarchyMenu
			// 
			this.HierarchyMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generateHierarchyBtn,
            this.deleteHierarchyBtn});
			this.HierarchyMenu.Image = global::RalbeRio.Firm.Properties.Resources.gear;
			this.HierarchyMenu.Name = "HierarchyMenu";
			this.HierarchyMenu.Size = new System.Drawing.Size(302, 22);
			this.HierarchyMenu.Text = "Hierarchia";
			// 
			// generateHierarchyBtn
			// 
			this.generateHierarchyBtn.Image = global::RalbeRio.Firm.Properties.Resources.add_hierarchy;
			this.generateHierarchyBtn.Name = "generateHierarchyBtn";
			this.generateHierarchyBtn.Size = new System.Drawing.Size(212, 22);
			this.generateHierarchyBtn.Text = "Teljes hierarchia generálás";
			this.generateHierarchyBtn.Click += new System.EventHandler(this.HierarchygenerateBtn_Click);
			// 
			// deleteHierarchyBtn
			// 
			this.deleteHierarchyBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteAllBtn,
            this.deleteSelectedBtn});
			this.deleteHierarchyBtn.Image = global::RalbeRio.Firm.Properties.Resources.remove_hierarchy;
			this.deleteHierarchyBtn.Name = "deleteHierarchyBtn";
			this.deleteHierarchyBtn.Size = new System.Drawing.Size(212, 22);
			this.deleteHierarchyBtn.Text = "Hierarchia törlés";
			// 
			// deleteAllBtn
			// 
			this.deleteAllBtn.Image = global::RalbeRio.Firm.Properties.Resources.remove_morehierarchy;
			this.deleteAllBtn.Name = "deleteAllBtn";
			this.deleteAllBtn.Size = new System.Drawing.Size(134, 22);
			this.deleteAllBtn.Text = "Teljes";
			this.deleteAllBtn.Click += new System.EventHandler(this.TotalHierarchiaDeleteBtn_Click);
			// 
			// deleteSelectedBtn
			// 
			this.deleteSelectedBtn.Image = global::RalbeRio.Firm.Properties.Resources.remove_onehierarchy;
			this.deleteSelectedBtn.Name = "deleteSelectedBtn";
			this.deleteSelectedBtn.Size = new System.Drawing.Size(134, 22);
			this.deleteSelectedBtn.Text = "Kiválasztott";
			this.deleteSelectedBtn.Click += new System.EventHandler(this.SingleHierarchiaDeleteBtn_Click);
			// 
			// collapseBtn
			// 
			this.collapseBtn.Name = "collapseBtn";
			this.collapseBtn.Size = new System.Drawing.Size(299, 6);
			// 
			// collapseParallelLevelMenuItem
			// 
			this.collapseParallelLevelMenuItem.Name = "collapseParallelLevelMenuItem";
			this.collapseParallelLevelMenuItem.Size = new System.Drawing.Size(302, 22);
			this.collapseParallelLevelMenuItem.Text = "Kiválasztáskor párhuzamos szintek bezárása";
			this.collapseParallelLevelMenuItem.Click += new System.EventHandler(this.collapseParallelLevelMenuItem_Click);
			// 
			// accountBindingSource
			// 
			this.accountBindingSource.DataMember = "Account";
			this.accountBindingSource.DataSource = this.accountMaintenanceDataSet;
			// 
			// accountMaintenanceDataSet
			// 
			this.accountMaintenanceDataSet.DataSetName = "AccountMaintenanceDataSet";
			this.accountMaintenanceDataSet.EnforceConstraints = false;
			this.accountMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.sepPanel);
			this.splitContainer1.Panel1.Controls.Add(this.accountTreeView);
			this.splitContainer1.Panel1.Controls.Add(this.toolStrip);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.collapseRadioBtn);
			this.splitContainer1.Panel2.Controls.Add(this.TaxYearCombo);
			this.splitContainer1.Panel2.Controls.Add(this.expandRadioBtn);
			this.splitContainer1.Panel2.Controls.Add(this.TaxYearLabel);
			this.splitContainer1.Size = new System.Drawing.Size(546, 568);
			this.splitContainer1.SplitterDistance = 528;
			this.splitContainer1.TabIndex = 1;
			// 
			// sepPanel
			// 
			this.sepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
			this.sepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.sepPanel.Location = new System.Drawing.Point(0, 502);
			this.sepPanel.Name = "sepPanel";
			this.sepPanel.Size = new System.Drawing.Size(546, 1);
			this.sepPanel.TabIndex = 11;
			// 
			// toolStrip
			// 
			this.toolStrip.BackColor = System.Drawing.Color.Transparent;
			this.toolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolStrip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RecNewBtn,
            this.RecOpenBtn,
            this.toolStripSeparator1,
            this.RecDeleteBtn,
            this.toolStripSeparator3,
            this.RecRefreshBtn});
			this.toolStrip.Location = new System.Drawing.Point(0, 503);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new System.Drawing.Size(546, 25);
			this.toolStrip.TabIndex = 10;
			this.toolStrip.Text = "toolStrip1";
			// 
			// RecNewBtn
			// 
			this.RecNewBtn.Image = global::RalbeRio.Firm.Properties.Resources.rec_save;
			this.RecNewBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.RecNewBtn.Name = "RecNewBtn";
			this.RecNewBtn.Size = new System.Drawing.Size(156, 22);
			this.RecNewBtn.Text = "Új hierarchikus számlaszám";
			this.RecNewBtn.Click += new System.EventHandler(this.NewChildAccountBtn_Click);
			// 
			// RecOpenBtn
			// 
			this.RecOpenBtn.Image = global::RalbeRio.Firm.Properties.Resources.rec_next;
			this.RecOpenBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.RecOpenBtn.Name = "RecOpenBtn";
			this.RecOpenBtn.Size = new System.Drawing.Size(76, 22);
			this.RecOpenBtn.Text = "Megnyitás";
			this.RecOpenBtn.Click += new System.EventHandler(this.RecOpenBtn_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// RecDeleteBtn
			// 
			this.RecDeleteBtn.Image = global::RalbeRio.Firm.Properties.Resources.rec_del;
			this.RecDeleteBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.RecDeleteBtn.Name = "RecDeleteBtn";
			this.RecDeleteBtn.Size = new System.Drawing.Size(56, 22);
			this.RecDeleteBtn.Text = "Törlés";
			this.RecDeleteBtn.Click += new System.EventHandler(this.RecDeleteBtn_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			// 
			// RecRefreshBtn
			// 
			this.RecRefreshBtn.Image = global::RalbeRio.Firm.Properties.Resources.refresh;
			this.RecRefreshBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.RecRefreshBtn.Name = "RecRefreshBtn";
			this.RecRefreshBtn.Size = new System.Drawing.Size(55, 22);
			this.RecRefreshBtn.Text = "Frissít";
			this.RecRefreshBtn.Click += new System.EventHandler(this.RecRefreshBtn_Click);
			// 
			// collapseRadioBtn
			// 
			this.collapseRadioBtn.AutoSize = true;
			this.collapseRadioBtn.Checked = true;
			this.collapseRadioBtn.Location = new System.Drawing.Point(285, 10);
			this.collapseRadioBtn.Name = "collapseRadioBtn";
			this.collapseRadioBtn.Size = new System.Drawing.Size(120, 17);
			this.collapseRadioBtn.TabIndex = 9;
			this.collapseRadioBtn.TabStop = true;
			this.collapseRadioBtn.Text = "Hierarchia bezárása";
			this.collapseRadioBtn.UseVisualStyleBackColor = true;
			this.collapseRadioBtn.CheckedChanged += new System.EventHandler(this.collapseRadioBtn_CheckedChanged);
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			this.TaxYearCombo.Location = new System.Drawing.Point(58, 6);
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.Size = new System.Drawing.Size(203, 21);
			this.TaxYearCombo.TabIndex = 6;
			this.TaxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.accountMaintenanceDataSet;
			// 
			// expandRadioBtn
			// 
			this.expandRadioBtn.AutoSize = true;
			this.expandRadioBtn.Location = new System.Drawing.Point(411, 10);
			this.expandRadioBtn.Name = "expandRadioBtn";
			this.expandRadioBtn.Size = new System.Drawing.Size(131, 17);
			this.expandRadioBtn.TabIndex = 8;
			this.expandRadioBtn.Text = "Hierarchia megnyitása";
			this.expandRadioBtn.UseVisualStyleBackColor = true;
			this.expandRadioBtn.CheckedChanged += new System.EventHandler(this.expandRadioBtn_CheckedChanged);
			// 
			// TaxYearLabel
			// 
			this.TaxYearLabel.AutoSize = true;
			this.TaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TaxYearLabel.Location = new System.Drawing.Point(4, 9);
			this.TaxYearLabel.Name = "TaxYearLabel";
			this.TaxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.TaxYearLabel.TabIndex = 7;
			this.TaxYearLabel.Text = "Adóév:*";
			// 
			// accountTableAdapter
			// 
			this.accountTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// AccountMaintenance
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(546, 662);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "AccountMaintenance";
			this.Text = "Számlaszám karbantartás";
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			this.treeviewContextMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountMaintenanceDataSet)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			this.splitContainer1.ResumeLayout(false);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}

}
