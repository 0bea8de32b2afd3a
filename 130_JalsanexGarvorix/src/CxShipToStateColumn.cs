/*
 * Registers a custom DevExpress image combo box editor that shows a ship-to state as one of two
 * icon-labelled items, and gives its cells a tooltip naming that state. The static constructor
 * runs the registration, which also builds the shared Images collection, so Images is already
 * filled when an instance constructor assigns it as SmallImages. The view info turns the current
 * edit value into a CSPSShipToState.Value, keeps it across Assign copies and clears it on Reset.
 * It uses that value to choose the tooltip text when the base editor offers none.
 */
using DevExpress.XtraEditors.Repository;
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Controls;

namespace Jalsanex.Garvorix
{
    [UserRepositoryItem("RegisterXCSPSShipToStateColumn")]
    public class RepositoryItemXCSPSShipToStateColumn: Jalsanex.Custom.XRepositoryItemImageComboBoxBase
    {
        static RepositoryItemXCSPSShipToStateColumn()
        {
            RegisterXCSPSShipToStateColumn();
        }
        public const string CustomEditName = "XCSPSShipToStateColumn";
        internal static ImageCollection Images;
        public RepositoryItemXCSPSShipToStateColumn()
        {
            this.SmallImages = Images;
            // Each item takes its caption from CSPSShipToState, then its edit value, then its
            // index into Images: UsingDefault stores 2 with image 0, the first image added
            // ("prioritized"), and UsingValue stores 1 with image 1 ("check").
            this.Items.Add(new ImageComboBoxItem(CSPSShipToState.Instance.Name(CSPSShipToState.Value.UsingDefault), 2, 0));
            this.Items.Add(new ImageComboBoxItem(CSPSShipToState.Instance.Name(CSPSShipToState.Value.UsingValue), 1, 1));
         }       
        public override string EditorTypeName { get { return CustomEditName; } }
        public static void RegisterXCSPSShipToStateColumn()
        {
            Image img = null;
            // Registering under CustomEditName lets editors create this item by name, and the view
            // info type given here is the one that supplies the tooltips below.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXCSPSShipToStateColumn), typeof(XCSPSShipToStateColumnViewInfo), new ImageComboBoxEditPainter(), true, img));
            Images = new ImageCollection();
            DxImageUri iu = new DxImageUri();
            iu.Uri = "prioritized";
            Images.AddImage(iu.GetImage());
            iu.Uri = "check";
            Images.AddImage(iu.GetImage());
        }
    }

    internal class XCSPSShipToStateColumnViewInfo: ImageComboBoxEditViewInfo
    {
        public XCSPSShipToStateColumnViewInfo(RepositoryItem item)
            : base(item)
        {
            CSPSShipToStateValue = CSPSShipToState.Value.NotSet;
        }

        public CSPSShipToState.Value CSPSShipToStateValue
        {
            get;
            private set;
        }

        protected override void OnEditValueChanged()
        {
            // The state is cleared first, so any value that is not a boxed Int32, such as null,
            // leaves it NotSet, while an int such as 1 is cast straight to the enum.
            CSPSShipToStateValue = CSPSShipToState.Value.NotSet;
            if (EditValue is Int32)
                CSPSShipToStateValue = (CSPSShipToState.Value)EditValue;
            base.OnEditValueChanged();
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            var ret = base.GetToolTipInfo(point);
            // A tooltip is built here only when the base class returned none and a state is known,
            // so any base tooltip takes precedence.
            if (ret == null)
                if (CSPSShipToStateValue != CSPSShipToState.Value.NotSet)
                {
                    ret = new ToolTipControlInfo();
                    ret.Object = "Text";
                    switch (CSPSShipToStateValue)
                    {
                        case CSPSShipToState.Value.NotSet: break;
                        case CSPSShipToState.Value.UsingValue: ret.Text = LocalText.CSPSShipToState_UsingValue; break;
                        case CSPSShipToState.Value.UsingDefault: ret.Text = LocalText.CSPSShipToState_UsingDefault; break;
                    }
                }
            return ret;
        }

        protected override void Assign(BaseControlViewInfo info)
        {
            base.Assign(info);
            var itemInfoBase = info as XCSPSShipToStateColumnViewInfo;
            // The state is copied only from another view info of this type, and any other source
            // leaves the current value unchanged.
            if (itemInfoBase != null) CSPSShipToStateValue = itemInfoBase.CSPSShipToStateValue;
        }

        public override void Reset()
        {
            CSPSShipToStateValue = CSPSShipToState.Value.NotSet;
            base.Reset();
        }
    }
}
