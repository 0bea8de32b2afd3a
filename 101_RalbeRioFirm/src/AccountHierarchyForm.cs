/*
 * Shows accounts as a tree for one tax year and one booking layer, filtered by code and name, and
 * lets the user move an account under another one by dragging. The caller sets the filter
 * properties and Id before loading. SafeLoad then resolves the tax year, fills the tax year list,
 * copies the properties into the editors and the tree filter, loads the accounts and focuses the
 * stored Id. Later tax year or layer changes and form refreshes all go through Refill. Refill
 * reads the editors back into the properties before querying. A drop writes the new parent
 * straight to the database and reloads the tree.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Data.SqlClient;
using System.Text;

namespace RalbeRio.Firm
{
	/// <summary>
	/// A számlák fastruktúrában való megjelenítése szűrési lehetőséggel.
	/// </summary>
	internal partial class AccountHierarchyForm : XBrowserBase
	{
		#region Members
		/// <summary>
		/// Holds the Id set by the caller, which SetPrimaryKey focuses after loading; reading the
		/// Id property overwrites it with the focused row's Id.
		/// </summary>
		private int mId;
		/// <summary>
		/// Read once when the form is built and passed to every account query.
		/// </summary>
		private string mUILanguageId = ClientProfile.LanguageId;
		private string CodeFilterValue;
		private string NameFilterValue;
		/// <summary>
		/// Keeps the caption from before any layer suffix, so repeated Refill calls replace the
		/// suffix instead of stacking it.
		/// </summary>
		private string mOrigText;
		#endregion
		#region Constructor
		/// <summary>
		/// Konstruktor.
		/// </summary>
		public AccountHierarchyForm()
		{
			InitializeComponent();
			SetConnection();
			// A tax year of 0 means unset; SafeLoad replaces it with the current tax year unless
			// the year is locked.
			TaxYearFilter = 0;
			TaxYearLocked = false;
			LayerId = 1;
			CodeFilterType = SqlFilter.Value.Contains;
			CodeFilter = null;
			NameFilterType = SqlFilter.Value.Begins;
			NameFilter = null;
			// The layer editor gets its list here, not in the designer, and is built from the
			// names in AccountLayer.Instance.
			layerLookupEdit.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(AccountLayer.Instance);
			layerLookupEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			layerLookupEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
			mOrigText = Text;
		}
		#endregion
		#region Properties
		/// <summary>
		/// A kiválasztott analitika bejegyzésének azonosítója.
		/// </summary>
		public int Id
		{
			get
			{
				// Resets first, so the result is 0 when no node is focused or the record is not an
				// account row.
				mId = 0;
				TreeListNode node = browserTree.FocusedNode;
				if (node != null)
				{
					object record = browserTree.GetDataRecordByNode(node);
					if (record is DataRowView)
					{
						DataRowView drv = (DataRowView)record;
						if (drv.Row is AccountHierarchyDataSet.AccountRow)
						{
							mId = ((AccountHierarchyDataSet.AccountRow)drv.Row).Id;
						}
					}
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}
		/// <summary>
		/// Az kiválasztott bejegyzés Id-je.
		/// </summary>
		public int AvatarId 
		{ 
			get 
			{
				// Same lookup as Id, but returns the AvatarId column, which the change log uses.
				int avatarId = 0;
				TreeListNode node = browserTree.FocusedNode;
				if (node != null)
				{
					object record = browserTree.GetDataRecordByNode(node);
					if (record is DataRowView)
					{
						DataRowView drv = (DataRowView)record;
						if (drv.Row is AccountHierarchyDataSet.AccountRow)
						{
							avatarId = ((AccountHierarchyDataSet.AccountRow)drv.Row).AvatarId;
						}
					}
				}
				return avatarId;
			}
		}
		/// <summary>
		/// Adóév azonosítója alapján való szűrés.
		/// </summary>
		public int TaxYearFilter { get; set; }
		/// <summary>
		/// Rögzített adóév szűrés van érvényben vagy nincs.
		/// </summary>
		public bool TaxYearLocked { get; set; }
		/// <summary>
		/// Könyvelési réteg.
		/// </summary>
		public int LayerId { get; set; }
		/// <summary>
		/// Számla kód szűrésének módja.
		/// </summary>
		public SqlFilter.Value CodeFilterType { get; set; }
		/// <summary>
		/// Számla kód szűrésének értéke.
		/// </summary>
		public string CodeFilter { get; set; }
		/// <summary>
		/// Számla név szűrésének módja.
		/// </summary>
		public SqlFilter.Value NameFilterType { get; set; }
		/// <summary>
		/// Számla név szűrésének értéke.
		/// </summary>
		public string NameFilter { get; set; }
		#endregion
		#region SafeLoad
		/// <summary>
		/// Induláskor adatok betöltése.
		/// </summary>
		protected override void SafeLoad()
		{
			// An unset year is only allowed when it is not locked; locked with no year is rejected
			// with an exception.
			if (TaxYearFilter < 1)
			{
				if (TaxYearLocked)
				{
					throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				}
				TaxYearFilter = Globals.CurrentTaxYearId;
			}
			// The tax year list is filled before ApplyFilters sets the lookup value, so the editor
			// can show a name for it.
			taxYearTableAdapter.Fill(accountHierarchyDataSet.TaxYear);
			ApplyFilters();
			browserTree.SuspendLayout();
			// AutoFill is decided by the base class; when it is false, no accounts are loaded
			// here.
			if (AutoFill)
			{
				Refill();
				SetPrimaryKey();
			}
			browserTree.ResumeLayout(false);
		}
		#endregion
		#region Filters
		/// <summary>
		/// Szűrők setterei.
		/// </summary>
		private void ApplyFilters()
		{
			taxYearLookupEdit.EditValue = TaxYearFilter;
			layerLookupEdit.EditValue = LayerId;
			// Builds the filter from scratch. With both parts set it becomes "code AND name"; with
			// only the name part there is no leading AND.
			browserTree.ActiveFilterString = null;
			CodeFilterValue = SqlFilter.BuildXtraTreeListFilter("Code", CodeFilterType, CodeFilter);
			if (!string.IsNullOrWhiteSpace(CodeFilterValue))
			{
				browserTree.ActiveFilterString = CodeFilterValue;
			}
			NameFilterValue = SqlFilter.BuildXtraTreeListFilter("Name", NameFilterType, NameFilter);
			if (!string.IsNullOrWhiteSpace(NameFilterValue))
			{
				if (!string.IsNullOrWhiteSpace(browserTree.ActiveFilterString))
				{
					browserTree.ActiveFilterString += " AND ";
				}
				browserTree.ActiveFilterString += NameFilterValue;
			}
		}
		/// <summary>
		/// Szűrőfeltételek frissítése a felületi elemekből.
		/// </summary>
		private void UpdateFilters()
		{
			// Before Loaded is true, the editors are not read and the caller's properties stand.
			if (Loaded)
			{
				// Falls back to 0 when the editor holds no int, and that 0 is what the account
				// query then receives.
				TaxYearFilter = 0;
				if (taxYearLookupEdit.EditValue is int)
				{
					TaxYearFilter = (int)taxYearLookupEdit.EditValue;
				}
				if (layerLookupEdit.EditValue is int)
				{
					LayerId = (int)layerLookupEdit.EditValue;
				}
			}
		}
		#endregion
		#region Functions
		/// <summary>
		/// Új adatok beolvasása, frissítés.
		/// </summary>
		private void Refill()
		{
			// The editors are read first, so the query uses what the user picked, not stale
			// property values.
			UpdateFilters();
			browserTree.SuspendLayout();
			accountTableAdapter.Fill(accountHierarchyDataSet.Account, mUILanguageId, TaxYearFilter, LayerId);
			browserTree.ResumeLayout(false);
			// For example, the original caption plus " - " plus the layer name formatted through
			// LocalText.AccountLayerName.
			Text = mOrigText + " - " + string.Format(LocalText.AccountLayerName, AccountLayer.Instance.Name(LayerId));
		}
		/// <summary>
		/// Az aktuális (datasource) elemet beállítja a memberben tárolt azonosítóra (Id).
		/// </summary>
		private void SetPrimaryKey()
		{
			browserTree.SuspendLayout();
			// Looks up the row whose Id column equals mId and makes it current, so the tree
			// focuses that account.
			accountBindingSource.Position = accountBindingSource.Find(accountHierarchyDataSet.Account.IdColumn.ColumnName, mId);
			browserTree.ResumeLayout(false);
		}
		#endregion
		#region Events
		private void taxYearLookupEdit_EditValueChanged(object sender, EventArgs e)
		{
			Refill();
		}

		private void layerLookupEdit_EditValueChanged(object sender, EventArgs e)
		{
			Refill();
		}

		private void formManager_FormRefresh(object sender, EventArgs e)
		{
			Refill();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#endregion
		#region Drag&Drop
		/// <summary>
		/// Meghatározza, hogy az áthúzott elem ráhúzható-e az alatta lévő node-ra.
		/// </summary>
		/// <param name="treeList">A TreeList.</param>
		/// <param name="dragNode">Az áthúzott objektum.</param>
		/// <returns>DragDropEffects.</returns>
		private DragDropEffects GetDragDropEffect(TreeList treeList, TreeListNode dragNode)
		{
			DragDropEffects dde = DragDropEffects.None;
			if (dragNode != null)
			{
				// Uses the live cursor position, because this is also called from
				// CalcNodeDragImageIndex, which has no drop coordinates.
				Point cp = treeList.PointToClient(Control.MousePosition);
				TreeListHitInfo hi = treeList.CalcHitInfo(cp);
				TreeListNode hitNode = hi.Node;
				// A drop is allowed only onto another node that is not already the dragged node's
				// parent, because dropping there would leave the parent unchanged, nor onto one of
				// its own descendants, which would make a cycle.
				if (hitNode != null && dragNode != hitNode && dragNode.ParentNode != hitNode && !hitNode.HasAsParent(dragNode))
				{
					dde = DragDropEffects.Move;
				}
			}
			return dde;
		}

		private void browserTree_DragOver(object sender, DragEventArgs e)
		{
			TreeListNode dragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
			e.Effect = GetDragDropEffect(sender as TreeList, dragNode);
		}

		private void browserTree_CalcNodeDragImageIndex(object sender, CalcNodeDragImageIndexEventArgs e)
		{
			TreeList treeList = sender as TreeList;
			// Treats the focused node as the dragged one. Image index -1 hides the drag image when
			// the drop is not allowed; 0 shows it.
			if (GetDragDropEffect(treeList, treeList.FocusedNode) == DragDropEffects.None)
			{
				e.ImageIndex = -1;
			}
			else
			{
				e.ImageIndex = 0;
			}
		}

		private void browserTree_DragDrop(object sender, DragEventArgs e)
		{
			TreeList treeList = sender as TreeList;
			// The drop coordinates are in screen space and must be mapped to the tree before
			// hit-testing.
			Point cp = treeList.PointToClient(new Point(e.X, e.Y));
			TreeListHitInfo hi = treeList.CalcHitInfo(cp);
			TreeListNode hitNode = hi.Node;
			if (hitNode == null)
			{
				return;
			}
			TreeListNode dragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
			// The keys are read through KeyFieldName ("Id") and are cast to int when the
			// parameters are built.
			object dragNodeId = dragNode[browserTree.KeyFieldName];
			object hitNodeId = hitNode[browserTree.KeyFieldName];
			StringBuilder message = new StringBuilder();
			message.AppendLine(string.Format(LocalText.AccountHierarchyForm_ChangeParentQuestion,
				dragNode.GetDisplayText(codeColumn), hitNode.GetDisplayText(codeColumn)));
			// No is the default button, so pressing Enter does not move the account.
			DialogResult result = CMessageBox.Show(this, message.ToString(),
				CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
			if (result != DialogResult.Yes)
			{
				return;
			}
			message = null;
			bool isConnectionOpen = false;
			SqlConnection connection = accountTableAdapter.Connection;
			try
			{
				// The connection is opened only if it was closed, and closed only if opened here,
				// so an already open adapter connection is left open.
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					isConnectionOpen = true;
				}
				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = connection;
					command.CommandTimeout = 100;
					command.CommandText = @"UPDATE dbo.Account SET ParentAccountId = @ParentAccountId WHERE Id = @Id;";
					command.Parameters.Clear();
					// The drop target's Id becomes the new ParentAccountId of the dragged account.
					command.Parameters.Add(new SqlParameter("@ParentAccountId", (int)hitNodeId));
					command.Parameters.Add(new SqlParameter("@Id", (int)dragNodeId));
					command.ExecuteNonQuery();
				}
			}
			finally
			{
				if (isConnectionOpen)
				{
					connection.Close();
				}
			}
			// The tree has AutoChangeParent off, so it does not move the node itself; the move
			// only shows after Refill reloads from the database.
			e.Effect = DragDropEffects.None;
			Refill();
		}
		#endregion
	}
}
