/*
 * Supplies the three stock-move document types as combo box items. Names builds an ArrayList of id
 * and localized text pairs on first use and caches it. NamesBindingSource wraps that list for data
 * binding, and ValueMember and DisplayMember give the property names a combo box binds to. Name
 * searches the same list for the text that belongs to a numeric id.
 */
using System;
using Jalsanex.Util;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections;

namespace RalbeRio.Sales
{
    public static class CompletionStockMoveDocumentType
    {
        /// <summary>CompletionStockMoveDocumentType value</summary>
        public enum Value
        {
            /// <summary>DefaultMoveOut</summary>
            DefaultMoveOut = 1,
            /// <summary>DeliveryNote</summary>
            DeliveryNote = 2,
            /// <summary>Szigorú teljesítési bizonylat</summary>
            StrictMoveOut = 3,
        }

        /// <summary>
        /// Built on the first read of Names and then shared by every later caller.
        /// </summary>
        private static ArrayList mItems;

        /// <summary>
        /// Enum nevek
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // These ids must equal the Value enum numbers, because Name compares item ids
                    // with the argument cast to int.
                    mItems.Add(new CustomComboBoxItem(1, LocalText.CompletionStockMoveDocumentType_DefaultMoveOut, ""));
                    mItems.Add(new CustomComboBoxItem(2, LocalText.CompletionStockMoveDocumentType_DeliveryNote, ""));
                    mItems.Add(new CustomComboBoxItem(3, LocalText.CompletionStockMoveDocumentType_StrictMoveOut, ""));
                }

                return mItems;
            }
        }

        /// <summary>
        /// Kombó feltöltésére szolgáló objektum
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read returns a new BindingSource, but every one of them wraps the same
                // cached list.
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;
                return bs;
            }
        }

        /// <summary>
        /// Lekérdezi az id-nek megfelelő nevet.
        /// </summary>
        /// <param name="value">Az azonosító</param>
        /// <returns>A név</returns>
        public static string Name(CompletionType.Value value)
        {
            // Returns an empty string when no item id equals the value, for example 4.
            string name = string.Empty;

            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    name = item.Name;
                    break;
                }
            }

            return name;
        }

        /// <summary>
        /// A kombó érték mezőjének neve
        /// </summary>
        public static string ValueMember
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// A kombó megjelenített mezőjének neve
        /// </summary>
        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }
    }
}
