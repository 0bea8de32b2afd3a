/*
 * Text entry control for picking a collector. Its value lives in a CCollectorField, which supplies
 * the id, name and default category id that the control exposes. The lookup button opens a
 * collector browser that is pre-filtered by the typed text and by an optional reference date. A
 * different selection confirmed with OK is written into Value and committed. Only the control's
 * own handler runs on lookup, because outside subscriptions to EditLookup are discarded.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Jalsanex.Util;

namespace RalbeRio.Link.UI.Collector
{
    /// <summary>Adatbeviteli mező főkönyvi gyűjtőkhöz.</summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(CollectorEdit))]
    [Description("Adatbeviteli mező főkönyvi gyűjtőkhöz.")]
    public class CollectorEdit : Jalsanex.Custom.EditBase
    {
        #region Members

        /// <summary>Főkönyvi gyűjtőt tároló mező</summary>
        protected CCollectorField mDataField;

        #endregion

        /// <summary>Konstruktor</summary>
        public CollectorEdit() : base()
        {
            // Új CDataField létrehozása
            this.mDataField = new CCollectorField();
            // Keresés esemény bekötése
            base.EditLookup += new EventHandler(this.CollectorEdit_EditLookup);
        }

        #region Properties

        /// <summary>A vezérlő adatmező objektuma</summary>
        public override CDataField DataField
        {
            get
            {
                // Exposes the CCollectorField created in the constructor, so base-class value
                // handling reads and writes through it.
                return this.mDataField;
            }
        }

        /// <summary>Referencia-dátum.</summary>
        [Category("Cobra")]
        [Description("Referencia-dátum.")]
        [DefaultValue(null), Bindable(true)]
        public object ReferenceDate { get; set; } = null;

        /// <summary>Főkönyvi gyűjtő Id</summary>
        public int CollectorId
        {
            get
            {
                return mDataField.CollectorId;
            }
        }

        /// <summary>Főkönyvi gyűjtő neve</summary>
        public string CollectorName
        {
            get
            {
                return mDataField.CollectorName;
            }
        }

        /// <summary>Alapértelmezett tétel kategória Id</summary>
        public int DefaultCategoryId
        {
            get
            {
                return mDataField.DefaultCategoryId;
            }
        }

        #endregion Properties

        #region Events

        /// <summary>Keresés esemény: kívülről nem köthető be.</summary>
        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            // Outside subscribers are silently ignored. The constructor attaches the internal
            // handler through base.EditLookup, which bypasses these empty accessors.
            add { }
            remove { }
        }

        #endregion

        #region Events handling

        /// <summary>Főkönyvi gyűjtők kereső dialógusának megjelenítése</summary>
        /// <param name="sender">Esemény forrása</param>
        /// <param name="e">Esemény meghívási paraméterei</param>
        private void CollectorEdit_EditLookup(object sender, EventArgs e)
        {
            var f = new CollectorBrowserHandler();
            DateTime? rDate; // Referencia-dátum
            
            rDate = null;
            // Only a boxed DateTime counts as a reference date. Any other type, or null, leaves
            // rDate null and the browser unfiltered by date.
            if (this.ReferenceDate != null && this.ReferenceDate is DateTime date)
            {
                rDate = date;
            }

            // The current id is passed so the browser can position on the record already selected.
            f.Id = this.CollectorId;
            f.Settings.ReferenceDate = rDate;
            // The typed text becomes the name filter, so a partial name narrows the list on
            // opening.
            f.Settings.NameFilter = Text;

            // Value changes only when the user confirms with OK and picks a different id.
            // Reselecting the current record commits nothing.
            if (f.ShowDialog(this) == System.Windows.Forms.DialogResult.OK && this.CollectorId != f.Id)
            {
                // Előkeresett rekord felvitele
                this.Value = f.Id;
                // Raised after Value is set so that listeners see the new collector when notified.
                OnDataChangeCommitted();
            }
        }

        #endregion
    }
}
