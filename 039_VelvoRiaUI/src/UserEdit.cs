/*
 * Provides an edit field that holds a user reference through a CUserField and exposes that field's
 * Id and FullName. When the base control raises its lookup event, the field opens the user browser
 * modally. The browser is preset with the current Id and uses the field's text as the full-name
 * filter. After OK, the value is written back and a data change is committed only when the chosen
 * user differs from the current one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace VelvoRia.UI
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(UserEdit))]
    [Description("Adatbeviteli mező felhasználóhoz.")]
    public class UserEdit : EditBase
    {
        protected CUserField mDataField;

        public UserEdit()
            : base()
        {
            mDataField = new CUserField();

            // The handler is attached to the base class's event directly, because the EditLookup
            // override on this class ignores every subscription.
            base.EditLookup += new EventHandler(UserEdit_EditLookup);
        }

        public int Id
        {
            get { return mDataField.Id; }
        }

        public string FullName
        {
            get { return mDataField.FullName; }
        }

        public override CDataField DataField
        {
            get { return mDataField; }
        }

        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            // The add and remove accessors do nothing, so handlers attached through a UserEdit
            // reference are silently dropped and only UserEdit_EditLookup reacts to lookups.
            add { }
            remove { }
        }

        private void UserEdit_EditLookup(object sender, EventArgs e)
        {
            UserBrowserHandler hand = new UserBrowserHandler();
            hand.Id = this.Id;
            // Whatever the user has typed becomes the full-name filter, so a partial name narrows
            // the browser's list.
            hand.Settings.FullNameFilter = this.Text;

            if (hand.ShowDialog() == DialogResult.OK)
            {
                // Choosing the already selected user commits nothing; the same Id does not trigger
                // OnDataChangeCommitted.
                if (Id != hand.Id)
                {
                    this.Value = hand.Id;

                    OnDataChangeCommitted();
                }
            }
        }
    }
}
