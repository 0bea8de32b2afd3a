/*
 * Provides a grid editor that shows a work request status code as an image item with a label, plus
 * a tooltip naming the status. The static constructor registers the editor name with the
 * DevExpress editor registry and creates the shared image collection before any instance is built,
 * so each new instance can point SmallImages at it. The instance constructor then adds seven items
 * for the codes -2 to 4, taking each label from WorkRequestStatus. The paired view info class
 * supplies a tooltip when the base class gives none.
 */
using RalbeRio.Worksheet.Requests;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace RalbeRio.Worksheet.UI.Requests
{
    [UserRepositoryItem("RegisterXWorkRequestStateColumn")]
    public class RepositoryItemXWorkRequestStatusColumn : XRepositoryItemImageComboBoxBase
    {
        internal static ImageCollection Images;
        public const string CustomEditName = "XWorkRequestStateColumn";
        
        /// <summary>
        /// Runs once for the type, before the first instance is created, so Images is already
        /// assigned when the instance constructor reads it.
        /// </summary>
        static RepositoryItemXWorkRequestStatusColumn()
        {
            RepositoryItemXWorkRequestStatusColumn.RegisterXWorkRequestStateColumn();
        }
        
        public RepositoryItemXWorkRequestStatusColumn()
        {
            SmallImages = (object)RepositoryItemXWorkRequestStatusColumn.Images;
            // The image index is the status code plus two, so code -2 uses image 0 and code 4 uses
            // image 6.
            AddItem(-2, 0);
            AddItem(-1, 1);
            AddItem(0, 2);
            AddItem(1, 3);
            AddItem(2, 4);
            AddItem(3, 5);
            AddItem(4, 6);
        }
        
        private void AddItem(int value, int index)
        {
            Items.Add(new ImageComboBoxItem(WorkRequestStatus.Instance.Name((object)value), (object)value, index));
        }
        
        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        public static void RegisterXWorkRequestStateColumn()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RepositoryItemXWorkRequestStatusColumn.CustomEditName, typeof(DevExpress.XtraEditors.ImageComboBoxEdit), typeof(RepositoryItemXWorkRequestStatusColumn), typeof(XWorkRequestStateColumnViewInfo), (BaseEditPainter)new ImageComboBoxEditPainter(), true, (Image)null));
            RepositoryItemXWorkRequestStatusColumn.Images = new ImageCollection();
        }
    }
    
    internal class XWorkRequestStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XWorkRequestStateColumnViewInfo(RepositoryItem item)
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
                base.EditValue = value;
            }
        }
        
        /// <summary>
        /// A tooltip is built from the status name only when the base returns none and the edit
        /// value is an int; otherwise the base result, which may be null, is returned as is.
        /// </summary>
        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo toolTipInfo = base.GetToolTipInfo(point);
            if (toolTipInfo == null)
            {
                object editValue = this.EditValue;
                if (editValue is int)
                {
                    int statusId = (int)editValue;
                    toolTipInfo = new ToolTipControlInfo()
                    {
                        Object = (object)"Text",
                        Text = WorkRequestStatus.Instance.Name((object)statusId)
                    };
                }
            }
            return toolTipInfo;
        }
    }
}
