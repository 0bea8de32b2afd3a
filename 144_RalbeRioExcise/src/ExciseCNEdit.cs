/*
 * Provides an input control for an excise CN code, backed by a CExciseCNField that turns typed
 * text into an id, code and name. It accepts only digits and backspace. On the base lookup event
 * it opens a browser dialog seeded with the current id, the typed text and an optional reference
 * date. When the user picks a different item, the control sets its value and reports the change as
 * committed.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;

namespace RalbeRio.Excise {
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(ExciseCNEdit))]
    [Description("Adatbeviteli mező jövedéki adó vámtarifaszámához")]
    public class ExciseCNEdit : EditBase {
        protected CExciseCNField mDataField;
        /// <summary>
        /// Not used by this class except to pass it unchanged to the browser dialog; it may be
        /// null.
        /// </summary>
        private object mReferenceDate;

        // Constructor
        public ExciseCNEdit() {
            mDataField = new CExciseCNField();

            // The handler is attached to the base event directly, because this class's own
            // EditLookup event ignores subscriptions.
            base.EditLookup += new EventHandler(this.ExciseCNEdit_EditLookup);
        }

        // DataField 
        public override CDataField DataField { 
            get { return mDataField; }
        }

        #region Public properties

        [Category("Cobra")]
        [Description("Referencia-dátum.")]
        [DefaultValue(null)]
        [Bindable(BindableSupport.Yes, System.ComponentModel.BindingDirection.OneWay)]
        public object ReferenceDate {
            get { return mReferenceDate; }
            set { mReferenceDate = value; }
        }

        public int ExciseCNId {
            get { return mDataField.ExciseCNId; }
        }

        public string ExciseCNCode {
            get { return mDataField.ExciseCNCode; }
        }

        public string ExciseCNName {
            get { return mDataField.ExciseCNName; }
        }

        #endregion

        #region Inherits

        [Browsable(false)]
        public override event EventHandler EditLookup {
            // Outside subscribers are discarded, so the built-in browser handler is the only one
            // that responds to a lookup.
            add { }
            remove { }
        }

        #endregion

        #region Overrides

        protected override void OnKeyPress(KeyPressEventArgs e) {
            // Backspace always passes; any other non-digit is marked handled and dropped, so '7'
            // is accepted but 'a' or '-' is not.
            if(e.KeyChar != '\b') {
                e.Handled = !Char.IsDigit(e.KeyChar);
            }
            base.OnKeyPress(e);
        }

        #endregion

        #region Events and Methods
        private void ExciseCNEdit_EditLookup(object sender, EventArgs e) {
            ExciseCNBrowserHandler formHandler = new ExciseCNBrowserHandler();

            formHandler.Id = ExciseCNId;
            formHandler.CodeFilter = Text;
            formHandler.ReferenceDate = ReferenceDate;

            if(formHandler.ShowDialog() == DialogResult.OK) {
                // Cancelling, or choosing the item already selected, leaves Value unchanged and
                // raises no commit.
                if(ExciseCNId != formHandler.Id) {
                    // Ha változott a kiválasztott elem, akkor beállítjuk
                    Value = formHandler.Id;
                    OnDataChangeCommitted();
                }
            }
        }
        #endregion
    }
}
