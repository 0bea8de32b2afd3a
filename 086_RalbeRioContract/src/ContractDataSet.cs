/*
 * Defines typed ADO.NET table classes nested in ContractDataSet: an XML schema provider for
 * ContractProjectDataTable, the full ContractMilestonePurchaseOrderDataTable, and the first part
 * of VoucherAddressDataTable. Each table's public constructor sets the table name and then builds
 * its columns in InitClass between BeginInit and EndInit. The deserializing constructor, and Clone
 * where shown, instead call InitVars to rebind the column fields by name. NewRow produces typed
 * rows through NewRowFromBuilder, and the OnRow overrides raise typed events after the base
 * DataTable events. Each GetTypedTableSchema describes a table as a wildcard complex type and
 * registers the dataset schema in the caller's XmlSchemaSet unless an equal-looking copy is
 * already there.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Collections.Generic;



namespace RalbeRio.Contract
{


    public partial class ContractDataSet
    {
        partial class ContractProjectDataTable
        {
            /// <summary>
            /// Builds the XML schema type for ContractProjectDataTable serialization. The type has
            /// two wildcard particles, plus fixed attributes carrying the dataset namespace and the
            /// table type name. As a side effect, xs receives the dataset schema when no schema
            /// already in it matches it byte for byte.
            /// </summary>
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                var type = new XmlSchemaComplexType();
                var sequence = new XmlSchemaSequence();
                // A throwaway ContractDataSet is created only to read its Namespace and its
                // serializable schema.
                var dataSet = new ContractDataSet();

                // Optional, repeatable, laxly validated elements from the XML Schema namespace, so
                // an inline schema may or may not come first.
                sequence.Items.Add(new XmlSchemaAny
                {
                    Namespace = "http://www.w3.org/2001/XMLSchema",
                    MinOccurs = 0m,
                    MaxOccurs = decimal.MaxValue,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                });
                // MinOccurs 1 with the default MaxOccurs of 1 means exactly one diffgram element
                // must follow.
                sequence.Items.Add(new XmlSchemaAny
                {
                    Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
                    MinOccurs = 1m,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                });

                type.Attributes.Add(new XmlSchemaAttribute { Name = "namespace", FixedValue = dataSet.Namespace });
                type.Attributes.Add(new XmlSchemaAttribute { Name = "tableTypeName", FixedValue = "ContractProjectDataTable" });
                type.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                // Comparison is only needed when xs already holds a schema with the same target
                // namespace; otherwise the schema is added directly below.
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    using (var ownStream = new MemoryStream())
                    using (var otherStream = new MemoryStream())
                    {
                        // The dataset schema is serialized once, while otherStream is cleared with
                        // SetLength(0) and reused for each candidate.
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema schema in xs.Schemas(dataSetSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0L);
                            schema.Write(otherStream);
                            // Streams of different lengths cannot hold the same bytes, so the byte
                            // loop is skipped.
                            if (ownStream.Length != otherStream.Length)
                                continue;

                            ownStream.Position = 0L;
                            otherStream.Position = 0L;
                            // Reads one byte from each stream per step and stops at the first pair
                            // that differs or when ownStream is exhausted.
                            while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                            {
                            }
                            // Reaching the end of ownStream returns the type without adding
                            // dataSetSchema to xs a second time.
                            if (ownStream.Position == ownStream.Length)
                                return type;
                        }
                    }
                }
                // Reached when no schema shares the namespace or none passed the comparison. Both
                // paths return the same complex type.
                xs.Add(dataSetSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class ContractMilestonePurchaseOrderDataTable : TypedTableBase<ContractDataSet.ContractMilestonePurchaseOrderRow>
        {
            /// <summary>
            /// Bound to the table's columns by InitClass on construction and by InitVars after
            /// deserialization or Clone; the column properties return these fields as stored.
            /// </summary>
            private DataColumn columnContractMilestoneId;
            private DataColumn columnPurchaseOrderId;

            public ContractMilestonePurchaseOrderDataTable()
            {
                // The name is set before InitClass, and column and constraint setup is bracketed
                // by BeginInit and EndInit.
                this.TableName = "ContractMilestonePurchaseOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from an untyped table but creates no columns and does not call
            /// InitVars, so the column fields stay null. table.DataSet must be non-null, or reading
            /// its settings throws NullReferenceException.
            /// </summary>
            internal ContractMilestonePurchaseOrderDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet, so equal values keep being inherited from the DataSet.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                // Locales are compared by their culture names, so two CultureInfo instances for
                // the same culture count as equal.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores columns and rows from the serialized data, and
            /// InitVars then points the column fields at those restored columns.
            /// </summary>
            protected ContractMilestonePurchaseOrderDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ContractMilestoneIdColumn
            {
                get { return this.columnContractMilestoneId; }
            }

            public DataColumn PurchaseOrderIdColumn
            {
                get { return this.columnPurchaseOrderId; }
            }

            /// <summary>
            /// Browsable(false) hides this Rows.Count shortcut from designer property grids.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// Casts the stored row to the typed row; an index outside 0..Count-1 throws from Rows.
            /// </summary>
            public ContractDataSet.ContractMilestonePurchaseOrderRow this[int index]
            {
                get { return ((ContractDataSet.ContractMilestonePurchaseOrderRow)(this.Rows[index])); }
            }

            /// <summary>
            /// These four events are raised by the OnRow overrides below, after the matching base
            /// DataTable events.
            /// </summary>
            public event ContractDataSet.ContractMilestonePurchaseOrderRowChangeEventHandler ContractMilestonePurchaseOrderRowChanging;

            public event ContractDataSet.ContractMilestonePurchaseOrderRowChangeEventHandler ContractMilestonePurchaseOrderRowChanged;

            public event ContractDataSet.ContractMilestonePurchaseOrderRowChangeEventHandler ContractMilestonePurchaseOrderRowDeleting;

            public event ContractDataSet.ContractMilestonePurchaseOrderRowChangeEventHandler ContractMilestonePurchaseOrderRowDeleted;

            public void AddContractMilestonePurchaseOrderRow(ContractDataSet.ContractMilestonePurchaseOrderRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills ContractMilestoneId from column 0 of the parent milestone row and
            /// PurchaseOrderId from the argument, then adds the row. For example, a parent whose
            /// column 0 holds 7 with PurchaseOrderId 42 gives ItemArray {7, 42}. A PurchaseOrderId
            /// already present in the table makes Rows.Add throw because of the unique constraint.
            /// </summary>
            public ContractDataSet.ContractMilestonePurchaseOrderRow AddContractMilestonePurchaseOrderRow(ContractDataSet.ContractMilestoneRow parentContractMilestoneRowByfContractMilestonePurchaseOrderMilestone, int PurchaseOrderId)
            {
                var row = (ContractDataSet.ContractMilestonePurchaseOrderRow)this.NewRow();
                object[] values = new object[] { null, PurchaseOrderId };
                // With a null parent, values[0] stays null and no milestone id is copied.
                if (parentContractMilestoneRowByfContractMilestonePurchaseOrderMilestone != null)
                    values[0] = parentContractMilestoneRowByfContractMilestonePurchaseOrderMilestone[0];
                row.ItemArray = values;
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Rows.Find searches the primary key, which InitClass sets to PurchaseOrderId, and
            /// returns null when no row has that id.
            /// </summary>
            public ContractDataSet.ContractMilestonePurchaseOrderRow FindByPurchaseOrderId(int PurchaseOrderId)
            {
                return (ContractDataSet.ContractMilestonePurchaseOrderRow)this.Rows.Find(new object[] { PurchaseOrderId });
            }

            /// <summary>
            /// base.Clone builds the new table through CreateInstance and copies the schema.
            /// InitVars rebinds the column fields so the clone's properties refer to its own
            /// columns.
            /// </summary>
            public override DataTable Clone()
            {
                var clone = (ContractDataSet.ContractMilestonePurchaseOrderDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            /// <summary>
            /// Returning the typed table lets base Clone and Copy produce this class instead of a
            /// plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new ContractDataSet.ContractMilestonePurchaseOrderDataTable();
            }

            /// <summary>
            /// Looks columns up by name; a missing column leaves its field null.
            /// </summary>
            internal void InitVars()
            {
                this.columnContractMilestoneId = this.Columns["ContractMilestoneId"];
                this.columnPurchaseOrderId = this.Columns["PurchaseOrderId"];
            }

            /// <summary>
            /// Creates two non-null int columns and makes PurchaseOrderId the primary key (the true
            /// argument). Each purchase order can link to at most one milestone, while
            /// ContractMilestoneId may repeat, so one milestone can have many purchase orders.
            /// </summary>
            private void InitClass()
            {
                this.columnContractMilestoneId = new DataColumn("ContractMilestoneId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnContractMilestoneId);
                this.columnPurchaseOrderId = new DataColumn("PurchaseOrderId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnPurchaseOrderId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPurchaseOrderId }, true));
                this.columnContractMilestoneId.AllowDBNull = false;
                this.columnPurchaseOrderId.AllowDBNull = false;
                this.columnPurchaseOrderId.Unique = true;
            }

            public ContractDataSet.ContractMilestonePurchaseOrderRow NewContractMilestonePurchaseOrderRow()
            {
                return (ContractDataSet.ContractMilestonePurchaseOrderRow)this.NewRow();
            }

            /// <summary>
            /// NewRow calls this to construct rows, which is why the casts to
            /// ContractMilestonePurchaseOrderRow in this class succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ContractDataSet.ContractMilestonePurchaseOrderRow(builder);
            }

            /// <summary>
            /// Tells the base table which row class it holds, for example when it builds row
            /// arrays.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(ContractDataSet.ContractMilestonePurchaseOrderRow);
            }

            /// <summary>
            /// The base call runs first, so plain RowChanged handlers see the change before the
            /// typed handlers. The typed event fires only when a handler is attached.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.ContractMilestonePurchaseOrderRowChanged != null)
                    this.ContractMilestonePurchaseOrderRowChanged(this, new ContractDataSet.ContractMilestonePurchaseOrderRowChangeEvent((ContractDataSet.ContractMilestonePurchaseOrderRow)e.Row, e.Action));
            }

            /// <summary>
            /// Same ordering as OnRowChanged: the base RowChanging event runs first, then the typed
            /// handler if one is attached.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.ContractMilestonePurchaseOrderRowChanging != null)
                    this.ContractMilestonePurchaseOrderRowChanging(this, new ContractDataSet.ContractMilestonePurchaseOrderRowChangeEvent((ContractDataSet.ContractMilestonePurchaseOrderRow)e.Row, e.Action));
            }

            /// <summary>
            /// Same ordering: the base RowDeleted event runs first, then the typed handler if one
            /// is attached.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.ContractMilestonePurchaseOrderRowDeleted != null)
                    this.ContractMilestonePurchaseOrderRowDeleted(this, new ContractDataSet.ContractMilestonePurchaseOrderRowChangeEvent((ContractDataSet.ContractMilestonePurchaseOrderRow)e.Row, e.Action));
            }

            /// <summary>
            /// Same ordering: the base RowDeleting event runs first, then the typed handler if one
            /// is attached.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.ContractMilestonePurchaseOrderRowDeleting != null)
                    this.ContractMilestonePurchaseOrderRowDeleting(this, new ContractDataSet.ContractMilestonePurchaseOrderRowChangeEvent((ContractDataSet.ContractMilestonePurchaseOrderRow)e.Row, e.Action));
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection rather than marking it Deleted, so
            /// no pending deletion is left for a later update.
            /// </summary>
            public void RemoveContractMilestonePurchaseOrderRow(ContractDataSet.ContractMilestonePurchaseOrderRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same schema construction and duplicate check as the ContractProjectDataTable
            /// provider, differing only in the fixed tableTypeName value.
            /// </summary>
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                var type = new XmlSchemaComplexType();
                var sequence = new XmlSchemaSequence();
                var dataSet = new ContractDataSet();

                sequence.Items.Add(new XmlSchemaAny
                {
                    Namespace = "http://www.w3.org/2001/XMLSchema",
                    MinOccurs = 0m,
                    MaxOccurs = decimal.MaxValue,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                });
                sequence.Items.Add(new XmlSchemaAny
                {
                    Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
                    MinOccurs = 1m,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                });

                type.Attributes.Add(new XmlSchemaAttribute { Name = "namespace", FixedValue = dataSet.Namespace });
                type.Attributes.Add(new XmlSchemaAttribute { Name = "tableTypeName", FixedValue = "ContractMilestonePurchaseOrderDataTable" });
                type.Particle = sequence;

                // The bytes of this schema are compared with every schema in xs that shares its
                // target namespace before it is added.
                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    using (var ownStream = new MemoryStream())
                    using (var otherStream = new MemoryStream())
                    {
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema schema in xs.Schemas(dataSetSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0L);
                            schema.Write(otherStream);
                            if (ownStream.Length != otherStream.Length)
                                continue;

                            ownStream.Position = 0L;
                            otherStream.Position = 0L;
                            // As in the loop above, stepping stops at the first differing byte
                            // pair or at the end of ownStream.
                            while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                            {
                            }
                            if (ownStream.Position == ownStream.Length)
                                return type;
                        }
                    }
                }
                // Adds the dataset schema when no schema in the same namespace passed the
                // comparison.
                xs.Add(dataSetSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class VoucherAddressDataTable : TypedTableBase<ContractDataSet.VoucherAddressRow>
        {
            /// <summary>
            /// One field per column. The constructors fill them through InitClass or InitVars, and
            /// the matching column properties return them unchanged.
            /// </summary>
            private DataColumn columnId;
            private DataColumn columnSrcAvatarId;
            private DataColumn columnTypeId;
            private DataColumn columnPartnerId;
            private DataColumn columnDepartmentId;
            private DataColumn columnName;
            private DataColumn columnCountryId;
            private DataColumn columnStreet;
            private DataColumn columnCity;
            private DataColumn columnRegion;
            private DataColumn columnZip;
            private DataColumn columnAddress;
            private DataColumn columnDistrict;
            private DataColumn columnPublicPlaceName;
            private DataColumn columnPublicPlaceKind;
            private DataColumn columnPublicPlaceNumber;
            private DataColumn columnBuilding;
            private DataColumn columnStorey;
            private DataColumn columnDoorNumber;
            private DataColumn columnGLN;
            private DataColumn columnStairway;
            private DataColumn columnAddressLine;
            private DataColumn columnContactId;
            private DataColumn columnContact;

            /// <summary>
            /// The table name is set first; InitClass then runs between BeginInit and EndInit, as
            /// in the milestone purchase order table.
            /// </summary>
            public VoucherAddressDataTable()
            {
                this.TableName = "VoucherAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same copying rules as the other typed table: no columns are created, the fields stay
            /// null, and table.DataSet must be non-null.
            /// </summary>
            internal VoucherAddressDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column fields are rebound by name after the base constructor restores the serialized
            /// columns.
            /// </summary>
            protected VoucherAddressDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdColumn
            {
                get { return this.columnId; }
            }

            public DataColumn SrcAvatarIdColumn
            {
                get { return this.columnSrcAvatarId; }
            }

            public DataColumn TypeIdColumn
            {
                get { return this.columnTypeId; }
            }

            public DataColumn PartnerIdColumn
            {
                get { return this.columnPartnerId; }
            }

            public DataColumn DepartmentIdColumn
            {
                get { return this.columnDepartmentId; }
            }

            public DataColumn NameColumn
            {
                get { return this.columnName; }
            }

            public DataColumn CountryIdColumn
            {
                get { return this.columnCountryId; }
            }

            public DataColumn StreetColumn
            {
                get { return this.columnStreet; }
            }

            public DataColumn CityColumn
            {
                get { return this.columnCity; }
            }

            public DataColumn RegionColumn
            {
                get { return this.columnRegion; }
            }

            public DataColumn ZipColumn
            {
                get { return this.columnZip; }
            }

            public DataColumn AddressColumn
            {
                get { return this.columnAddress; }
            }

            public DataColumn DistrictColumn
            {
                get { return this.columnDistrict; }
            }

            public DataColumn PublicPlaceNameColumn
            {
                get { return this.columnPublicPlaceName; }
            }

            public DataColumn PublicPlaceKindColumn
            {
                get { return this.columnPublicPlaceKind; }
            }

            public DataColumn PublicPlaceNumberColumn
            {
                get { return this.columnPublicPlaceNumber; }
            }

            public DataColumn BuildingColumn
            {
                get { return this.columnBuilding; }
            }

            public DataColumn StoreyColumn
            {
                get { return this.columnStorey; }
            }

            public DataColumn DoorNumberColumn
            {
                get { return this.columnDoorNumber; }
            }

            public DataColumn GLNColumn
            {
                get { return this.columnGLN; }
            }

            public DataColumn StairwayColumn
            {
                get { return this.columnStairway; }
            }

            public DataColumn AddressLineColumn
            {
                get { return this.columnAddressLine; }
            }

            public DataColumn ContactIdColumn
            {
                get { return this.columnContactId; }
            }

            public DataColumn ContactColumn
            {
                get { return this.columnContact; }
            }

            /// <summary>
            /// Browsable(false) keeps this Rows.Count shortcut out of designer property grids.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// The cast relies on rows of this table being VoucherAddressRow instances; an index
            /// out of range throws from Rows.
            /// </summary>
            public ContractDataSet.VoucherAddressRow this[int index]
            {
                get { return ((ContractDataSet.VoucherAddressRow)(this.Rows[index])); }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events, carrying VoucherAddressRow
            /// arguments.
            /// </summary>
            public event ContractDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowChanging;

            public event ContractDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowChanged;

            public event ContractDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowDeleting;

            public event ContractDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowDeleted;

            /// <summary>
            /// The row should come from this table's NewRow; a row that already belongs to a table
            /// cannot be added and Rows.Add throws.
            /// </summary>
            public void AddVoucherAddressRow(ContractDataSet.VoucherAddressRow row)
            {
                this.Rows.Add(row);
            }
        }
    }
}
