/*
 * Provides a text edit control for ledger collectors whose data lives in a CCollectorField, which
 * supplies the id, name and default category. The constructor hooks the lookup handler through the
 * base event accessor. The public EditLookup override ignores outside subscribers. On lookup, a
 * browser dialog opens with the reference date, current id and typed text, and an accepted
 * different id becomes the new Value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Adatbeviteli mező főkönyvi gyűjtőkhöz.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(CollectorEdit))]
    [Description("Adatbeviteli mező főkönyvi gyűjtőkhöz.")]
    public class CollectorEdit : EditBase
    {
        protected CCollectorField mDataField = null;
        public CollectorEdit()
        {
            // DataField and the three read-only properties all read this field, so it must exist
            // before any of them is used.
            mDataField = new CCollectorField();
            // Going through base reaches the base add accessor, because the override below
            // discards every handler.
            base.EditLookup += new EventHandler(CollectorEdit_EditLookup);
        }

        public override CDataField DataField
        {
            get
            {
                return mDataField;
            }
        }

        private object mReferenceDate = null;
        [Category("Cobra")]
        [Description("Referencia-dátum.")]
        [Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
        [DefaultValue((string)null)]
        public object ReferenceDate
        {
            get
            {
                return this.mReferenceDate;
            }
            set
            {
                this.mReferenceDate = value;
            }
        }

        public int CollectorId
        {
            get
            {
                return mDataField.CollectorId;
            }
        }

        public string CollectorName
        {
            get
            {
                return mDataField.CollectorName;
            }
        }

        public int DefaultCategoryId
        {
            get
            {
                return mDataField.DefaultCategoryId;
            }
        }

        [Browsable(false)]
        public override event System.EventHandler EditLookup
        {
            // Empty accessors silently drop outside handlers, so only the constructor's handler
            // runs on lookup.
            add { }
            remove { }
        }

        private void CollectorEdit_EditLookup(object sender, System.EventArgs e)
        {
            CollectorBrowserHandler bh = new CollectorBrowserHandler();
            bh.ReferenceDate = this.ReferenceDate;
            bh.CollectorId = this.CollectorId;
            // The typed text becomes the name filter, so the dialog opens already narrowed to it.
            bh.NameFilter = this.Text;
            if (bh.ShowDialog() == DialogResult.OK)
            {
                // Cancelling or picking the same collector leaves Value untouched and commits
                // nothing.
                if (this.CollectorId != bh.CollectorId)
                {
                    this.Value = bh.CollectorId;
                    OnDataChangeCommitted();
                }
            }
        }
    }
}
