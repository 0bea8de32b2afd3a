using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Excise {
    /// <summary>
    /// Adatbeviteli mező jövedéki adó fajtakód mezőkhöz. 
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(ExciseTCEdit))]
    [Description("Adatbeviteli mező jövedéki adó fajtakódokhoz")]
    public class ExciseTCEdit : EditBase {
        protected CExciseTCField mDataField;
        private Object mReferenceDate;

        /// <summary>
        /// Az ExciseTCEdit konstruktora.
        /// </summary>
        public ExciseTCEdit() {
            mDataField = new CExciseTCField();
            // Attaches to the base event directly, because this class's own EditLookup accessors
            // discard every handler.
            base.EditLookup += ExciseTCEdit_EditLookup;
        }

        /// <summary>
        /// Adatmező.
        /// </summary>
        public override CDataField DataField {
            get { return mDataField; }
        }

        /// <summary>
        /// Referencia dátum.
        /// </summary>
        [Category("Cobra")]
        [Description("Referencia-dátum.")]
        [Bindable(true, BindingDirection.OneWay)]
        [DefaultValue(null)]
        public Object ReferenceDate {
            get { return mReferenceDate; }
            set { mReferenceDate = value; }
        }

        /// <summary>
        /// Jövedéki adó fajtakód azonosító.
        /// </summary>
        public int ExciseTCId {
            get { return mDataField.ExciseTCId; }
        }

        /// <summary>
        /// Jövedéki adó fajtakód.
        /// </summary>
        public String ExciseTCCode {
            get { return mDataField.ExciseTCCode; }
        }

        /// <summary>
        /// Jövedéki adó fajtakód név.
        /// </summary>
        public String ExciseTCName {
            get { return mDataField.ExciseTCName; }
        }

        /// <summary>
        /// Lenyíló gomb megnyomására bekövetkező esemény.
        /// </summary>
        [Browsable(false)]
        public override event EventHandler EditLookup {
            // Subscriptions are ignored, so outside handlers never run and the dropdown always
            // opens the lookup list below.
            add {
                // Nincs értelmezve.
            }
            remove {
                // Nincs értelmezve.
            }
        }

        /// <summary>
        /// Beviteli mezőn lenyomott eseményhez kapcsolódik.
        /// </summary>
        /// <param name="e">A billentyűeseményhez kapcsolódó adatok.</param>
        protected override void OnKeyPress(KeyPressEventArgs e) {
            // Only digits and backspace (char 8) get through. Any other key is marked handled and
            // dropped.
            if (e.KeyChar != (Char)8)
                e.Handled = !Char.IsDigit(e.KeyChar);
            base.OnKeyPress(e);
        }

        private void ExciseTCEdit_EditLookup(object sender, EventArgs e) {
            ExciseTCBrowserHandler bh = new ExciseTCBrowserHandler();
            // The current Id, the typed text and the reference date are handed to the lookup list.
            bh.Id = this.ExciseTCId;
            bh.CodeFilter = this.Text;
            bh.ReferenceDate = ReferenceDate;
            if (bh.ShowDialog(null) == DialogResult.OK) {
                // The value changes and a commit is signalled only when a different entry was
                // picked.
                if (this.ExciseTCId != bh.Id) {
                    this.Value = bh.Id;
                    this.OnDataChangeCommitted();
                }
            }
        }
    }
}
