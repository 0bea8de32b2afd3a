/*
 * Button editor whose EditValue holds a product id; its two lookup buttons open a product browser
 * dialog and write the chosen id back. The constructor subscribes private handlers through the
 * base events. The public event overrides have empty accessors, so outside subscribers are dropped
 * and only this editor reacts to the buttons. PerformEditLookup picks ProductBrowserHandler or
 * SalesProductBrowserHandler according to UseSalesProductBrowser. It seeds the browser with the
 * current id, the typed text and the stock filter. It rejects a product without stock management
 * when StockManagementOnly is set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

// Cobra
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Base;

namespace RalbeRio.Product.UI {
    [ToolboxItem(true)]
    public class XCProductEdit : XCButtonEdit {
        /// <summary>
        /// Registers the editor even if this type is touched before RepositoryItemXCProductEdit.
        /// </summary>
        static XCProductEdit () {
            RepositoryItemXCProductEdit.RegisterXCProductEdit ();
        }
        public XCProductEdit () : base () {
            // Subscribes through base, because the overriding events below discard every handler
            // added to them.
            base.EditLookup += new EventHandler(OnEditLookup);
            base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCProductEdit Properties => base.Properties as RepositoryItemXCProductEdit;

        public override string EditorTypeName => "XCProductEdit";

        /// <summary>
        /// Handlers added from outside are ignored, so code using the control cannot add behaviour
        /// to the lookup button.
        /// </summary>
        [Browsable(false)]
        public override event EventHandler EditLookup {
            add { }
            remove { }
        }
        private void OnEditLookup(object sender, EventArgs e) {
            PerformEditLookup(false);
        }

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary {
            add { }
            remove { }
        }
        private void OnEditLookupSecondary(object sender, EventArgs e) {
            PerformEditLookup(true);
        }

        /// <summary>
        /// ShowPartNo swaps the buttons, so the primary button always searches by what the text
        /// shows. For example, with ShowPartNo false and text "screw", the primary button sets
        /// NameFilter "screw" and the secondary sets PartNoFilter "screw"; with ShowPartNo true it
        /// is the reverse.
        /// </summary>
        private void PerformEditLookup(bool secondary) {
            if(!Properties.UseSalesProductBrowser) {
                var bHandler = new ProductBrowserHandler();
                // Only an int EditValue seeds ProductId; null or any other type leaves the
                // browser's default.
                if(EditValue is int id) bHandler.ProductId = id;
                bHandler.StockManagementOnly = Properties.StockManagementOnly;
                bHandler.AssetizableOnly = Properties.AssetizableOnlyFilter;
                if(Properties.ShowPartNo) {
                    if(secondary) {
                        bHandler.NameFilter = Text;
                        // AutoFill is turned on only when there is text; empty text opens the
                        // browser without it.
                        if(!string.IsNullOrEmpty(bHandler.NameFilter)) bHandler.AutoFill = true;
                    } else {
                        bHandler.PartNoFilter = Text;
                        if(!string.IsNullOrEmpty(bHandler.PartNoFilter)) bHandler.AutoFill = true;
                    }
                } else {
                    if(!secondary) {
                        bHandler.NameFilter = Text;
                        if(!string.IsNullOrEmpty(bHandler.NameFilter)) bHandler.AutoFill = true;
                    } else {
                        bHandler.PartNoFilter = Text;
                        if(!string.IsNullOrEmpty(bHandler.PartNoFilter)) bHandler.AutoFill = true;
                    }
                }
                bHandler.StockFilter = Properties.StockFilter;

                if(bHandler.ShowDialog(null) == DialogResult.OK) {
                    bool set = true;
                    // Checked after the user has chosen, so a product without stock management
                    // produces a warning and EditValue stays as it was.
                    if(Properties.StockManagementOnly && !bHandler.StockManagement) {
                        set = false;
                        CMessageBox.Warning(this, LocalText.PRE_StockManagementOff);
                    }
                    if(set) {
                        // If the id differs, it is assigned directly. For the same id, or a
                        // non-int EditValue, 0 is set first inside
                        // LockEditValueChanged/UnLockEditValueChanged. The final assignment is
                        // then a change from 0; for example, EditValue 42 with 42 re-picked goes
                        // 42 to 0 (locked) and then 0 to 42.
                        if(EditValue is int currentId && currentId != bHandler.ProductId) {
                            EditValue = bHandler.ProductId;
                        } else {
                            LockEditValueChanged();
                            try {
                                EditValue = 0;
                            } finally {
                                UnLockEditValueChanged();
                            }
                            EditValue = bHandler.ProductId;
                        }
                    }
                }
            } else {
                // The sales browser receives the filters through Settings and is not given
                // StockManagementOnly or the asset-only filter; StockManagementOnly is still
                // checked against the chosen product afterwards.
                var bHandler = new SalesProductBrowserHandler();
                if(EditValue is int id) bHandler.ProductId = id;
                if(Properties.ShowPartNo) {
                    if(secondary) {
                        bHandler.Settings.NameFilter = Text;
                        if(!string.IsNullOrEmpty(bHandler.Settings.NameFilter)) bHandler.AutoFill = true;
                    } else {
                        bHandler.Settings.PartNoFilter = Text;
                        if(!string.IsNullOrEmpty(bHandler.Settings.PartNoFilter)) bHandler.AutoFill = true;
                    }
                } else {
                    if(!secondary) {
                        bHandler.Settings.NameFilter = Text;
                        if(!string.IsNullOrEmpty(bHandler.Settings.NameFilter)) bHandler.AutoFill = true;
                    } else {
                        bHandler.Settings.PartNoFilter = Text;
                        if(!string.IsNullOrEmpty(bHandler.Settings.PartNoFilter)) bHandler.AutoFill = true;
                    }
                }
                bHandler.Settings.StockFilter = Properties.StockFilter;

                if(bHandler.ShowDialog(null) == DialogResult.OK) {
                    bool set = true;
                    if(Properties.StockManagementOnly && !bHandler.StockManagement) {
                        set = false;
                        CMessageBox.Warning(this, LocalText.PRE_StockManagementOff);
                    }
                    if(set) {
                        if(EditValue is int currentId && currentId != bHandler.ProductId) {
                            EditValue = bHandler.ProductId;
                        } else {
                            // Same forced-change sequence as in the standard browser branch, so
                            // re-picking the current product still ends in a change from 0.
                            LockEditValueChanged();
                            try {
                                EditValue = 0;
                            } finally {
                                UnLockEditValueChanged();
                            }
                            EditValue = bHandler.ProductId;
                        }
                    }
                }
            }
        }
    }
}
