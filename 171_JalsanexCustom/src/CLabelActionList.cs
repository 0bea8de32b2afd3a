/*
 * Supplies the designer smart tag for a CLabel, made of a Cobra header and one LinkStyle checkbox.
 * The checkbox is bound by name to this list's LinkStyle property, which reads the label directly
 * and writes through its property descriptor.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Drawing.Design;

namespace Jalsanex.Custom
{
    internal class CLabelActionList : DesignerActionList
    {
        private CLabel mCLabel;
        private DesignerActionUIService designerActionUISvc;

        public CLabelActionList(IComponent component) : base(component)
        {
            mCLabel = component as CLabel;
            designerActionUISvc = GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
        }

        public bool LinkStyle
        {
            get
            {
                return mCLabel.LinkStyle;
            }
            set
            {
                // Setting through the PropertyDescriptor rather than assigning directly lets the
                // designer record the change, so it is serialized and can be undone.
                TypeDescriptor.GetProperties(mCLabel)["LinkStyle"].SetValue(mCLabel, value);
            }
        }

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection pItems = new DesignerActionItemCollection();

            pItems.Add(new DesignerActionHeaderItem("Cobra"));

            pItems.Add(new DesignerActionPropertyItem("LinkStyle", "LinkStyle:", "Cobra", "A hyperlink kinézet kapcsolója."));

            return pItems;
        }
    }
}
