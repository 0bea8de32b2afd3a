/*
 * Defines the nine stages a worksheet can be in, numbered 1 to 9, and exposes them as int-and-text
 * items for binding. Names builds the list on first access and caches it in the static field.
 * Every caller and every BindingSource from NamesBindingSource therefore shares one list.
 * ValueMember and DisplayMember give the "Id" and "Name" member names to pair with it.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    public class WorksheetProcessStatusTypes
    {
        static ArrayList mItems = null;

        /// <summary>
        /// Numbers follow the order of the list below, from ErrorRevealed at 1 to Deleted at 9.
        /// Deleted is included, so it can be chosen like any other stage.
        /// </summary>
        public enum Value
        {
            ErrorRevealed = 1,
            WaitingForOfferAcceptance = 2,
            ReturnVoucherRequesting = 3,
            WaitingReturnVoucherForClient = 4,
            WaitingForPart = 5,
            UnderReparation = 6,
            WaitingForDeliveryOut = 7,
            Closed = 8,
            Deleted = 9,
        }

        public static ArrayList Names
        {
            get
            {
                // LocalText is read only on this first build; the cached items keep those strings
                // afterwards.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.ErrorRevealed, LocalText.ErrorRevealed));
                    mItems.Add(new CustomComboBoxItem((int)Value.WaitingForOfferAcceptance, LocalText.WaitingForOfferAcceptance));
                    mItems.Add(new CustomComboBoxItem((int)Value.ReturnVoucherRequesting, LocalText.ReturnVoucherRequesting));
                    mItems.Add(new CustomComboBoxItem((int)Value.WaitingReturnVoucherForClient, LocalText.WaitingReturnVoucherForClient));
                    mItems.Add(new CustomComboBoxItem((int)Value.WaitingForPart, LocalText.WaitingForPart));
                    mItems.Add(new CustomComboBoxItem((int)Value.UnderReparation, LocalText.UnderReparation));
                    mItems.Add(new CustomComboBoxItem((int)Value.WaitingForDeliveryOut, LocalText.WaitingForDeliveryOut));
                    mItems.Add(new CustomComboBoxItem((int)Value.Closed, LocalText.Closed));
                    mItems.Add(new CustomComboBoxItem((int)Value.Deleted, LocalText.Deleted));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;
                return bs;
            }
        }

        public static string ValueMember
        {
            get
            {
                return "Id";
            }
        }

        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }
    }
}
