/*
 * Control designer for EditBase that adds the smart-tag action list and a text baseline snap line
 * for alignment on the form.
 */
using System.Collections;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Design.Behavior;
using System.ComponentModel.Design;

namespace Jalsanex.Custom
{
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	internal class EditBaseDesigner : ControlDesigner
	{
		private DesignerActionListCollection mActionLists;
		private EditBaseActionList mEditBaseActionList;

		public override DesignerActionListCollection ActionLists
		{
			get
			{
				// Created once; the inner null check matters only on that first pass.
				if (mActionLists == null)
				{
					mActionLists = new DesignerActionListCollection();
					if (mEditBaseActionList == null)
					{
						mEditBaseActionList = new EditBaseActionList(this.Component);
						mActionLists.Add(mEditBaseActionList);
					}
				}
				return mActionLists;
			}
		}

		public override IList SnapLines
		{
			get
			{
				IList Lines = base.SnapLines;
				EditBase EditBox = (EditBase)Control;
				// The baseline lies half the border thickness (Height minus ClientSize.Height)
				// plus one font height below the top. For example, height 20, client height 16 and
				// font height 13 give 2 + 13 = 15.
				SnapLine BaseLine = new SnapLine(SnapLineType.Baseline, (EditBox.Height - EditBox.ClientSize.Height) / 2 + EditBox.Font.Height);
				Lines.Add(BaseLine);
				return Lines;
			}
		}
	}
}
