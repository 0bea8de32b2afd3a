/*
 * Receives collector data as XML-serializable objects and writes it to the database through the
 * RalbeRio link layer, using a connection and transaction that the caller supplies. Collector.Save
 * copies the header fields onto the linked collector row. It then applies the gather-number and
 * name entries to the linked dataset, always in delete, modify, add order, each entry chosen by
 * its integer RowState, and saves. It reads back Id and AvatarId, which the avatar-property block
 * needs, then applies property entries to a separate avatar dataset and saves that as well.
 * CollectorList groups several collectors under one transaction identifier.
 */
using System;
using Conto = RalbeRio;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Data;

namespace Jalsanex.Web.WAPI.BaseData
{
    [Serializable]
    public class Collector
    {
        /// <summary>
        /// The three child lists start empty, so the null checks in Save pass for collectors built
        /// in code. Deserialization may later replace these lists.
        /// </summary>
        public Collector() 
        {
            CollectorGatherNos = new List<CollectorGatherNo>();
            CollectorNames = new List<CollectorName>();
            CollectorAvatarProperties = new List<CollectorAvatarProperty>();
        }

        /// <summary>
        /// Save never reads this value to pick an action for the collector itself. It only checks
        /// whether the value is 0, which skips the header copy. For child entries, 0 and 1 both
        /// mean add.
        /// </summary>
        [XmlElement("RowState")]
        public int RowState { get; set; }    // 0=Inserted, 1=Added, 2=Modified, -1=Deleted

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("timestamp")]
        public byte[] timestamp { get; set; }

        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }

        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }

        [XmlElement("ValidUntil")]
        public DateTime? ValidUntil { get; set; }

        [XmlElement("DefaultCategoryId")]
        public int? DefaultCategoryId { get; set; }

        [XmlElement("StockRelated")]
        public bool StockRelated { get; set; }

        [XmlElement("LedgerRelated")]
        public bool LedgerRelated { get; set; }

        public List<CollectorGatherNo> CollectorGatherNos { get; set; }
        public List<CollectorName> CollectorNames { get; set; }
        public List<CollectorAvatarProperty> CollectorAvatarProperties { get; set; }


        /// <summary>
        /// Every read and write goes through the caller's connection and transaction, and this
        /// method neither commits nor rolls back. It returns the collector's Id as read back after
        /// the linked save, so a new collector comes back with its stored key.
        /// </summary>
        public int Save(String transactionId, SqlConnection connection, SqlTransaction transaction)
        {
            // Built from the current Id with the caller's connection and transaction, so that the
            // later reads and saves share that transaction.
            RalbeRio.Link.Collector collector = new Conto.Link.Collector(Id, connection, transaction);
            // When RowState is 0, the header columns keep whatever the linked object already
            // holds. Every other value, including -1, overwrites them from this object.
            if (this.RowState != 0)
            {
                collector.CollectorRow.ValidFrom = ValidFrom;

                // A missing ValidUntil becomes a database null through SetValidUntilNull rather
                // than a default date. DefaultCategoryId is handled the same way below.
                if (ValidUntil.HasValue)
                {
                    collector.CollectorRow.ValidUntil = ValidUntil.Value;
                }
                else
                {
                    collector.CollectorRow.SetValidUntilNull();
                }

                if (DefaultCategoryId.HasValue)
                {
                    collector.CollectorRow.DefaultCategoryId = DefaultCategoryId.Value;
                }
                else
                {
                    collector.CollectorRow.SetDefaultCategoryIdNull();
                }

                collector.CollectorRow.LedgerRelated = LedgerRelated;
                collector.CollectorRow.StockRelated = StockRelated;
            }


            // The order of the three loops matters. Lookups use CurrentRows, which leaves out
            // deleted rows. So if GatherNoId 5 has both a delete entry and an add entry, the
            // delete marks the row deleted, the add then finds no current row, and a fresh row is
            // added.
            if (CollectorGatherNos != null)
            {
                // ci sono degli elementi con associazioni di tipo Gather No da cancellare
                foreach (CollectorGatherNo collectorGatherNo in CollectorGatherNos.Where(x => x.RowState == -1))
                {
                    // cerco se ho nel mio dataset la collector gather no da cancellare
                    string filter = String.Format("CollectorId = {0} AND GatherNoId = {1}", this.Id, collectorGatherNo.GatherNoId);
                    // The filter uses this.Id rather than the entry's own CollectorId, so entries
                    // always match rows of the collector being saved.
                    DataRow[] collectorGatherNoRow = collector.collectorDataSet.CollectorGatherNo.Select(filter, null, DataViewRowState.CurrentRows);
                    // The entry is applied only when exactly one row matches. With zero or several
                    // matches it is skipped without error.
                    if (collectorGatherNoRow.Length == 1)
                    {
                        // cancello la riga trovata
                        collectorGatherNoRow[0].Delete();
                    }
                }


                // ci sono degli elementi con associazioni di tipo Gather No da modificare (il valore associato)
                foreach (CollectorGatherNo collectorGatherNo in CollectorGatherNos.Where(x => x.RowState == 2))
                {
                    // cerco se ho nel mio dataset la collector gather no da modificare
                    string filter = String.Format("CollectorId = {0} AND GatherNoId = {1}", this.Id, collectorGatherNo.GatherNoId);
                    DataRow[] collectorGatherNoRow = collector.collectorDataSet.CollectorGatherNo.Select(filter, null, DataViewRowState.CurrentRows);
                    if (collectorGatherNoRow.Length == 1)
                    {
                        // modifico la riga trovata
                        collectorGatherNoRow[0].BeginEdit();
                        // Only the Value column changes; the key columns CollectorId and
                        // GatherNoId stay as they are.
                        collectorGatherNoRow[0][collector.collectorDataSet.CollectorGatherNo.ValueColumn.ColumnName] = collectorGatherNo.Value;
                        collectorGatherNoRow[0].EndEdit();
                    }
                }


                // ci sono degli elementi con associazioni di tipo Gather No da aggiungere
                foreach (CollectorGatherNo collectorGatherNo in CollectorGatherNos.Where(x => x.RowState == 0 || x.RowState == 1))
                {
                    // cerco se ho nel mio dataset la collector gather no da aggiungere
                    string filter = String.Format("CollectorId = {0} AND GatherNoId = {1}", this.Id, collectorGatherNo.GatherNoId);
                    DataRow[] collectorGatherNoRow = collector.collectorDataSet.CollectorGatherNo.Select(filter, null, DataViewRowState.CurrentRows);
                    // A row is added only when no current row has this key. If two add entries
                    // share GatherNoId 7, the first adds a row. The second then finds that row,
                    // because rows in the Added state count as current, and is skipped. An add for
                    // a pair that already exists is ignored, and its Value is not written.
                    if (collectorGatherNoRow.Length == 0)
                    {
                        // creo una nuova riga
                        Conto.Link.CollectorDataSet.CollectorGatherNoRow fooCollectorGatherNoRow = collector.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();
                        // New rows take their CollectorId from the linked row, not from the entry.
                        fooCollectorGatherNoRow.CollectorId = collector.CollectorRow.Id;
                        fooCollectorGatherNoRow.GatherNoId = collectorGatherNo.GatherNoId;
                        fooCollectorGatherNoRow.Value = collectorGatherNo.Value;

                        // aggiungo la riga nel dataset
                        collector.collectorDataSet.CollectorGatherNo.AddCollectorGatherNoRow(fooCollectorGatherNoRow);
                    }
                }
            }


            // Names are keyed by collector and LanguageId, with the language placed in single
            // quotes inside the filter. Unlike the gather-number loops, these filters use the
            // entry's own CollectorId.
            if (CollectorNames != null)
            {
                // ci sono degli elementi con nomi da cancellare
                foreach (CollectorName collectorName in CollectorNames.Where(x => x.RowState == -1))
                {
                    // cerco se ho nel mio dataset la collector name da cancellare
                    string filter = String.Format("CollectorId = {0} AND LanguageId = '{1}'", collectorName.CollectorId, collectorName.LanguageId);
                    DataRow[] collectorNameRow = collector.collectorDataSet.CollectorName.Select(filter, null, DataViewRowState.CurrentRows);
                    if (collectorNameRow.Length == 1)
                    {
                        // cancello la riga trovata
                        collectorNameRow[0].Delete();
                    }
                }


                // ci sono degli elementi con nomi da modificare
                foreach (CollectorName collectorName in CollectorNames.Where(x => x.RowState == 2))
                {
                    // cerco se ho nel mio dataset la collector name da modificare
                    string filter = String.Format("CollectorId = {0} AND LanguageId = '{1}'", collectorName.CollectorId, collectorName.LanguageId);
                    DataRow[] collectorNameRow = collector.collectorDataSet.CollectorName.Select(filter, null, DataViewRowState.CurrentRows);
                    if (collectorNameRow.Length == 1)
                    {
                        // modifico la riga trovata
                        collectorNameRow[0].BeginEdit();
                        collectorNameRow[0][collector.collectorDataSet.CollectorName.ValueColumn.ColumnName] = collectorName.Value;
                        // A blank or whitespace-only Note clears the column to DBNull on modify,
                        // so the stored note is removed.
                        if (!String.IsNullOrWhiteSpace(collectorName.Note))
                        {
                            collectorNameRow[0][collector.collectorDataSet.CollectorName.NoteColumn.ColumnName] = collectorName.Note;
                        }
                        else
                        {
                            collectorNameRow[0][collector.collectorDataSet.CollectorName.NoteColumn.ColumnName] = DBNull.Value;
                        }
                        collectorNameRow[0].EndEdit();
                    }
                }


                // ci sono degli elementi con nomi da aggiungere
                foreach (CollectorName collectorName in CollectorNames.Where(x => x.RowState == 0 || x.RowState == 1))
                {
                    // cerco se ho nel mio dataset la collector name da aggiungere
                    string filter = String.Format("CollectorId = {0} AND LanguageId = '{1}'", collectorName.CollectorId, collectorName.LanguageId);
                    DataRow[] collectorNameRow = collector.collectorDataSet.CollectorName.Select(filter, null, DataViewRowState.CurrentRows);
                    if (collectorNameRow.Length == 0)
                    {
                        // creo una nuova riga
                        Conto.Link.CollectorDataSet.CollectorNameRow fooCollectorNameRow = collector.collectorDataSet.CollectorName.NewCollectorNameRow();
                        fooCollectorNameRow.CollectorId = collector.CollectorRow.Id;
                        fooCollectorNameRow.LanguageId = collectorName.LanguageId;
                        fooCollectorNameRow.Value = collectorName.Value;
                        // When a name is added with a blank Note, the Note is never assigned. The
                        // new row keeps the column's default.
                        if (!String.IsNullOrWhiteSpace(collectorName.Note))
                        {
                            fooCollectorNameRow.Note = collectorName.Note;
                        }

                        // aggiungo la riga nel dataset
                        collector.collectorDataSet.CollectorName.AddCollectorNameRow(fooCollectorNameRow);
                    }
                }
            }


            // faccio il salvataggio dell'inquadramento, nomi e descrizioni
            collector.Save();
            // rifaccio l'associazione perché in fase di salvataggio può cambiare (nel caso di collector a nuovo)
            this.Id = collector.CollectorRow.Id;
            // Read back after the save because the property block below loads and writes rows by
            // this AvatarId.
            this.AvatarId = collector.CollectorRow.AvatarId;



            #region Proprietà aggiuntive

            // trattamento delle PROPRIETÀ AGGIUNTIVE
            if (CollectorAvatarProperties != null && CollectorAvatarProperties.Count > 0)
            {
                // collego il datasource degli avatares
                Conto.Link.AvatarProperty avatarProperty = new Conto.Link.AvatarProperty(this.AvatarId.Value, connection, transaction);

                // ci sono degli elementi con proprietà aggiuntive da cancellare
                foreach (CollectorAvatarProperty collectorAvatarProperty in CollectorAvatarProperties.Where(x => x.RowState == -1))
                {
                    // cerco se ho nel mio dataset la proprietà aggiuntiva da cancellare
                    string filter = String.Format("PropertyId = {0}", collectorAvatarProperty.PropertyId);
                    // The avatar dataset was loaded for this AvatarId, so PropertyId alone
                    // identifies a row. Calling AvatarId.Value above throws if the save left
                    // AvatarId null, so this block needs the collector to have an avatar. The
                    // block runs only when there is at least one property entry.
                    DataRow[] AvatarPropertyRow = avatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(filter, null, DataViewRowState.CurrentRows);
                    if (AvatarPropertyRow.Length == 1)
                    {
                        // cancello la riga trovata
                        AvatarPropertyRow[0].Delete();
                    }
                }


                // ci sono degli elementi con proprietà aggiuntive da modificare
                foreach (CollectorAvatarProperty collectorAvatarProperty in CollectorAvatarProperties.Where(x => x.RowState == 2))
                {
                    // cerco se ho nel mio dataset la proprietà aggiuntiva da modificare
                    string filter = String.Format("PropertyId = {0}", collectorAvatarProperty.PropertyId);
                    DataRow[] avatarPropertyRow = avatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(filter, null, DataViewRowState.CurrentRows);
                    if (avatarPropertyRow.Length == 1)
                    {
                        // modifico la riga trovata
                        avatarPropertyRow[0].BeginEdit();
                        // A blank Value is stored as DBNull. OrdinalNumber and Report are
                        // overwritten on every modify, whatever their values.
                        if (!String.IsNullOrWhiteSpace(collectorAvatarProperty.Value))
                        {
                            avatarPropertyRow[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = collectorAvatarProperty.Value;
                        }
                        else
                        {
                            avatarPropertyRow[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.ColumnName] = DBNull.Value;
                        }
                        avatarPropertyRow[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.OrdinalNumberColumn.ColumnName] = collectorAvatarProperty.OrdinalNumber;
                        avatarPropertyRow[0][avatarProperty.AvatarPropertyDataSet.AvatarProperty.reportColumn.ColumnName] = collectorAvatarProperty.Report;
                        avatarPropertyRow[0].EndEdit();
                    }
                }


                // ci sono degli elementi con proprietà aggiuntive da aggiungere
                foreach (CollectorAvatarProperty collectorAvatarProperty in CollectorAvatarProperties.Where(x => x.RowState == 0 || x.RowState == 1))
                {
                    // cerco se ho nel mio dataset la proprietà aggiuntiva da aggiungere
                    string filter = String.Format("PropertyId = {0}", collectorAvatarProperty.PropertyId);
                    DataRow[] avatarPropertyRow = avatarProperty.AvatarPropertyDataSet.AvatarProperty.Select(filter, null, DataViewRowState.CurrentRows);
                    // This follows the same rule as the other add loops: duplicate adds, and adds
                    // for a PropertyId that already exists, are skipped.
                    if (avatarPropertyRow.Length == 0)
                    {
                        // creo una nuova riga
                        Conto.Link.AvatarPropertyDataSet.AvatarPropertyRow fooCollectorNameRow = avatarProperty.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();
                        // The new property row is tied to the AvatarId read back after the
                        // collector save.
                        fooCollectorNameRow.AvatarId = this.AvatarId.Value;
                        fooCollectorNameRow.PropertyId = collectorAvatarProperty.PropertyId;
                        // A blank Value is left unassigned, so the column keeps the new row's
                        // default.
                        if (!String.IsNullOrWhiteSpace(collectorAvatarProperty.Value))
                        {
                            fooCollectorNameRow.Value = collectorAvatarProperty.Value;
                        }
                        fooCollectorNameRow.OrdinalNumber = collectorAvatarProperty.OrdinalNumber;
                        fooCollectorNameRow.report = collectorAvatarProperty.Report;

                        // aggiungo la riga nel dataset
                        avatarProperty.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(fooCollectorNameRow);
                    }
                }

                // Property rows are saved after the collector rows. The caller's transaction is
                // the only thing linking the two writes.
                avatarProperty.Save(this.AvatarId.Value);
                avatarProperty = null;
            }

            #endregion


            return this.Id;
        }
    }

    [Serializable]
    public class CollectorGatherNo
    {
        /// <summary>
        /// Save treats 0 and 1 as add, 2 as modify and -1 as delete. Any other value leaves the
        /// entry untouched.
        /// </summary>
        [XmlElement("RowState")]
        public int RowState { get; set; }    // 0=Inserted, 1=Added, 2=Modified, -1=Deleted

        [XmlElement("CollectorId")]
        public int CollectorId { get; set; }

        /// <summary>
        /// Save matches rows on this value together with the parent collector's Id.
        /// </summary>
        [XmlElement("GatherNoId")]
        public int GatherNoId { get; set; }

        /// <summary>
        /// Copied as given on both add and modify, with none of the blank checks used for notes and
        /// property values.
        /// </summary>
        [XmlElement("Value")]
        public string Value { get; set; }
    }

    [Serializable]
    public class CollectorAvatarProperty
    {
        [XmlElement("RowState")]
        public int RowState { get; set; }    // 0=Inserted, 1=Added, 2=Modified, -1=Deleted

        [XmlElement("CollectorId")]
        public int CollectorId { get; set; }

        /// <summary>
        /// Within the avatar's dataset, this is the only key that Save matches on.
        /// </summary>
        [XmlElement("PropertyId")]
        public int PropertyId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        /// <summary>
        /// Written on every add and modify of the property row, alongside OrdinalNumber.
        /// </summary>
        [XmlElement("Report")]
        public bool Report { get; set; }

        [XmlElement("OrdinalNumber")]
        public int OrdinalNumber { get; set; }
    }

    [Serializable]
    public class CollectorName
    {
        [XmlElement("RowState")]
        public int RowState { get; set; }    // 0=Inserted, 1=Added, 2=Modified, -1=Deleted

        [XmlElement("CollectorId")]
        public int CollectorId { get; set; }

        /// <summary>
        /// Together with CollectorId, this forms the match key for name rows. It is placed in
        /// quotes in the filter string.
        /// </summary>
        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        /// <summary>
        /// On modify, a blank or whitespace-only note becomes DBNull. On add, it is left unset.
        /// </summary>
        [XmlElement("Note")]
        public string Note { get; set; }
    }

    /// <summary>
    /// This is the envelope for a batch of collectors together with one transaction identifier. The
    /// transactionId parameter of Save takes a string of the same kind.
    /// </summary>
    [Serializable]
    public class CollectorList
    {
        public CollectorList()
        {
            this.Collectors = new List<Collector>();
        }

        [XmlElement("TransactionId")]
        public String TransactionId { get; set; }

        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each collector as its own
        /// repeated Collectors element, with no wrapping element around them.
        /// </summary>
        [XmlElement("Collectors")]
        public List<Collector> Collectors { get; set; }
    }
}
