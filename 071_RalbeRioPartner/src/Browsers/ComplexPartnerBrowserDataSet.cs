/*
 * A typed DataSet that holds partner rows and their lookup tables for client numbers, channels and
 * properties, extended with code that widens the Partner table with one extra column per visible
 * lookup row and fills those columns from SQL Server. LoadPivotColumns is the entry point: it
 * fills the three lookup tables through table adapters on one shared connection, adds the pivot
 * columns, then runs three pivot queries. Each Fill*Values method sends the distinct (PartnerId,
 * DepartmentId) pairs currently in Partner as a table-valued parameter, runs dynamic PIVOT SQL,
 * and passes the result to its Apply*Values counterpart, which maps each result row back to a
 * Partner row. Partner must therefore be loaded before the values are filled, and the lookup
 * tables before the columns are added.
 */
#pragma warning disable 1591

namespace RalbeRio.Partner.Browsers {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Data.SqlClient;
    using Jalsanex.Db;
    using RalbeRio.Data;
    using RalbeRio.Link;
    using RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ComplexPartnerBrowserDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ComplexPartnerBrowserDataSet : global::System.Data.DataSet {
        /// <summary>
        /// The same prefix is passed to PropertyColumnLoader and concatenated into the SQL text, so
        /// the pivot result column for channel Id 12 is named pvtChannel12 on both sides; changing
        /// one use without the other breaks the match.
        /// </summary>
        private const string ChannelPrefix = "pvtChannel";
        private const string ClientNoPrefix = "pvtClientNo";

        /// <summary>
        /// Backing field for the Partner table; each field below holds one of the other typed
        /// tables in the same way.
        /// </summary>
        private PartnerDataTable tablePartner;

        private ClientNoDataTable tableClientNo;

        private CountryDataTable tableCountry;

        private CategoryDataTable tableCategory;

        private ChannelDataTable tableChannel;

        private PropertyDataTable tableProperty;

        private PartnerDepartmentItemDataTable tablePartnerDepartmentItem;

        private PartnerDepartmentChannelItemDataTable tablePartnerDepartmentChannelItem;

        private PartnerDepartmentContactItemDataTable tablePartnerDepartmentContactItem;

        private PartnerBankAccountItemDataTable tablePartnerBankAccountItem;

        private PartnerClientNoItemDataTable tablePartnerClientNoItem;
        
        private PartnerCreditLimitItemDataTable tablePartnerCreditLimitItem;

        /// <summary>
        /// Default mode; the deserialization constructor reads the mode actually used from the
        /// serialization info instead.
        /// </summary>
        private System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ComplexPartnerBrowserDataSet() {
            // InitClass runs between BeginInit and EndInit, and the SchemaChanged handler is
            // attached only after InitClass, so adding the tables during construction does not
            // raise it.
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected ComplexPartnerBrowserDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary format the base constructor has already restored the tables, so
            // InitVars(false) only rebinds the typed fields and the XmlSchema entry is not read.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Otherwise the schema arrives as an XML string stored under the key "XmlSchema".
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is parsed into a scratch DataSet and each known table
            // found there is wrapped in its typed table class; tables missing from the schema are
            // simply not added.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Partner"] != null)) {
                    base.Tables.Add(new PartnerDataTable(ds.Tables["Partner"]));
                }
                if ((ds.Tables["ClientNo"] != null)) {
                    base.Tables.Add(new ClientNoDataTable(ds.Tables["ClientNo"]));
                }
                if ((ds.Tables["Country"] != null)) {
                    base.Tables.Add(new CountryDataTable(ds.Tables["Country"]));
                }
                if ((ds.Tables["Category"] != null)) {
                    base.Tables.Add(new CategoryDataTable(ds.Tables["Category"]));
                }
                if ((ds.Tables["Channel"] != null)) {
                    base.Tables.Add(new ChannelDataTable(ds.Tables["Channel"]));
                }
                if ((ds.Tables["Property"] != null)) {
                    base.Tables.Add(new PropertyDataTable(ds.Tables["Property"]));
                }
                if ((ds.Tables["PartnerDepartmentItem"] != null)) {
                    base.Tables.Add(new PartnerDepartmentItemDataTable(ds.Tables["PartnerDepartmentItem"]));
                }
                if ((ds.Tables["PartnerDepartmentChannelItem"] != null)) {
                    base.Tables.Add(new PartnerDepartmentChannelItemDataTable(ds.Tables["PartnerDepartmentChannelItem"]));
                }
                if ((ds.Tables["PartnerDepartmentContactItem"] != null)) {
                    base.Tables.Add(new PartnerDepartmentContactItemDataTable(ds.Tables["PartnerDepartmentContactItem"]));
                }
                if ((ds.Tables["PartnerBankAccountItem"] != null)) {
                    base.Tables.Add(new PartnerBankAccountItemDataTable(ds.Tables["PartnerBankAccountItem"]));
                }
                if ((ds.Tables["PartnerClientNoItem"] != null)) {
                    base.Tables.Add(new PartnerClientNoItemDataTable(ds.Tables["PartnerClientNoItem"]));
                }
                if ((ds.Tables["PartnerCreditLimitItem"] != null)) {
                    base.Tables.Add(new PartnerCreditLimitItemDataTable(ds.Tables["PartnerCreditLimitItem"]));
                }

                // Dataset-level settings are copied before the merge, and MissingSchemaAction.Add
                // brings over any schema elements the typed tables did not already supply.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Rebinds the typed table fields to the tables just added.
                this.InitVars();
            }
            else {
                // Without an embedded typed schema, the XML schema is read straight into this
                // instance.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after the schema exists, and the SchemaChanged handler is
            // attached last so loading does not raise it.
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns pivot column names in a fixed order: channel columns, then client-number
        /// columns, then property columns. The names come from the Ensure* calls, not from the
        /// Fill* calls, so a failed value query still leaves its columns listed and present but
        /// empty.
        /// </summary>
        public IList<string> LoadPivotColumns(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            var clientNoAdapter = new ClientNoTableAdapter();
            var channelAdapter = new ChannelTableAdapter();
            var propertyAdapter = new PropertyTableAdapter();
            // All three adapters use the caller's connection.
            ConnectionManager.SetTableAdapterConnection(clientNoAdapter, connection, null, 1000);
            ConnectionManager.SetTableAdapterConnection(channelAdapter, connection, null, 1000);
            ConnectionManager.SetTableAdapterConnection(propertyAdapter, connection, null, 1000);
            // Must run before the Ensure* calls, because the Visible* filters read these tables to
            // decide which columns exist.
            FillPivotMasterData(clientNoAdapter, channelAdapter, propertyAdapter);

            var result = new List<string>();
            foreach (PropertyColumn column in EnsureChannelColumns(naming)) {
                result.Add(column.ColumnName);
            }
            foreach (PropertyColumn column in EnsureClientNoColumns(naming)) {
                result.Add(column.ColumnName);
            }
            foreach (PropertyColumn column in EnsurePropertyColumns(naming)) {
                result.Add(column.ColumnName);
            }
            // The return values of these Fill calls are discarded; each fills existing columns
            // with values for the Partner rows loaded at this point.
            FillChannelValues(connection, naming);
            FillClientNoValues(connection, naming);
            FillPropertyValues(connection, naming);
            return result;
        }

        /// <summary>
        /// Fills the three lookup tables in place from the given adapters.
        /// </summary>
        public void FillPivotMasterData(
            ClientNoTableAdapter clientNoAdapter,
            ChannelTableAdapter channelAdapter,
            PropertyTableAdapter propertyAdapter) {
            clientNoAdapter.Fill(ClientNo);
            channelAdapter.Fill(Channel);
            propertyAdapter.Fill(Property);
        }

        /// <summary>
        /// Uses the literal prefix "pvtProperty" and passes null as the type selector, whereas the
        /// channel and client-number variants force every column to string.
        /// </summary>
        public IList<PropertyColumn> EnsurePropertyColumns(
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            return PropertyColumnLoader.EnsureColumnsFromRows(
                Partner,
                VisibleProperties(),
                naming,
                "pvtProperty",
                null);
        }

        /// <summary>
        /// Builds its key table inline, in the same way as BuildPartnerKeyTable: a key pair already
        /// present is skipped, and any exception while adding a row is swallowed, so bad rows are
        /// left out of the query instead of stopping it.
        /// </summary>
        public ICollection<string> FillPropertyValues(
            SqlConnection connection,
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            var columnNames = new List<string>();
            var dsSource = new DataSet();
            var keyTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable();
            foreach (PartnerRow row in Partner.Rows) {
                try {
                    var existing = keyTable.FindById1Id2(row.PartnerId, row.DepartmentId);
                    if (existing != null) continue;
                    keyTable.AddIntIntKeyTableTypeRow(row.PartnerId, row.DepartmentId);
                }
                catch {
                    // ignore duplicates or invalid rows
                }
            }

            // With no Partner rows no query is sent and an empty list is returned.
            if (keyTable.Count == 0) return columnNames;

            // The query runs only if at least one loaded Property row has DefaultBrowserVisibility
            // set; otherwise an empty list is returned.
            if (this.Property.Any(x => x.DefaultBrowserVisibility)) {
                try {
                    // The batch builds a comma-separated list of quoted column names ordered by
                    // property name and trims the trailing comma. It then collects (Name, partner
                    // Id, department Id2, Value) rows into #tmp through the partner's
                    // AvatarProperty rows, and pivots with MIN(Value) so each name becomes a
                    // column. Example: property 5 with value 'x' for partner 7, department 2
                    // yields one row with Id=7, Id2=2 and pvtProperty5='x'.
                    using (var dataAdapter = new SqlDataAdapter(@"DECLARE @columns NVARCHAR(MAX) = '';
						DECLARE @sql NVARCHAR(MAX) = '';
						--DROP TABLE #tmp
						SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
						FROM dbo.Property
						INNER JOIN dbo.PropertyTableType ON PropertyTableType.PropertyId = Property.Id
						WHERE 
							PropertyTableType.DefaultBrowserVisibility = 1
							AND PropertyTableType.TableTypeId = 97
						ORDER BY Name;
						if LEN(@columns) > 1
						BEGIN
							SET @columns = LEFT(@columns, LEN(@columns) - 1);
						END
						SELECT 
							'pvtProperty' + CAST(p.Id as nvarchar) AS Name
							,i.Id
							,kt.Id2 
							,ap.Value
						INTO #tmp
						FROM 
							dbo.[Partner] i
							INNER JOIN @PartnerKeyTable kt ON kt.Id1 = i.Id
							INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
							INNER JOIN Property p ON p.Id = ap.PropertyId
							INNER JOIN dbo.PropertyTableType ptt ON ptt.PropertyId = p.Id
						WHERE
							ptt.DefaultBrowserVisibility = 1
							AND ptt.TableTypeId = 97

						SET @sql ='
						SELECT * FROM #tmp
							t 
							PIVOT(
							MIN(Value)
							FOR Name IN ('+ @columns +')
						) AS pivot_table;';
						EXECUTE sp_executesql @sql;", connection)) {
                        // SqlCommand.CommandTimeout is in seconds.
                        dataAdapter.SelectCommand.CommandTimeout = 1000;
                        // A structured parameter of the server type dbo.IntIntKeyTableType; the
                        // SQL joins on its Id1 (partner) and Id2 (department) columns.
                        var param = new SqlParameter {
                            ParameterName = "@PartnerKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntIntKeyTableType",
                            Value = keyTable
                        };
                        dataAdapter.SelectCommand.Parameters.Add(param);
                        dataAdapter.Fill(dsSource, "Properies");
                    }
                    // Tables[0] is the pivot result set. Any exception from the query or from
                    // applying the values is caught below, and the method then returns whatever
                    // names had been collected, which is none.
                    columnNames.AddRange(ApplyPropertyValues(dsSource.Tables[0], naming));
                }
                catch {
                    // ignore data load failures
                }
            }
            return columnNames;
        }

        /// <summary>
        /// Maps each pivot row to a Partner row by its integer Id and Id2 columns; both casts
        /// require those values to be non-null ints.
        /// </summary>
        public ICollection<string> ApplyPropertyValues(
            DataTable pivotResult,
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            return PropertyColumnLoader.ApplyValues(
                Partner,
                VisibleProperties(),
                pivotResult,
                pivotRow => Partner.FindByPartnerIdDepartmentId((int)pivotRow["Id"], (int)pivotRow["Id2"]),
                naming,
                true,
                "pvtProperty");
        }

        /// <summary>
        /// Channel columns are always typed as string, whatever the lookup row holds.
        /// </summary>
        public IList<PropertyColumn> EnsureChannelColumns(
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            return PropertyColumnLoader.EnsureColumnsFromRows(
                Partner,
                VisibleChannels(),
                naming,
                ChannelPrefix,
                row => typeof(string));
        }

        /// <summary>
        /// Client-number columns are likewise always typed as string.
        /// </summary>
        public IList<PropertyColumn> EnsureClientNoColumns(
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            return PropertyColumnLoader.EnsureColumnsFromRows(
                Partner,
                VisibleClientNos(),
                naming,
                ClientNoPrefix,
                row => typeof(string));
        }

        /// <summary>
        /// Follows the same flow as FillPropertyValues, but reads the key pairs from
        /// BuildPartnerKeyTable and checks channel visibility.
        /// </summary>
        public ICollection<string> FillChannelValues(
            SqlConnection connection,
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            var columnNames = new List<string>();
            var dsSource = new DataSet();
            var keyTable = BuildPartnerKeyTable();
            if (keyTable.Count == 0) return columnNames;

            if (Channel.Any(x => x.DefaultBrowserVisibility)) {
                try {
                    // The prefix is concatenated into the SQL text in C#. Channel values are
                    // joined on both PartnerId and DepartmentId, so each department row gets its
                    // own channel values.
                    using (var dataAdapter = new SqlDataAdapter(@"DECLARE @columns NVARCHAR(MAX) = '';
							DECLARE @sql NVARCHAR(MAX) = '';
							--DROP TABLE #tmp
							SELECT @columns += QUOTENAME('"+ ChannelPrefix + @"' + CAST(Id as nvarchar)) + ','
							FROM dbo.Channel
							WHERE DefaultBrowserVisibility = 1
							ORDER BY Name;
							if LEN(@columns) > 1
							BEGIN
								SET @columns = LEFT(@columns, LEN(@columns) - 1);
							END
							SELECT 
								'" + ChannelPrefix + @"' + CAST(c.Id as nvarchar) AS Name
								,i.Id
								,kt.Id2 
								,dc.Value
							INTO #tmp
							FROM 
								dbo.[Partner] i
								INNER JOIN @PartnerKeyTable kt ON kt.Id1 = i.Id
								INNER JOIN DepartmentChannel dc ON dc.PartnerId = i.Id AND dc.DepartmentId = kt.Id2
								INNER JOIN Channel c ON dc.ChannelId = c.Id
							WHERE
								c.DefaultBrowserVisibility = 1

							SET @sql ='
							SELECT * FROM #tmp
								t 
								PIVOT(
								MIN(Value)
								FOR Name IN ('+ @columns +')
							) AS pivot_table;';
							EXECUTE sp_executesql @sql;", connection)) {
                        // Command timeout in seconds, as in the other pivot queries.
                        dataAdapter.SelectCommand.CommandTimeout = 1000;
                        var param = new SqlParameter {
                            ParameterName = "@PartnerKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntIntKeyTableType",
                            Value = keyTable
                        };
                        dataAdapter.SelectCommand.Parameters.Add(param);
                        dataAdapter.Fill(dsSource, "Channels");
                    }
                    // Tables[0] is the pivot result set. Any exception from the query or the apply
                    // step is caught below, and the method returns an empty list.
                    columnNames.AddRange(ApplyChannelValues(dsSource.Tables[0], naming));
                }
                catch {
                    // ignore data load failures
                }
            }
            return columnNames;
        }

        /// <summary>
        /// Follows the same flow as FillChannelValues, with client-number lookup rows in place of
        /// channels.
        /// </summary>
        public ICollection<string> FillClientNoValues(
            SqlConnection connection,
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            var columnNames = new List<string>();
            var dsSource = new DataSet();
            var keyTable = BuildPartnerKeyTable();
            if (keyTable.Count == 0) return columnNames;

            if (ClientNo.Any(x => x.DefaultBrowserVisibility)) {
                try {
                    // The column list is ordered by IsDefault, then Name. PartnerClientNo is
                    // joined on PartnerId only, so every department row of a partner receives the
                    // same client-number values.
                    using (var dataAdapter = new SqlDataAdapter(@"DECLARE @columns NVARCHAR(MAX) = '';
							DECLARE @sql NVARCHAR(MAX) = '';
							SELECT @columns += QUOTENAME('" + ClientNoPrefix + @"' + CAST(Id as nvarchar)) + ','
							FROM dbo.ClientNo
							WHERE DefaultBrowserVisibility = 1
							ORDER BY IsDefault, Name;
							if LEN(@columns) > 1
							BEGIN
								SET @columns = LEFT(@columns, LEN(@columns) - 1);
							END
							SELECT 
								'" + ClientNoPrefix + @"' + CAST(c.Id as nvarchar) AS Name
								,i.Id
								,kt.Id2 
								,cn.Value
							INTO #tmp
							FROM 
								dbo.[Partner] i
								INNER JOIN @PartnerKeyTable kt ON kt.Id1 = i.Id
								INNER JOIN PartnerClientNo cn ON cn.PartnerId = i.Id 
								INNER JOIN ClientNo c ON cn.ClientNoId = c.Id
							WHERE
								c.DefaultBrowserVisibility = 1

							SET @sql ='
							SELECT * FROM #tmp
								t 
								PIVOT(
								MIN(Value)
								FOR Name IN ('+ @columns +')
							) AS pivot_table;';
							EXECUTE sp_executesql @sql;", connection)) {
                        dataAdapter.SelectCommand.CommandTimeout = 1000;
                        var param = new SqlParameter {
                            ParameterName = "@PartnerKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntIntKeyTableType",
                            Value = keyTable
                        };
                        dataAdapter.SelectCommand.Parameters.Add(param);
                        dataAdapter.Fill(dsSource, "ClientNos");
                    }
                    // Tables[0] is the pivot result set. Any exception from the query or the apply
                    // step is caught below, and the method returns an empty list.
                    columnNames.AddRange(ApplyClientNoValues(dsSource.Tables[0], naming));
                }
                catch {
                    // ignore data load failures
                }
            }
            return columnNames;
        }

        /// <summary>
        /// Matches pivot rows to Partner rows by Id and Id2, as ApplyPropertyValues does, but uses
        /// the channel prefix and the visible channels.
        /// </summary>
        public ICollection<string> ApplyChannelValues(
            DataTable pivotResult,
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            return PropertyColumnLoader.ApplyValues(
                Partner,
                VisibleChannels(),
                pivotResult,
                pivotRow => Partner.FindByPartnerIdDepartmentId((int)pivotRow["Id"], (int)pivotRow["Id2"]),
                naming,
                true,
                ChannelPrefix);
        }

        /// <summary>
        /// Matches pivot rows to Partner rows by Id and Id2, using the client-number prefix and the
        /// visible client numbers.
        /// </summary>
        public ICollection<string> ApplyClientNoValues(
            DataTable pivotResult,
            PropertyColumnNaming naming = PropertyColumnNaming.Default) {
            return PropertyColumnLoader.ApplyValues(
                Partner,
                VisibleClientNos(),
                pivotResult,
                pivotRow => Partner.FindByPartnerIdDepartmentId((int)pivotRow["Id"], (int)pivotRow["Id2"]),
                naming,
                true,
                ClientNoPrefix);
        }

        /// <summary>
        /// Where is deferred, so the filter reflects the Channel table at the moment the caller
        /// enumerates it.
        /// </summary>
        private IEnumerable<DataRow> VisibleChannels() {
            return Channel.Where(item => item.DefaultBrowserVisibility).Cast<DataRow>();
        }

        /// <summary>
        /// Deferred in the same way; the result depends on ClientNo having been filled first.
        /// </summary>
        private IEnumerable<DataRow> VisibleClientNos() {
            return ClientNo.Where(item => item.DefaultBrowserVisibility).Cast<DataRow>();
        }

        /// <summary>
        /// Collects the distinct (PartnerId, DepartmentId) pairs from Partner. For example, rows
        /// (7,2), (7,2) and (7,3) yield two keys, because the second (7,2) is found by FindById1Id2
        /// and skipped. A row that throws while being read or added is left out.
        /// </summary>
        private RalbeRio.Data.TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable BuildPartnerKeyTable() {
            var keyTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntIntKeyTableTypeDataTable();
            foreach (PartnerRow row in Partner.Rows) {
                try {
                    var existing = keyTable.FindById1Id2(row.PartnerId, row.DepartmentId);
                    if (existing != null) continue;
                    keyTable.AddIntIntKeyTableTypeRow(row.PartnerId, row.DepartmentId);
                }
                catch {
                    // ignore duplicates or invalid rows
                }
            }
            return keyTable;
        }

        /// <summary>
        /// Deferred filter over Property; an empty result means no property columns are added.
        /// </summary>
        private IEnumerable<DataRow> VisibleProperties() {
            return Property.Where(item => item.DefaultBrowserVisibility).Cast<DataRow>();
        }
    }
}

#pragma warning restore 1591
