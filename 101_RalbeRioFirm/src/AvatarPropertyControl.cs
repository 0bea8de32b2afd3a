/*
 * Edits an ordered list of property values for one record, shown as stacked item controls in a
 * panel. LoadAvatarProperty fills a catalogue of available properties for a property type and
 * table type, then adds one item for each stored row and, for new records, the catalogue's default
 * elements. The catalogue's UnderEdit flag marks which properties are on screen; adding, removing,
 * the add dialog and the mandatory check all read or set it. SaveAvatarProperty reconciles a copy
 * of the loaded rows with the on-screen list, builds a change log and writes deletes, updates and
 * inserts on the caller's connection and transaction. Commit must follow a save, because it merges
 * that copy back as the new baseline that HasChanges compares against.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Firm.AvatarPropertyBrowserDataSetTableAdapters;
using RalbeRio.Firm.AvatarPropertyDataSetTableAdapters;
using RalbeRio.Data;
using System.Text;

namespace RalbeRio.Link.UI.Property
{
    // Inside the namespace, so that part 101's DataSets come before part 093's of the same names.
    using RalbeRio.Firm;

    public partial class AvatarPropertyControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Raised when any child item raises its own BeforeBrowse; the child's event args are
        /// passed on unchanged, with this control as sender.
        /// </summary>
        public event CustomAvatarPropertyItemSqlFilterEventHandler BeforeBrowse;

        /// <summary>
        /// On-screen items in display order. Save, reorder, HasChanges and the
        /// AvatarPropertyDataSet getter all read this list rather than the panel's Controls, and a
        /// list position plus one is the stored OrdinalNumber.
        /// </summary>
        private readonly List<AvatarPropertyItem> AvatarPropertyItems =
            new List<AvatarPropertyItem>();

        /// <summary>
        /// Filter arguments for the catalogue fill; LoadAvatarProperty replaces both.
        /// </summary>
        private int mTableTypeId;
        private int mPropertyTypeId;
        /// <summary>
        /// Working copy made by SaveAvatarProperty and read by Commit; it stays null until the
        /// first save, so Commit needs a save before it.
        /// </summary>
        private AvatarPropertyDataSet workDataSet = null;
        /// <summary>
        /// Only ever incremented, so item control names stay unique across removals and reloads.
        /// </summary>
        private int mAddedItemCounter = 0;
        /// <summary>
        /// Id the rows were loaded or last committed for; the work id below takes a save's id and
        /// is copied here only by Commit.
        /// </summary>
        private int mFromAvatarId = 0;
        private int mWorkFromAvatarId = 0;
        private int mSqlCommandTimeout = 1000;
        private SqlConnection mConnection = null;
        /// <summary>
        /// True when the loaded or committed id is zero or less; HasChanges then treats any item as
        /// a change.
        /// </summary>
        private bool IsNewRec = false;

        #region Public properties
        /// <summary>
        /// Builds a fresh, detached dataset from the on-screen items on each read and leaves the
        /// loaded rows untouched. Example: items [P7 "abc", P3 with no value] give rows (P7, "abc",
        /// 1) and (P3, "", 2), both with the work id.
        /// </summary>
        public AvatarPropertyDataSet AvatarPropertyDataSet
        {
            get
            {
                var DataSet = new AvatarPropertyDataSet();

                foreach (var ActualAvatarProperty in AvatarPropertyItems)
                {
                    var NewRow = DataSet.AvatarProperty.NewAvatarPropertyRow();

                    NewRow.AvatarId = this.mWorkFromAvatarId;
                    NewRow.PropertyId = ActualAvatarProperty.Id;

                    // Null or empty values are written as an empty string, so this getter never
                    // leaves Value unset.
                    if (!String.IsNullOrEmpty(ActualAvatarProperty.Value))
                    {
                        NewRow.Value = ActualAvatarProperty.Value;
                    }
                    else
                    {
                        NewRow.Value = string.Empty;
                    }

                    // One-based position, so the first item gets 1.
                    NewRow.OrdinalNumber = AvatarPropertyItems
                        .IndexOf(ActualAvatarProperty) + 1;

                    NewRow.report = ActualAvatarProperty.Report;

                    DataSet.AvatarProperty.AddAvatarPropertyRow(NewRow);
                }

                return DataSet;
            }
        }

        /// <summary>
        /// Changes only on LoadAvatarProperty and Commit, not on SaveAvatarProperty.
        /// </summary>
        public int FromAvatarId
        {
            get { return this.mFromAvatarId; }
        }

        /// <summary>
        /// Set by SaveAvatarProperty only when the table log is non-empty, so the four-argument
        /// overload keeps an earlier value when nothing changed; the five-argument overload clears
        /// it first.
        /// </summary>
        public string ChangeLog { get; private set; }
        #endregion

        public AvatarPropertyControl()
        {
            InitializeComponent();
            // Default until LoadAvatarProperty replaces it.
            mPropertyTypeId = 2;
        }

        /// <summary>
        /// Must run before the other members, since it sets the connection the items and adapters
        /// use. Existing items are disposed, the ids are stored, the catalogue is refilled, stored
        /// rows become items, and default elements are added for new records or when the flag asks
        /// for them.
        /// </summary>
        public void LoadAvatarProperty(int FromAvatarId, int ATableTypeId, int APropertyTypeId, bool alwaysPopulateDefaultGUIElements, SqlConnection AConnection)
        {
            // Items are taken out of the panel and disposed before the list is cleared, so a
            // reload leaves no stale controls behind.
            foreach (var oldItem in AvatarPropertyItems)
            {
                dataPanel.Controls.Remove(oldItem);
                oldItem.Dispose();
            }
            AvatarPropertyItems.Clear();

            // Both ids start equal; they differ only after a save passes another id and before
            // Commit.
            mWorkFromAvatarId = mFromAvatarId = FromAvatarId;
            mPropertyTypeId = APropertyTypeId;
            mTableTypeId = ATableTypeId;

            // An id of zero or less counts as a record not yet stored.
            IsNewRec = !(this.mFromAvatarId > 0);

            // Injetar a conexão do caller
            mConnection = AConnection;
            // Registers the caller's connection and the command timeout for this control before
            // either adapter fills.
            ConnectionManager.SetConnection(this, mConnection, mSqlCommandTimeout);

            //
            // Loading property informations
            // We have the possibility to locate the AvatarPropertyItem under
            // AvatarPropertyItemPanel and move them around.
            //
            propertyTableAdapter.Fill(avatarPropertyBrowserDataSet.Property,
                mPropertyTypeId, mTableTypeId);

            //
            // Load the actually defined format
            //
            if (FromAvatarId > 0)
            {
                // These rows are the baseline that HasChanges and SaveAvatarProperty compare the
                // screen against.
                avatarPropertyTableAdapter.Fill(avatarPropertyDataSet.AvatarProperty,
                    mFromAvatarId);

                // No filter or sort, so items appear in the order the fill returned the rows.
                var propertyRows = avatarPropertyDataSet.AvatarProperty.Select(null,null,DataViewRowState.CurrentRows);

                foreach (AvatarPropertyDataSet.AvatarPropertyRow PropertyRow in propertyRows)
                {
                    // The stored report flag is passed explicitly and so overrides the catalogue
                    // default; a PropertyId missing from the catalogue adds no item.
                    AddAvatarPropertyControl(PropertyRow.PropertyId, 
                        PropertyRow.Value, 
                        PropertyRow.report);
                }
            }

            // Adiciona os GuiElements marcados como default states
            if (IsNewRec || alwaysPopulateDefaultGUIElements)
            {
                // UnderEdit = 0 skips default properties already added from stored rows, so
                // reloading an existing record with the flag set does not show them twice.
                var defaultGUIElementRows = avatarPropertyBrowserDataSet.Property.Select(
                    "UnderEdit = 0 AND DefaultGUIElement = 1", null, DataViewRowState.CurrentRows);

                foreach (AvatarPropertyBrowserDataSet.PropertyRow DGUIRow in defaultGUIElementRows)
                {
                    // A null report flag makes the item take the catalogue's report default.
                    AddAvatarPropertyControl(DGUIRow.Id, string.Empty, null);
                }
            }
        }

        /// <summary>
        /// Adds a property with a value when it is not yet shown. When it is shown, the value goes
        /// only into the first item with that id, and only if that item is empty; the report flag
        /// is then ignored. Example: item P5 holds nothing, a call with "x" sets "x", a later call
        /// with "y" leaves "x". An id missing from the catalogue is ignored.
        /// </summary>
        public void AddAvatarPropertyRow(int AId, string AValue, bool AReport)
        {
            var PropRow = avatarPropertyBrowserDataSet.Property.FindById(AId);

            if (PropRow != null)
            {
                if (!PropRow.UnderEdit)
                {
                    AddAvatarPropertyControl(AId, AValue, AReport);
                }
                else
                {
                    if (!String.IsNullOrEmpty(AValue))
                    {
                        // Busca o componente e acrescenta o valor atual
                        foreach (var AvPropItem in AvatarPropertyItems)
                        {
                            if (AvPropItem.Id == AId)
                            {
                                if (string.IsNullOrEmpty(AvPropItem.Value))
                                    AvPropItem.Value = AValue;

                                // Only the first item with a matching id is considered.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add an active AvatarPropertyItem Control under AvatarPropertyItemPanel.
        /// </summary>
        private void AddAvatarPropertyControl(int AId, string AValue, bool? AReport)
        {
            // An id missing from the catalogue adds nothing and leaves no trace.
            AvatarPropertyBrowserDataSet.PropertyRow PropertyRow =
                avatarPropertyBrowserDataSet.Property.FindById(AId);

            if (PropertyRow != null)
            {
                // Uses the connection stored by LoadAvatarProperty, so calling this before a load
                // gives the item a null connection.
                AvatarPropertyItem AvatarPropertyItem 
                    = new AvatarPropertyItem(PropertyRow.Id, PropertyRow.Kind, PropertyRow.Name, 
                        Width, mConnection);

                // Every item's browse request is relayed through this control's BeforeBrowse.
                AvatarPropertyItem.BeforeBrowse += new CustomAvatarPropertyItemSqlFilterEventHandler(
                    apic_BeforeBrowse);
                AvatarPropertyItem.DataType = PropertyRow.DataType;

                if (!PropertyRow.IsDataSourceNull())
                    AvatarPropertyItem.DataSource = PropertyRow.DataSource;

                // Example: after items 0, 1 and 2 and removing item 1, the next item is named
                // AvatarPropertyItem3.
                AvatarPropertyItem.Name = String.Format("AvatarPropertyItem{0}", mAddedItemCounter++);

                if (!String.IsNullOrEmpty(AValue))
                    AvatarPropertyItem.Value = AValue;

                // An explicit flag wins and null falls back to the catalogue. The item is then
                // placed 2 pixels below the bottom of the last listed item, or at y = 2 when it is
                // the first; with the last item at Top 2 and Height 24 the new one goes to Top 28.
                AvatarPropertyItem.Report =  (AReport.HasValue)
                    ?  AReport.Value :  PropertyRow.report;

                // Position control under Avatar's Property Panel.
                if (AvatarPropertyItems.Count > 0)
                    AvatarPropertyItem.Location = new System.Drawing.Point(0, 2 + 
                        (AvatarPropertyItems[AvatarPropertyItems.Count - 1].Top +
                        AvatarPropertyItems[AvatarPropertyItems.Count - 1].Height));
                else
                    AvatarPropertyItem.Location = new System.Drawing.Point(0, 2);

                AvatarPropertyItem.Visible = true;
                AvatarPropertyItem.Anchor = (AnchorStyles.Top | AnchorStyles.Left |
                                             AnchorStyles.Right);
                // Uses this control's width, not the panel's.
                AvatarPropertyItem.Width = this.Width;
                AvatarPropertyItem.TabStop = true;
                // Added to the list before the panel, so list order matches stacking order.
                AvatarPropertyItems.Add(AvatarPropertyItem);

                // Enter and Leave keep IsActive in step with focus; remove and move act on the
                // first active item.
                AvatarPropertyItem.Enter += new EventHandler(AvatarPropertyItem_Enter);
                AvatarPropertyItem.Leave += new EventHandler(AvatarPropertyItem_Leave);

                dataPanel.Controls.Add(AvatarPropertyItem);
                // When focus succeeds, Enter fires and the new item becomes the active one.
                AvatarPropertyItem.Focus();

                // Update property row.
                PropertyRow.BeginEdit();
                // Marks the property as shown, so the add dialog's empty check and the mandatory
                // check in save treat it as present.
                PropertyRow.UnderEdit = true;
                PropertyRow.EndEdit();
            }
        }

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void apic_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (this.BeforeBrowse != null)
                this.BeforeBrowse(this, e);
        }

        void AvatarPropertyItem_Leave(object sender, EventArgs e)
        {
            ((AvatarPropertyItem)sender).BackColor = Color.White;
            ((AvatarPropertyItem)sender).IsActive = false;
        }

        void AvatarPropertyItem_Enter(object sender, EventArgs e)
        {
            ((AvatarPropertyItem)sender).BackColor =
                Color.FromArgb(228, 221, 199);

            ((AvatarPropertyItem)sender).IsActive = true;
        }

        /// <summary>
        /// Refuses with a warning when every catalogue property is already shown. The browser
        /// dialog gets this same dataset, so it sees the current UnderEdit flags; on OK the chosen
        /// id is added with no value and the catalogue's report default.
        /// </summary>
        void addPropertyItemButton_Click(object sender, EventArgs e)
        {
            if (avatarPropertyBrowserDataSet.Property.Select("UnderEdit = 0", null,
                DataViewRowState.CurrentRows).Length == 0)
            {
                CMessageBox.Warning(CMessageBox.MsgWarTableEmpty);
                return;
            }

            using (var frm = new AvatarPropertyBrowser(avatarPropertyBrowserDataSet))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    AddAvatarPropertyControl(frm.Id, string.Empty, null);
                }
            }
        }

        /// <summary>
        /// Acts only on the first active item and does nothing if none is active. Clearing
        /// UnderEdit lets the property be added again and makes the mandatory check see it as
        /// missing. The rest are re-stacked at Height times index plus 2 with no gap, e.g. heights
        /// of 24 give tops 2, 26, 50.
        /// </summary>
        void removePropertyItemButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < AvatarPropertyItems.Count; i++)
            {
                if (AvatarPropertyItems[i].IsActive)
                {
                    AvatarPropertyBrowserDataSet.PropertyRow propertyRow =
                        avatarPropertyBrowserDataSet.Property.FindById(AvatarPropertyItems[i].Id);

                    // Update property row.
                    if (propertyRow != null)
                    {
                        propertyRow.BeginEdit();
                        propertyRow.UnderEdit = false;
                        propertyRow.EndEdit();
                    }

                    var removedItem = AvatarPropertyItems[i];
                    dataPanel.Controls.Remove(removedItem);
                    AvatarPropertyItems.Remove(removedItem);
                    removedItem.Dispose();

                    // Realocate actual controls.
                    int TopIndex = 0;
                    foreach (AvatarPropertyItem item in AvatarPropertyItems)
                        item.Top = (item.Height * TopIndex++) + 2;

                    return;
                }
            }
        }

        /// <summary>
        /// Opens the property browser for the current type; on OK the catalogue is refilled and the
        /// flags of shown properties are set again. Shown items whose id is no longer in the
        /// catalogue stay on screen but are marked with an error.
        /// </summary>
        void lookupButton_Click(object sender, EventArgs e)
        {
            var x = new RalbeRio.Link.PropertyBrowserHandler((RalbeRio.Link.PropertyType.Value)mPropertyTypeId);

            if (x.ShowDialog() == DialogResult.OK)
            {
                // ClearBeforeFill is set, so the refill replaces the catalogue rows and their
                // previous UnderEdit values.
                propertyTableAdapter.Fill(avatarPropertyBrowserDataSet.Property,
                   mPropertyTypeId, mTableTypeId);

                // Atualiza os componentes de propriedade existentes.
                foreach (AvatarPropertyItem API in AvatarPropertyItems)
                {
                    AvatarPropertyBrowserDataSet.PropertyRow row = avatarPropertyBrowserDataSet.Property.FindById(API.Id);

                    if (row != null)
                    {
                        row.BeginEdit();
                        row.UnderEdit = true;
                        row.EndEdit();
                    }
                    else
                    {
                        API.HasError = true;
                        API.ErrorMessage = LocalText.AvatarProperty_TableTypeMismatch;
                    }
                }
            }
        }

        /// <summary>
        /// Swaps the first active item with the one above it; the top item and the no-active-item
        /// case change nothing. TabIndex and Top are then reassigned from list order. Example: [A,
        /// B, C] with C active becomes [A, C, B] at tops 2, 2+h and 2+2h.
        /// </summary>
        private void ItemMoveUp()
        {
            bool Dirty = false;

            for (int i = 0; i < AvatarPropertyItems.Count; i++)
            {
                if (AvatarPropertyItems[i].IsActive)
                {
                    if (i > 0)
                    {
                        AvatarPropertyItem Item = AvatarPropertyItems[i];

                        AvatarPropertyItems.RemoveAt(i);
                        AvatarPropertyItems.Insert(i - 1, Item);

                        Dirty = true;
                    }

                    break;
                }
            }

            // Resize the new layout.
            if (Dirty)
            {
                int Index = 0;

                foreach (AvatarPropertyItem Item in AvatarPropertyItems)
                {
                    Item.TabIndex = Index;
                    Item.Top = (Item.Height * Index++) + 2;
                }
            }
        }

        /// <summary>
        /// Mirror of ItemMoveUp; the bottom item does not move.
        /// </summary>
        private void ItemMoveDown()
        {
            bool Dirty = false;

            for (int i = 0; i < AvatarPropertyItems.Count; i++)
            {
                if (AvatarPropertyItems[i].IsActive)
                {
                    if (i < AvatarPropertyItems.Count - 1)
                    {
                        AvatarPropertyItem Item = AvatarPropertyItems[i];

                        AvatarPropertyItems.RemoveAt(i);
                        AvatarPropertyItems.Insert(i + 1, Item);

                        Dirty = true;
                    }

                    break;
                }
            }

            // Resize the new layout.
            if (Dirty)
            {
                int Index = 0;

                foreach (AvatarPropertyItem Item in AvatarPropertyItems)
                {
                    Item.TabIndex = Index;
                    Item.Top = (Item.Height * Index++) + 2;
                }
            }
        }

        void moveUpButton_Click(object sender, EventArgs e)
        {
            ItemMoveUp();
        }

        void moveDownButton_Click(object sender, EventArgs e)
        {
            ItemMoveDown();
        }

        /// <summary>
        /// New records: any item is a change. Otherwise a count mismatch is a change; each stored
        /// row must then have an item with the same id at the same position with equal value and
        /// report; finally each item must have a stored row. Example: stored P1 at 1 and P2 at 2,
        /// screen [P2, P1]; counts match but P1 sits at position 2, so it reports a change.
        /// </summary>
        public bool HasChanges()
        {
            bool changed = false;

            if (IsNewRec)
            {
                if (this.AvatarPropertyItems.Count > 0)
                    changed = true;
            }
            else
            {
                if (avatarPropertyDataSet.AvatarProperty.Select(null, null,
                    DataViewRowState.CurrentRows).Length !=
                    this.AvatarPropertyItems.Count)
                {
                    changed = true;
                }
                else
                {
                    DataRow[] defaultRows = avatarPropertyDataSet.AvatarProperty.Select(null,
                            null, DataViewRowState.CurrentRows);

                    // Stops at the first difference found.
                    for (int i = defaultRows.Length - 1; i >= 0; i--)
                    {
                        var row = (AvatarPropertyDataSet.AvatarPropertyRow)defaultRows[i];
                        // Find returns the first item with that id.
                        AvatarPropertyItem Item2 = AvatarPropertyItems.Find(x => x.Id == row.PropertyId);

                        // There is an item to check.
                        if (Item2 != null)
                        {
                            //OrdinalNumber
                            if ((row.OrdinalNumber != (AvatarPropertyItems.IndexOf(Item2) + 1)) ||
                                !(row.Value == Item2.Value) ||
                                !(row.report == Item2.Report))
                            {
                                changed = true;
                                break;
                            }
                        }
                        else // The row does not exist on the screen, but exist on the dataset
                        {
                            changed = true;
                            break;
                        }
                    }

                    // Check if all Items are stored also.
                    if (!changed)
                    {
                        foreach (var Item in AvatarPropertyItems)
                        {
                            // The id is an integer, so the filter text needs no quoting.
                            defaultRows = avatarPropertyDataSet.AvatarProperty.Select(
                                String.Format("{0} = {1}",
                                avatarPropertyDataSet.AvatarProperty.PropertyIdColumn.ColumnName,
                                Item.Id), null, DataViewRowState.CurrentRows);

                            if (defaultRows.Length == 0)
                            {
                                changed = true;
                                break;
                            }
                        }
                    }
                }
            }

            return changed;
        }

        /// <summary>
        /// Validates before any write: a missing mandatory property, or an empty value when not a
        /// draft, throws InvalidValueException. Rows of the copy are updated to match items or
        /// deleted, items without a row are inserted, the change log is built, and deletes, updates
        /// and inserts are written in that order. The loaded rows stay as they were until Commit.
        /// </summary>
        public void SaveAvatarProperty(int FromAvatarId, bool IsDraft, 
                   SqlConnection Connection, SqlTransaction Transaction)
        {
            // Working on a copy keeps the loaded baseline intact if validation throws or the
            // caller rolls back.
            this.workDataSet = (AvatarPropertyDataSet)this.avatarPropertyDataSet.Copy();
            // Every written row gets this id, which may differ from the loaded one, e.g. a new
            // record's first save.
            mWorkFromAvatarId = FromAvatarId;

            // A mandatory catalogue property that is not on screen stops the save before anything
            // changes.
            if (avatarPropertyBrowserDataSet.Property.Select("UnderEdit = 0 AND Mandatory = 1",
                null, DataViewRowState.CurrentRows).Length > 0)
            {
                throw new InvalidValueException(
                    LocalText.AvatarProperty_MandatoryItemMissing);
            }

            // Remove old entries.
            DataRow[] rows = workDataSet.AvatarProperty.Select(null, null, 
                DataViewRowState.CurrentRows);

            // Each stored row is matched to the first item with its PropertyId; rows with no item
            // are marked deleted.
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                var row = (AvatarPropertyDataSet.AvatarPropertyRow)rows[i];
                AvatarPropertyItem Item = AvatarPropertyItems.Find(x => x.Id == row.PropertyId);

                if (Item != null)
                {
                    // Draft saves allow empty values; full saves throw.
                    if (String.IsNullOrEmpty(Item.Value) && !IsDraft)
                    {
                        throw new InvalidValueException(
                            LocalText.AvatarProperty_NoNullAllowedExceptionText);
                    }

                    //OrdinalNumber
                    row.AvatarId = mWorkFromAvatarId;
                    row.OrdinalNumber = AvatarPropertyItems.IndexOf(Item) + 1;
                    row.Value = Item.Value;
                    row.report = Item.Report;
                }
                else
                {
                    rows[i].Delete();
                }
            }

            // Inserting new rows.

            foreach (var Item in AvatarPropertyItems)
            {
                // Checked again here because items with no stored row were not covered by the loop
                // above.
                if (String.IsNullOrEmpty(Item.Value) && !IsDraft)
                {
                    throw new InvalidValueException(
                        LocalText.AvatarProperty_NoNullAllowedExceptionText);
                }

                // CurrentRows leaves out rows just marked deleted, so an item gets a new row only
                // when no current row has its id.
                rows = workDataSet.AvatarProperty.Select(
                    String.Format("{0} = {1}", 
                    workDataSet.AvatarProperty.PropertyIdColumn.ColumnName, 
                    Item.Id),null, DataViewRowState.CurrentRows);

                if (rows.Length == 0)
                {
                    AvatarPropertyDataSet.AvatarPropertyRow Row =
                        workDataSet.AvatarProperty.NewAvatarPropertyRow();

                    Row.AvatarId = mWorkFromAvatarId;
                    Row.PropertyId = Item.Id;
                    Row.Value = Item.Value;
                    Row.OrdinalNumber = AvatarPropertyItems.IndexOf(Item) + 1;
                    Row.report = Item.Report;

                    workDataSet.AvatarProperty.AddAvatarPropertyRow(Row);
                }
            }

            // Make changelog.
            StringBuilder sb = new StringBuilder();
            sb.Length = 0;
            // Built from the copy's pending row states, so it must run before the Update calls
            // below.
            RalbeRio.Data.ChangeLog.MakeTableLog(workDataSet.AvatarProperty, sb);

            if (sb.Length > 0)
            {
                ChangeLog = sb.ToString();
            }

            sb = null;

            // Save current changes.
            avatarPropertyTableAdapter.Connection = Connection;
            avatarPropertyTableAdapter.Transaction = Transaction;

            // Three calls, each given rows of one state, fix the write order: deletes, then
            // modified rows, then added rows.
            avatarPropertyTableAdapter.Update(
                workDataSet.AvatarProperty.Select(null, null,
                DataViewRowState.Deleted));

            avatarPropertyTableAdapter.Update(
                workDataSet.AvatarProperty.Select(null, null,
                DataViewRowState.ModifiedCurrent));

            avatarPropertyTableAdapter.Update(
                workDataSet.AvatarProperty.Select(null, null,
                DataViewRowState.Added));
        }

        /// <summary>
        /// Call only after the caller's transaction has committed. It replaces the loaded rows with
        /// the saved state, so HasChanges compares against what is now stored.
        /// </summary>
        /// <summary>
        /// SaveAvatarProperty as the partner dialog calls it: with separateChangeLogEntry (the record's own change log
        /// is empty) the property changes are stored as a change log entry of their own.
        /// </summary>
        public void SaveAvatarProperty(int FromAvatarId, bool IsDraft,
                   SqlConnection Connection, SqlTransaction Transaction, bool separateChangeLogEntry)
        {
            // Cleared first so a log left from an earlier save is never stored again.
            ChangeLog = null;
            SaveAvatarProperty(FromAvatarId, IsDraft, Connection, Transaction);
            // Only a non-empty log is stored, under the same id, connection and transaction as the
            // rows, with the current login user's id.
            if (separateChangeLogEntry && !string.IsNullOrEmpty(ChangeLog))
            {
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog("Property log:" + Environment.NewLine + ChangeLog, FromAvatarId, RalbeRio.Login.ContoUser.Id, Connection, Transaction);
            }
        }

        /// <summary>
        /// Commit under the name that the dialogs' other detail controls use for it.
        /// </summary>
        public void CommitSave()
        {
            // Same as Commit.
            Commit();
        }

        /// <summary>
        /// Call after the caller's transaction has committed. The saved copy replaces the loaded
        /// rows, bindings refresh, and the work id becomes the committed id. Example: a record
        /// loaded with 0 and saved with 42 has FromAvatarId 42 and IsNewRec false afterwards.
        /// </summary>
        public void Commit()
        {
            // Drops deleted rows and marks the rest unchanged, so the merged baseline holds
            // exactly the saved rows.
            workDataSet.AcceptChanges();

            // Update Detail records.
            avatarPropertyDataSet.Clear();

            // Merge follows Clear, so the baseline holds only the saved rows, not old rows plus
            // new ones.
            avatarPropertyDataSet.Merge(workDataSet);

            avatarPropertyBindingSource.ResetBindings(false);

            // Assigin new ID.
            mFromAvatarId = mWorkFromAvatarId;
            IsNewRec = !(this.mFromAvatarId > 0);
        }
    }
}
