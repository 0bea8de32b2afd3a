/*
 * Maps a serializable collector record, with its gather number, name and avatar property child
 * lists, onto the RalbeRio.Link data layer and saves it on a connection and transaction the caller
 * supplies. Save loads the stored collector by Id and copies the scalar fields when RowState is
 * nonzero. It then applies each child list in three passes keyed by the item's RowState: -1
 * deletes the matching row, 2 edits it, and 0 or 1 adds a row when no current row matches. After
 * the collector is saved, the Id and AvatarId it reports are copied back, and the avatar
 * properties are then staged and saved against that AvatarId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalbeRio.Link;
using System.Data;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// XML-serializable carrier whose RowState values decide what Save writes; each child item
    /// carries its own RowState.
    /// </summary>
    [Serializable]
    public class Collector
    {
        /// <summary>
        /// Starting the child lists empty lets a freshly built instance reach Save without null
        /// lists, though Save still checks for null because the setters are public.
        /// </summary>
        public Collector()
        {
            CollectorGatherNos = new List<CollectorGatherNo>();
            CollectorNames = new List<CollectorName>();
            CollectorAvatarProperties = new List<CollectorAvatarProperty>();
        }

        /// <summary>
        /// Save reads 0 as "leave the stored scalar fields as loaded"; any other value copies them.
        /// On child items, -1 means delete, 2 means edit, and 0 or 1 means add if missing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }
        [System.Xml.Serialization.XmlElement("Id")]
        public int Id { get; set; }
        [System.Xml.Serialization.XmlElement("timestamp")]
        public byte[] timestamp { get; set; }
        [System.Xml.Serialization.XmlElement("AvatarId")]
        public int? AvatarId { get; set; }
        [System.Xml.Serialization.XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [System.Xml.Serialization.XmlElement("ValidUntil")]
        public DateTime? ValidUntil { get; set; }
        [System.Xml.Serialization.XmlElement("DefaultCategoryId")]
        public int? DefaultCategoryId { get; set; }
        [System.Xml.Serialization.XmlElement("StockRelated")]
        public bool StockRelated { get; set; }
        [System.Xml.Serialization.XmlElement("LedgerRelated")]
        public bool LedgerRelated { get; set; }
        public List<CollectorGatherNo> CollectorGatherNos { get; set; }
        public List<CollectorName> CollectorNames { get; set; }
        public List<CollectorAvatarProperty> CollectorAvatarProperties { get; set; }

        /// <summary>
        /// Everything runs inside the given transaction, so the caller owns commit or rollback; the
        /// returned Id is the one read back after the save.
        /// </summary>
        public int Save(string TransactionId, System.Data.SqlClient.SqlConnection Connection, System.Data.SqlClient.SqlTransaction Transaction)
        {
            // Loads the collector and its child tables for this Id; every Select below searches
            // these in-memory tables, not the database.
            RalbeRio.Link.Collector collector = new RalbeRio.Link.Collector(this.Id, Connection, Transaction);
            // With RowState 0 the loaded scalar values are kept, but child-list changes are still
            // applied and saved.
            if (this.RowState != 0)
            {
                collector.CollectorRow.ValidFrom = this.ValidFrom;

                // A null ValidUntil clears the stored date through the typed row's null setter
                // instead of leaving the old value in place; DefaultCategoryId below is handled
                // the same way.
                if (this.ValidUntil.HasValue)
                {
                    collector.CollectorRow.ValidUntil = this.ValidUntil.Value;
                }
                else
                {
                    collector.CollectorRow.SetValidUntilNull();
                }

                if (this.DefaultCategoryId.HasValue)
                {
                    collector.CollectorRow.DefaultCategoryId = this.DefaultCategoryId.Value;
                }
                else
                {
                    collector.CollectorRow.SetDefaultCategoryIdNull();
                }

                collector.CollectorRow.StockRelated = this.StockRelated;
                collector.CollectorRow.LedgerRelated = this.LedgerRelated;
            }

            // Deletes run before edits and adds. Select with DataViewRowState.CurrentRows skips
            // rows already marked deleted, so a key removed and re-added in the same list finds no
            // current row in the add pass and gets a fresh row. In the opposite order, the add
            // would be skipped and the delete would then remove the row.
            if (CollectorGatherNos != null)
            {
                //Menet közbeni módosítások felvezetése
                foreach (CollectorGatherNo item in CollectorGatherNos.Where(x => x.RowState == -1))
                {
                    // With Id 7 and GatherNoId 3, the filter reads "CollectorId = 7 AND GatherNoId
                    // = 3".
                    string filterstr = string.Format("CollectorId = {0} AND GatherNoId = {1}", Id, item.GatherNoId);
                    DataRow[] CollectorGatherNorows = collector.collectorDataSet.CollectorGatherNo.Select(filterstr, null, DataViewRowState.CurrentRows);
                    // Only a single exact match is deleted; zero or several matches leave the
                    // table unchanged and raise no error.
                    if (CollectorGatherNorows.Length == 1)
                    {
                        CollectorGatherNorows[0].Delete();
                    }
                }
                foreach (CollectorGatherNo item in CollectorGatherNos.Where(x => x.RowState == 2))
                {
                    string filterstr = string.Format("CollectorId = {0} AND GatherNoId = {1}", Id, item.GatherNoId);
                    DataRow[] CollectorGatherNorows = collector.collectorDataSet.CollectorGatherNo.Select(filterstr, null, DataViewRowState.CurrentRows);
                    if (CollectorGatherNorows.Length == 1)
                    {
                        // BeginEdit/EndEdit commit the new Value so the row counts as modified;
                        // the key columns are not touched.
                        CollectorGatherNorows[0].BeginEdit();
                        CollectorGatherNorows[0][collector.collectorDataSet.CollectorGatherNo.ValueColumn.ColumnName] = item.Value;
                        CollectorGatherNorows[0].EndEdit();
                    }
                }

                //Mentés
                foreach (CollectorGatherNo item in CollectorGatherNos.Where(x => x.RowState == 0 || x.RowState == 1))
                {
                    string filterstr = string.Format("CollectorId = {0} AND GatherNoId = {1}", Id, item.GatherNoId);
                    DataRow[] CollectorGatherNorows = collector.collectorDataSet.CollectorGatherNo.Select(filterstr, null, DataViewRowState.CurrentRows);
                    // A row is added only when none exists for the key, so an item flagged 0 or 1
                    // whose key is already present is skipped, and its Value is not written.
                    if (CollectorGatherNorows.Length == 0)
                    {
                        CollectorDataSet.CollectorGatherNoRow newrow = collector.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();

                        newrow.CollectorId = collector.CollectorRow.Id;
                        newrow.GatherNoId = item.GatherNoId;
                        newrow.Value = item.Value;

                        collector.collectorDataSet.CollectorGatherNo.AddCollectorGatherNoRow(newrow);
                    }
                }
            }
            if (CollectorNames != null)
            {
                //Menet közbeni módosítások felvezetése
                foreach (CollectorName item in CollectorNames.Where(x => x.RowState == -1))
                {
                    // Unlike the gather number lookups, this filter takes CollectorId from the
                    // item. LanguageId is quoted and so compared as text: CollectorId 7 and
                    // LanguageId en give "CollectorId = 7 AND LanguageId = 'en'".
                    string filterstr = string.Format("CollectorId = {0} AND LanguageId = '{1}'", item.CollectorId, item.LanguageId);
                    DataRow[] itemrows = collector.collectorDataSet.CollectorName.Select(filterstr, null, DataViewRowState.CurrentRows);
                    if (itemrows.Length == 1)
                    {
                        itemrows[0].Delete();
                    }
                }
                foreach (CollectorName item in CollectorNames.Where(x => x.RowState == 2))
                {
                    string filterstr = string.Format("CollectorId = {0} AND LanguageId = '{1}'", item.CollectorId, item.LanguageId);
                    DataRow[] itemrows = collector.collectorDataSet.CollectorName.Select(filterstr, null, DataViewRowState.CurrentRows);
                    if (itemrows.Length == 1)
                    {
                        itemrows[0].BeginEdit();
                        itemrows[0][collector.collectorDataSet.CollectorName.ValueColumn.ColumnName] = item.Value;
                        // An empty or whitespace Note is stored as DBNull, which clears any
                        // earlier note instead of saving blank text.
                        if (!string.IsNullOrWhiteSpace(item.Note))
                        {
                            itemrows[0][collector.collectorDataSet.CollectorName.NoteColumn.ColumnName] = item.Note;
                        }
                        else
                        {
                            itemrows[0][collector.collectorDataSet.CollectorName.NoteColumn.ColumnName] = System.DBNull.Value;
                        }
                        itemrows[0].EndEdit();
                    }
                }

                //Mentés
                foreach (CollectorName item in CollectorNames.Where(x => x.RowState == 0 || x.RowState == 1))
                {
                    string filterstr = string.Format("CollectorId = {0} AND LanguageId = '{1}'", item.CollectorId, item.LanguageId);
                    DataRow[] itemrows = collector.collectorDataSet.CollectorName.Select(filterstr, null, DataViewRowState.CurrentRows);
                    if (itemrows.Length == 0)
                    {
                        CollectorDataSet.CollectorNameRow newrow = collector.collectorDataSet.CollectorName.NewCollectorNameRow();

                        newrow.CollectorId = collector.CollectorRow.Id;
                        newrow.LanguageId = item.LanguageId;
                        newrow.Value = item.Value;
                        // On insert a blank Note is simply not assigned, so the column keeps the
                        // new row's initial value.
                        if (!string.IsNullOrWhiteSpace(item.Note))
                        {
                            newrow.Note = item.Note;
                        }

                        collector.collectorDataSet.CollectorName.AddCollectorNameRow(newrow);
                    }
                }
            }

            // The child changes above were only staged in the loaded tables; this call hands the
            // whole loaded set to the data layer.
            collector.Save();
            // Id and AvatarId are read back after the save, so the returned Id and the avatar
            // lookup below use what the data layer now holds rather than the incoming values.
            this.Id = collector.CollectorRow.Id;
            this.AvatarId = collector.CollectorRow.AvatarId;

            //Avatár tulajdonságok 
            if (this.CollectorAvatarProperties != null && this.CollectorAvatarProperties.Count > 0)
            {
                // Avatar properties wait for the collector save because they depend on the
                // AvatarId read back there. If that AvatarId is null, .Value throws
                // InvalidOperationException, so sending properties requires the collector to have
                // an avatar.
                AvatarProperty avpAvatarProperty = new AvatarProperty(this.AvatarId.Value, Connection, Transaction);

                //Menet közbeni módosítások felvezetése
                foreach (CollectorAvatarProperty item in this.CollectorAvatarProperties.Where(x => x.RowState == -1))
                {
                    // Properties are matched by PropertyId alone within the table loaded for this
                    // AvatarId; PropertyId 12 gives "PropertyId = 12".
                    string filterstr = string.Format("PropertyId = {0}", item.PropertyId);
                    DataRow[] avaPropRows = avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(filterstr, null, DataViewRowState.CurrentRows);
                    if (avaPropRows.Length == 1)
                    {
                        avaPropRows[0].Delete();
                    }
                }
                foreach (CollectorAvatarProperty item in this.CollectorAvatarProperties.Where(x => x.RowState == 2))
                {
                    string filterstr = string.Format("PropertyId = {0}", item.PropertyId);
                    DataRow[] avaPropRows = avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(filterstr, null, DataViewRowState.CurrentRows);
                    if (avaPropRows.Length == 1)
                    {
                        avaPropRows[0].BeginEdit();
                        // A blank Value becomes DBNull, while OrdinalNumber and Report are
                        // overwritten with the item's values on every edit.
                        if (!string.IsNullOrWhiteSpace(item.Value))
                        {
                            avaPropRows[0][avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = item.Value;
                        }
                        else
                        {
                            avaPropRows[0][avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = System.DBNull.Value;
                        }
                        avaPropRows[0][avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.OrdinalNumberColumn.ColumnName] = item.OrdinalNumber;
                        avaPropRows[0][avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.reportColumn.ColumnName] = item.Report;
                        avaPropRows[0].EndEdit();
                    }
                }

                //Mentés
                foreach (CollectorAvatarProperty item in this.CollectorAvatarProperties.Where(x => x.RowState == 0 || x.RowState == 1))
                {
                    string filterstr = string.Format("PropertyId = {0}", item.PropertyId);
                    DataRow[] itemrows = avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(filterstr, null, DataViewRowState.CurrentRows);
                    // As with the other lists, an existing PropertyId is left alone by the add
                    // pass, so changing an existing property needs RowState 2.
                    if (itemrows.Length == 0)
                    {
                        AvatarPropertyDataSet.AvatarPropertyRow newrow = avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();

                        newrow.AvatarId = AvatarId.Value;
                        newrow.PropertyId = item.PropertyId;
                        // A blank Value is left unassigned on insert rather than set to DBNull
                        // explicitly.
                        if (!string.IsNullOrWhiteSpace(item.Value))
                        {
                            newrow.Value = item.Value;
                        }
                        newrow.OrdinalNumber = item.OrdinalNumber;
                        newrow.report = item.Report;

                        avpAvatarProperty.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(newrow);
                    }
                }
                // The AvatarProperty object was built with the caller's connection and
                // transaction, so these changes are saved alongside the collector.
                avpAvatarProperty.Save(AvatarId.Value);
                avpAvatarProperty = null;
            }

            collector = null;
            return Id;
        }
    }
}
