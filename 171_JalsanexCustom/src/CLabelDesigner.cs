/*
 * Designer for CLabel that builds its smart-tag action list once, on first request. It also adds a
 * baseline snap line to the base snap lines so the label aligns with other controls.
 */
using System.Collections;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Windows.Forms.Design;
using System.Windows.Forms.Design.Behavior;

namespace Jalsanex.Custom
{
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    internal class CLabelDesigner : ControlDesigner
    {
        private DesignerActionListCollection actionList;

        public override DesignerActionListCollection ActionLists
        {
            get
            {
                if (this.actionList == null)
                {
                    this.actionList = new DesignerActionListCollection();
                    this.actionList.Add(new CLabelActionList(this.Component));
                }
                return this.actionList;
            }
        }

        public override IList SnapLines
        {
            get
            {
                IList snapLines = base.SnapLines;
                CLabel pLabel = (CLabel)this.Control;
                // Half the non-client height plus the font height. For example, Height 20,
                // ClientSize.Height 16 and Font.Height 13 give 2 + 13 = 15. With LinkStyle on,
                // Font is the underlined copy.
                int pBaseline = (pLabel.Height - pLabel.ClientSize.Height) / 2 + pLabel.Font.Height;
                SnapLine line = new SnapLine(SnapLineType.Baseline, pBaseline);
                snapLines.Add(line);
                return snapLines;
            }
        }
    }
}
