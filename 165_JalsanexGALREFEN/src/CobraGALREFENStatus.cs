using System;
using System.Windows.Forms;
using System.Collections;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Lookup lists for the reporting status enum, shaped for binding to combo boxes through
    /// CustomComboBoxItem ids and names.
    /// </summary>
    public class CobraGALREFENStatus
    {
        private static ArrayList mItems = null; //Statikus referencia az értékekhez
        public static ArrayList Names
        {
            get
            {
                // The list is built lazily and cached once; the check is not locked, so two
                // threads arriving together may each build a list.
                if (mItems == null)
                {
                    mItems = new ArrayList();

                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Value.NotSet, LocalText.CobraGALREFENStatus_NotSet));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Value.UnderTAXLimit, LocalText.CobraGALREFENStatus_UnderTAXLimit));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Value.NotHungarianTaxPayer, LocalText.CobraGALREFENStatus_NotHungarianTaxPayer));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Value.NotRegisteredTaxPayer, LocalText.CobraGALREFENStatus_NotRegisteredTaxPayer));
                    // NeedService and Processing are never added, so they never show in a
                    // drop-down and get no name from CobraGALREFENStatusName.
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Value.Sent, LocalText.CobraGALREFENStatus_Sent));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Value.SendError, LocalText.CobraGALREFENStatus_SendError));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)Value.UploadManual, LocalText.CobraGALREFENStatus_UploadManual));
                }

                return mItems;
            }
        }

        /// <summary>
        /// Each call returns a new BindingSource over the shared list, so two controls do not share
        /// a current position.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;
                return bs;
            }
        }
        
        /// <summary>
        /// Linear search by id; an enum value missing from Names gives String.Empty, not an
        /// exception.
        /// </summary>
        public static string CobraGALREFENStatusName(Value value)
        {
            string cName = String.Empty;

            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    cName = item.Name;
                    break;
                }
            }

            return cName;
        }

        public static string ValueMember
        {
            get
            {
                return CustomComboBoxItem.ValueMember;
            }
        }

        public static string DisplayMember
        {
            get
            {
                return CustomComboBoxItem.DisplayMember;
            }
        }

        //GALREFEN állapotok
        public enum Value
        {
            NotSet = 0, // (nincs beállítva)
            UnderTAXLimit, //GALREFEN-4 (napi limit alatti)
            NotHungarianTaxPayer, //GALREFEN-3 (nem magyarországi adóalany)
            NotRegisteredTaxPayer, //GALREFEN-1 (nem GALREFEN adóalany)
            Sent, //GALREFEN-5
            SendError, //GALREFEN-2
            UploadManual, //GALREFEN-6 (NAV felületre bedobandó)
            NeedService, // (GALREFEN-2 küldésre vár) a program szervize küldi a NAV-nak
            Processing // (GALREFEN-5 feldolgozásra vár) a program szervize küldi a NAV-nak
        }
    }
}
