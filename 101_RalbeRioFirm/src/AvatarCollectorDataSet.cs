namespace RalbeRio.Firm
{
    public partial class AvatarCollectorDataSet
    {
        public partial class AvatarCollectorDataTable
        {
            /// <summary>
            /// The collector row of a source avatar (a record's header collector), or null: the procurement and purchase order
            /// dialogs look a copied collector up by source avatar and collector before they add it. The table's key stays Id.
            /// </summary>
            public AvatarCollectorRow FindBySrcAvatarIdCollectorId(int SrcAvatarId, int CollectorId)
            {
                foreach (AvatarCollectorRow row in this.Rows)
                {
                    if (row.RowState != global::System.Data.DataRowState.Deleted
                        && !row.IsNull(this.columnSrcAvatarId) && !row.IsNull(this.columnCollectorId)
                        && row.SrcAvatarId == SrcAvatarId && row.CollectorId == CollectorId)
                    {
                        return row;
                    }
                }
                return null;
            }
        }
    }
}
