/*
 * Gives the stock pile overview table eight nullable columns and typed row accessors for them:
 * five decimal quantities and three texts. EndInit runs the base initialization first and then
 * adds each column only if the table has no column of that name yet. Each row getter casts the
 * cell. A DBNull there surfaces as a StrongTypingException, so callers should test the matching
 * Is…Null method before reading. The Set…Null methods write DBNull back.
 */
namespace RalbeRio.Stock
{
    // The stock pile overview's quantities and texts that its adapter's select returns (StockPiece, OrderQuantity, FreeQuantity,
    // POQuantity, ExpectedQuantity, MeasureSignValue, ProductNameValue, PartNoName), typed for their readers (018's stock
    // handler service).
    public partial class StockpileOverviewDataSet
    {
        public partial class StockpileOverviewDataTable
        {
            /// <summary>
            /// The Contains check on each column is needed because DataColumnCollection.Add throws
            /// DuplicateNameException on a repeated name. With it, a second EndInit call, or a
            /// table that already has a column of that name, leaves the existing column and its
            /// type untouched.
            /// </summary>
            public override void EndInit()
            {
                base.EndInit();
                // AllowDBNull is true on all eight columns, so rows whose quantities or texts are
                // empty are accepted and then read through the Is…Null methods.
                if (!this.Columns.Contains("StockPiece"))
                    this.Columns.Add(new global::System.Data.DataColumn("StockPiece", typeof(decimal)) { AllowDBNull = true });
                if (!this.Columns.Contains("OrderQuantity"))
                    this.Columns.Add(new global::System.Data.DataColumn("OrderQuantity", typeof(decimal)) { AllowDBNull = true });
                if (!this.Columns.Contains("FreeQuantity"))
                    this.Columns.Add(new global::System.Data.DataColumn("FreeQuantity", typeof(decimal)) { AllowDBNull = true });
                if (!this.Columns.Contains("POQuantity"))
                    this.Columns.Add(new global::System.Data.DataColumn("POQuantity", typeof(decimal)) { AllowDBNull = true });
                if (!this.Columns.Contains("ExpectedQuantity"))
                    this.Columns.Add(new global::System.Data.DataColumn("ExpectedQuantity", typeof(decimal)) { AllowDBNull = true });
                // The three text columns follow the same add-if-absent rule as the five decimal
                // ones above.
                if (!this.Columns.Contains("MeasureSignValue"))
                    this.Columns.Add(new global::System.Data.DataColumn("MeasureSignValue", typeof(string)) { AllowDBNull = true });
                if (!this.Columns.Contains("ProductNameValue"))
                    this.Columns.Add(new global::System.Data.DataColumn("ProductNameValue", typeof(string)) { AllowDBNull = true });
                if (!this.Columns.Contains("PartNoName"))
                    this.Columns.Add(new global::System.Data.DataColumn("PartNoName", typeof(string)) { AllowDBNull = true });
            }
        }

        public partial class StockpileOverviewRow
        {
            /// <summary>
            /// This is the read pattern shared by every property below. The row is indexed by
            /// column name, so the column added in EndInit must exist; a missing name makes the
            /// indexer throw before any cast. If the cell holds DBNull, the unboxing cast throws
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as inner exception.
            /// </summary>
            public decimal StockPiece
            {
                get
                {
                    try { return ((decimal)(this["StockPiece"])); }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockPiece\' in table \'StockpileOverview\' is DBNull.", e);
                    }
                }
                // The setter stores any decimal as given, including zero or negatives; no range is
                // checked here.
                set { this["StockPiece"] = value; }
            }

            /// <summary>
            /// This returns true for a row whose StockPiece cell holds DBNull, whereas the
            /// StockPiece getter on the same row throws.
            /// </summary>
            public bool IsStockPieceNull() { return this.IsNull("StockPiece"); }

            /// <summary>
            /// Convert.DBNull is DBNull.Value, so afterwards IsStockPieceNull returns true.
            /// </summary>
            public void SetStockPieceNull() { this["StockPiece"] = global::System.Convert.DBNull; }

            /// <summary>
            /// This is the same cast-or-StrongTypingException pattern as StockPiece, applied to the
            /// OrderQuantity column.
            /// </summary>
            public decimal OrderQuantity
            {
                get
                {
                    try { return ((decimal)(this["OrderQuantity"])); }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderQuantity\' in table \'StockpileOverview\' is DBNull.", e);
                    }
                }
                set { this["OrderQuantity"] = value; }
            }

            public bool IsOrderQuantityNull() { return this.IsNull("OrderQuantity"); }

            public void SetOrderQuantityNull() { this["OrderQuantity"] = global::System.Convert.DBNull; }

            /// <summary>
            /// FreeQuantity is read and written independently of the other quantities; nothing here
            /// derives it from them.
            /// </summary>
            public decimal FreeQuantity
            {
                get
                {
                    try { return ((decimal)(this["FreeQuantity"])); }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreeQuantity\' in table \'StockpileOverview\' is DBNull.", e);
                    }
                }
                set { this["FreeQuantity"] = value; }
            }

            public bool IsFreeQuantityNull() { return this.IsNull("FreeQuantity"); }

            public void SetFreeQuantityNull() { this["FreeQuantity"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The same pattern applies to POQuantity; check IsPOQuantityNull before reading a row
            /// that may lack it.
            /// </summary>
            public decimal POQuantity
            {
                get
                {
                    try { return ((decimal)(this["POQuantity"])); }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'POQuantity\' in table \'StockpileOverview\' is DBNull.", e);
                    }
                }
                set { this["POQuantity"] = value; }
            }

            public bool IsPOQuantityNull() { return this.IsNull("POQuantity"); }

            public void SetPOQuantityNull() { this["POQuantity"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The same pattern applies to ExpectedQuantity.
            /// </summary>
            public decimal ExpectedQuantity
            {
                get
                {
                    try { return ((decimal)(this["ExpectedQuantity"])); }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedQuantity\' in table \'StockpileOverview\' is DBNull.", e);
                    }
                }
                set { this["ExpectedQuantity"] = value; }
            }

            public bool IsExpectedQuantityNull() { return this.IsNull("ExpectedQuantity"); }

            public void SetExpectedQuantityNull() { this["ExpectedQuantity"] = global::System.Convert.DBNull; }

            /// <summary>
            /// For text columns, only DBNull counts as null. An empty string is a stored value, so
            /// IsMeasureSignValueNull returns false for it and the getter returns "" rather than
            /// throwing.
            /// </summary>
            public string MeasureSignValue
            {
                get
                {
                    try { return ((string)(this["MeasureSignValue"])); }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureSignValue\' in table \'StockpileOverview\' is DBNull.", e);
                    }
                }
                set { this["MeasureSignValue"] = value; }
            }

            public bool IsMeasureSignValueNull() { return this.IsNull("MeasureSignValue"); }

            public void SetMeasureSignValueNull() { this["MeasureSignValue"] = global::System.Convert.DBNull; }

            /// <summary>
            /// This uses the same string pattern as MeasureSignValue, applied to ProductNameValue.
            /// </summary>
            public string ProductNameValue
            {
                get
                {
                    try { return ((string)(this["ProductNameValue"])); }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNameValue\' in table \'StockpileOverview\' is DBNull.", e);
                    }
                }
                set { this["ProductNameValue"] = value; }
            }

            public bool IsProductNameValueNull() { return this.IsNull("ProductNameValue"); }

            public void SetProductNameValueNull() { this["ProductNameValue"] = global::System.Convert.DBNull; }

            /// <summary>
            /// The last text accessor follows the same rule: DBNull throws on read, and an empty
            /// string is returned as is.
            /// </summary>
            public string PartNoName
            {
                get
                {
                    try { return ((string)(this["PartNoName"])); }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNoName\' in table \'StockpileOverview\' is DBNull.", e);
                    }
                }
                set { this["PartNoName"] = value; }
            }

            public bool IsPartNoNameNull() { return this.IsNull("PartNoName"); }

            /// <summary>
            /// After this call, IsPartNoNameNull returns true and the PartNoName getter throws
            /// until a string is assigned.
            /// </summary>
            public void SetPartNoNameNull() { this["PartNoName"] = global::System.Convert.DBNull; }
        }
    }
}
