/*
 * Opens the amortization generator behind an access check and provides a read-only grid editor
 * that shows an asset status as an icon with localized text. The handler checks the "Asset" right
 * before it creates either of two forms, chosen by a system profile flag. The modal path disposes
 * the form after it closes. The editor's static constructor registers the editor with the
 * DevExpress editor registry and loads the shared image list before any instance uses it, so
 * status values 0 to 3 show matching images.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.Accessibility;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils;

using RalbeRio.Data;

namespace RalbeRio.Asset
{
    public class AssetAmortizationGeneratorActionHandler
    {
        #region Variables
        /// <summary>
        /// Read once when the handler is constructed, so a later profile change doesn't affect an
        /// existing handler.
        /// </summary>
        private bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Asset.Browser.Obsolete");
        #endregion

        #region Public methods
        public AssetAmortizationGeneratorActionHandler()
        {
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the "Asset" right, a no-rights message is shown for the given owner and no
            // form is created.
            if (!RalbeRio.Login.ContoUser.HasAccessRight("Asset"))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner);
                return;
            }

            // True selects the AmortGeneratingAction form and false selects the
            // AssetAmortizationGeneratorCXAction form.
            if (UseObsoleteBrowser)
            {
                AmortGeneratingAction amortGeneratingAction = new AmortGeneratingAction();
                // Shown modelessly, so the form is not disposed here.
                amortGeneratingAction.SafeShow(owner);
            }
            else
            {
                AssetAmortizationGeneratorCXAction amortGeneratingAction = new AssetAmortizationGeneratorCXAction();
                amortGeneratingAction.SafeShow(owner);
            }

            return;
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when access is denied.
            DialogResult dialogResult = DialogResult.Cancel;

            if (!RalbeRio.Login.ContoUser.HasAccessRight("Asset"))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner);
                return dialogResult;
            }

            if (UseObsoleteBrowser)
            {
                // The using block disposes the form once the modal dialog returns its result.
                using (AmortGeneratingAction amortGeneratingAction = new AmortGeneratingAction())
                {
                    dialogResult = amortGeneratingAction.SafeShowDialog(owner);
                }
            }
            else
            {
                using (AssetAmortizationGeneratorCXAction amortGeneratingAction = new AssetAmortizationGeneratorCXAction())
                {
                    dialogResult = amortGeneratingAction.SafeShowDialog(owner);
                }
            }
           
            return dialogResult;
        }
        #endregion
    }

    /// <summary>
    /// The attribute names the static registration method defined below.
    /// </summary>
    [UserRepositoryItem("RegisterXAssetStatusColumn")]
    public class RepositoryItemXAssetStatusColumn : RepositoryItemImageComboBox
    {
        #region Variables

        public const string CustomEditName = "XAssetStatusColumn";

        internal static ImageCollection Images;
        #endregion

        #region Constructor
        /// <summary>
        /// Runs once before the first instance is created or a static member is used, so Images is
        /// filled before the instance constructor assigns SmallImages.
        /// </summary>
        static RepositoryItemXAssetStatusColumn()
        {
            RegisterXAssetStatusColumn();
        }

        public RepositoryItemXAssetStatusColumn()
        {
            base.ReadOnly = true;
            // Null values show as a blank space instead of text.
            base.NullText = " ";

            base.SmallImages = Images;

            // Each item's value equals its image index: 0 disposed, 1 active, 2 amorted, 3
            // scrapped, matching the order in which RegisterXAssetStatusColumn adds the images.
            base.Items.Add(new ImageComboBoxItem(RalbeRio.Asset.LocalText.AssetStatus_disposed, 0, 0));
            base.Items.Add(new ImageComboBoxItem(RalbeRio.Asset.LocalText.AssetStatus_active, 1, 1));
            base.Items.Add(new ImageComboBoxItem(RalbeRio.Asset.LocalText.AssetStatus_amorted, 2, 2));
            base.Items.Add(new ImageComboBoxItem(RalbeRio.Asset.LocalText.AssetStatus_scrapped, 3, 3));

            base.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Hidden from designer serialization so the image list set in the constructor isn't
        /// written into form code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override object SmallImages
        {
            get
            {
                return base.SmallImages;
            }
        }

        [DefaultValue(HorzAlignment.Center)]
        public override DevExpress.Utils.HorzAlignment GlyphAlignment
        {
            get
            {
                return base.GlyphAlignment;
            }
            set
            {
                base.GlyphAlignment = value;
            }
        }

        /// <summary>
        /// Returns the same name used as the registration key, which links the repository item to
        /// its registry entry.
        /// </summary>
        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        /// <summary>
        /// Hidden and defaulted to true because the constructor always sets it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(true)]
        public override bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(" ")]
        public override string NullText
        {
            get
            {
                return base.NullText;
            }
        }
        #endregion
       
        #region Public Methods
        /// <summary>
        /// Registers ImageComboBoxEdit with this repository item, XAssetStatusColumnViewInfo and a
        /// standard image combo painter under CustomEditName, then builds the shared image list.
        /// </summary>
        public static void RegisterXAssetStatusColumn()
        {
            Image img = null;
            EditorRegistrationInfo.Default.Editors.Add(
                new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXAssetStatusColumn),
                    typeof(XAssetStatusColumnViewInfo), new ImageComboBoxEditPainter(), true, img));

            Images = new ImageCollection();

            // The order of these calls fixes image indexes 0 to 3 for the status items.
            Images.AddImage(RalbeRio.Asset.Properties.Resources.sold_asset);
            Images.AddImage(RalbeRio.Asset.Properties.Resources.active_asset);
            Images.AddImage(RalbeRio.Asset.Properties.Resources.amorted_asset);
            Images.AddImage(RalbeRio.Asset.Properties.Resources.scrapped_asset);
        }
        #endregion
    }
 }
