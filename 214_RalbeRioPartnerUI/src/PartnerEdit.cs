/*
 * An edit control for choosing a partner and one of its departments. Its state is held in a
 * CPartnerField, and most properties read or write that field directly. The base control's lookup
 * and secondary lookup events are routed to one dialog routine. That routine fills a
 * PartnerBrowserHandler with the current ids, the typed text and the filter settings, then writes
 * back the partner and department the user picks. A change of department refreshes the text and
 * raises change events, unless Changing is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using Cobra;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Adatbeviteli mező partnerhez.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(PartnerEdit))]
    [Description("Adatbeviteli mező partnerhez.")]
    public class PartnerEdit : EditBase
    {
        #region  fields

        /// <summary>
        /// Holds the partner id, department id, names, address and browser filters that the
        /// properties below expose; DataField hands this same instance to the base class.
        /// </summary>
        protected CPartnerField mDataField;

        #endregion

        #region  constructors

        /// <summary>
        /// Alapértelmezett konstructor.
        /// </summary>
        public PartnerEdit()
        {
            mDataField = new CPartnerField();

            // These subscriptions go through the base accessors, because this class overrides
            // EditLookup and EditLookupSecondary with empty accessors, so handlers added from
            // outside are dropped and only these two run.
            base.EditLookup += new EventHandler(PartnerEdit_EditLookup);
            base.EditLookupSecondary += new EventHandler(PartnerEdit_EditLookupSecondary);
        }

        #endregion

        #region  properties

        /// <summary>
        /// Adatkapcsolat vezérlő.
        /// </summary>
        public override CDataField DataField
        {
            get { return mDataField; }
        }

        /// <summary>
        /// A kiválasztott szervezeti egység azonosítója.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(1)]
        [Description("A kiválasztott szervezeti egység azonosítója.")]
        [Bindable(true)]
        public int DepartmentId
        {
            get { return mDataField.DepartmentId; }
            set
            {
                // Assigning the current value again does nothing, so no text refresh or events
                // fire.
                if (mDataField.DepartmentId != value)
                {
                    mDataField.DepartmentId = value;

                    // While Changing is true, the new id is stored silently, with no text update
                    // and no DepartmentIdChanged or data-changed notification.
                    if (!Changing)
                    {
                        UpdateText();
                        OnDepartmentIdChanged();
                        OnDataChanged();
                    }
                }
            }
        }

        #endregion
        
        #region Query.....

        /// <summary>
        /// Csak akkor keressen, ha kérik.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Csak akkor keressen, ha kérik.")]
        public bool SuspendQuery
        {
            get { return mDataField.SuspendQuery; }
            set
            {
                if (mDataField.SuspendQuery != value)
                {
                    mDataField.SuspendQuery = value;
                }
            }
        }

        #endregion

        #region  events

        /// <summary>
        /// Ne használjuk, a binding miatt furán kell működnie.
        /// </summary>
        [Description("Ne használjuk, a binding miatt furán kell működnie.")]
        public event EventHandler DepartmentIdChanged;

        /// <summary>
        /// Kivátjuk a 'DepartmentIdChanged' eseményt.
        /// </summary>
        protected virtual void OnDepartmentIdChanged()
        {
            // This fires both on a real department change and from OnValueChanged, so subscribers
            // also hear about every value change of the partner itself.
            if (DepartmentIdChanged != null)
                DepartmentIdChanged(this, EventArgs.Empty);
        }

        #endregion

        #region  functions

        /// <summary>
        /// Raises DepartmentIdChanged before the base value-changed notification, so a partner
        /// change is reported as a department change too.
        /// </summary>
        protected override void OnValueChanged()
        {
            OnDepartmentIdChanged();
            base.OnValueChanged();
        }

        #endregion

        #region  ro-properties

        /// <summary>
        /// Read-only mirrors of the data field, filled when Value or a lookup selection changes it;
        /// PerformEditLookup reads PartnerId to seed the dialog.
        /// </summary>
        public int PartnerId
        {
            get { return mDataField.PartnerId; }
        }

        public string DepartmentName
        {
            get { return mDataField.DepartmentName; }
        }

        public string PartnerName
        {
            get { return mDataField.PartnerName; }
        }

        public string Address
        {
            get { return mDataField.Address; }
        }

        #endregion

        #region Partner kereső settings

        /// <summary>
        /// These filter properties only store values on the data field; PerformEditLookup copies
        /// them into the browser settings each time the dialog opens.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(2)]
        [Description("Az inaktív szűrő állapota a browserben (0 = mindegy, 2 = aktív, 1 = inaktív)")]
        public int InactiveFilter
        {
            get { return mDataField.InactiveFilter; }
            set
            {
                if (mDataField.InactiveFilter != value)
                {
                    mDataField.InactiveFilter = value;
                }
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        [Description("A korlátozott művelet típusa")]
        public int? ForbiddenActionIdFilter
        {
            get { return mDataField.ForbiddenActionIdFilter; }
            set
            {
                if (mDataField.ForbiddenActionIdFilter != value)
                {
                    mDataField.ForbiddenActionIdFilter = value;
                }
            }
        }

        [Category("Cobra")]
        [DefaultValue(null)]
        [Description("A korlátozott művelet típusával kapcsolatos bizonylat dátuma")]
        public DateTime? ForbiddenActionDateFilter
        {
            get { return mDataField.ForbiddenActionDateFilter; }
            set
            {
                if (mDataField.ForbiddenActionDateFilter != value)
                {
                    mDataField.ForbiddenActionDateFilter = value;
                }
            }
        }

        /// <summary>
        /// Raised in PerformEditLookup before ForbiddenActionDateFilter is read, so a handler can
        /// set that property on the sender to supply the date for this lookup.
        /// </summary>
        [Category("Cobra")]
        [Description("A korlátozás időpontjának bekérése.")]
        public virtual event GetActionDateHandler GetActionDate;

        public delegate void GetActionDateHandler(PartnerEdit sender);

        [Category("Cobra")]
        [DefaultValue(0)]
        [Description("A korlátozást szabályozó filter állapota (0 = mindegy, 1 = nincs, 2 = van)")]
        public int ForbiddenModeFilter
        {
            get { return mDataField.ForbiddenModeFilter; }
            set
            {
                if (mDataField.ForbiddenModeFilter != value)
                {
                    mDataField.ForbiddenModeFilter = value;
                }
            }
        }

        #endregion

        #region Lookup

        /// <summary>
        /// Empty accessors hide the event, so adding or removing handlers from outside has no
        /// effect.
        /// </summary>
        [Browsable(false)]
        public override event System.EventHandler EditLookup
        {
            add { }
            remove { }
        }

        private void PartnerEdit_EditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(false);
        }

        [Browsable(false)]
        public override event System.EventHandler EditLookupSecondary
        {
            add { }
            remove { }
        }

        private void PartnerEdit_EditLookupSecondary(object sender, EventArgs e)
        {
            PerformEditLookup(true);
        }

        /// <summary>
        /// Builds a fresh browser each call, so no settings carry over between lookups other than
        /// those copied from this control.
        /// </summary>
        private void PerformEditLookup(bool secondary)
        {
            PartnerBrowserHandler aLookup = new PartnerBrowserHandler();

            aLookup.PartnerId = PartnerId;
            aLookup.DepartmentId = DepartmentId;

            // Non-blank text switches on AutoFill; the secondary lookup filters by client number
            // and the primary one by name, so "Kov" searches names unless the secondary lookup was
            // used.
            if (!string.IsNullOrWhiteSpace(Text))
            {
                aLookup.AutoFill = true;

                if (secondary)
                {
                    aLookup.Settings.ClientNoFilter = Text;
                }
                else
                {
                    aLookup.Settings.NameFilter = Text;
                }
            }

            aLookup.Settings.InactiveFilter = InactiveFilter;
            aLookup.Settings.ForbiddenActionIdFilter = ForbiddenActionIdFilter;

            // Must run before the date filter is copied below, or a date set by the handler would
            // not reach this lookup.
            if (GetActionDate != null)
            {
                GetActionDate(this);
            }

            aLookup.Settings.ForbiddenActionDateFilter = ForbiddenActionDateFilter;
            aLookup.Settings.ForbiddenModeFilter = ForbiddenModeFilter;

            if (aLookup.ShowDialog(null) == DialogResult.OK)
            {
                // If the user confirms the same partner and department, nothing is written and
                // nothing is committed.
                if (PartnerId != aLookup.PartnerId || DepartmentId != aLookup.DepartmentId)
                {
                    // Department is zeroed before Value is set, so the partner change is applied
                    // while no department is selected. The final assignment then runs through the
                    // DepartmentId setter. For example, changing from partner 5 dept 3 to partner
                    // 8 dept 2 passes through dept 0, then partner 8, then dept 2, and each step
                    // may raise events when Changing is false.
                    DepartmentId = 0;
                    Value = aLookup.PartnerId;
                    DepartmentId = aLookup.DepartmentId;

                    // A commit is signalled only after a confirmed, different selection;
                    // cancelling the dialog commits nothing.
                    OnDataChangeCommitted();
                }
            }
        }
        #endregion
    }
}
