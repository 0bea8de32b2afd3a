using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Třída středisek sledování.
    /// </summary>
    public class CollectorPlacement : EnumDataSource
    {
        /// <summary>
        /// sleduje doklad
        /// </summary>
        public const int Head = 1;
        /// <summary>
        /// sleduje položky dokladu
        /// </summary>
        public const int Items = 2;
        /// <summary>
        /// sleduje doklad a jeho položky
        /// </summary>
        public const int HeadAndItems = 3;

        /// <summary>
        /// Created on first access to Instance and reused for every later access.
        /// </summary>
        private static CollectorPlacement mInstance = null;

        private CollectorPlacement()
        {
            // Items appear in the combo in the order they are added here. HeadAndItems is 3, the
            // bitwise union of Head (1) and Items (2).
            Names.Add(new EnumComboItem(Head, LocalText.CollectorPlacement_Head));
            Names.Add(new EnumComboItem(Items, LocalText.CollectorPlacement_Items));
            Names.Add(new EnumComboItem(HeadAndItems, LocalText.CollectorPlacement_HeadAndItems));
        }

        /// <summary>
        /// Singleton.
        /// </summary>
        public static CollectorPlacement Instance
        {
            get
            {
                return mInstance ?? (mInstance = new CollectorPlacement());
            }
        }
    }
}
