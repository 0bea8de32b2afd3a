using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using Jalsanex.Util;

namespace Jalsanex.Custom {
    /// <summary>
    /// Designer for the IntegerEdit control.
    /// </summary>
    internal class IntegerEditDesigner : EditBaseDesigner {

        #region Private Members
        /// <summary>
        /// Created lazily and added only once, so repeated reads of ActionLists do not add
        /// duplicate smart-tag panels.
        /// </summary>
        IntegerEditActionList mIntegerEditActionList = null;
        #endregion
        
        #region Action Lists
        /// <summary>
        /// Get the collection of DesignerActionList objects assigned to this
        /// designer.  We use this override to supply our own custom action list.
        /// </summary>
        public override DesignerActionListCollection ActionLists {
            get {
                // The base collection is extended here, so the base designer's own actions stay in
                // the panel.
                DesignerActionListCollection designerActionLists = base.ActionLists;
                if (mIntegerEditActionList == null) {
                    mIntegerEditActionList = new IntegerEditActionList(this.Component);
                    // This relies on base.ActionLists returning the same collection each time; a
                    // fresh collection on a later read would lack this list.
                    designerActionLists.Add(mIntegerEditActionList);
                }
                return designerActionLists;
            }
        }
        #endregion
    }


    /// <summary>
    /// Smart-tag panel for IntegerEdit; the property names below must match the strings in
    /// GetSortedActionItems.
    /// </summary>
    internal class IntegerEditActionList : DesignerActionList {
        #region PrivateMembers
        private IntegerEdit mIntegerEdit = null;
        private DesignerActionItemCollection mActionItems = null;
        #endregion

        public IntegerEditActionList(IComponent component)
            : base(component) {
            // A component that is not an IntegerEdit leaves the field null, and the properties
            // below would then throw.
            mIntegerEdit = component as IntegerEdit;
        }

        #region Properties

        /// <summary>
        /// GroupSeparator property representing
        /// IntegerEdit's groupseparator property of same name
        /// </summary>
        public bool GroupSeparator {
            get {
                return mIntegerEdit.GroupSeparator;
            }
            set {
                // Set through the property descriptor so the designer registers the change and
                // the undo step.
                TypeDescriptor.GetProperties(mIntegerEdit)["GroupSeparator"].SetValue(mIntegerEdit, value);
            }
        }

        /// <summary>
        /// ZeroDisplay property representing
        /// IntegerEdit's ZeroStyle property
        /// </summary>
        public CIntegerField.ZeroStyles ZeroDisplay {
            get {
                return mIntegerEdit.ZeroStyle;
            }
            set {
                // Shown as ZeroDisplay but bound to ZeroStyle; renaming either side breaks the
                // "ZeroDisplay" item below.
                TypeDescriptor.GetProperties(mIntegerEdit)["ZeroStyle"].SetValue(mIntegerEdit, value);
            }
        }

        /// <summary>
        /// ZeroString property representing
        /// IntegerEdit's ZeroString property of same name
        /// </summary>
        public string ZeroString {
            get {
                return mIntegerEdit.ZeroString;
            }
            set {
                TypeDescriptor.GetProperties(mIntegerEdit)["ZeroString"].SetValue(mIntegerEdit, value);
            }
        }
        #endregion

        #region ActionItems
        /// <summary>
        /// Return the ActionItems used in this shortcut menu.
        /// </summary>
        /// <returns>DesignerActionItemCollection</returns>
        public override DesignerActionItemCollection GetSortedActionItems() {
            // Items are built once and cached, so later changes to this method apply only to newly
            // created panels.
            if (mActionItems == null) {
                mActionItems = new DesignerActionItemCollection();
                mActionItems.Add(new DesignerActionHeaderItem("Appearance"));
                mActionItems.Add(new DesignerActionPropertyItem("GroupSeparator", "GroupSeparator:", "Appearance", @"Számjegy-csoportosítás használata."));
                // The first argument is a member name of this class, so it must stay
                // "ZeroDisplay", not "ZeroStyle".
                mActionItems.Add(new DesignerActionPropertyItem("ZeroDisplay", "ZeroDisplay:", "Appearance", @"A Zérus érték megjelenítési módja."));
                mActionItems.Add(new DesignerActionPropertyItem("ZeroString", "ZeroString:", "Appearance", @"A Zérus érték helyett megjelenő szöveg."));
            }
            return mActionItems;
        }
        #endregion
    }
}
