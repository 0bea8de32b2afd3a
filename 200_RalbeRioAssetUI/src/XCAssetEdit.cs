/*
 * A button editor that lets the user choose an asset in a dialog and stores the chosen asset id as
 * its value. The static constructor registers the editor type. The instance constructor hooks both
 * lookup events through the base accessors, while this class's public overrides of those events
 * discard outside handlers. Both lookups end in PerformEditLookup and differ only in which browser
 * filter receives the typed text.
 */
#region Using Directives
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.Utils;
using Jalsanex.Custom;
#endregion

namespace RalbeRio.Asset.UI
{
    #region Class XCAssetEdit
    ///<summary>
    ///A TextBox with a Button for the User to select a Asset.
    ///Clicking the Button will open the Asset Browser.
    ///</summary>
    [ToolboxItem(true)]
    public class XCAssetEdit : XCButtonEdit
    {
        static XCAssetEdit()
        {
            RepositoryItemXCAssetEdit.RegisterXCAssetEdit();
        }
        public XCAssetEdit()
        {
            // Subscribes through the base accessors, because the overridden accessors below ignore
            // every handler.
            base.EditLookup += new EventHandler(OnEditLookup);
            base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
        }
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
        ]
        public new RepositoryItemXCAssetEdit Properties
        {
            get
            {
                return base.Properties as RepositoryItemXCAssetEdit;
            }
        }
        public override string EditorTypeName
        {
            get
            {
                return "XCAssetEdit";
            }
        }
        [
            Browsable(false),
        ]
        public override event System.EventHandler EditLookup {
            // Handlers added to this event are dropped, so the lookup behaviour cannot be replaced
            // from outside.
            add {}
            remove {}
        }
        private void OnEditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(false);
        }
        [
            Browsable(false),
        ]
        public override event System.EventHandler EditLookupSecondary {
            add {}
            remove {}
        }
        private void OnEditLookupSecondary(object sender, EventArgs e)
        {
            PerformEditLookup(true);
        }
        /// <summary>
        /// Typed text becomes the inventory number filter for the secondary lookup and the name
        /// filter otherwise; AutoFill is turned on only when there is text.
        /// </summary>
        private void PerformEditLookup(bool secondary)
        {
            AssetBrowserHandler browser = new AssetBrowserHandler();
            browser.AssetId = this.Properties.AssetId;
            if (!String.IsNullOrEmpty(this.Text))
            {
                if (secondary)
                {
                    browser.Settings.InventoryNrFilter = this.Text;
                }
                else
                {
                    browser.Settings.NameFilter = this.Text;
                }
                browser.AutoFill = true;
            }
            if (browser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // When the same asset is chosen again, EditValue goes to 0 between
                // LockEditValueChanged and UnLockEditValueChanged and then back to the id, so the
                // last assignment is a change from 0 rather than a repeat of the current value.
                if (this.Properties.AssetId != browser.AssetId)
                {
                    EditValue = browser.AssetId;
                }
                else
                {
                    LockEditValueChanged();
                    try
                    {
                        EditValue = 0;
                    }
                    finally
                    {
                        // In finally so the lock is released even if the assignment throws.
                        UnLockEditValueChanged();
                    }
                    EditValue = browser.AssetId;
                }
            }
        }
    }
    #endregion //XCAssetEdit
}
