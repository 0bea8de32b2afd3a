namespace WelnoLix.UI.ItemBooking;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using static WelnoLix.ItemBookingSuggestionDataSet;

/// <summary>
/// A kontír-javaslat dialogus állapotának kezelője: a tételsorokat tárolja, a javaslatokat az
/// <see cref="ItemBookingSuggester"/> segítségével kéri le, majd a dialogus eredménye alapján
/// visszaadja az alkalmazásra szánt tételeket.
/// </summary>
public class ItemBookingSuggestionDialogHandler
{
    ///<summary>Az alkalmazásból kizárt (zárolt) sor azonosítók</summary>
    public ISet<int> LockedRowIds { get; } = new HashSet<int>();

    ///<summary>A konstruktor</summary>
    ///<param name="taxYearId">Az adóév azonosítója</param>
    ///<param name="side">A tételsor oldala (kötelezettség: szállítói, követelés: vevői)</param>
    public ItemBookingSuggestionDialogHandler(int taxYearId, ItemBookingSide side)
    {
        // The year and side are fixed for the handler's lifetime; the threshold is read once here
        // and passed to every later AddItem, SetSuggestion and dialog, so changing it afterwards
        // only affects rows set from then on.
        this.TaxYearId = taxYearId;
        this.Side = side;
        this.ConfidenceThreshold = ItemBookingSuggester.ReadConfidenceThreshold();
    }
    ///<summary>Az adóév azonosítója</summary>
    public int TaxYearId { get; }
    ///<summary>A tételsor oldala</summary>
    public ItemBookingSide Side { get; }
    ///<summary>A megbízhatósági küszöb (0-1)</summary>
    public decimal ConfidenceThreshold { get; set; }

    ///<summary>A dialogus tételsorai</summary>
    public ItemDataTable Items => mDataSet.Item;

    ///<summary>A javaslatkészítés AI-állapota, amelyet a dialogus megjelenít</summary>
    public ItemBookingAIStatus AIStatus { get; set; }

    ///<summary>Új sor felvétele; <paramref name="suggestion"/> esetén a javaslat kitöltésével</summary>
    /// <param name="rowId">A sor azonosítója</param>
    /// <param name="description">A tételsor megnevezése</param>
    /// <param name="accountId">A tétel számlájának azonosítója, ha van</param>
    /// <param name="taxTypeId">A tétel ÁFA típusának azonosítója, ha van</param>
    /// <param name="suggestion">A javaslat, ha van</param>
    /// <param name="locked">A sor alkalmazásból kizárása</param>
    /// <returns>A felvitt sor</returns>
    public ItemRow AddItem(int rowId, string description, int? accountId = null, int? taxTypeId = null, ItemBookingSuggestion suggestion = null, bool locked = false)
    {
        // Locking is recorded by row id only, so the row still enters the table and shows in the
        // dialog; it is dropped later in GetItemsToApply.
        if (locked) LockedRowIds.Add(rowId);

        return mDataSet.Item.AddItem(rowId, description, accountId, taxTypeId, suggestion, this.ConfidenceThreshold);
    }

    /// <summary>Az alkalmazásra szánt (nem zárolt) sorok másolata, elfogadott változásokkal
    /// (<see cref="DataTable.AcceptChanges"/>)</summary>
    public ItemDataTable GetItemsToApply()
    {
        // Locked rows are removed from a copy, so the handler's own table keeps them for later
        // dialogs.
        ItemDataTable itemsToApply = (ItemDataTable)mDataSet.Item.Copy();
        foreach (int lockedRowId in LockedRowIds)
        {
            ItemRow lockedRow = itemsToApply.FindByRowId(lockedRowId);
            // A locked id with no matching row is skipped rather than treated as an error.
            if (lockedRow is not null) itemsToApply.RemoveItemRow(lockedRow);
        }
        // Accepting changes turns removed rows into detached ones, so callers never see rows in
        // the Deleted state.
        itemsToApply.AcceptChanges();
        return itemsToApply;
    }

    /// <summary>Külső forrásból származó sorok hozzáadása (a sorok RowState-je megmarad)</summary>
    public void AddItems(ItemDataTable items)
    {
        CopyInOrder(items, mDataSet.Item);
    }

    /// <summary>Az <paramref name="source"/> sorainak átmásolása a cél tábla végéhez a rögzített sorrendben, törölt
    /// (<see cref="DataRowState.Deleted"/>) sorok nélkül</summary>
    private static void CopyInOrder(ItemDataTable source, ItemDataTable target)
    {
        foreach (ItemRow row in source.Rows)
        {
            // Deleted rows cannot be read or imported without their original version, so they are
            // skipped.
            if (row.RowState == DataRowState.Deleted) continue;
            target.ImportRow(row);
        }
    }

    ///<summary>Javaslatok lekérése a még javaslat nélküli sorokhoz</summary>
    /// <param name="partnerId">A beszállító/vevő (irány szerint) partner azonosítója</param>
    /// <param name="excludeVoucherId">A kizárandó (aktuális) bizonylat azonosítója, ha van</param>
    public void RunSuggestions(int partnerId, int? excludeVoucherId = null)
    {
        string name;
        // Without the right this returns silently; no message is shown, unlike ShowDialog.
        if (!ContoUser.HasAccessRight("Finance", out name)) return;

        using (SqlConnection conn = ConnectionManager.GetSqlConnection())
        {
            ItemBookingSuggester suggester = new ItemBookingSuggester(conn, null);
            List<ItemRow> suggestableRows = [];
            List<KeyValuePair<string, int>> contextContoAccounts = [];
            foreach (ItemRow item in mDataSet.Item)
            {
                // Every row with an account, even one already suggested, is sent as context for
                // the others.
                if (!item.IsAccountIdNull()) contextContoAccounts.Add(new KeyValuePair<string, int>(item.Description, item.AccountId));
                // Rows that already have a suggestion source are not asked again, so repeated runs
                // only fill new rows.
                if (item.SuggestionSource != 0) continue;
                suggestableRows.Add(item);
            }

            ItemBookingSuggestion [] results = suggester.SuggestForVoucher(this.TaxYearId, this.Side, partnerId, suggestableRows.ConvertAll(r => r.Description), contextContoAccounts, true, true, excludeVoucherId);
            for(int i = 0; i < suggestableRows.Count; i++)
            {
                // Results are matched to rows by position, so the suggester must return one result
                // per description in the same order.
                suggestableRows[i].SetSuggestion(results[i], this.ConfidenceThreshold);
            }

            this.AIStatus = suggester.GetAIStatus();
        }
    }

    ///<summary>A dialogus megjelenítése és a dialogus-végi válasz alkalmazása</summary>
    /// <param name="owner">Ablaktulajdonos</param>
    /// <param name="checkAccessRight">Hozzáférési jog ellenőrzése</param>
    public DialogResult ShowDialog(IWin32Window owner = null, bool checkAccessRight = true)
    {
        string name;
        if (checkAccessRight && !ContoUser.HasAccessRight("Finance", out name))
        {
            CMessageBox.NoRights(owner, name);
            return DialogResult.Cancel;
        }

        DialogResult result;
        using (ItemBookingSuggestionDialogCX dialog = new ItemBookingSuggestionDialogCX())
        {
            dialog.TaxYearId = this.TaxYearId;
            dialog.ConfidenceThreshold = this.ConfidenceThreshold;
            // The dialog gets the same set instance, so locks changed in the dialog apply to
            // GetItemsToApply even when the dialog is cancelled.
            dialog.LockedRowIds = this.LockedRowIds;
            dialog.AIStatus = this.AIStatus;
            dialog.Text = this.Side == ItemBookingSide.Payable ? "Kontír-javaslat (szállítói tételek)" : "Kontír-javaslat (vevői tételek)";

            CopyInOrder(mDataSet.Item, dialog.Items);
            result = dialog.SafeShowDialog(owner);

            if (result == DialogResult.OK)
            {
                // On OK the table is replaced wholesale by the dialog rows; on any other result it
                // is left untouched.
                mDataSet.Item.Clear();
                mDataSet.Item.Merge(dialog.Items);
                mDataSet.Item.AcceptChanges();
            }
        }
        return result;
    }

    private readonly ItemBookingSuggestionDataSet mDataSet = new();
}
