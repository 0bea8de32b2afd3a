/*
 * Editor control for picking a partner by identifier text, backed by a CClientNoField it owns. The
 * identifier type is set through ClientNoId, and typed text is resolved by the field. The lookup
 * button opens a partner browser prefilled with the current partner, type and text, and writes the
 * chosen partner and type back.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using RalbeRio.Partner;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// DataField exposes the owned CClientNoField, through which the base class reads and writes
    /// the value.
    /// </summary>
    [System.ComponentModel.Description("Kekeső mező parner-azonosítóhoz.")]
    [System.ComponentModel.ToolboxItem(true), System.Drawing.ToolboxBitmap(typeof(ClientNoEdit))]
    public class ClientNoEdit : Jalsanex.Custom.EditBase
    {
        #region Members

        protected CClientNoField mDataField;

        #endregion

        #region Contructor

        public ClientNoEdit()
        {
            this.mDataField = new CClientNoField();
            // Subscribes through base.EditLookup, because this class's own EditLookup override
            // ignores subscriptions.
            base.EditLookup += new System.EventHandler(this.ClientNoEdit_EditLookup);
        }

        #endregion

        #region Properties

        public override Jalsanex.Util.CDataField DataField
        {
            get { return mDataField; }
        }

        [Category("Cobra"),
        Description("A fellelt azonosító típusa."),
        DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int ClientNoId
        {
            get { return mDataField.ClientNoId; }
            set
            {
                if (mDataField.ClientNoId != value)
                {
                    mDataField.ClientNoId = value;
                    // While Changing is set, only the field is updated; the text refresh and
                    // change notification are left out.
                    if (!Changing)
                    {
                        UpdateText();
                        OnDataChanged();
                    };
                }
            }
        }

        public int PartnerId
        {
            get { return this.mDataField.PartnerId; }
        }

        public string ClientNoValue
        {
            get { return this.mDataField.ClientNoValue; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Empty accessors drop outside handlers, so only ClientNoEdit_EditLookup reacts to the
        /// lookup button.
        /// </summary>
        [Browsable(false)]
        public override event System.EventHandler EditLookup
        {
            add { }
            remove { }
        }

        #endregion

        #region EventHandlers

        private void ClientNoEdit_EditLookup(object sender, EventArgs e)
        {
            PartnerBrowserHandler handler = new PartnerBrowserHandler() { PartnerId = this.PartnerId, DepartmentId = 1 };
            handler.Settings.ClientNoType = ClientNoId;
            handler.Settings.ClientNoFilter = this.Text;
            if (handler.ShowDialog() == DialogResult.OK)
            {
                // Example: partner 5/type 2 changed to partner 9/type 3. The type goes to 0 first,
                // so SetClientNoValue skips any query while the partner changes. Setting type 3
                // then does a single lookup for (9, 3).
                if (this.PartnerId != handler.PartnerId || ClientNoId != handler.Settings.ClientNoType)
                {
                    ClientNoId = 0;
                    Value = handler.PartnerId;
                    ClientNoId = handler.Settings.ClientNoType;
                    OnDataChangeCommitted();
                }
            }
        }

        #endregion
    }
}
