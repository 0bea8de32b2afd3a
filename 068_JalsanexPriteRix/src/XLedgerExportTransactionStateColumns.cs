/*
 * Defines a DevExpress image combo box editor for ledger-export transaction states, with four
 * localized items that each carry an icon. It also defines a view info that shows the state's text
 * as a tooltip. The static constructor registers the editor name and fills the shared image
 * collection before any instance is built, so each constructor can assign those images. The view
 * info follows the current state from the edit value, copies it when one view info is assigned
 * from another, and clears it on reset.
 */
using System.Drawing;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;

using Jalsanex.Custom;
using Jalsanex.PriteRix.LedgerExport.Library;

namespace Jalsanex.PriteRix
{
    [UserRepositoryItem("RegisterXLedgerExportTransactionStateColumn")]
    public class RepositoryItemXLedgerExportTransactionStateColumn : XRepositoryItemImageComboBoxBase
    {
        /// <summary>
        /// Runs before the first instance is created, so Images is already filled when the instance
        /// constructor reads it.
        /// </summary>
        static RepositoryItemXLedgerExportTransactionStateColumn()
        {
            RegisterXLedgerExportTransactionStateColumn();
        }

        public RepositoryItemXLedgerExportTransactionStateColumn()
        {
            // The third argument of each item below is an index into this collection: 0 Apply, 1
            // Delete, 2 Add, 3 Squeeze, in the order the registration method adds them.
            this.SmallImages = Images;

            // Each item's value is the enum cast to int, which is why the view info only reads an
            // int edit value as a state.
            this.Items.Add(new ImageComboBoxItem(LocalText.LedgerExportTransactionState_Okay, (int)TransactionState.Value.Okay, 0));
            this.Items.Add(new ImageComboBoxItem(LocalText.LedgerExportTransactionState_Error, (int)TransactionState.Value.Error, 1));
            this.Items.Add(new ImageComboBoxItem(LocalText.LedgerExportTransactionState_Resolved, (int)TransactionState.Value.Resolved, 2));
            this.Items.Add(new ImageComboBoxItem(LocalText.LedgerExportTransactionState_OverLimit, (int)TransactionState.Value.OverLimit, 3));
        }

        public override string EditorTypeName
        {
            get
            { 
                // Returns the same name used in the registry entry, which ties this repository
                // item to that entry.
                return CustomEditName; 
            }
        }

        public const string CustomEditName = "XLedgerExportTransactionStateColumn";        
        internal static ImageCollection Images; 

        public static void RegisterXLedgerExportTransactionStateColumn()
        {           
            Image img = null; 
                  
            // Pairs the name with ImageComboBoxEdit, this repository item, the custom view info
            // and the stock painter; no image is given for the entry.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXLedgerExportTransactionStateColumn), typeof(XLedgerExportTransactionStateColumnViewInfo), new ImageComboBoxEditPainter(), true, img));
            Images = new ImageCollection();
            // One DxImageUri is reused: each Uri change followed by GetImage adds the next icon,
            // so the order of these calls fixes the indices the items use.
            DxImageUri imageUri = new DxImageUri();
            imageUri.Uri = "Apply";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Delete";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Add";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Squeeze";
            Images.AddImage(imageUri.GetImage());
        } 
      
    }
    internal class XLedgerExportTransactionStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XLedgerExportTransactionStateColumnViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item)
            : base(item)
        {
            // Unknown means no state has been read yet; GetToolTipInfo builds no tooltip for it.
            LedgerExportTransactionStateValue = TransactionState.Value.Unknown;
        }

        public TransactionState.Value LedgerExportTransactionStateValue
        {
            get;
            private set;
        }

        protected override void OnEditValueChanged()
        {
            // Reset first so a null or non-int edit value leaves Unknown rather than the previous
            // state. An int is cast as is, even one outside the enum.
            LedgerExportTransactionStateValue = TransactionState.Value.Unknown;

            if (this.EditValue is int)
            {
                LedgerExportTransactionStateValue = (TransactionState.Value) this.EditValue;
            }

            base.OnEditValueChanged();
        }

        public override DevExpress.Utils.ToolTipControlInfo GetToolTipInfo(Point point)
        {
            // A tooltip from the base class takes precedence; one is built from the state only
            // when the base returns null.
            DevExpress.Utils.ToolTipControlInfo result = base.GetToolTipInfo(point);

            if (result == null)
            {
                if (LedgerExportTransactionStateValue != TransactionState.Value.Unknown)
                {
                    result = new DevExpress.Utils.ToolTipControlInfo();
                    result.Object = "Text";

                    // A value with no case here, such as an int not in the enum, gives a tooltip
                    // whose Text is left unset.
                    switch (LedgerExportTransactionStateValue)
                    {
                        case TransactionState.Value.Okay:
                            {
                                result.Text = LocalText.LedgerExportTransactionState_Okay;
                                break;
                            }

                        case TransactionState.Value.Error:
                            {
                                result.Text = LocalText.LedgerExportTransactionState_Error;
                                break;
                            }

                        case TransactionState.Value.Resolved:
                            {
                                result.Text = LocalText.LedgerExportTransactionState_Resolved;
                                break;
                            }

                        case TransactionState.Value.OverLimit:
                            {
                                result.Text = LocalText.LedgerExportTransactionState_OverLimit;
                                break;
                            }
                    }
                }
            }

            return result;
        }

        protected override void Assign(DevExpress.XtraEditors.ViewInfo.BaseControlViewInfo info)
        {
            base.Assign(info);

            // Only a view info of this type carries a state; for any other kind, the base copy is
            // all that happens.
            XLedgerExportTransactionStateColumnViewInfo info1 = info as XLedgerExportTransactionStateColumnViewInfo;
            if (info1 == null) return;

            this.LedgerExportTransactionStateValue = info1.LedgerExportTransactionStateValue;
        }

        public override void Reset()
        {
            // Puts the state back to the value set in the constructor, alongside the base reset.
            this.LedgerExportTransactionStateValue = TransactionState.Value.Unknown;
            base.Reset();
        }
    }
}
