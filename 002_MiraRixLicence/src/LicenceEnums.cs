/*
 * Defines the product and licence-option ids as integer enums and, for each, a lazily built list
 * pairing every id with a Hungarian display name. The list is exposed directly and wrapped in a
 * fresh BindingSource. The list-item property names to bind by come from ValueMember and
 * DisplayMember, so a list control can be filled from NamesBindingSource with no further setup.
 */
using System;


namespace MiraRix.Licence
{
	/// <summary>
	/// Licenc enumerációk
	/// </summary>
	public class LicenceEnums
	{
		#region Termékek

		/// <summary>
		/// Termék alap adatforrás
		/// Bindingsource is térít vissza
		/// </summary>
		public class Products
		{
			/// <summary>
			/// The explicit integer values become the id of each list item built in Names, so
			/// renumbering a member changes the ids that bound list controls report.
			/// </summary>
			public enum Value
				: int
			{
				Service = 1,
				CheckAccount = 2,
				Agroffice = 3,
				Invoicing = 4,
				DebitManagement = 5,
				ContractRegistry = 6,
				TaskManagement = 7,
				GeneralRegistry = 8,
			}

			/// <summary>
			/// Null until Names is first read, then built once and shared by every caller and by
			/// every BindingSource handed out below.
			/// </summary>
			private static System.Collections.ArrayList mItems = null;

			public static System.Collections.ArrayList Names
			{
				get
				{
					// The first read fills the list in enum order; later reads return that same
					// instance without rebuilding it.
					if (mItems == null)
					{
						mItems = new System.Collections.ArrayList();

						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Products.Value.Service, "Szervíz"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Products.Value.CheckAccount, "Társasház"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Products.Value.Agroffice, "AgrOffice"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Products.Value.Invoicing, "Számlázás"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Products.Value.DebitManagement, "Tartozáskezelés"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Products.Value.ContractRegistry, "Szerződés nyilvántartó"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Products.Value.TaskManagement, "Feladatkezelés"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Products.Value.GeneralRegistry, "Általános nyilvántartó"));
					}

					return LicenceEnums.Products.mItems;
				}
			}

			public static System.Windows.Forms.BindingSource NamesBindingSource
			{
				get
				{
					// A new BindingSource is made on each call over the one cached list, so
					// separate controls keep separate current positions.
					System.Windows.Forms.BindingSource oretval = new System.Windows.Forms.BindingSource();

					oretval.DataSource = Names;
					return oretval;
				}
			}

			public static String ValueMember
			{
				get
				{
					// Item property used as the value, meant to be paired with DisplayMember when
					// binding a list control to NamesBindingSource.
					return "Id";
				}
			}

			public static String DisplayMember
			{
				get
				{
					return "Name";
				}
			}
        }

		#endregion

		#region Opciók

		/// <summary>
		/// Opció alap adatforrás
		/// Bindingsource is térít vissza
		/// </summary>
		public class Options
		{
			/// <summary>
			/// Option ids are numbered on their own, so the same number means different things here
			/// and in Products.Value.
			/// </summary>
			public enum Value
				: int
			{
				IsInvoicing = 1,
				IsStockManagement = 2,
				IsRalbeRioNet = 3,
				IsApartHouse = 4,
				IsAttachArchive = 5,
			}

			/// <summary>
			/// Separate cache from the product list, filled lazily by Names below in the same way.
			/// </summary>
			private static System.Collections.ArrayList mItems = null;

			public static System.Collections.ArrayList Names
			{
				get
				{
					if (mItems == null)
					{
						mItems = new System.Collections.ArrayList();

						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Options.Value.IsInvoicing, "Számlázás"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Options.Value.IsStockManagement, "Raktárkezelés"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Options.Value.IsRalbeRioNet, "RalbeRioNet"));
						mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LicenceEnums.Options.Value.IsApartHouse, "Társasház+"));
					}

					return LicenceEnums.Options.mItems;
				}
			}

			public static System.Windows.Forms.BindingSource NamesBindingSource
			{
				get
				{
					System.Windows.Forms.BindingSource oretval = new System.Windows.Forms.BindingSource();

					oretval.DataSource = Names;
					return oretval;
				}
			}

			public static String ValueMember
			{
				get
				{
					return "Id";
				}
			}

			public static String DisplayMember
			{
				get
				{
					return "Name";
				}
			}
		}

		#endregion
	}
}
