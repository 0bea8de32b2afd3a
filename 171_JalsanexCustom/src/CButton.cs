/*
 * A push button whose Kind chooses a preset image and caption, built on the DevExpress
 * SimpleButton. For any kind other than Custom, the kind decides the image and text, and both are
 * left out of serialization. Only Custom buttons keep image and text set in the designer. The Kind
 * setter passes the kind to the CButtonImageOptions made by CreateImageOptions, which holds image
 * serialization back on the same condition. A designer adds a smart-tag panel that exposes Kind
 * and sets it through the component's property descriptor.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using Jalsanex.Util;
using System.ComponentModel;
using System.ComponentModel.Design;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Jalsanex.Custom.Properties;
using System.Security.Permissions;
using DevExpress.Utils.Serializing;
using System.Windows.Forms.Design;
using System.Drawing.Design;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Nyomógomb.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(CButton))]
    [Description("Cobra nyomógomb standard dialogokhoz.")]
    [Designer(typeof(CButtonDesigner))]
    public class CButton : SimpleButton
    {
        /// <summary>
        /// The preset kinds of button; Custom means the image and text are whatever the user set.
        /// </summary>
        public enum Kinds
        {
            Custom, Ok, Cancel, Abort, Retry, Ignore, Yes, No, Exit,
            FileView, FileSave, FileOpen, FileExport, FileImport, FileDelete, FileScan,
            Print, PrintPreview,
            Magnifier, Refresh,
            Start, Next,
            Edit, Delete, Upload, Download, Preview,
            MarkRecord
        }

        public const Kinds DefKind = Kinds.Custom;

        /// <summary>
        /// Starts at the enum default, Custom, which matches the DefaultValue attribute and
        /// DefKind.
        /// </summary>
        Kinds mKind;

        public CButton()
        {
        }

        [Category("Cobra")]
        [DefaultValue(Kinds.Custom)]
        [Description("A nyomógomb típusa.")]
        public Kinds Kind
        {
            get { return mKind; }
            set
            {
                if (mKind != value)
                {
                    // The field is updated before the text is written, so from here on the Text
                    // override rejects writes for non-Custom kinds; that is why the caption below
                    // goes to base.Text.
                    mKind = value;
                    (ImageOptions as CButtonImageOptions).Kind = mKind;

                    // Az eredeti kép már nem kell.
                    if (mKind != Kinds.Custom) Image = null;

                    // URI és szöveg kitöltése kell-e?
                    string Uri;
                    string Text;
                    // Only when the helper returns true are its outputs used; otherwise the URI
                    // and text keep their previous values. Switching back to Custom does not clear
                    // the image here.
                    if (ButtonUtils.GetUriAndText(mKind, out Uri, out Text))
                    {
                        // URI (kép).
                        ImageUri.Uri = Uri;

                        // Szöveg.
                        base.Text = Text;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the stock image options so the kind-aware serialization rules apply to Image
        /// and ImageUri.
        /// </summary>
        protected override SimpleButtonImageOptions CreateImageOptions()
        {
            return new CButtonImageOptions();
        }

        /// <summary>
        /// Under the WinForms ShouldSerialize convention, image options are written to designer
        /// code only for Custom buttons, because preset kinds rebuild them from Kind.
        /// </summary>
        public bool ShouldSerializeImageOptions()
        {
            return Kind == Kinds.Custom;
        }

        /// <summary>
        /// Writes are silently ignored unless Kind is Custom, so a preset caption cannot be
        /// overwritten from code or the property grid.
        /// </summary>
        public override string Text
        {
            get => base.Text;
            set
            {
                // Csak akkor lehet módosítani, ha Custom a típus. Ekkor ShouldSerialize miatt el is kell menteni.
                if (Kind == Kinds.Custom) base.Text = value;
            }
        }

        /// <summary>
        /// The caption is persisted only for Custom buttons, since preset kinds set it again
        /// through Kind on load.
        /// </summary>
        public bool ShouldSerializeText()
        {
            return Kind == Kinds.Custom;
        }

        /// <summary>
        /// Writes base.Text directly, so a reset clears the caption even for preset kinds,
        /// bypassing the guard in the Text setter.
        /// </summary>
        public override void ResetText()
        {
            base.Text = string.Empty;
        }

        #region Dizájner

        /// <summary>
        /// Designer defaults: an 84×30 button with 2-pixel padding and 4-pixel margin.
        /// </summary>
        protected override Size DefaultSize => new Size(84, 30);
        protected override Padding DefaultPadding => new Padding(2);
        protected override Padding DefaultMargin => new Padding(4);

        #endregion
    }

    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    class CButtonDesigner : ControlDesigner
    {
        /// <summary>
        /// Built on first access and cached, so the designer reuses the same action list.
        /// </summary>
        DesignerActionListCollection actionList;

        public override DesignerActionListCollection ActionLists
        {
            get
            {
                if (actionList == null)
                {
                    actionList = new DesignerActionListCollection();
                    actionList.Add(new CButtonActionList(Component));
                }
                return actionList;
            }
        }
    }

    class CButtonActionList : DesignerActionList
    {
        private readonly CButton mCButton;
        private readonly DesignerActionUIService designerActionUISvc;

        /// <summary>
        /// mCButton is null if the component is not a CButton, and the service may be missing
        /// outside a designer host.
        /// </summary>
        public CButtonActionList(IComponent component) : base(component)
        {
            mCButton = component as CButton;
            designerActionUISvc = GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
        }

        public CButton.Kinds Kind
        {
            get { return mCButton.Kind; }
            // Setting the value through the property descriptor, not directly, lets the designer
            // see the change. The panel is then refreshed so it shows the new value.
            set
            {
                TypeDescriptor.GetProperties(mCButton)["Kind"].SetValue(mCButton, value);
                designerActionUISvc?.Refresh(mCButton);
            }
        }

        /// <summary>
        /// One header and one property item; the "Kind" name binds the item to this list's Kind
        /// property, and the category ties it to the header.
        /// </summary>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            DesignerActionItemCollection Actions = new DesignerActionItemCollection();

            foreach (DesignerActionItem item in new DesignerActionItem[]
                {
                    new DesignerActionHeaderItem("Cobra"),
                    new DesignerActionPropertyItem("Kind", "Kind:", "Cobra", "A nyomógomb típusa."),
                })
                Actions.Add(item);

            return Actions;
        }
    }
}
