using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Třída členství v platební skupině.
    /// </summary>
    public class GroupTaxMembership : EnumDataSource
    {
        /// <summary>
        /// není členem
        /// </summary>
        public const int None = 0;
        /// <summary>
        /// je členem sdružení
        /// </summary>
        public const int Member = 1;
        /// <summary>
        /// je zástupcem sdružení
        /// </summary>
        public const int Representative = 2;

        /// <summary>
        /// Created on first access to Instance and reused for every later access.
        /// </summary>
        private static GroupTaxMembership mInstance = null;

        private GroupTaxMembership()
        {
            // None has value 0 and is a selectable entry, unlike CollectorPlacement, whose values
            // start at 1.
            Names.Add(new EnumComboItem(None, LocalText.GroupTaxMembership_None));
            Names.Add(new EnumComboItem(Member, LocalText.GroupTaxMembership_Member));
            Names.Add(new EnumComboItem(Representative, LocalText.GroupTaxMembership_Representative));
        }

        /// <summary>
        /// Singleton.
        /// </summary>
        public static GroupTaxMembership Instance
        {
            get
            {
                return mInstance ?? (mInstance = new GroupTaxMembership());
            }
        }
    }
}
