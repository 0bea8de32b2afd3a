/*
 * Design-time smart-tag list for an EditBase offering its ContextMenuExtra property. The setter
 * goes through the property descriptor so the designer records the change. The single-item list is
 * built once and cached.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	internal class EditBaseActionList : DesignerActionList
	{
		private EditBase mEditBox;
		private DesignerActionItemCollection mActionItems;

		public EditBaseActionList(IComponent component)
			: base(component)
		{
			mEditBox = component as EditBase;
		}

		public ContextMenuStrip ContextMenuExtra
		{
			get
			{
				return mEditBox.ContextMenuExtra;
			}
			set
			{
				TypeDescriptor.GetProperties(mEditBox)["ContextMenuExtra"].SetValue(mEditBox, value);
			}
		}

		public override DesignerActionItemCollection GetSortedActionItems()
		{
			if (mActionItems == null)
			{
				mActionItems = new DesignerActionItemCollection();
				mActionItems.Add(new DesignerActionPropertyItem("ContextMenuExtra", "Extra menu:", "", "Extra context menu."));
			}
			return mActionItems;
		}
	}
}
