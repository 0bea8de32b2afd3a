/*
 * Shows a document browser state as an icon in an image combo box editor, with a tooltip giving
 * the state's name. The static constructor registers the editor and fills the shared image
 * collection before the instance constructor copies it into SmallImages. Each item maps a state's
 * integer value to an image index. The view info turns edit values into int or null, so stored
 * values match the items and the tooltip can look up the state.
 */
using System.Drawing;

using DevExpress.Utils;
using System;
using Jalsanex.Util;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using Jalsanex.Custom;

namespace Jalsanex.M2M.UI
{
    [UserRepositoryItem("RegisterXM2MDocumentStateColumn")]
    public class RepositoryItemXM2MDocumentStateColumn : XRepositoryItemImageComboBoxBase
    {
        /// <summary>
        /// Shared by every instance and filled only by the registration method, so the order of
        /// images added there must match the indexes given to AddItem.
        /// </summary>
        internal static ImageCollection Images = null;

        public const string CustomEditName = "XM2MDocumentStateColumn";

        static RepositoryItemXM2MDocumentStateColumn()
        {
            RegisterXM2MDocumentStateColumn();
        }

        public RepositoryItemXM2MDocumentStateColumn() : base()
        {
            this.SmallImages = Images;
            // Index 0 is the first image registered ("Apply"), 1 is "Delete", 2 "Recurrence", 3
            // the warning icon; reordering either list breaks the pairing.
            AddItem(M2MDocumentBrowserState.Value.Submitted, 0);
            AddItem(M2MDocumentBrowserState.Value.InvalidDocument, 1);
            AddItem(M2MDocumentBrowserState.Value.Resumable, 2);
            AddItem(M2MDocumentBrowserState.Value.SubmittedWithErrors, 3);
        }

        private void AddItem(M2MDocumentBrowserState.Value value, int index)
        {
            // The description is empty, so only the icon shows; the item's value is the enum cast
            // to int, the same form the view info's EditValue setter stores.
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(string.Empty, (int)value, index));
        }

        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        #region Registration
        public static void RegisterXM2MDocumentStateColumn()
        {
            // The name registered here must equal EditorTypeName.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(ImageComboBoxEdit), typeof(RepositoryItemXM2MDocumentStateColumn),
                typeof(XM2MDocumentStateColumnViewInfo),
                new ImageComboBoxEditPainter(), true, null));

            // Images
            Images = new ImageCollection();

            // One DxImageUri is reused; each GetImage call reads the Uri set just before it.
            DxImageUri imageUri = new DxImageUri();
            imageUri.Uri = "Apply";
            Images.AddImage(imageUri.GetImage());

            imageUri.Uri = "Delete";
            Images.AddImage(imageUri.GetImage());

            imageUri.Uri = "Recurrence";
            Images.AddImage(imageUri.GetImage());

            imageUri.Uri = "icon%20builder/security_warningcircled2";
            Images.AddImage(imageUri.GetImage());
        }
        #endregion
    }
    internal class XM2MDocumentStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XM2MDocumentStateColumnViewInfo(RepositoryItem item)
            : base(item)
        {
        }

        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // Enum values become int so they compare equal to item values; any other type,
                // including null, clears the value.
                if (value is M2MDocumentBrowserState.Value)
                {
                    base.EditValue = (int)(M2MDocumentBrowserState.Value)value;
                }
                else if (value is int)
                {
                    base.EditValue = (int)value;
                }
                else
                {
                    base.EditValue = null;
                }
            }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo info = base.GetToolTipInfo(point);
            int status;
            object o = EditValue;
            if (o is int)
            {
                status = (int)o;
            }
            else
            {
                // Without an int value the base tooltip is returned unchanged, which may be null.
                return info;
            }

            if (info == null)
            {
                // Created when the base supplies no tooltip, so the state name can still be shown.
                info = new ToolTipControlInfo() { Object = "Text" };
            }

            // Turns the int back into a state through FromInt and uses that state's name as the
            // tooltip text.
            info.Text = M2MDocumentBrowserState.Instance.Name(M2MDocumentBrowserState.FromInt(status));

            return info;
        }
    }
}
