/*
 * Supplies the two function-space type codes (1 and 2) with their localized names, as a cached
 * list for combo-box binding and as a code-to-name lookup that searches that same list.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Context;

namespace VelvoRia
{
    public class FuncSpaceTypes
    {
        public const Int32 Static = 1;
        public const Int32 Dynamic = 2;

        static FuncSpaceTypes()
        {
        }

        /// <summary>
        /// Filled on the first read of Names and reused after that, so every caller and binding
        /// shares one list instance.
        /// </summary>
        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add( new CustomComboBoxItem( FuncSpaceTypes.Static, LocalText.FuncSpaceTypeStatic ) );
                    mItems.Add( new CustomComboBoxItem( FuncSpaceTypes.Dynamic, LocalText.FuncSpaceTypeDynamic ) );
                }

                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read creates a new BindingSource over the shared list, so two controls
                // bound this way keep separate current positions.
                BindingSource ds = new BindingSource();
                ds.DataSource = Names;

                return ds;
            }
        }

        public static String Name( Int32 value )
        {
            // Stays empty when no item matches; Name(3) returns String.Empty.
            String result = String.Empty;

            foreach( CustomComboBoxItem item in FuncSpaceTypes.Names )
            {
                if ( item.Id == value )
                {
                    result = item.Name;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Combine with DisplayMember when binding a ComboBox to NamesBindingSource, so the
        /// selected value is the Id, 1 or 2.
        /// </summary>
        public static String ValueMember
        {
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static String DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
    }
}
