/*
 * Read-only label that shows the name of a general ledger account identified by its id, held in a
 * CAccountField. Setting AccountId resolves the name into the displayed text and, at run time,
 * raises AccountIdChanged. AccountId is the default binding property, while Text is hidden from
 * the designer and from data binding.
 */
using System;
using System.ComponentModel;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Egyedi főkönyvi számla megjelenítő.
    /// </summary>
    [ToolboxItem(true)]
    [DefaultBindingProperty("AccountId")]
    public class XCAccountLabel : XCLabelControl 
    {
        #region Events

        /// <summary>
        /// Az AccountIdChanged esemény kulcsa.
        /// </summary>
        private static readonly object EventValue = new object();

        /// <summary>
        /// Az AccountIdChanged esemény.
        /// </summary>
        public event EventHandler AccountIdChanged
        {
            // Handlers live in the control's Events list under one static key shared by all
            // instances, while each instance keeps its own list.
            add { Events.AddHandler(EventValue, value); }
            remove { Events.RemoveHandler(EventValue, value); }
        }
        #endregion

        #region Construction

        /// <summary>
        /// Példányosít.
        /// </summary>
        public XCAccountLabel()
        {
            // In the designer the label shows a fixed marker instead of an account name.
            if (Developer.DesignModeInConstructor)
                base.Text = "---AL---";
        }
        #endregion

        #region Public properties

        /// <summary>
        /// A főkönyvi számla azonosítója.
        /// </summary>
        [Category("Cobra")]
        [Description("A főkönyvi számla azonosítója")]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int AccountId
        {
            get { return mDataField.AccountId; }
            set
            {
                // Setting the same id again does nothing: no name lookup, no text change, no
                // event.
                if (mDataField.AccountId != value)
                {
                    // The id goes in through Value, then AccountId and AccountName are read back
                    // from the field.
                    mDataField.Value = value;
                    // At design time the marker is shown and no event is raised.
                    if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                        base.Text = "---AL---";
                    else
                    {
                        // Ids below 1, such as 0 or -1, clear the text.
                        if (mDataField.AccountId < 1)
                            base.Text = null;
                        else
                            base.Text = mDataField.AccountName;
                        // Raised after the text is updated, so handlers already see the new name.
                        OnAccountIdChanged(EventArgs.Empty);
                    }
                }
            }
        }
        #endregion

        #region Intern properties

        /// <summary>
        /// A mező objektuma.
        /// </summary>
        private CAccountField mDataField = new CAccountField();

        #endregion

        #region Public events

        /// <summary>
        /// Az AccountIdChanged eseményt generálja.
        /// </summary>
        /// <param name="e">Az esemény paraméterei.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnAccountIdChanged(EventArgs e)
        {
            // Null when nobody has subscribed, in which case nothing is called.
            EventHandler handler = Events[EventValue] as EventHandler;
            if (handler != null)
            {
                handler(this, e);
            }

        }
        #endregion

        #region Override base properties

        /// <summary>
        /// Szöveg megjelenítése.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text
        {
            // Only the getter is overridden; the attributes keep Text out of the designer and
            // binding so AccountId is bound instead.
            get
            {
                return base.Text;
            }
        }
        #endregion
    }
}
