/*
 * Provides a DevExpress image combo box editor that shows a row state as one of four icons with
 * localized captions. The static constructor registers the editor under a custom name, together
 * with its view info class and painter. It then fills a shared image collection, which each
 * instance assigns to SmallImages before adding four items whose values and image indexes match.
 * The view info narrows edit values to int or null and, when the base class supplies no tooltip,
 * builds one from the int state.
 */
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Drawing;
using Jalsanex.Custom;

namespace RalbeRio.Registrar.UI
{
    [UserRepositoryItem("RegisterRegistrarRowStateColumn")]
    public class RepositoryItemRegistrarRowStateColumn : XRepositoryItemImageComboBoxBase
    {
        #region Constructors
        /// <summary>
        /// Runs registration once, before any instance exists, so Images is already filled when the
        /// instance constructor reads it.
        /// </summary>
        static RepositoryItemRegistrarRowStateColumn()
        {
            RegisterRegistrarRowStateColumn();
        }
        
        public RepositoryItemRegistrarRowStateColumn()
        {
            // All instances share this one static collection.
            SmallImages = Images;
            // Value and image index are equal in each item, so value 2 shows the third image with
            // the Arranged caption; keep this order in step with the images added during
            // registration.
            Items.Add(new ImageComboBoxItem(LocalText.RegistrarRowState_Normal, 0, 0));
            Items.Add(new ImageComboBoxItem(LocalText.RegistrarRowState_Warning, 1, 1));
            Items.Add(new ImageComboBoxItem(LocalText.RegistrarRowState_Arranged, 2, 2));
            Items.Add(new ImageComboBoxItem(LocalText.RegistrarRowState_Deleted, 3, 3));
        }
        #endregion Constructors

        #region Images
        /// <summary>
        /// Filled once during registration; positions 0 to 3 match the item values.
        /// </summary>
        internal static ImageCollection Images;
        #endregion Images

        #region ** custom edit **
        public const string CustomEditName = "RegistrarRowStateColumn";

        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }

        public static void RegisterRegistrarRowStateColumn()
        {
            Image pic = null;
            // Maps the custom name to ImageComboBoxEdit as the editor, this repository item, the
            // view info below and a standard painter.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit),
                typeof(RepositoryItemRegistrarRowStateColumn), typeof(RegistrarRowStateColumnViewInfo),
                new ImageComboBoxEditPainter(), true, pic));

            Images = new ImageCollection();

            Images.AddImage(Properties.Resources.normal);
            Images.AddImage(Properties.Resources.not_arranged);
            Images.AddImage(Properties.Resources.finalize);
            Images.AddImage(Properties.Resources.deleted);
        }
        #endregion ** custom edit **
    }

    #region ** edit view info **
    class RegistrarRowStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public RegistrarRowStateColumnViewInfo(RepositoryItem item) : base(item) { }

        public override object EditValue
        {
            get { return base.EditValue; }
            // Any non-int value, such as a boxed long 2 or a string, is stored as null, so no item
            // is shown.
            set { base.EditValue = value is int ? (int?)(int)value : null; }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            var ret = base.GetToolTipInfo(point);
            // A tooltip is built here only when the base class returned none.
            if (ret == null)
            {
                var val = EditValue;
                if (val is int)
                {
                    int enumVal = (int)val;
                    ret = new ToolTipControlInfo();
                    ret.Object = "Text"; // must
                    // Values outside 0 to 3 match no case, so the tooltip is returned without
                    // text.
                    switch ((RegistrarRowState)enumVal)
                    {
                        case RegistrarRowState.Normal:
                            ret.Text = LocalText.RegistrarRowState_Normal;
                            break;
                        case RegistrarRowState.Warning:
                            ret.Text = LocalText.RegistrarRowState_Warning;
                            break;
                        case RegistrarRowState.Arranged:
                            ret.Text = LocalText.RegistrarRowState_Arranged;
                            break;
                        case RegistrarRowState.Deleted:
                            ret.Text = LocalText.RegistrarRowState_Deleted;
                            break;
                    }
                }
            }
            return ret;
        }
    }
    #endregion ** edit view info **
}
