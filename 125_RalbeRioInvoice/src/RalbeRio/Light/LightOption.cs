/*
 * Holds four global on/off flags, each readable and writable through a static property. The static
 * constructor runs once before first use and leaves every flag true. Load resets them all to true.
 */
using RalbeRio.Plugin;
using System.Windows.Forms;

namespace RalbeRio.Light
{
    public static class LightOption
    {
        static LightOption()
        {
            mIsStock = true;
            mIsMoreStock = true;
            mIsEInvoice = true;
            mIsDelivery = true;

            Load();
        }

        private static bool mIsStock;

        public static bool IsStock
        {
            get { return LightOption.mIsStock; }
            set { LightOption.mIsStock = value; }
        }

        private static bool mIsMoreStock;

        public static bool IsMoreStock
        {
            get { return LightOption.mIsMoreStock; }
            set { LightOption.mIsMoreStock = value; }
        }
        private static bool mIsEInvoice;
        
        public static bool IsEInvoice
        {
            get { return LightOption.mIsEInvoice; }
            set { LightOption.mIsEInvoice = value; }
        }

       

        private static bool mIsDelivery;

        public static bool IsDelivery
        {
            get { return LightOption.mIsDelivery; }
            set { LightOption.mIsDelivery = value; }
        }












        /// <summary>
        /// Overwrites all four flags with true, so calling it discards any value set earlier
        /// through the properties.
        /// </summary>
        public static void Load()
        {
            mIsStock = true;
            mIsMoreStock = true;
            mIsEInvoice = true;
            mIsDelivery = true;
        }

        
    }
}
