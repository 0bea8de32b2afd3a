/*
 * Supplies the smart-tag panel for a DecimalEdit at design time. Each property reads straight from
 * the edited control but writes through its TypeDescriptor property descriptor, so the designer is
 * notified of the change and serializes it. Assigning the control's property directly would skip
 * that notification. GetSortedActionItems builds the item list once and caches it. The item names
 * must match this class's property names for the panel to bind them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
	internal class DecimalEditActionList : DesignerActionList
	{
		private DecimalEdit mDecimalEdit;
		private DesignerActionItemCollection mActionItems;

		public DecimalEditActionList(IComponent component)
			: base(component)
		{
			// The as cast leaves mDecimalEdit null for any other component type, and every
			// property here would then fail on access.
			mDecimalEdit = component as DecimalEdit;
		}

		public int Decimals
		{
			get
			{
				return mDecimalEdit.Decimals;
			}
			set
			{
				TypeDescriptor.GetProperties(mDecimalEdit)["Decimals"].SetValue(mDecimalEdit, value);
			}
		}

		public Boolean GroupSeparator
		{
			get
			{
				return mDecimalEdit.GroupSeparator;
			}
			set
			{
				TypeDescriptor.GetProperties(mDecimalEdit)["GroupSeparator"].SetValue(mDecimalEdit, value);
			}
		}

		/// <summary>
		/// Shown as ZeroDisplay on the panel but written to the control's ZeroStyle property by
		/// name.
		/// </summary>
		public CDecimalField.ZeroStyles ZeroDisplay
		{
			get
			{
				return mDecimalEdit.ZeroStyle;
			}
			set
			{
				TypeDescriptor.GetProperties(mDecimalEdit)["ZeroStyle"].SetValue(mDecimalEdit, value);
			}
		}

		public String ZeroString
		{
			get
			{
				return mDecimalEdit.ZeroString;
			}
			set
			{
				TypeDescriptor.GetProperties(mDecimalEdit)["ZeroString"].SetValue(mDecimalEdit, value);
			}
		}

		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// Built only on the first request and reused afterwards.
			if (mActionItems == null)
			{
				mActionItems = new DesignerActionItemCollection();
				mActionItems.Add(new DesignerActionHeaderItem("Appearance"));
				mActionItems.Add(new DesignerActionPropertyItem("Decimals", "Decimals:", "Appearance", "Megjelenítési és kerekítési tizedesjegyek száma."));
				mActionItems.Add(new DesignerActionPropertyItem("GroupSeparator", "GroupSeparator:", "Appearance", "Számjegy-csoportosítás használata."));
				mActionItems.Add(new DesignerActionPropertyItem("ZeroDisplay", "ZeroDisplay:", "Appearance", "A Zérus érték megjelenítési módja."));
				mActionItems.Add(new DesignerActionPropertyItem("ZeroString", "ZeroString:", "Appearance", "A Zérus érték helyett megjelenő szöveg."));
			}
			return mActionItems;
		}
	}
}
