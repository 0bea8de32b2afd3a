/*
 * Button editor for choosing a partner: both lookup buttons open a collector browser seeded with
 * the repository item's reference date, current collector and optional category, and with the
 * typed text as a name filter. When the browser returns OK, the chosen collector becomes the edit
 * value. The public lookup events ignore subscribers, so only the handlers attached through base
 * in the constructor react to the buttons.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Egyedi partner (munkavállaló) kiválasztó adatszerkesztő.
    /// </summary>
    [ToolboxItem(true)]
    public class XCCollectorEdit : Jalsanex.Custom.XCButtonEdit
    {
        #region Construction

        /// <summary>
        /// Registers the editor when the type is first used, so its class info exists before any
        /// instance is shown.
        /// </summary>
        static XCCollectorEdit()
        {
            RepositoryItemXCCollectorEdit.RegisterXCCollectorEdit();
        }

        /// <summary>
        /// Példányosít.
        /// </summary>
        public XCCollectorEdit() : base()
        {
            // The base accessors are called directly here; the overrides below would discard these
            // subscriptions.
            base.EditLookup += new EventHandler(OnEditLookup);
            base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
        }
        #endregion

        #region Basic properties

        /// <summary>
        /// Az adatszerkesztő repozitori paraméterei.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCCollectorEdit Properties { get { return base.Properties as RepositoryItemXCCollectorEdit; } }

        /// <summary>
        /// Az adatszerkesztő egyedi típusneve.
        /// </summary>
        public override string EditorTypeName
        {
            get { return RepositoryItemXCCollectorEdit.CustomEditName; }
        }
        #endregion

        #region Edit Lookup

        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            // Outside subscribers are dropped, so the lookup always goes through
            // PerformEditLookup.
            add { }
            remove { }
        }

        private void OnEditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(false);
        }
        #endregion

        #region Access Lookup Secondary

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary
        {
            add { }
            remove { }
        }

        private void OnEditLookupSecondary(object sender, EventArgs e)
        {
            PerformEditLookup(true);
        }

        #endregion

        #region PerformLookup

        private void PerformEditLookup(bool secondary)
        {
            var handler = new CollectorBrowserHandler();

            // The reference date is passed on as an object exactly as set on the repository item,
            // null by default.
            handler.ReferenceDate = this.Properties.ReferenceDate;
            handler.CollectorId = this.Properties.CollectorId;

            // A category is passed only when one is set; otherwise the browser keeps its own
            // default.
            if (Properties.CategoryId != null)
                handler.CategoryId = (int)Properties.CategoryId;

            // The current text of the editor becomes the browser's name filter.
            handler.NameFilter = this.Text;

            // Any result other than OK leaves the edit value unchanged.
            if (handler.ShowDialog() == DialogResult.OK)
            {
                var valid = true;

                if (valid)
                {
                    if (this.Properties.CollectorId != handler.CollectorId)
                    {
                        this.EditValue = handler.CollectorId;
                    }
                    else
                    {
                        // The same collector was picked again: the value is first set to 0 with
                        // change notification locked, so the final assignment is a change from 0
                        // rather than a repeat.
                        LockEditValueChanged();
                        try
                        {
                            this.EditValue = 0;
                        }
                        finally
                        {
                            UnLockEditValueChanged();
                        }
                        this.EditValue = handler.CollectorId;
                    }
                }
            }
        }
        #endregion
    }
}
