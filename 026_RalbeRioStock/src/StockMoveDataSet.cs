namespace RalbeRio.Stock
{
    public partial class StockMoveDataSet
    {
        public partial class StockMoveDataTable
        {
            /// <summary>The web shop's transaction a stock move was posted for (018's stock handler service sets it).</summary>
            public override void EndInit()
            {
                base.EndInit();
                if (!this.Columns.Contains("OnlineTransactionId"))
                {
                    this.Columns.Add(new global::System.Data.DataColumn("OnlineTransactionId", typeof(string)) { AllowDBNull = true });
                }
            }

            public global::System.Data.DataColumn OnlineTransactionIdColumn
            {
                get { return this.Columns["OnlineTransactionId"]; }
            }
        }

        public partial class StockMoveRow
        {
            public string OnlineTransactionId
            {
                get
                {
                    try
                    {
                        return ((string)(this["OnlineTransactionId"]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnlineTransactionId\' in table \'StockMove\' is DBNull.", e);
                    }
                }
                set { this["OnlineTransactionId"] = value; }
            }

            public bool IsOnlineTransactionIdNull()
            {
                return this.IsNull("OnlineTransactionId");
            }

            public void SetOnlineTransactionIdNull()
            {
                this["OnlineTransactionId"] = global::System.Convert.DBNull;
            }
        }

        public partial class MoveIdReferenceDataTable
        {
            /// <summary>
            /// The move references that match the filter, in the given order, as typed rows (a typed
            /// table's Select builds its array of its own row type).
            /// </summary>
            public new MoveIdReferenceRow[] Select(string filterExpression, string sort, global::System.Data.DataViewRowState recordStates)
            {
                return (MoveIdReferenceRow[])base.Select(filterExpression, sort, recordStates);
            }
        }
    }
}
