/*
 * Saves and restores the browser's filter settings as XML, and lets the user re-parent balance
 * sheet items by dragging tree nodes. During a drag, the DragOver handler and the drag-image
 * callback both ask GetDragDropEffect whether the node under the mouse is a valid target. A drop
 * is confirmed with the user, written to the database in one SQL batch that rewrites the item link
 * and renumbers ordinal numbers, and then shown by refilling the tree. UpdateFilters copies editor
 * values into Settings, and ApplyFilters copies them back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Balance.Settings;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace RalbeRio.Balance.UI
{
	public partial class LedgerBalanceSheetBrowserTreeCX : CXBrowserTreeBase
	{
		#region Protected Methods

		/// <summary>
		/// Calls UpdateFilters first so the XML matches what is on screen. The serializer is built
		/// from Settings' runtime type, so the properties of a derived settings class are written
		/// too.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateFilters();
			string str = null;
			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(writer, Settings);
				str = writer.ToString();

				writer.Close();
			}

			return str;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Private Methods

		private void ApplyFilters()
		{
			if (Settings.StartDateFilter.HasValue)
				fromDateDateEdit.EditValue = Settings.StartDateFilter;

			if (Settings.EndDateFilter.HasValue)
				toDateDateEdit.EditValue = Settings.EndDateFilter;

			// A stored tax year id of 0 means none was chosen, so the current tax year is used
			// instead. For example, a stored 0 with current year 7 selects 7.
			int taxYearId = Settings.TaxYearIdFilter == 0 ? Globals.CurrentTaxYearId : Settings.TaxYearIdFilter;
			taxYearLookUpEdit.EditValue = taxYearId;
			if (!Settings.StartDateFilter.HasValue && !Settings.EndDateFilter.HasValue)
			{
				SetTaxYearRow();
			}
             
			ledgerBalanceLookUpEdit.EditValue = Settings.LedgerBalanceIdFilter == 0 ? null : (object)Settings.LedgerBalanceIdFilter;
			languageIdLookUpEdit.EditValue = Settings.LanguageIdFilter;
			collectorCategoryLookUpEdit.EditValue = Settings.CollectorCategoryIdFilter == 0 ? null : (object)Settings.CollectorCategoryIdFilter;
		}

		private void UpdateFilters()
		{
			// Until Loaded is set the editors are not read, so Settings keeps its stored values.
			if (!Loaded)
				return;
			
			// Reset to 0 first, so an empty editor or an id missing from the TaxYear table saves
			// as 0. ApplyFilters later turns that 0 into the current tax year.
			Settings.TaxYearIdFilter = 0;
			if (taxYearLookUpEdit.EditValue is Int32 taxYearId)
			{
				if (ledgerBalanceSheetDataSet.TaxYear.FindById(taxYearId) != null)
					Settings.TaxYearIdFilter = taxYearId;
			}

			// Dates before SQL Server's minimum datetime, such as DateTime.MinValue, are saved as
			// no filter. The end date below follows the same rule.
			Settings.StartDateFilter = fromDateDateEdit.EditValue is DateTime dateTime && dateTime >= SqlDateTime.MinValue.Value
				? (DateTime?)dateTime
				: null;

			Settings.EndDateFilter = toDateDateEdit.EditValue is DateTime dateTime2 && dateTime2 >= SqlDateTime.MinValue.Value
				? (DateTime?)DateUtils.EndOfDay(dateTime2)
				: null;


            Settings.LedgerBalanceIdFilter = ledgerBalanceLookUpEdit.EditValue is Int32 ledgerBalanceId ? ledgerBalanceId : 0;

            // Any value that is not a string is saved as null.
            Settings.LanguageIdFilter = languageIdLookUpEdit.EditValue as string ?? null;

            Settings.CollectorCategoryIdFilter = collectorCategoryLookUpEdit.EditValue is Int32 collectorCategoryId ? collectorCategoryId : 0;
		}

        /// <summary>
        /// Returns Move only for a Master or Detail balance sheet row dropped on another node that
        /// is neither its current parent nor one of its descendants. Every other case gives None.
        /// The target comes from the current mouse position, not from event coordinates, so the
        /// drag-image callback can use it too.
        /// </summary>
        private DragDropEffects GetDragDropEffect(TreeList treeList, TreeListNode dragNode)
        {
            if (dragNode == null)
                return DragDropEffects.None;

            var r = browserTree.GetDataRow(dragNode.Id);
            if (r == null)
                return DragDropEffects.None;

            var dragRow = r as LedgerBalanceSheetDataSet.BalanceSheetRow ?? null;
            if (dragRow == null)
                return DragDropEffects.None;

            if (dragRow.TypeId != (int)BalanceSheetItemTypes.Master && dragRow.TypeId != (int)BalanceSheetItemTypes.Detail)
                return DragDropEffects.None;
            
            Point pointClient = treeList.PointToClient(Control.MousePosition);
            TreeListNode node = treeList.CalcHitInfo(pointClient).Node;
            if (node == null)
                return DragDropEffects.None;

            // Dropping onto itself or onto its current parent would change nothing, and onto one
            // of its own descendants would make a cycle, so these are refused.
            return dragNode != node && dragNode.ParentNode != node && !node.HasAsParent(dragNode)
                ? DragDropEffects.Move
                : DragDropEffects.None;
        }

        private void BrowserTree_DragOver(object sender, DragEventArgs e)
        {
            if (!mDragDropEnabled)
                return;

			// The dragged node travels in the drag data as a TreeListNode. Anything else becomes
			// null and therefore None.
			TreeListNode dragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
			e.Effect = GetDragDropEffect(sender as TreeList, dragNode);
		}

		private void BrowserTree_CalcNodeDragImageIndex(object sender, CalcNodeDragImageIndexEventArgs e)
		{
            if (!mDragDropEnabled)
                return;

			TreeList tree = sender as TreeList;
			// The focused node is treated as the dragged node. ImageIndex -1 hides the drag image
			// when the drop would be refused, and 0 shows the first image.
			DragDropEffects dragDropEffect = GetDragDropEffect(tree, tree.FocusedNode);
			if (dragDropEffect == DragDropEffects.None)
			{
				e.ImageIndex = -1;
			}
			else
			{
				e.ImageIndex = 0;
			}
		}

		/// <summary>
		/// WinForms raises DragDrop only when the last DragOver effect was not None. This handler
		/// therefore relies on GetDragDropEffect for the Master/Detail and cycle rules and checks
		/// only row types here.
		/// </summary>
		private void BrowserTree_DragDrop(object sender, DragEventArgs e)
		{
			if (!mDragDropEnabled)
				return;

			TreeList tree = sender as TreeList;
			Point pointClient = tree.PointToClient(new Point(e.X, e.Y));
			var newParentNode = tree.CalcHitInfo(pointClient).Node;
			if (newParentNode == null) return;
			var r = browserTree.GetDataRow(newParentNode.Id);
			if (r == null)
				return;
			var newParentRow = r as LedgerBalanceSheetDataSet.BalanceSheetRow ?? null;
			if (newParentRow == null)
				return;
			var dragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
			var r2 = browserTree.GetDataRow(dragNode.Id);
            if (r2 == null)
                return;
			var dragRow = r2 as LedgerBalanceSheetDataSet.BalanceSheetRow ?? null;
			if (dragRow == null)
				return;
			// The old parent is found by matching ParentId among the loaded rows. A root row, or a
			// parent that is not loaded, gives 0 as the old parent item id.
			var oldParentRow = dragRow.IsParentIdNull() ? null : ledgerBalanceSheetDataSet.BalanceSheet.FirstOrDefault(row => row.Id == dragRow.ParentId);
			int ledgerBalanceItemId = dragRow.LedgerBalanceItemId;
			int oldParentLedgerBalanceItemId = oldParentRow == null ? 0 : oldParentRow.LedgerBalanceItemId;
			int newParentLedgerBalanceItemId = newParentRow.LedgerBalanceItemId;
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.AppendLine(string.Format(LocalText.LedgerBalanceSheetBrowserTree_ChangeParentQuestion, dragNode.GetDisplayText(colLedgerBalanceItemOrdinalNumber), newParentNode.GetDisplayText(colLedgerBalanceItemOrdinalNumber)));
			// The default button is No, so pressing Enter cancels. Any answer other than Yes
			// leaves both the database and the tree unchanged.
			if (CMessageBox.Show(this, stringBuilder.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
			{
				return;
			}
			using (LocalOpen localOpen = new LocalOpen(Connection))
			{
				using (SqlCommand sqlCommand = new SqlCommand())
				{
					sqlCommand.Connection = Connection;
					sqlCommand.CommandTimeout = 100;
					// In one transaction, the batch first deletes an existing link from the item
					// to the new parent so the move cannot duplicate it. It then retargets the
					// old-parent link, or inserts a link with IsNumerator and Side set to 1 when
					// none exists, which is always the case when the old parent id is 0.
					// Renumbering: with items 1..5, moving item 2 under parent 4 gives the item 6,
					// then 5 after the shift down, and the parent 3. Items above 3 then shift up,
					// and the item takes 4.
					sqlCommand.CommandText = @"BEGIN TRANSACTION;

IF (SELECT COUNT(*) FROM LedgerBalanceItemLink WHERE (ChildLedgerBalanceItemId = @LedgerBalanceItemId) AND (ParentLedgerBalanceItemId = @NewParentLedgerBalanceItemId)) = 1
	DELETE
		dbo.LedgerBalanceItemLink 
	WHERE
		(ChildLedgerBalanceItemId = @LedgerBalanceItemId) 
		AND (ParentLedgerBalanceItemId = @NewParentLedgerBalanceItemId);
IF (SELECT COUNT(*) FROM LedgerBalanceItemLink WHERE (ChildLedgerBalanceItemId = @LedgerBalanceItemId) AND (ParentLedgerBalanceItemId = @ParentLedgerBalanceItemId)) > 0
	UPDATE 
		dbo.LedgerBalanceItemLink 
	SET 
		ParentLedgerBalanceItemId = @NewParentLedgerBalanceItemId 
	WHERE 
		(ChildLedgerBalanceItemId = @LedgerBalanceItemId) 
		AND (ParentLedgerBalanceItemId = @ParentLedgerBalanceItemId);
ELSE 
	INSERT
		dbo.LedgerBalanceItemLink 
	(
		ParentLedgerBalanceItemId
		, ChildLedgerBalanceItemId
		, IsNumerator
		, Side
	) VALUES (
		@NewParentLedgerBalanceItemId
		, @LedgerBalanceItemId
		, 1
		, 1
	);

DECLARE @LedgerBalanceId INT = (SELECT LedgerBalanceId FROM LedgerBalanceItem WHERE Id = @LedgerBalanceItemId);
DECLARE @OrdinalNumber INT = (SELECT OrdinalNumber FROM LedgerBalanceItem WHERE Id = @LedgerBalanceItemId);
DECLARE @MaxOrdinalNumber INT = (SELECT MAX(OrdinalNumber) FROM LedgerBalanceItem WHERE LedgerBalanceId = @LedgerBalanceId);

UPDATE
	LedgerBalanceItem
SET
	OrdinalNumber = @MaxOrdinalNumber + 1
WHERE
	(Id = @LedgerBalanceItemId);

UPDATE
	LedgerBalanceItem
SET
	OrdinalNumber = OrdinalNumber - 1
WHERE
	(LedgerBalanceId = @LedgerBalanceId)
	AND (OrdinalNumber > @OrdinalNumber)

SET @OrdinalNumber = (SELECT OrdinalNumber FROM LedgerBalanceItem WHERE Id = @NewParentLedgerBalanceItemId);

UPDATE
	LedgerBalanceItem
SET
	OrdinalNumber = OrdinalNumber + 1
WHERE
	(LedgerBalanceId = @LedgerBalanceId)
	AND (OrdinalNumber > @OrdinalNumber)

UPDATE
	LedgerBalanceItem
SET
	OrdinalNumber = @OrdinalNumber + 1
WHERE
	(Id = @LedgerBalanceItemId);

COMMIT TRANSACTION";
					sqlCommand.Parameters.Clear();
					sqlCommand.Parameters.AddWithValue("@LedgerBalanceItemId", ledgerBalanceItemId);
					// The old parent id may be 0. Then the UPDATE branch matches no rows and the
					// INSERT runs.
					sqlCommand.Parameters.AddWithValue("@ParentLedgerBalanceItemId", oldParentLedgerBalanceItemId);
					sqlCommand.Parameters.AddWithValue("@NewParentLedgerBalanceItemId", newParentLedgerBalanceItemId);
					sqlCommand.ExecuteNonQuery();
				}
			}
			e.Effect = DragDropEffects.None;
			browserTree.SuspendLayout();
			try
			{
				// The overlay is shown only once a window handle exists. A null in using is
				// allowed and disposes nothing. Refill reloads the tree, so the new hierarchy and
				// ordinal numbers appear.
				using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
				{
					Refill();
				}
			}
			finally
			{
				// Placed in finally so layout resumes even if Refill throws.
				browserTree.ResumeLayout(false);
			}
		}

		private void checkBalanceAccountsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
            // Does nothing unless there is a tax year row, an int ledger balance id, a string
            // language, at least one loaded ledger balance, and a selected ledger balance row. The
            // language is checked here but not passed on.
            if (mTaxYearRow == null || !(ledgerBalanceLookUpEdit.EditValue is int) || !(languageIdLookUpEdit.EditValue is string) || ledgerBalanceSheetDataSet.LedgerBalance.Count == 0 || mLedgerBalanceRow == null)
                return;

            // Opens the check with the layer of the selected ledger balance row and the ids of the
            // selected ledger balance and tax year.
            new CheckBalanceAccountsCX()
            {
                AutoFill = true,
                LayerId = mLedgerBalanceRow.LayerId,
                LedgerBalanceId = (Int32)ledgerBalanceLookUpEdit.EditValue,
                TaxYearId = mTaxYearRow.Id,
            }.SafeShow();
        }

		#endregion
	}
}
