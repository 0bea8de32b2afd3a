/*
 * Holds several fixed lists of combo-box items, each pairing an int id with a localized display
 * name, for binding to selection controls. Each class keeps its list in a private static ArrayList
 * that its Names getter fills. ValueMember and DisplayMember hand on CustomComboBoxItem's member
 * names, so callers can bind to the list without naming that type. CategorizedTableTypes alone
 * adds lookups by id and by name on top of its list; the other classes are read only through
 * Names.
 */
using System.Collections;
using Jalsanex.Util;

namespace RalbeRio.Data
{
	/// <summary>
	/// Table kinds that can be given categories. Each list here is built once, on first read, and
	/// then shared; RalbeRio.Data.UI wraps each in a new BindingSource per combo.
	/// </summary>
	public class CategorizedTableTypes
	{
		/// <summary>
		/// Null until Names is first read. Afterwards every caller gets this same list, so adding
		/// to or removing from it changes what all later readers see.
		/// </summary>
		private static ArrayList mNames;

		public static ArrayList Names
		{
			get
			{
				// The LocalText names are read only here, on the first build, so a display
				// language changed later does not reach a list that is already built.
				if (mNames == null)
				{
					mNames = new ArrayList();
					mNames.Add(new CustomComboBoxItem((int)TableType.Partner, LocalText.TableTypes_Partner));
					mNames.Add(new CustomComboBoxItem((int)TableType.Product, LocalText.TableTypes_Product));
				}
				return mNames;
			}
		}

		public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

		public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }

		/// <summary>The display name of a table kind; empty when it takes no categories.</summary>
		public static string Name(TableType value)
		{
			// Scans the two items in order and returns the name of the first item whose Id equals
			// the enum's int value.
			foreach (CustomComboBoxItem item in Names)
			{
				if (item.Id == (int)value)
					return item.Name;
			}
			// Returns an empty string rather than null, which Contains relies on through its
			// Length check.
			return string.Empty;
		}

		/// <summary>The table kind's item that has this display name; null when none has it.</summary>
		public static CustomComboBoxItem Value(string name)
		{
			foreach (CustomComboBoxItem item in Names)
			{
				// Uses an exact, case-sensitive ordinal comparison, so a name that differs only in
				// case or spacing finds nothing.
				if (item.Name == name)
					return item;
			}
			return null;
		}

		/// <summary>Whether records of the table kind can be given categories.</summary>
		public static bool Contains(TableType value)
		{
			// A kind counts as categorized exactly when Name finds an item for it, so adding an
			// item to Names is all it takes to make a kind categorized.
			return Name(value).Length > 0;
		}

		public static bool Contains(int value)
		{
			// Any int passes the cast. A value that matches no listed kind, for example one
			// outside TableType, returns false instead of throwing.
			return Contains((TableType)value);
		}
	}

	/// <summary>
	/// Record kinds that properties (AvatarProperty) can be defined for: like attachments, they
	/// belong to a record of any of these kinds.
	/// </summary>
	public class PropertyTableTypes
	{
		private static ArrayList mNames;

		public static ArrayList Names
		{
			get
			{
				if (mNames == null)
				{
					mNames = new ArrayList();
					// Copied from the attachment kinds once, on first read. The ids and names
					// match that list as it was then, in the same order, and later changes to it
					// are not seen here.
					foreach (EnumComboItem item in AttachmentTableTypes.Instance.Names)
					{
						// IdInt gives the id as a plain int, matching the int ids that
						// CustomComboBoxItem holds in every other list here.
						mNames.Add(new CustomComboBoxItem(item.IdInt, item.Name));
					}
				}
				return mNames;
			}
		}

		public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

		public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
	}

	/// <summary>
	/// Voucher kinds whose items carry properties (the XxxItemProperty tables).
	/// </summary>
	public class ItemPropertyTableTypes
	{
		private static ArrayList mNames;

		public static ArrayList Names
		{
			get
			{
				if (mNames == null)
				{
					mNames = new ArrayList();
					// Ids are TableType values stored as ints, and the order they are added is the
					// order a bound combo shows them.
					mNames.Add(new CustomComboBoxItem((int)TableType.Enquiry, LocalText.TableTypes_Enquiry));
					mNames.Add(new CustomComboBoxItem((int)TableType.Offer, LocalText.TableTypes_Offer));
					mNames.Add(new CustomComboBoxItem((int)TableType.Order, LocalText.TableTypes_Order));
					mNames.Add(new CustomComboBoxItem((int)TableType.Completion, LocalText.TableTypes_Completion));
					mNames.Add(new CustomComboBoxItem((int)TableType.Invoice, LocalText.TableTypes_Invoice));
					mNames.Add(new CustomComboBoxItem((int)TableType.Worksheet, LocalText.TableTypes_Worksheet));
					mNames.Add(new CustomComboBoxItem((int)TableType.Procurement, LocalText.TableTypes_Procurement));
					mNames.Add(new CustomComboBoxItem((int)TableType.PurchaseOrder, LocalText.TableTypes_PurchaseOrder));
					mNames.Add(new CustomComboBoxItem((int)TableType.PurchaseComletion, LocalText.TableTypes_PurchaseComletion));
				}
				return mNames;
			}
		}

		public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

		public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
	}

	/// <summary>
	/// Finance voucher kinds for which an account can expect collector categories
	/// (AccountExpectedCollectorCategory.TableTypeId, checked by the finance validators).
	/// </summary>
	public class AccountExpectedCollectorCategoryTableTypes
	{
		private static ArrayList mNames;

		public static ArrayList Names
		{
			get
			{
				if (mNames == null)
				{
					mNames = new ArrayList();
					// Lists only these four finance kinds; the mixed kind that
					// FinanceFileTableTypes offers is not among them.
					mNames.Add(new CustomComboBoxItem((int)TableType.FinanceReceivable, LocalText.TableTypes_FinanceReceivable));
					mNames.Add(new CustomComboBoxItem((int)TableType.FinancePayable, LocalText.TableTypes_FinancePayable));
					mNames.Add(new CustomComboBoxItem((int)TableType.FinanceCash, LocalText.TableTypes_FinanceCash));
					mNames.Add(new CustomComboBoxItem((int)TableType.FinanceBank, LocalText.TableTypes_FinanceBank));
				}
				return mNames;
			}
		}

		public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

		public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
	}

	/// <summary>
	/// Voucher kinds that remote printing sends (RemotePrintTableTypeContact.TableTypeId).
	/// </summary>
	public class RemotePrintTableTypes
	{
		private static ArrayList mNames;

		public static ArrayList Names
		{
			get
			{
				if (mNames == null)
				{
					mNames = new ArrayList();
					// Each id is a TableType value stored as an int, and this order is the order
					// the combo shows.
					mNames.Add(new CustomComboBoxItem((int)TableType.Invoice, LocalText.TableTypes_Invoice));
					mNames.Add(new CustomComboBoxItem((int)TableType.Prepayment, LocalText.TableTypes_Prepayment));
					mNames.Add(new CustomComboBoxItem((int)TableType.Worksheet, LocalText.TableTypes_Worksheet));
					mNames.Add(new CustomComboBoxItem((int)TableType.Offer, LocalText.TableTypes_Offer));
					mNames.Add(new CustomComboBoxItem((int)TableType.PartnerAccountNotification, LocalText.TableTypes_PartnerAccountNotification));
				}
				return mNames;
			}
		}

		public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

		public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
	}

	/// <summary>
	/// What an import does with a value it cannot take (ImportPolicyType).
	/// </summary>
	public class ImportPolicy
	{
		private static ArrayList mNames;

		public static ArrayList Names
		{
			get
			{
				if (mNames == null)
				{
					mNames = new ArrayList();
					// Ids here are ImportPolicyType values, not TableType, so a selected id has to
					// be read back as ImportPolicyType.
					mNames.Add(new CustomComboBoxItem((int)ImportPolicyType.LeaveEmpty, LocalText.IPT_LeaveEmpty));
					mNames.Add(new CustomComboBoxItem((int)ImportPolicyType.StopOnlyNotNull, LocalText.IPT_StopOnlyNotNull));
					mNames.Add(new CustomComboBoxItem((int)ImportPolicyType.ReplaceDefault, LocalText.IPT_ReplaceDefault));
					mNames.Add(new CustomComboBoxItem((int)ImportPolicyType.StopOnAnyError, LocalText.IPT_StopOnAnyError));
				}
				return mNames;
			}
		}

		public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

		public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
	}

	/// <summary>
	/// Record kinds that the imports can create (ImplementedImportTableTypes).
	/// </summary>
	public class ImplementedImportType
	{
		private static ArrayList mNames;

		public static ArrayList Names
		{
			get
			{
				if (mNames == null)
				{
					mNames = new ArrayList();
					// Ids come from ImplementedImportTableTypes while the display texts are the
					// TableTypes_ ones. A selected id is therefore read back as
					// ImplementedImportTableTypes, not as TableType, even where the names match.
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.Invoice, LocalText.TableTypes_Invoice));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.FinanceReceivable, LocalText.TableTypes_FinanceReceivable));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.FinancePayable, LocalText.TableTypes_FinancePayable));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.FinanceCash, LocalText.TableTypes_FinanceCash));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.FinanceMixed, LocalText.TableTypes_FinanceMixed));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.Collector, LocalText.TableTypes_Collector));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.Partner, LocalText.TableTypes_Partner));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.Account, LocalText.TableTypes_Account));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.StockMove, LocalText.TableTypes_StockMove));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.Product, LocalText.TableTypes_Product));
					mNames.Add(new CustomComboBoxItem((int)ImplementedImportTableTypes.Completion, LocalText.TableTypes_Completion));
				}
				return mNames;
			}
		}

		public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

		public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
	}
}
