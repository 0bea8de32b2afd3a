using Jalsanex.Util;

namespace RalbeRio.Data
{
    public partial class Avatar
    {
        /// <summary>
        /// The names of the <see cref="AvatarRelationMode"/> kinds, for lists and for the names
        /// written into AvatarRelation.Name and the records that a relation creates.
        /// </summary>
        public class AvatarRelationType : EnumDataSource
        {
            private static AvatarRelationType mInstance;

            private AvatarRelationType()
            {
                Names.Add(new EnumComboItem(AvatarRelationMode.StockMinimum, LocalText.AvatarRelationMode_StockMinimum));
            }

            public static AvatarRelationType Instance
            {
                get
                {
                    if (mInstance == null)
                        mInstance = new AvatarRelationType();
                    return mInstance;
                }
            }
        }
    }
}
