/*
 * Provides a DevExpress image combo editor for a purchase order status column. The static
 * constructor registers the editor under a custom name together with its view info and painter,
 * and loads three icons into a static collection shared by all instances. Each instance gets those
 * icons and three items that map a status value, stored as an int, to its name and icon index. The
 * view info turns enum edit values into ints so they match the items, and it falls back to a
 * tooltip with the status name.
 */
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using System.Drawing;

using DevExpress.Data;

using Jalsanex.Custom; // XRepositoryItemImageComboBoxBase
using Jalsanex.Util;
using System;
using DevExpress.Utils.Drawing;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Repository item a rendelés státusz oszlophoz.
    /// </summary>
    [UserRepositoryItem("RegisterXPurchaseOrderStatusColumn")]
    public class RepositoryItemXPurchaseOrderStatusColumn : XRepositoryItemImageComboBoxBase
    {
        /// <summary>
        /// Státusz ikonok.
        /// </summary>
        internal static ImageCollection Images = null;

        #region Constants.
        public const string CustomEditName = "XPurchaseOrderStatusColumn";
        private static readonly DxImageUri ImageUriSource = new DxImageUri();
        #endregion

        static RepositoryItemXPurchaseOrderStatusColumn()
        {
            // Runs before the first instance constructor, so Images is already loaded when the
            // constructor assigns it.
            RegisterXPurchaseOrderStatusColumn();
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public RepositoryItemXPurchaseOrderStatusColumn()
        {
            base.SmallImages = Images;

            // The icon indexes follow the order in which icons are added at registration: 0 is
            // bo_report, 1 is newtask and 2 is task.
            AddItem(PurchaseOrderStatus.Value.UnCompleted, 0);
            AddItem(PurchaseOrderStatus.Value.SemiCompleted, 1);
            AddItem(PurchaseOrderStatus.Value.Completed, 2);
        }

        /// <summary>
        /// Elem felvétele.
        /// </summary>
        /// <param name="value">státusz</param>
        /// <param name="index">kép indexe</param>
        private void AddItem(PurchaseOrderStatus.Value value, int index)
        {
            // The item value is the int form of the enum; this is why the view info converts enum
            // edit values to int before matching.
            Items.Add(new ImageComboBoxItem(PurchaseOrderStatus.Instance.Name(value), (int)value, index));
        }

        /// <summary>
        /// Szerkesztő típus neve.
        /// </summary>
        public override string EditorTypeName
        {
            get
            {
                // This name must equal the one in the registration entry, because it links this
                // item to the registered edit type, view info and painter.
                return CustomEditName;
            }
        }

        /// <summary>
        /// Szerkesztő regisztrálása és az ikonok betöltése.
        /// </summary>
        public static void RegisterXPurchaseOrderStatusColumn()
        {
            EditorRegistrationInfo.Default.Editors.Add(
                    new EditorClassInfo(
                            RepositoryItemXPurchaseOrderStatusColumn.CustomEditName, // Repository név.
                            typeof(ImageComboBoxEdit), // Edit type.
                            typeof(RepositoryItemXPurchaseOrderStatusColumn), // Repository type.
                            typeof(XPurchaseOrderStatusColumnViewInfo), // View info type.
                            new ImageComboBoxEditPainter(), // Edit painter.
                            true, // Tervezéskor látható.
                            null // Ikon.
                    )
            );

            // Each AddImage call appends to the collection, so the call order below sets the icon
            // indexes used by the constructor.
            Images = new ImageCollection();

            Images.AddImage(
                GetUriImage("bo_report")
            );

            Images.AddImage(
                GetUriImage("newtask")
            );

            Images.AddImage(
                GetUriImage("task")
            );
        }

        private static Image GetUriImage(string uriString) {

            // A single static DxImageUri is reused, so setting Uri and reading the image have to
            // happen together.
            ImageUriSource.Uri = uriString;
            return ImageUriSource.GetImage();
        }
    }

    /// <summary>
    /// Megjelenítési infó.
    /// </summary>
    internal class XPurchaseOrderStatusColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XPurchaseOrderStatusColumnViewInfo(RepositoryItem item)
            : base(item)
        {

        }

        /// <summary>
        /// Szerkesztett érték; a státusz enum értéket int-re alakítja.
        /// </summary>
        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }

            set
            {
                // Example: Completed becomes (int)Completed, and an int passes through unchanged.
                // Any other value, including null or a string, becomes null, so no item matches.
                object v = value is PurchaseOrderStatus.Value ? (object)(int)(PurchaseOrderStatus.Value)value : value is int ? (object)(int)value : null;

                base.EditValue = v;
            }
        }

        /// <summary>
        /// Tooltip információ.
        /// </summary>
        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            // Eredeti kimenet.
            //
            var result = base.GetToolTipInfo(point);

            // Ha nem talált.
            //
            if(result == null)
            {
                // This fallback runs only when the base found no tooltip, for example when no item
                // matched.
                object editValue = EditValue;

                // Only int values get a tooltip; enum values were already turned into ints by the
                // setter. Example: (int)SemiCompleted produces a tooltip with the name of
                // SemiCompleted.
                if(editValue is int) {
                    int i = (int)(editValue);

                    result = new ToolTipControlInfo()
                    {
                        Object = "Text",
                        Text = PurchaseOrderStatus.Instance.Name((PurchaseOrderStatus.Value)i)
                    };
                }
            }

            // The result is still null when the value is not an int, and then no tooltip is shown.
            return result;
        }
    }
}
