/*
 * Supplies a toolbar drop-down with three commands (select all, deselect all, invert) whose labels
 * and icons come from the shared resources. Each menu item's click handler only forwards to a
 * parameterless event of the button, so the owner decides what selection means; with no subscriber
 * a click does nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Custom;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    [Description("Kijelölés lenyíló gomb.")]
    public sealed class SelectAllToolButton : ToolStripDropDownButton
    {
        private ToolStripMenuItem SelectAllItem = new ToolStripMenuItem();
        private ToolStripMenuItem DeselectAllItem = new ToolStripMenuItem();
        private ToolStripMenuItem InvertSelectionItem = new ToolStripMenuItem();

        public SelectAllToolButton()
        {
            // These assignments go through the inherited setters, since the Image and Text
            // overrides below redeclare only the getters.
            Image = Properties.Resources.check_mark;
            Text = LocalText.SelectAllToolButtonText;
            SelectAllItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            SelectAllItem.Text = LocalText.SelectAllToolButtonOn;
            SelectAllItem.Image = Properties.Resources.check_mark_on;
            SelectAllItem.Click += SelectAllItem_Click;
            DeselectAllItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            DeselectAllItem.Text = LocalText.SelectAllToolButtonOff;
            DeselectAllItem.Image = Properties.Resources.check_mark_off;
            DeselectAllItem.Click += DeselectAllItem_Click;
            // The invert item has no image, so it shows text only.
            InvertSelectionItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
            InvertSelectionItem.Text = LocalText.SelectAllToolButtonInvert;
            InvertSelectionItem.Click += InvertSelectionItem_Click;

            DropDownItems.AddRange(new ToolStripItem[] { SelectAllItem, DeselectAllItem, InvertSelectionItem });
        }

        private void SelectAllItem_Click(object sender, EventArgs e)
        {
            // The null check is needed because an event with no handlers is null; the other two
            // handlers follow the same pattern.
            if (SelectAll != null) { SelectAll(); }
        }

        private void DeselectAllItem_Click(object sender, EventArgs e)
        {
            if (DeselectAll != null) { DeselectAll(); }
        }

        private void InvertSelectionItem_Click(object sender, EventArgs e)
        {
            if (InvertSelection != null) { InvertSelection(); }
        }

        /// <summary>
        /// Makes the button show both icon and caption unless DisplayStyle is changed.
        /// </summary>
        protected override ToolStripItemDisplayStyle DefaultDisplayStyle
        {
            get
            {
                return ToolStripItemDisplayStyle.ImageAndText;
            }
        }

        /// <summary>
        /// Only the getter is overridden, so the inherited setter still works; ReadOnly(true) just
        /// makes the property grid show the image as not editable.
        /// </summary>
        [ReadOnly(true)]
        public override System.Drawing.Image Image
        {
            get
            {
                return base.Image;
            }
        }

        /// <summary>
        /// Like Image, the caption set in the constructor appears read-only in the designer.
        /// </summary>
        [ReadOnly(true)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
        }

        [Category("Cobra")]
        [Description("Valamennyi kijelölése esemény kezelője.")]
        public event Action SelectAll;

        [Category("Cobra")]
        [Description("Egyik sem esemény kezelője.")]
        public event Action DeselectAll;

        [Category("Cobra")]
        [Description("Kijelölés megfordítása esemény kezelője.")]
        public event Action InvertSelection;
    }
}
