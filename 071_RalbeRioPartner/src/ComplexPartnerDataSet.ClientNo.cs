namespace RalbeRio.Partner
{
    public partial class ComplexPartnerDataSet
    {
        public partial class PartnerClientNoDataTable
        {
            /// <summary>
            /// A client number of the partner with its value, and the validity its check gave with the time of
            /// that check (as the partner creation from the online invoice data records the tax number).
            /// </summary>
            public PartnerClientNoRow AddPartnerClientNoRow(PartnerRow partner, int clientNoId, string value, global::System.DateTime validationTime, int validity)
            {
                PartnerClientNoRow row = NewPartnerClientNoRow();
                row.ClientNoId = clientNoId;
                row.Value = value;
                row.ValidationTime = validationTime;
                row.Validity = validity;
                row.SetParentRow(partner, ParentRelation(partner));
                Rows.Add(row);
                return row;
            }

            private global::System.Data.DataRelation ParentRelation(PartnerRow partner)
            {
                foreach (global::System.Data.DataRelation relation in ParentRelations)
                {
                    if (relation.ParentTable == partner.Table)
                        return relation;
                }
                return null;
            }
        }
    }
}
