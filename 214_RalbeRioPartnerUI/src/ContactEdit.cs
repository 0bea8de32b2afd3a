/*
 * Provides an edit field that keeps a contact id and name in a CContactField and lets the user
 * pick a contact from a browser dialog. The lookup is filtered by the typed text and by PartnerId,
 * and a changed selection is written to Value and then committed.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Partner.UI
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(ContactEdit))]
    [Description("Adatbeviteli mező kapcsolattartóhoz.")]
    public class ContactEdit : EditBase
    {
        protected CContactField mDataField;

        public ContactEdit()
        {
            mDataField = new CContactField();

            base.EditLookup += new EventHandler(ContactEdit_EditLookup);

            PartnerId = 0;
        }

        /// <summary>
        /// CDataField-ből származó mező
        /// </summary>
        public override CDataField DataField
        {
            get
            {
                return mDataField;
            }
        }

        public int ContactId
        {
            get
            {
                return mDataField.ContactId;
            }
        }

        public string ContactName
        {
            get
            {
                return mDataField.ContactName;
            }
        }

        [DefaultValue(0)]
        [Browsable(false)]
        public int PartnerId { get; set; }

        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            add { }
            remove { }
        }

        private void ContactEdit_EditLookup(object sender, EventArgs e)
        {
            ContactBrowserHandler bh = new ContactBrowserHandler();
            bh.Settings.NameFilter = Text;
            bh.Settings.PartnerId = PartnerId;

            // Preselects the current contact in the browser. The value is committed only when the
            // returned id differs, so choosing the same contact again raises no change.
            bh.Id = ContactId;

            if (bh.ShowDialog(null) == DialogResult.OK)
            {
                if (ContactId != bh.Id)
                {
                    Value = bh.Id;
                    OnDataChangeCommitted();
                }
            }
        }
    }
}
