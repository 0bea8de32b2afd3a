/*
 * Builds a list of measurement-unit choices, each pairing an EDIManagerId.Value code with its
 * localized display text, and exposes it for binding Windows Forms combo boxes. Names creates the
 * list on its first read and returns that same instance afterwards. NamesBindingSource and Name
 * both read through Names, so either one triggers the build. ValueMember and DisplayMember pass on
 * CustomComboBoxItem's member names so a combo box can be told which item properties hold the id
 * and the text.
 */
using System.Resources;
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Invoice.EDI
{
	public class EdinetMeasurementUnits
	{	
		/// <summary>
		/// Cached list, null until the first read of Names; every caller gets this one instance, so
		/// changes made to the returned list are seen by all later readers.
		/// </summary>
		private static ArrayList mItems;
		public static ArrayList Names
		{
			get
			{
				if (mItems == null)
				{
		        // Items are added in this order, which is the order a bound combo box shows them
		        // in.
		        mItems = new ArrayList();
	
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.MTR, LocalText.EdinetMeasureUnit_MTR, "")); // Méter
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.MTK, LocalText.EdinetMeasureUnit_MTK, "")); // Méter négyzeten
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.KGM, LocalText.EdinetMeasureUnit_KGM, "")); // Kilogramm
			    mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.LTR, LocalText.EdinetMeasureUnit_LTR, "")); // Liter
			    mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.PCE, LocalText.EdinetMeasureUnit_PCE, "")); // Darab
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.PR, LocalText.EdinetMeasureUnit_PR, "")); // Pár
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.TNE, LocalText.EdinetMeasureUnit_TNE, "")); // Tonna
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.CMK, LocalText.EdinetMeasureUnit_CMK, ""));
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.CMQ, LocalText.EdinetMeasureUnit_CMQ, "")); // Köbcentiméter
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.CMT, LocalText.EdinetMeasureUnit_CMT, "")); // Centiméter
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.MTQ, LocalText.EdinetMeasureUnit_MTQ, "")); // Köbméter
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.DZN, LocalText.EdinetMeasureUnit_DZN, "")); // Tucat
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.GRM, LocalText.EdinetMeasureUnit_GRM, "")); // Gramm
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.HLT, LocalText.EdinetMeasureUnit_HLT, "")); // Százlitter
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.KTM, LocalText.EdinetMeasureUnit_KTM, "")); // Kilométer
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.MMT, LocalText.EdinetMeasureUnit_MMT, "")); // Milliméter
          mItems.Add(new CustomComboBoxItem((int) EDIManagerId.Value.NRL, LocalText.EdinetMeasureUnit_NRL, ""));
			  }
				return mItems;
			}
		}
		public static BindingSource NamesBindingSource
		{
			get
			{
				// A new BindingSource is built on each call over the same shared list, so two
				// controls bound through separate calls keep separate current positions.
				return new BindingSource { DataSource = Names };
			}
		}
		/// <summary>
		/// Scans the list in order and returns the text of the first item whose Id equals the enum
		/// value cast to int; when no item matches, the result is string.Empty.
		/// </summary>
		public static string Name(EDIManagerId.Value value)
		{
			string name = string.Empty;
			foreach (CustomComboBoxItem item in Names)
			{
				if (item.Id == (int) value)
				{
					name = item.Name;
					break;
				}
			}
			return name;
		}
		public static string ValueMember
		{
			get { return CustomComboBoxItem.ValueMember; }
		}
		public static string DisplayMember
		{
			get { return CustomComboBoxItem.DisplayMember; }
		}
	}
}
