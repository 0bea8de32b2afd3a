/*
 * Provides an image combo for user status, usable as a grid in-place editor and as a standalone
 * control. The repository item lists four statuses. Each stores its status as an int and uses that
 * same int as the index into static SVG collections, which are filled once at registration.
 * XUserStatusColumnViewInfo turns enum or int edit values into an int and shows the status name as
 * a tooltip. XCUserStatusCombo forces the repository item's static constructor to run, so
 * registration and images exist before the first combo is built.
 */
using RalbeRio.Login;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System ;
using System.Collections.Generic;
using System.ComponentModel ;
using System.Drawing;
using System.Reflection;


namespace VelvoRia.UI
{
    using UserStatus = RalbeRio.Login.UserStatus;
    /// <summary>
    /// Jalsanex specifikus beégetett felhasználói állapot mező.
    /// </summary>
    [UserRepositoryItem("RegisterXUserStatusColumn")]
    public class RepositoryItemXUserStatusColumn : Jalsanex.Custom.XRepositoryItemImageComboBoxBase
    {
        #region Constants

        public const string CustomEditName = "XUserStatusColumn";
        #endregion

        /// <summary>
        /// Shared by every repository item instance. They are filled only in
        /// RegisterXUserStatusColumn, and the large set receives the same images as the small one.
        /// </summary>
        internal static SvgImageCollection SvgImages{ get; }
        internal static SvgImageCollection LargeSvgImages{ get; }
        static RepositoryItemXUserStatusColumn()
        {
            // Both collections have to exist before RegisterXUserStatusColumn runs, because it
            // adds images to them. Creating them after the call would throw on the first Add.
            SvgImages = new SvgImageCollection();
            LargeSvgImages = new SvgImageCollection();
            RegisterXUserStatusColumn();
        }

        public RepositoryItemXUserStatusColumn()
            : base()
        {
            // Every item shares the same static collections, so images are loaded once, not per
            // column.
            this.SmallImages = SvgImages;
            this.LargeImages = LargeSvgImages;
            // UserStatus.Value visszakódolható a képet tartalmazó indexbe :)
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(UserStatus.Instance.Name(UserStatus.Value.Active), // ez jelenik meg
                                                                                 (int)UserStatus.Value.Active, // ezt tárolja
                                                                                 (int)UserStatus.Value.Active)); // ez a képe
            // The image index is the status's own int value, which selects the SVG at that
            // position in SvgImages. The add order in RegisterXUserStatusColumn has to follow the
            // numbering of UserStatus.Value.
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(UserStatus.Instance.Name(UserStatus.Value.Suspended),
                                                                                 (int)UserStatus.Value.Suspended, 
                                                                                 (int)UserStatus.Value.Suspended)); 
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(UserStatus.Instance.Name(UserStatus.Value.Deleted), 
                                                                                 (int)UserStatus.Value.Deleted, 
                                                                                 (int)UserStatus.Value.Deleted)); 
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(UserStatus.Instance.Name(UserStatus.Value.Locked), 
                                                                                 (int)UserStatus.Value.Locked, 
                                                                                 (int)UserStatus.Value.Locked)); 
        }

        public override string EditorTypeName { get => CustomEditName; }

        /// <summary>
        /// Registers ImageComboBoxEdit with this repository item and the custom view info, then
        /// loads the four status SVGs from embedded resources.
        /// </summary>
        public static void RegisterXUserStatusColumn()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXUserStatusColumn),
                typeof(XUserStatusColumnViewInfo), new ImageComboBoxEditPainter(), true, null));
            
            Assembly thisAssembly = typeof(RepositoryItemXUserStatusColumn).Assembly;
            // The namespace is VelvoRia.UI, so the first resource name becomes
            // VelvoRia.UI.Resources.UserStatus_Active.svg.
            string fileNamePrefix = typeof(RepositoryItemXUserStatusColumn).Namespace + ".Resources.";
            SvgImages.Add(SvgImage.FromResources(fileNamePrefix + @"UserStatus_Active.svg", thisAssembly));
            SvgImages.Add(SvgImage.FromResources(fileNamePrefix + @"UserStatus_Suspended.svg", thisAssembly));
            SvgImages.Add(SvgImage.FromResources(fileNamePrefix + @"UserStatus_Deleted.svg", thisAssembly));
            SvgImages.Add(SvgImage.FromResources(fileNamePrefix + @"UserStatus_Locked.svg", thisAssembly));
            // A közös képek gyűjteményéhez adjuk hozzá.
            LargeSvgImages.AddRange(SvgImages);
        }
    }

    /// <summary>
    /// A felhasználó típust mutató mező, amelyet a filter panelbe behuzalozva.
    /// </summary>
    class XUserStatusColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XUserStatusColumnViewInfo(RepositoryItem item)
            : base(item) { }

        /// <summary>
        /// Normalizes the edit value so items match by int. A UserStatus.Value becomes its int, an
        /// int passes through unchanged, and anything else (null, DBNull, strings) becomes null,
        /// showing no item.
        /// </summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            { 
                switch (value)
                {
                    case UserStatus.Value val:
                        base.EditValue = (int)val;
                        break;
                    case int statusId:
                        base.EditValue = statusId;
                        break;
                    default:
                        base.EditValue = null;
                        break;
                }
            }
        }

        /// <summary>
        /// Falls back to a status-name tooltip only when the base gives none. Because the EditValue
        /// setter turns enums into ints, the int case also covers values set as UserStatus.Value.
        /// </summary>
        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo tooltipInfo = base.GetToolTipInfo(point);
            if (tooltipInfo == null)
            {
                switch(this.EditValue)
                {
                    case int id:
                        tooltipInfo = new ToolTipControlInfo() { Object = "Text", Text = UserStatus.Instance.Name(((UserStatus.Value)id)) };
                        break;
                }
            }
            return tooltipInfo;
        }
    }

    /// <summary>
    /// Felhasználói állapot kiválasztására szolgáló képes legördülő vezérlő.
    /// </summary>
    [ToolboxItem(true)]
    public class XCUserStatusCombo : ImageComboBoxEdit
    {
        static XCUserStatusCombo()
        {
            // Forces the repository item's static constructor, so the editor is registered and the
            // SVGs are loaded before this control creates its Properties.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(RepositoryItemXUserStatusColumn).TypeHandle);
        }

        public XCUserStatusCombo()
        {
            // Makes the combo editable and sets the glyph alignment to the default.
            this.Properties.ReadOnly = false;
            this.Properties.GlyphAlignment = HorzAlignment.Default;
        }

        /// <summary>
        /// Hidden from serialization because the status items come from the repository item
        /// constructor, not from designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new RepositoryItemXUserStatusColumn Properties => base.Properties as RepositoryItemXUserStatusColumn;
        /// <summary>
        /// Returning the registered name makes the editor create a RepositoryItemXUserStatusColumn.
        /// With any other name, the cast in Properties yields null.
        /// </summary>
        public override string EditorTypeName { get { return RepositoryItemXUserStatusColumn.CustomEditName; } }
    }
}
