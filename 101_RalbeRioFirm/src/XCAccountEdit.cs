/*
 * Button editor for picking a general ledger account: both lookup buttons open an account browser
 * seeded from the repository item's tax year, layer, secondary mode and current account. The
 * primary button uses the typed text as a code filter, the secondary one as a name filter. After
 * the browser returns OK, the chosen account is checked against the item's tax year, placeholder
 * and secondary-account rules and only then becomes the edit value. The public lookup events
 * ignore subscribers, so only this control's own handlers, attached through base in the
 * constructor, react to the buttons.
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
    /// Egyedi főkönyvi számla kiválasztó adatszerkesztő.
    /// </summary>
    [ToolboxItem(true)]
    public class XCAccountEdit : Jalsanex.Custom.XCButtonEdit
    {
        #region Construction

        /// <summary>
        /// Registers the editor when the type is first used, so its class info exists even if the
        /// repository item type was never touched.
        /// </summary>
        static XCAccountEdit()
        {
            RepositoryItemXCAccountEdit.RegisterXCAccountEdit();
        }

        /// <summary>
        /// Példányosít.
        /// </summary>
        public XCAccountEdit() : base()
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
        public new RepositoryItemXCAccountEdit Properties { get { return base.Properties as RepositoryItemXCAccountEdit; } }

        /// <summary>
        /// Az adatszerkesztő egyedi típusneve.
        /// </summary>
        public override string EditorTypeName
        {
            get { return RepositoryItemXCAccountEdit.CustomEditName; }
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
            var handler = new AccountBrowserHandler();
            // The tax year is locked in the browser, so the user cannot switch to another year
            // there.
            handler.Settings.TaxYearFilter = this.Properties.TaxYearId;
            handler.Settings.LayerId = this.Properties.LayerId;

            // The secondary filter is set only when the mode is on; otherwise the browser keeps
            // its own default.
            if (Properties.SecondaryAccount)
                handler.Settings.SecondaryAccountFilter = true;

            handler.Settings.TaxYearLocked = true;

            handler.AccountId = this.Properties.AccountId;

            if (secondary)
            {
                handler.Settings.NameFilter = this.Text;
                // AutoFill is on when there is text to filter by or secondary mode is on; with
                // empty text and secondary mode off the browser does not auto-fill.
                handler.AutoFill = !string.IsNullOrEmpty(handler.Settings.NameFilter) || Properties.SecondaryAccount;
            }
            else
            { 
                handler.Settings.CodeFilter = this.Text;
                handler.AutoFill = !string.IsNullOrEmpty(handler.Settings.CodeFilter) || Properties.SecondaryAccount;
            }

            if (handler.ShowDialog() == DialogResult.OK)
            {
                var valid = true;
                // A tax year of 0 skips this check; otherwise the browser's year after closing
                // must match, e.g. item year 5 and browser year 6 gives a warning and no change.
                if (this.Properties.TaxYearId != 0)
                {
                    if (this.Properties.TaxYearId != handler.Settings.TaxYearFilter)
                    {
                        // A főkönyvi számla adóéve nem megfelelő.
                        valid = false;
                        CMessageBox.Warning(this, LocalText.AE_TaxYearInvalid);
                    }
                }

                // Placeholder accounts are rejected unless AllowPlaceholder is set.
                if (!this.Properties.AllowPlaceholder && handler.Placeholder)
                {
                    // Nem megengedett a technikai számla. 
                    valid = false;
                    CMessageBox.Warning(this, LocalText.AE_PlaceholderNotAllowed);
                }

                // In secondary mode only an account of type ExpenseTracking is accepted.
                if (Properties.SecondaryAccount && handler.TypeId != AccountType.ExpenseTracking)
                {
                    valid = false;
                    CMessageBox.Warning(this, LocalText.AE_PlaceholderNotAllowed);
                }

                // Every rule is checked before this, so each failing rule shows its own warning;
                // any failure leaves the value unchanged.
                if (valid)
                {
                    if (this.Properties.AccountId != handler.AccountId)
                    {
                        this.EditValue = handler.AccountId;
                    }
                    else
                    {
                        // The same account was picked again: the value is first set to 0 with
                        // change notification locked, so the final assignment is a change from 0
                        // rather than a repeat of the same value.
                        LockEditValueChanged();
                        try
                        {
                            this.EditValue = 0;
                        }
                        finally
                        {
                            UnLockEditValueChanged();
                        }
                        this.EditValue = handler.AccountId;
                    }
                }
            }
        }
        #endregion
    }
}
