/*
 * Holds one query record (type, name, query text in Value, optional TelleTecde, Version, note and
 * menu path) and its QueryMapping list, and moves it between database rows, an XML file and
 * in-memory fields. Fill, Save and GetDataSet use typed table adapters. ExportQuery and
 * CreateQuery(string) use an XML file whose Value element is AES-encrypted. Property setters raise
 * HasChanges. Fill writes the fields directly and leaves the flag alone. Save writes only while
 * the flag is set, clears it after commit, and matches mapping rows to QueryMappings by
 * DestinationClass. Static helpers copy XML data into a DataSet by table and column name, and
 * resolve a whole-string @ token to a current value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using System.Xml;
using System.Security.Cryptography;

namespace RalbeRio.Query
{
    /// <summary>
    /// Datei-Zusammenfassung der RalbeRioQuery-Klasse.
    /// </summary>
    public class RalbeRioQuery : Jalsanex.Db.ConnectedObject
    {
        #region Private Felder

        /// <summary>
        /// Database key of the record: -1 (from CreateQuery) or 0 (from the bare constructor) means
        /// not stored yet. Save and GetDataSet load an existing row only when this is greater than
        /// zero.
        /// </summary>
        private int _Id;
        private int? _AvatarId;
        /// <summary>
        /// Filled only by Fill, from the row's timestamp bytes. No code here writes it back or
        /// compares it.
        /// </summary>
        private System.Data.SqlTypes.SqlBinary _timestamp = null;
        private int _TypeId;
        private string _Name;
        private string _Note;
        private string _Value;
        private int? _TelleTecde;
        private int? _Version;
        private bool _IsGenerated;
        private string _MenuPath;

        #endregion

        #region Ã–ffentliche Eigenschaften

        /// <summary>
        /// Dirty flag: set by QueryPropertyChanged from the setters and cleared only at the end of
        /// a committed Save. Fill bypasses the setters, so a freshly loaded record stays clean.
        /// </summary>
        public bool HasChanges { get; private set; }

        /// <summary>
        /// Eindeutige Identifikation der Abfrage
        /// </summary>
        public int Id
        {
            get { return _Id; }
        }

        /// <summary>
        /// Gets or sets the avatar id.
        /// </summary>
        /// <value>The avatar id.</value>
        public int? AvatarId
        {
            get
            {
                return _AvatarId;
            }
            set
            {
                // Nullable comparison: null to null counts as unchanged, and null to a value
                // counts as a change.
                if (_AvatarId != value)
                {
                    _AvatarId = value;
                    QueryPropertyChanged("AvatarId");
                }
            }
        }

        public System.Data.SqlTypes.SqlBinary timestamp
        {
            get { return _timestamp; }
        }

        /// <summary>
        /// Identifikation des Typs der Abfrage
        /// </summary>
        public int TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                if (_TypeId != value)
                {
                    _TypeId = value;
                    QueryPropertyChanged("TypeId");
                }
            }
        }

        /// <summary>
        /// Name der Abfrage
        /// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // While _Name is null every assignment marks a change, even assigning null again.
                // The same null-first check is used by Note, Value and MenuPath.
                if (_Name == null || !_Name.Equals(value))
                {
                    _Name = value;
                    QueryPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Anmerkung zur Abfrage
        /// </summary>
        public string Note
        {
            get
            {
                return _Note;
            }
            set
            {
                if (_Note == null || !_Note.Equals(value))
                {
                    _Note = value;
                    QueryPropertyChanged("Note");
                }
            }
        }

        /// <summary>
        /// Inhalt der Abfrage
        /// </summary>
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if (_Value == null || !_Value.Equals(value))
                {
                    _Value = value;
                    QueryPropertyChanged("Value");
                }
            }
        }

        /// <summary>
        /// Identifikation des ausgeführten Programms
        /// </summary>
        public int? TelleTecde
        {
            get
            {
                return _TelleTecde;
            }
            set
            {
                // Unlike the other setters there is no equality check, so assigning the current
                // value still sets HasChanges.
                _TelleTecde = value;
                QueryPropertyChanged("TelleTecde");
            }
        }

        /// <summary>
        /// Versionsnummer der Abfrage
        /// </summary>
        public int? Version
        {
            get
            {
                return _Version;
            }
            set
            {
                // No equality check here either; every assignment marks the record changed.
                _Version = value;
                QueryPropertyChanged("Version");
            }
        }

        /// <summary>
        /// Gets or sets the QueryMappings.
        /// </summary>
        /// <value><see cref="System.Collections.Generic.List"/> of <see cref="QueryMapping"/></value>
        public List<QueryMapping> QueryMappings = new List<QueryMapping>();

        /// <summary>
        /// Gets or sets a value indicating whether this instance is generated.
        /// </summary>
        /// <value><c>true</c> if this instance is generated; otherwise, <c>false</c>.</value>
        public bool IsGenerated
        {
            get
            {
                return _IsGenerated;
            }
            set
            {
                if (_IsGenerated != value)
                {
                    _IsGenerated = value;
                    QueryPropertyChanged("IsGenerated");
                }
            }
        }

        /// <summary>
        /// Gets or sets the menu path.
        /// </summary>
        /// <value>The menu path.</value>
        public string MenuPath
        {
            get { return _MenuPath; }
            set
            {
                if (_MenuPath == null || !_MenuPath.Equals(value))
                {
                    _MenuPath = value;
                    QueryPropertyChanged("MenuPath");
                }
            }
        }

        #endregion

        #region öffentliche Methoden

        /// <summary>
        /// erstellt einen neuen leeren RalbeRioQuery-Datensatz
        /// </summary>
        /// <returns>RalbeRioQuery</returns>
        public static RalbeRioQuery CreateQuery(int typeId = 2)
        {
            // TypeId and Name go through their setters, and Name starts from a null field, so the
            // new record always begins with HasChanges set. Save will then insert it, because _Id
            // is -1.
            return new RalbeRioQuery()
            {
                _Id = -1,
                TypeId = typeId,
                Name = string.Empty,
                Value = null,
                IsGenerated = false
            };
        }

        /// <summary>
        /// kreiert eine neue Abfrage aus der xml-Datei
        /// Informationen siehe unter ExportQuery
        /// </summary>
        /// <see cref="ExportQuery"/>
        public static RalbeRioQuery CreateQuery(string importFileName)
        {
            // Starts from the same defaults as the other overload. Assigning Value = null to a
            // null field still runs the setter's change branch, so an imported record is marked
            // changed.
            RalbeRioQuery ralbeRioQuery = new RalbeRioQuery();
            ralbeRioQuery._Id = -1;
            ralbeRioQuery.Value = null;
            ralbeRioQuery.IsGenerated = false;

            // Any exception (unreadable file, bad number or boolean, failed decryption) lands in
            // the empty catch. The caller then gets the object filled up to the failing step, with
            // no error reported.
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                // With the resolver cleared, the document loads without fetching external DTDs or
                // entities.
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(importFileName);
                XmlElement xmlRoot = xmlDocument.DocumentElement;

                XmlNode queryNode = null;
                // Only the root's direct Query children are searched. Anything other than exactly
                // one match leaves queryNode null, and the defaults come back unchanged.
                XmlNodeList xmlNodeList = xmlRoot.SelectNodes("Query");
                if (xmlNodeList.Count == 1)
                {
                    queryNode = xmlNodeList.Item(0);
                }

                if (queryNode != null)
                {
                    // TypeId
                    xmlNodeList = queryNode.SelectNodes("TypeId");
                    // Each child element is taken only when it occurs exactly once. A missing or
                    // repeated element leaves the default. Elements are found by name, so their
                    // order in the file does not matter.
                    if (xmlNodeList.Count == 1)
                    {
                        // Convert.ToInt32 throws on non-numeric text. The catch then ends the
                        // whole import at this point.
                        ralbeRioQuery.TypeId = Convert.ToInt32(xmlNodeList.Item(0).InnerText);
                    }

                    // Name
                    xmlNodeList = queryNode.SelectNodes("Name");
                    if (xmlNodeList.Count == 1)
                    {
                        ralbeRioQuery.Name = xmlNodeList.Item(0).InnerText;
                    }

                    // IsGenerated
                    xmlNodeList = queryNode.SelectNodes("IsGenerated");
                    if (xmlNodeList.Count == 1)
                    {
                        // Convert.ToBoolean accepts "True" and "False" in any case, which matches
                        // what ExportQuery writes with bool.ToString().
                        ralbeRioQuery.IsGenerated = Convert.ToBoolean(xmlNodeList.Item(0).InnerText);
                    }

                    // Note
                    xmlNodeList = queryNode.SelectNodes("Note");
                    if (xmlNodeList.Count == 1)
                    {
                        ralbeRioQuery.Note = xmlNodeList.Item(0).InnerText;
                    }

                    // MenuPath
                    xmlNodeList = queryNode.SelectNodes("MenuPath");
                    if (xmlNodeList.Count == 1)
                    {
                        ralbeRioQuery.MenuPath = xmlNodeList.Item(0).InnerText;
                    }

                    // Key and IV text for decryption. They must be derived exactly as in
                    // ExportQuery, or the Value element will not decrypt.
                    string keyText = "0";
                    string ivText = "0";

                    // TelleTecde and Version are read only for generated queries. For other
                    // queries the key and IV keep their fixed defaults, as ExportQuery does.
                    if (ralbeRioQuery.IsGenerated)
                    {
                        // TelleTecde
                        xmlNodeList = queryNode.SelectNodes("TelleTecde");
                        if (xmlNodeList.Count == 1)
                        {
                            ralbeRioQuery.TelleTecde = new int?(Convert.ToInt32(xmlNodeList.Item(0).InnerText));
                            // The key text is the decimal form of TelleTecde, e.g. 42 gives "42".
                            keyText = ralbeRioQuery.TelleTecde.Value.ToString();
                        }

                        // Version
                        xmlNodeList = queryNode.SelectNodes("Version");
                        if (xmlNodeList.Count == 1)
                        {
                            ralbeRioQuery.Version = new int?(Convert.ToInt32(xmlNodeList.Item(0).InnerText));
                            // The IV text is the decimal form of Version before encoding.
                            ivText = ralbeRioQuery.Version.Value.ToString();
                        }
                    }

                    // IV text is the Base64 of the UTF-16 bytes, padded with '=' to at least 8
                    // characters. Example: Version 3 gives bytes 33 00, "MwA=", padded to
                    // "MwA=====". Version 12 gives 4 bytes and "MQAyAA==", already 8 long.
                    ivText = Convert.ToBase64String(Encoding.Unicode.GetBytes(ivText));
                    if (ivText.Length < 8)
                    {
                        ivText = ivText.PadRight(8, '=');
                    }

                    // StatementText
                    xmlNodeList = queryNode.SelectNodes("Value");
                    if (xmlNodeList.Count == 1)
                    {
                        // Decrypts the stored query text with CipherUtility using AesManaged and
                        // the key and IV built above. If decryption throws, Value stays null and
                        // the mappings below are never read.
                        ralbeRioQuery.Value = Jalsanex.Db.CipherUtility.Decrypt<AesManaged>(xmlNodeList.Item(0).InnerText, keyText, ivText);
                    }

                    // QueryMappings
                    XmlNode queryMappingsNode = queryNode.SelectSingleNode("QueryMappings");
                    // The mappings block is optional. Each QueryMapping child adds one entry, and
                    // a missing sub-element leaves that member at the QueryMapping default.
                    if (queryMappingsNode != null)
                    {
                        XmlNodeList queryMappingNodeList = queryMappingsNode.SelectNodes("QueryMapping");

                        foreach (XmlNode queryMappingNode in queryMappingNodeList)
                        {
                            QueryMapping queryMapping = new QueryMapping();

                            XmlNode queryIdNode = queryMappingNode.SelectSingleNode("QueryId");
                            if (queryIdNode != null)
                            {
                                // QueryId is taken as written in the file and is not matched to
                                // this record's _Id, which is still -1.
                                queryMapping.QueryId = Convert.ToInt32(queryIdNode.InnerText);
                            }
                            XmlNode destinationClassNode = queryMappingNode.SelectSingleNode("DestinationClass");
                            if (destinationClassNode != null)
                            {
                                queryMapping.DestinationClass = destinationClassNode.InnerText;
                            }
                            XmlNode isDefaultNode = queryMappingNode.SelectSingleNode("IsDefault");
                            if (isDefaultNode != null)
                            {
                                queryMapping.IsDefault = Convert.ToBoolean(isDefaultNode.InnerText);
                            }

                            // Entries are added in document order, and duplicates are kept.
                            ralbeRioQuery.QueryMappings.Add(queryMapping);
                        }
                    }
                }
            }
            catch
            { }

            return ralbeRioQuery;
        }

        /// <summary>
        /// exportiert den Inhalt als xml-Datei
        /// </summary>
        /// <param name="exportFileName">Dateiname</param>
        public void ExportQuery(string exportFileName)
        {
            XmlTextWriter xmlTextWriter = null;

            try
            {
                // The file is written with code page 1250, and the declaration records that
                // encoding. Indented output with standalone="yes".
                xmlTextWriter = new XmlTextWriter(exportFileName, Encoding.GetEncoding(1250));
                xmlTextWriter.Formatting = Formatting.Indented;
                xmlTextWriter.WriteStartDocument(true);
                xmlTextWriter.WriteComment("CustomQuery configuration file");
                xmlTextWriter.WriteStartElement("configuration");

                xmlTextWriter.WriteStartElement("Query");
                // Elements are written as TypeId, Name, IsGenerated, then the optional ones.
                // CreateQuery(string) looks them up by name, so this order is not required for
                // reading back.
                xmlTextWriter.WriteElementString("TypeId", this.TypeId.ToString());
                xmlTextWriter.WriteElementString("Name", this.Name);
                xmlTextWriter.WriteElementString("IsGenerated", this.IsGenerated.ToString());

                string keyText = "0";
                string ivText = "0";

                // TelleTecde and Version are written, and used for the key and IV, only for
                // generated queries with a value. This mirrors the checks in CreateQuery(string).
                if (this.IsGenerated)
                {
                    if (this.TelleTecde.HasValue)
                    {
                        xmlTextWriter.WriteElementString("TelleTecde", this.TelleTecde.Value.ToString());
                        // Nullable ToString on a value gives the same digits as the element
                        // written above, so import derives the same key.
                        keyText = TelleTecde.ToString();
                    }
                    if (this.Version.HasValue)
                    {
                        xmlTextWriter.WriteElementString("Version", this.Version.Value.ToString());
                        ivText = Version.ToString();
                    }
                }
                // Empty or null Note and MenuPath are left out. On import they then stay null.
                if (!string.IsNullOrEmpty(this.Note))
                {
                    xmlTextWriter.WriteElementString("Note", this.Note);
                }
                if (!string.IsNullOrEmpty(this.MenuPath))
                {
                    xmlTextWriter.WriteElementString("MenuPath", this.MenuPath);
                }
                // Same IV derivation as the import: Base64 of the UTF-16 bytes, padded to 8
                // characters with '='.
                ivText = Convert.ToBase64String(Encoding.Unicode.GetBytes(ivText));
                if (ivText.Length < 8)
                {
                    ivText = ivText.PadRight(8, '=');
                }
                // The query text is stored only in encrypted form. Importing it back needs the
                // same TelleTecde and Version, or the defaults when IsGenerated is false.
                xmlTextWriter.WriteElementString("Value", Jalsanex.Db.CipherUtility.Encrypt<AesManaged>(this.Value, keyText, ivText));

                // The QueryMappings element is written only when there is at least one mapping.
                // QueryId and IsDefault are always written, and DestinationClass only when
                // non-empty.
                if (this.QueryMappings != null && this.QueryMappings.Count > 0)
                {
                    xmlTextWriter.WriteStartElement("QueryMappings");
                    foreach (QueryMapping queryMapping in QueryMappings)
                    {
                        xmlTextWriter.WriteStartElement("QueryMapping");
                        xmlTextWriter.WriteElementString("QueryId", queryMapping.QueryId.ToString());
                        if (!string.IsNullOrEmpty(queryMapping.DestinationClass))
                        {
                            xmlTextWriter.WriteElementString("DestinationClass", queryMapping.DestinationClass);
                        }
                        xmlTextWriter.WriteElementString("IsDefault", queryMapping.IsDefault.ToString());
                        xmlTextWriter.WriteEndElement();

                    }
                    xmlTextWriter.WriteEndElement();
                }

                // Closes Query first, then the configuration root element.
                xmlTextWriter.WriteEndElement();
                xmlTextWriter.WriteEndElement();

                xmlTextWriter.WriteEndDocument();
                xmlTextWriter.Flush();
                xmlTextWriter.Close();
            }
            catch (Exception)
            {
                // Rethrows with the original stack. The finally block still disposes the writer,
                // which also covers the path where Close already ran.
                throw;
            }
            finally
            {
                if (xmlTextWriter != null)
                {
                    ((IDisposable)xmlTextWriter).Dispose();
                }
            }
        }

        #endregion

        #region private Methoden

        /// <summary>
        /// Only raises the dirty flag. Nothing here reports which property changed, and nothing but
        /// Save clears it.
        /// </summary>
        private void QueryPropertyChanged(string propertyName)
        {
            if (!HasChanges)
            {
                HasChanges = true;
            }
        }

        #endregion

        #region öffentliche Methoden

        /// <summary>
        /// Liest Konfigurationsdaten aus der Datenbank
        /// </summary>
        /// <param name="queryId">Identifikation des zu lesenden Datensatzes</param>
        public void Fill(int queryId)
        {
            // Builds a fresh typed DataSet and adapters on each call, both sharing this object's
            // Connection.
            RalbeRioQueryDataSet ralbeRioQueryDataSet = new RalbeRioQueryDataSet();
            RalbeRioQueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter = new RalbeRioQueryDataSetTableAdapters.QueryTableAdapter();
            RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter queryMappingTableAdapter = new RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter();

            queryTableAdapter.Connection = Connection;
            queryMappingTableAdapter.Connection = Connection;

            // Both tables are loaded by the same queryId: the query row by its key, and the
            // mappings through the same id argument.
            queryTableAdapter.Fill(ralbeRioQueryDataSet.Query, queryId);
            queryMappingTableAdapter.Fill(ralbeRioQueryDataSet.QueryMapping, queryId);

            // Fields change only when exactly one query row comes back. For a missing id the
            // object stays as it was, mappings included.
            if (ralbeRioQueryDataSet.Query.Rows.Count == 1)
            {
                RalbeRioQueryDataSet.QueryRow queryRow = ralbeRioQueryDataSet.Query[0];

                // Fields are assigned directly, not through the setters, so HasChanges does not
                // change.
                _Id = queryRow.Id;
                byte[] timestampBytes = queryRow.timestamp;
                _timestamp = new System.Data.SqlTypes.SqlBinary(timestampBytes);
                _Name = queryRow.Name;
                _TypeId = queryRow.TypeId;
                _IsGenerated = queryRow.IsGenerated;
                _Value = queryRow.Value;
                // A NULL column skips the assignment and leaves the previous field value in place.
                // It does not reset the field to null.
                if (!queryRow.IsAvatarIdNull())
                {
                    _AvatarId = new int?(queryRow.AvatarId);
                }
                if (!queryRow.IsTelleTecdeNull())
                {
                    _TelleTecde = new int?(queryRow.TelleTecde);
                }
                if (!queryRow.IsNoteNull())
                {
                    _Note = queryRow.Note;
                }
                if (!queryRow.IsVersionNull())
                {
                    _Version = new int?(queryRow.Version);
                }
                if (!queryRow.IsMenuPathNull())
                {
                    _MenuPath = queryRow.MenuPath;
                }

                if (ralbeRioQueryDataSet.QueryMapping.Rows.Count > 0)
                {
                    // Each mapping row is appended to QueryMappings as a new QueryMapping, after
                    // whatever the list already held.
                    foreach (RalbeRioQueryDataSet.QueryMappingRow queryMappingRow in ralbeRioQueryDataSet.QueryMapping)
                    {
                        QueryMappings.Add(new QueryMapping
                        {
                            QueryId = queryMappingRow.QueryId,
                            DestinationClass = queryMappingRow.DestinationClass,
                            IsDefault = queryMappingRow.IsDefault
                        });

                    }
                }
            }
        }

        /// <summary>
        /// Speichert den aktuellen Stand in der Datenbank
        /// </summary>
        public void Save()
        {
            // A clean record returns immediately without opening the connection.
            if (HasChanges)
            {
                Connection.Open();
                // Every adapter command below runs inside this one transaction, so the query row
                // and its mappings commit together.
                SqlTransaction transaction = Connection.BeginTransaction();

                try
                {
                    bool newRow = false;

                    RalbeRioQueryDataSet ralbeRioQueryDataSet = new RalbeRioQueryDataSet();
                    RalbeRioQueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter = new RalbeRioQueryDataSetTableAdapters.QueryTableAdapter();
                    RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter queryMappingTableAdapter = new RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter();

                    queryTableAdapter.Connection = Connection;
                    queryTableAdapter.Transaction = transaction;
                    queryMappingTableAdapter.Connection = Connection;
                    queryMappingTableAdapter.Transaction = transaction;

                    // Only a stored record (_Id > 0) loads its current rows. Otherwise both tables
                    // stay empty and a new query row is built.
                    if (_Id > 0)
                    {
                        queryTableAdapter.Fill(ralbeRioQueryDataSet.Query, _Id);
                        queryMappingTableAdapter.Fill(ralbeRioQueryDataSet.QueryMapping, _Id);
                    }

                    RalbeRioQueryDataSet.QueryRow queryRow;

                    if (ralbeRioQueryDataSet.Query.Count == 1)
                    {
                        queryRow = ralbeRioQueryDataSet.Query[0];
                    }
                    else
                    {
                        // Id -1 is a placeholder on the new row. The value read back after Update
                        // becomes _Id further down.
                        queryRow = ralbeRioQueryDataSet.Query.NewQueryRow();
                        queryRow.Id = -1;
                        newRow = true;
                    }

                    queryRow.Name = _Name;
                    queryRow.TypeId = _TypeId;
                    queryRow.IsGenerated = _IsGenerated;
                    queryRow.Value = _Value;

                    if (_TelleTecde.HasValue)
                    {
                        queryRow.TelleTecde = _TelleTecde.Value;
                    }
                    else
                    {
                        queryRow.SetTelleTecdeNull();
                    }

                    // An empty or null Note, like MenuPath below, is saved as a database NULL
                    // rather than an empty string.
                    if (!string.IsNullOrEmpty(_Note))
                    {
                        queryRow.Note = _Note;
                    }
                    else
                    {
                        queryRow.SetNoteNull();
                    }

                    if (_Version.HasValue)
                    {
                        queryRow.Version = _Version.Value;
                    }
                    else
                    {
                        queryRow.SetVersionNull();
                    }

                    if (!string.IsNullOrEmpty(_MenuPath))
                    {
                        queryRow.MenuPath = _MenuPath;
                    }
                    else
                    {
                        queryRow.SetMenuPathNull();
                    }

                    if (newRow)
                    {
                        ralbeRioQueryDataSet.Query.AddQueryRow(queryRow);
                    }


                    // A working copy: matched entries are removed from it, so whatever is left
                    // afterwards still needs a new row.
                    List<QueryMapping> queryMappings = QueryMappings.ToList();

                    foreach (RalbeRioQueryDataSet.QueryMappingRow qmRow in ralbeRioQueryDataSet.QueryMapping)
                    {
                        // Stored mapping rows are matched to in-memory entries by DestinationClass
                        // only. QueryId and list order play no part.
                        QueryMapping queryMapping = queryMappings.Find(x => x.DestinationClass.Equals(qmRow.DestinationClass));
                        if (queryMapping == null)
                        {
                            // A stored mapping with no in-memory counterpart is marked for
                            // deletion.
                            qmRow.Delete();
                        }
                        else
                        {
                            if (qmRow.IsDefault != queryMapping.IsDefault)
                            {
                                // A matched row is only touched when IsDefault differs, so
                                // unchanged rows stay Unchanged and are not written.
                                qmRow.IsDefault = queryMapping.IsDefault;
                            }
                            queryMappings.Remove(queryMapping);
                        }
                    }
                    foreach (QueryMapping queryMapping in queryMappings)
                    {
                        RalbeRioQueryDataSet.QueryMappingRow qmRow = ralbeRioQueryDataSet.QueryMapping.NewQueryMappingRow();
                        // New mapping rows take the Id of the first query row, which is -1 at this
                        // point for a record being inserted.
                        qmRow.QueryId = ralbeRioQueryDataSet.Query[0].Id;
                        qmRow.DestinationClass = queryMapping.DestinationClass;
                        qmRow.IsDefault = queryMapping.IsDefault;
                        ralbeRioQueryDataSet.QueryMapping.AddQueryMappingRow(qmRow);
                    }

                    #region DataRows löschen
                    // Deleted mapping rows go to the database first, before the query row and the
                    // other mapping changes.
                    queryMappingTableAdapter.Update(ralbeRioQueryDataSet.QueryMapping.Select(null, null, DataViewRowState.Deleted));
                    #endregion

                    #region DataRows speichern
                    // The query row is written before any modified or added mapping rows, so the
                    // parent record exists when those rows are stored.
                    queryTableAdapter.Update(ralbeRioQueryDataSet.Query);
                    queryMappingTableAdapter.Update(ralbeRioQueryDataSet.QueryMapping.Select(null, null, DataViewRowState.ModifiedCurrent));
                    queryMappingTableAdapter.Update(ralbeRioQueryDataSet.QueryMapping.Select(null, null, DataViewRowState.Added));
                    #endregion

                    #region newRow

                    if (newRow)
                    {
                        // After Update, the query row's Id is copied into _Id, so later Saves take
                        // the update branch.
                        _Id = ralbeRioQueryDataSet.Query[0].Id;
                    }
                    #endregion

                    // HasChanges is cleared only after the commit. If anything before throws, the
                    // flag stays set and the finally block just closes the connection.
                    transaction.Commit();

                    HasChanges = false;
                }
                finally
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Gibt ein RalbeRioQueryDataSet mit einem (noch nicht gespeicherten) RalbeRioQuery Datensatz zurück
        /// </summary>
        /// <returns>RalbeRioQueryDataSet</returns>
        public RalbeRioQueryDataSet GetDataSet()
        {
            // Builds the same rows as Save but writes nothing: no transaction, no Update calls.
            // The rows come back in Added or Modified state.
            bool newRow = false;

            RalbeRioQueryDataSet ralbeRioQueryDataSet = new RalbeRioQueryDataSet();
            RalbeRioQueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter = new RalbeRioQueryDataSetTableAdapters.QueryTableAdapter();
            RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter queryMappingTableAdapter = new RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter();

            queryTableAdapter.Connection = Connection;
            queryMappingTableAdapter.Connection = Connection;

            // Only the Query table is loaded here. The QueryMapping table starts empty, so the
            // loop below finds nothing, and every in-memory mapping becomes a new Added row.
            if (_Id > 0)
            {
                queryTableAdapter.Fill(ralbeRioQueryDataSet.Query, _Id);
            }

            RalbeRioQueryDataSet.QueryRow queryRow;

            if (ralbeRioQueryDataSet.Query.Count == 1)
            {
                queryRow = ralbeRioQueryDataSet.Query[0];
            }
            else
            {
                queryRow = ralbeRioQueryDataSet.Query.NewQueryRow();
                // -1 is the placeholder Id of an unsaved row. New mapping rows below copy this
                // value as their QueryId.
                queryRow.Id = -1;
                newRow = true;
            }

            queryRow.Name = _Name;
            queryRow.TypeId = _TypeId;
            queryRow.IsGenerated = _IsGenerated;
            queryRow.Value = _Value;

            if (_TelleTecde.HasValue)
            {
                queryRow.TelleTecde = _TelleTecde.Value;
            }
            else
            {
                queryRow.SetTelleTecdeNull();
            }

            // Empty or null Note and MenuPath become NULL, as in Save.
            if (!string.IsNullOrEmpty(_Note))
            {
                queryRow.Note = _Note;
            }
            else
            {
                queryRow.SetNoteNull();
            }

            if (_Version.HasValue)
            {
                queryRow.Version = _Version.Value;
            }
            else
            {
                queryRow.SetVersionNull();
            }

            if (!string.IsNullOrEmpty(_MenuPath))
            {
                queryRow.MenuPath = _MenuPath;
            }
            else
            {
                queryRow.SetMenuPathNull();
            }

            if (newRow)
            {
                ralbeRioQueryDataSet.Query.AddQueryRow(queryRow);
            }

            // Same matching by DestinationClass as in Save. Leftover entries are added as new
            // rows.
            List<QueryMapping> queryMappings = QueryMappings.ToList();

            foreach (RalbeRioQueryDataSet.QueryMappingRow qmRow in ralbeRioQueryDataSet.QueryMapping)
            {
                QueryMapping queryMapping = queryMappings.Find(x => x.DestinationClass.Equals(qmRow.DestinationClass));
                if (queryMapping == null)
                {
                    qmRow.Delete();
                }
                else
                {
                    if (qmRow.IsDefault != queryMapping.IsDefault)
                    {
                        qmRow.IsDefault = queryMapping.IsDefault;
                    }
                    queryMappings.Remove(queryMapping);
                }
            }
            foreach (QueryMapping queryMapping in queryMappings)
            {
                RalbeRioQueryDataSet.QueryMappingRow qmRow = ralbeRioQueryDataSet.QueryMapping.NewQueryMappingRow();
                qmRow.QueryId = ralbeRioQueryDataSet.Query[0].Id;
                qmRow.DestinationClass = queryMapping.DestinationClass;
                qmRow.IsDefault = queryMapping.IsDefault;
                ralbeRioQueryDataSet.QueryMapping.AddQueryMappingRow(qmRow);
            }

            // The caller owns the returned DataSet. Nothing in this object changes, HasChanges
            // included.
            return ralbeRioQueryDataSet;
        }

        /// <summary>
        /// ReadXml-Methode für ContoQuery
        /// </summary>
        /// <param name="dataSet"></param>
        /// <param name="xml"></param>
        public static void ReadXml(DataSet dataSet, string xml)
        {
            // Parses the XML text into a temporary DataSet, letting ReadXml infer its schema, then
            // hands it to the copying overload.
            DataSet xmlDataSet = new DataSet();
            System.IO.StringReader stringReader = new System.IO.StringReader(xml);
            xmlDataSet.ReadXml(stringReader);
            RalbeRioQuery.ReadXml(dataSet, xmlDataSet);
        }

        /// <summary>
        /// ReadXml-Methode für ContoQuery
        /// </summary>
        /// <param name="dataSet"></param>
        /// <param name="xmlDataSet"></param>
        public static void ReadXml(DataSet dataSet, DataSet xmlDataSet)
        {
            // Constraints are switched off while rows are added and back on at the end. Turning
            // them on checks every row at once and throws if a key or relation is violated.
            dataSet.EnforceConstraints = false;
            foreach (DataTable dataTable in dataSet.Tables)
            {
                // Tables are matched by name. Target tables with no counterpart in the XML get no
                // rows.
                if (xmlDataSet.Tables.Contains(dataTable.TableName))
                {
                    DataTable xmlDataTable = xmlDataSet.Tables[dataTable.TableName];

                    foreach (DataRow xmlDataRow in xmlDataTable.Rows)
                    {
                        DataRow dataRow = dataTable.NewRow();

                        foreach (DataColumn dataColumn in dataTable.Columns)
                        {
                            // A value is copied only when a column of the same name has exactly
                            // the same DataType. Example: an Int32 target against a String column
                            // inferred from XML is skipped, and the column keeps its default.
                            if (xmlDataTable.Columns.Contains(dataColumn.ColumnName))
                            {
                                DataColumn xmlDataColumn = xmlDataTable.Columns[dataColumn.ColumnName];
                                if (dataColumn.DataType.Equals(xmlDataColumn.DataType))
                                {
                                    dataRow[dataColumn] = xmlDataRow[dataColumn.ColumnName];
                                }
                            }
                        }
                        // Every XML row becomes a new row in Added state. Existing rows are not
                        // matched or replaced.
                        dataTable.Rows.Add(dataRow);
                    }
                }
            }
            dataSet.EnforceConstraints = true;
        }

        /// <summary>
        /// Methode zur Vertretung der JalsanexParameter
        /// </summary>
        /// <param name="sqlText"></param>
        /// <returns></returns>
        public static string ReplaceDRANENEXValues(string sqlText)
        {
            // The whole argument is compared as a token, case-insensitively via ToUpper.
            // Placeholders inside a longer SQL text are not replaced, and such text comes back
            // unchanged.
            switch (sqlText?.ToUpper())
            {
                case "@TAXYEARID":
                    return RalbeRio.Data.Globals.CurrentTaxYearId.ToString();

                case "@TAXYEARNAME":
                    return RalbeRio.Data.Globals.CurrentTaxYearName;

                case "@BOOKINGDATE":
                    // Short date string of the booking date's date part, using the current culture
                    // format.
                    return RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date.ToShortDateString();

                case "@ENDOFWEEK":
                    // The end-of-period cases use ToString(), which includes the time. The
                    // start-of-period cases use ToShortDateString(), which drops it.
                    return Jalsanex.Util.DateUtils.EndOfCurrentWeek().ToString();

                case "@ENDOFTODAY":
                    return Jalsanex.Util.DateUtils.EndOfDay(System.DateTime.Today).ToString();

                case "@ENDOFMONTH":
                    return Jalsanex.Util.DateUtils.EndOfCurrentMonth().ToString();

                case "@ENDOFQUARTER":
                    return Jalsanex.Util.DateUtils.EndOfCurrentQuarter().ToString();

                case "@STARTOFYEAR":
                    return Jalsanex.Util.DateUtils.StartOfCurrentYear().ToShortDateString();

                case "@STARTOFWEEK":
                    return Jalsanex.Util.DateUtils.StartOfCurrentWeek().ToShortDateString();

                case "@STARTOFMONTH":
                    return Jalsanex.Util.DateUtils.StartOfCurrentMonth().ToShortDateString();

                case "@ENDOFYEAR":
                    return Jalsanex.Util.DateUtils.EndOfCurrentYear().ToString();

                case "@USERID":
                    return RalbeRio.Login.ContoUser.Id.ToString();

                case "@USERNAME":
                    return RalbeRio.Login.ContoUser.FullName;

                case "@TODAY":
                    return System.DateTime.Today.ToShortDateString();

                case "@STARTOFQUARTER":
                    return Jalsanex.Util.DateUtils.StartOfCurrentQuarter().ToShortDateString();
            } 
            // Unknown tokens come back unchanged, and null becomes an empty string.
            return sqlText ?? string.Empty;

        }

        /// <summary>
        /// Methode zur Vertretung der JalsanexParameter
        /// </summary>
        /// <param name="paramName"></param>
        /// <returns></returns>
        public static string GetDRANENEXValue(string paramName)
        {
            // Same token table and case-insensitive whole-string match as ReplaceDRANENEXValues.
            // Null yields an empty string, and an unknown name comes back unchanged.
            switch (paramName?.ToUpper())
            {
                case "@TAXYEARID":
                    return RalbeRio.Data.Globals.CurrentTaxYearId.ToString();

                case "@TAXYEARNAME":
                    return RalbeRio.Data.Globals.CurrentTaxYearName;

                case "@BOOKINGDATE":
                    return RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date.ToShortDateString();

                case "@ENDOFWEEK":
                    return Jalsanex.Util.DateUtils.EndOfCurrentWeek().ToString();

                case "@ENDOFTODAY":
                    return Jalsanex.Util.DateUtils.EndOfDay(System.DateTime.Today).ToString();

                case "@ENDOFMONTH":
                    return Jalsanex.Util.DateUtils.EndOfCurrentMonth().ToString();

                case "@ENDOFQUARTER":
                    return Jalsanex.Util.DateUtils.EndOfCurrentQuarter().ToString();

                case "@STARTOFYEAR":
                    return Jalsanex.Util.DateUtils.StartOfCurrentYear().ToShortDateString();

                case "@STARTOFWEEK":
                    return Jalsanex.Util.DateUtils.StartOfCurrentWeek().ToShortDateString();

                case "@STARTOFMONTH":
                    return Jalsanex.Util.DateUtils.StartOfCurrentMonth().ToShortDateString();

                case "@ENDOFYEAR":
                    return Jalsanex.Util.DateUtils.EndOfCurrentYear().ToString();

                case "@USERID":
                    return RalbeRio.Login.ContoUser.Id.ToString();

                case "@USERNAME":
                    return RalbeRio.Login.ContoUser.FullName;

                case "@TODAY":
                    return System.DateTime.Today.ToShortDateString();

                case "@STARTOFQUARTER":
                    return Jalsanex.Util.DateUtils.StartOfCurrentQuarter().ToShortDateString();
            } 
            // A name that matches no token comes back as given, so callers cannot tell it apart
            // from a resolved value by its type alone.
            return paramName ?? string.Empty;

        }

        #endregion

        /// <summary>
        /// Leaves _Id at 0, which Save and GetDataSet, like -1, treat as not stored. HasChanges
        /// stays false until a setter runs.
        /// </summary>
        public RalbeRioQuery()
        {
        }
    }
}
