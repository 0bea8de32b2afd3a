/*
 * Records which employee operates an asset from a given start date, either editing one existing
 * record or creating new ones. The caller sets the public properties, and SafeLoad reads them to
 * prepare the editors and, for an existing record, to load it. OnPreValidate rejects a start date
 * earlier than the stored one and requires a note when ToIgnore is set. AcceptChanges then calls
 * UpdateAll, which writes through the table adapters in one SQL transaction and stores a change
 * log before each update. For a new record, the asset's earlier row is marked ignored before the
 * new row is added; with the group box checked and a grouped asset, this is done for every asset
 * in that group.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Partner;
using WelnoLix;
using RalbeRio.Firm;
using System.Data.SqlClient;
using RalbeRio.Login;

namespace RalbeRio.Asset
{
	/// <summary>
	///  dialógus
	/// </summary>
	internal partial class InventoryOperatorDialog : XDialogBase
	{
		/// <summary>
		/// Group of the saved asset, set by UpdateAll only when a whole group is written.
		/// </summary>
		private int groupid;
		/// <summary>
		/// Milliseconds passed to Thread.Sleep between successive updates in UpdateAll.
		/// </summary>
		private int sleepValue = 10;

		public int AssetId
		{
			get { return mAssetId; }
			set { mAssetId = value; }
		}
		/// <summary>
		/// Zero by default; a positive value locks the operator editor for a new record, and for an
		/// existing record it joins AssetId and EmployeeDate as the Fill arguments.
		/// </summary>
		public int EmployeeId { get; set; }
		public DateTime EmployeeDate { get; set; }
		/// <summary>
		/// With a positive asset id, this locks the asset editor and makes the id the AssetId
		/// column default even for a new record.
		/// </summary>
		public bool FromAsset { get; set; }
		/// <summary>
		/// For an existing record this locks asset, operator and date, makes a note mandatory and
		/// sets IsIgnored on save.
		/// </summary>
		public bool ToIgnore { get; set; }
		/// <summary>
		/// Holds the operator editor's text once AcceptChanges has saved without an exception.
		/// </summary>
		public string Operatorname
		{
			get { return mOperatorname; }
			set { mOperatorname = value; }
		}
		private string mOperatorname = string.Empty;
		private int mAssetId;
		public InventoryOperatorDialog(int AAssetId)
			: base()
		{
			InitializeComponent();
			SetConnection();
			mAssetId = AAssetId;
			EmployeeId = 0;
			EmployeeDate = DateTime.Today;
			FromAsset = false;
			ToIgnore = false;
		}
		/// <summary>
		/// Without the modify right for "Asset" the dialog opens read-only.
		/// </summary>
		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Asset"))
			{
				ReadOnly = true;
			}

			//  ha jött a párban a rekordszáma akkor azt betöltjük
			if (mAssetId > 0)
			{
				// A caller-supplied asset is fixed when it comes from the asset side or when an
				// existing record is being edited.
				if (FromAsset || !IsNewRec)
				{
					AssetEdit.Enabled = false;
					inventoryOperatorDataSet.InventoryOparator.AssetIdColumn.DefaultValue = mAssetId;
				}
			}

			// Overwritten by the loaded row's StartDate when an existing record is found.
			StartDateEdit.Value = DateTime.Now;
			// New rows default to not ignored.
			inventoryOperatorDataSet.InventoryOparator.IsIgnoredColumn.DefaultValue = false;

			// kiíratás
			if (IsNewRec)
			{
				AssetEdit.Value = AssetId;
				OperatorEdit.Value = EmployeeId;
				if (AssetId > 0)
				{
					AssetEdit.Enabled = false;
				}
				if (EmployeeId > 0)
				{
					OperatorEdit.Enabled = false;
				}
			}
			else
			{
				// Only the first matching row is shown; if none matches, the editors keep their
				// defaults.
				inventoryOparatorTableAdapter.Fill(inventoryOperatorDataSet.InventoryOparator,
					AssetId, EmployeeDate, EmployeeId);
				if (inventoryOperatorDataSet.InventoryOparator.Rows.Count > 0)
				{
					InventoryOperatorDataSet.InventoryOparatorRow r = (InventoryOperatorDataSet.InventoryOparatorRow)inventoryOperatorDataSet.InventoryOparator.Rows[0];

					AssetEdit.Value = r.AssetId;
					StartDateEdit.Value = r.StartDate;
					OperatorEdit.Value = r.EmployeeId;
					if (!r.IsNoteNull())
					{
						NoteEdit.Text = r.Note;
					}
				}
				if (ToIgnore)
				{
					AssetEdit.Enabled = false;
					OperatorEdit.Enabled = false;
					StartDateEdit.Enabled = false;
				}
			}
		}

		/// <summary>
		/// When editing, the group option is hidden and the dialog shrinks by 27 pixels; for a new
		/// record, focus goes to the first editor the caller did not fill.
		/// </summary>
		private void InventoryOperatorDialog_Shown(object sender, EventArgs e)
		{
			if (!IsNewRec)
			{
				NoteEdit.Focus();
				SepPanel.Visible = false;
				IsGroupBox.Visible = false;
				GroupPanel.Visible = false;
				GroupPanel.Height = 1;
				Height = Height - 27;
			}
			else
			{
				if (AssetId < 1)
				{
					AssetEdit.Focus();
				}
				else if (EmployeeId < 1)
				{
					OperatorEdit.Focus();
				}
			}
		}

		protected override void OnPreValidate()
		{
			base.OnPreValidate();
			// The check runs only when both editors hold more than one character. If the entered
			// start date is one day before the StartDate of the first LastOparators row, Compare
			// returns a negative value and the save is refused.
			if ((AssetEdit.TextLength > 1) && (OperatorEdit.TextLength > 1))
			{
				lastOparatorsTableAdapter.Fill(inventoryOperatorDataSet.LastOparators,
					(int)AssetEdit.Value, (int)OperatorEdit.Value);
				if (inventoryOperatorDataSet.LastOparators.Rows.Count > 0)
				{
					int diff = DateTime.Compare((DateTime)StartDateEdit.Value,
						(DateTime)inventoryOperatorDataSet.LastOparators.Rows[0]["StartDate"]);
					if (diff < 0)
					{
						throw new InvalidValueException(LocalText.StartDateError);
					}
				}
			}
			// Marking a record ignored needs a note.
			if (ToIgnore && NoteEdit.TextLength == 0)
			{
				throw new InvalidValueException(LocalText.DataMustToGive);
			}
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
			mOperatorname = OperatorEdit.Text;
		}
		private void UpdateAll()
		{
			// The three adapters that write share this connection and transaction, so their fills
			// and updates all commit or roll back together.
			SqlConnection workConnection = Connection;
			workConnection.Open();
			SqlTransaction workTransaction = workConnection.BeginTransaction();
			inventoryOparatorTableAdapter.Connection = workConnection;
			inventoryOparatorTableAdapter.Transaction = workTransaction;
            assetsByGroupTableAdapter.Connection = workConnection;
            assetsByGroupTableAdapter.Transaction = workTransaction;
            assetsForGroupTableAdapter.Connection = workConnection;
            assetsForGroupTableAdapter.Transaction = workTransaction;

			// Empty editors fall back: asset and operator to 0 (text of one character or less),
			// start date to today, note to an empty string.
			int p_Asset = 0;
			if (AssetEdit.TextLength > 1)
			{
				p_Asset = AssetEdit.AssetId;
			}
			int p_Operator = 0;
			if(OperatorEdit.TextLength > 1)
			{
				p_Operator = (int)OperatorEdit.Value;
			}
			DateTime p_StartDate = DateTime.Today;
			if(StartDateEdit.TextLength > 0)
			{
				p_StartDate = (DateTime)StartDateEdit.Value;
			}
			string p_Note = string.Empty;
			if(NoteEdit.TextLength > 0)
			{
				p_Note = NoteEdit.Text;
			}


			try
			{
				// Editing overwrites the row SafeLoad loaded, then logs, updates, commits and
				// accepts, in that order.
				if (!IsNewRec)
				{
					InventoryOperatorDataSet.InventoryOparatorRow writeRow =
						(InventoryOperatorDataSet.InventoryOparatorRow)inventoryOperatorDataSet.InventoryOparator.Rows[0];
					writeRow.AssetId = p_Asset;
					writeRow.StartDate = p_StartDate;
					writeRow.EmployeeId = p_Operator;
					writeRow.Note = p_Note;
					if (ToIgnore)
					{
						writeRow.IsIgnored = true;
					}
					// The change log is written in the same transaction, from the table before
					// Update runs.
					SaveChangeLog(workConnection, workTransaction);
					inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
					workTransaction.Commit();
					inventoryOperatorDataSet.AcceptChanges();
				}
				else
				{
					// megkeressük, hogy az eszközbarát is csoport-e
					assetsForGroupTableAdapter.Fill(inventoryOperatorDataSet.AssetsForGroup, p_Asset);
					// True only when the first row's GroupId holds an int; a DBNull fails the is
					// test.
					bool b_GroupAsset = false;
					if(inventoryOperatorDataSet.AssetsForGroup.Rows.Count > 0)
					{
						if (inventoryOperatorDataSet.AssetsForGroup.Rows[0][inventoryOperatorDataSet.AssetsForGroup.GroupIdColumn.ColumnName] is int)
						{
							b_GroupAsset = true;
						}
					}

					if ((IsGroupBox.Checked) && (b_GroupAsset))
					{
						// a teljes csoportot kellene beállítani
						assetsForGroupTableAdapter.Fill(inventoryOperatorDataSet.AssetsForGroup, p_Asset);
						if(inventoryOperatorDataSet.AssetsForGroup.Rows.Count > 0)
						{
							if (inventoryOperatorDataSet.AssetsForGroup.Rows[0][inventoryOperatorDataSet.AssetsForGroup.GroupIdColumn.ColumnName] is int)
							{
								groupid = (int)inventoryOperatorDataSet.AssetsForGroup.Rows[0][inventoryOperatorDataSet.AssetsForGroup.GroupIdColumn];
								assetsByGroupTableAdapter.Fill(inventoryOperatorDataSet.AssetsByGroup, groupid);
								foreach (InventoryOperatorDataSet.AssetsByGroupRow row in inventoryOperatorDataSet.AssetsByGroup.Rows)
								{
									// ClearBeforeFill is set on this adapter, so each fill
									// replaces the table and Rows[0] belongs to the current group
									// member.
									inventoryOparatorTableAdapter.FillByAsset(inventoryOperatorDataSet.InventoryOparator, row.Id);
									if (inventoryOperatorDataSet.InventoryOparator.Rows.Count > 0)
									{
										inventoryOperatorDataSet.InventoryOparator.Rows[0][inventoryOperatorDataSet.InventoryOparator.IsIgnoredColumn] = true;
										SaveChangeLog(workConnection, workTransaction);
										inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
										System.Threading.Thread.Sleep(sleepValue);
									}
								}
								// a lekérdezést takarítjuk ki
								inventoryOperatorDataSet.InventoryOparator.Clear();
								inventoryOperatorDataSet.InventoryOparator.Rows.Clear();
								for (int ii = 0; ii < inventoryOperatorDataSet.AssetsByGroup.Rows.Count; ii++)
								{
									InventoryOperatorDataSet.InventoryOparatorRow writeRow =
										inventoryOperatorDataSet.InventoryOparator.NewInventoryOparatorRow();
									writeRow.AssetId = (int)inventoryOperatorDataSet.AssetsByGroup.Rows[ii][inventoryOperatorDataSet.AssetsByGroup.IdColumn];
									writeRow.EmployeeId = p_Operator;
									writeRow.StartDate = p_StartDate;
									writeRow.IsIgnored = false;
									writeRow.Note = p_Note;
									inventoryOperatorDataSet.InventoryOparator.AddInventoryOparatorRow(writeRow);
								}
								SaveChangeLog(workConnection, workTransaction);
								inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
							}
						}
					}
					else
					{
						// Outside a group, only the first existing row of this asset is marked
						// ignored before the new row is appended.
						inventoryOparatorTableAdapter.FillByAsset(inventoryOperatorDataSet.InventoryOparator, AssetEdit.AssetId);
						if (inventoryOperatorDataSet.InventoryOparator.Rows.Count > 0)
						{
							inventoryOperatorDataSet.InventoryOparator.Rows[0][inventoryOperatorDataSet.InventoryOparator.IsIgnoredColumn] = true;
							SaveChangeLog(workConnection, workTransaction);
							inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
						}
						System.Threading.Thread.Sleep(sleepValue);

						// a új documbent hozzuk létre az eszközhöz
						InventoryOperatorDataSet.InventoryOparatorRow writeRow = 
							inventoryOperatorDataSet.InventoryOparator.NewInventoryOparatorRow();
						writeRow.AssetId = p_Asset;
						writeRow.EmployeeId = p_Operator;
						writeRow.StartDate = p_StartDate;
						writeRow.IsIgnored = false;
						writeRow.Note = p_Note;
						inventoryOperatorDataSet.InventoryOparator.AddInventoryOparatorRow(writeRow);
						// The row updated above has already been accepted by the adapter, so this
						// Update inserts only the new row.
						SaveChangeLog(workConnection, workTransaction);
						inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
					}
					// Nothing reaches the database until this commit; AcceptChanges then clears
					// the row states in the dataset.
					workTransaction.Commit();
					inventoryOperatorDataSet.AcceptChanges();
				}
			}
			catch (Exception ex)
			{
				// Any failure rolls back every write in the transaction and rethrows; the finally
				// block closes the connection on both paths.
				workTransaction.Rollback();
				throw ex;
			}
			finally
			{
				workConnection.Close();
			}
		}

		/// <summary>
		/// Logs the InventoryOparator table under the current user's id, through the caller's
		/// connection and transaction.
		/// </summary>
		private void SaveChangeLog(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			ChangeLog.StoreTableChangeLog(inventoryOperatorDataSet.InventoryOparator,
				(int)TableType.InventoryOperator, ContoUser.Id, workConnection, workTransaction); 
		}

		protected override void RejectChanges()
		{
			// Discards pending row changes in every table of the dataset.
			inventoryOperatorDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pending binding edits are ended first; the method always reports that there are
			// changes.
			Developer.EndEditBinding(inventoryOparatorBindingSource);
			return true;
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Shows the change log stored under the InventoryOperator table type.
			ChangeLog.ShowTableChangeLog(TableType.InventoryOperator, this);
		}

	}
}
