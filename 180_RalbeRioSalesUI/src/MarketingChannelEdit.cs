/*
 * An editor control that shows and edits a marketing channel through a CMarketingChannelField. It
 * hooks the base lookup event itself and hides that event from outside subscribers. On lookup it
 * opens the channel dialog preselected on the current id. If the dialog returns OK with a
 * different id, it assigns that id as the value and signals a committed data change.
 */
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Drawing;

namespace RalbeRio.Sales.UI
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(MarketingChannelEdit))]
    [Description("Adatbeviteli mező marketing csatornákhoz.")]
    public class MarketingChannelEdit : EditBase
    {
        #region non public fields

        protected CMarketingChannelField mDataField;

        #endregion

        #region constructors

        /// <summary>
        /// Konstruktor
        /// </summary>
        public MarketingChannelEdit()
        {
            mDataField = new CMarketingChannelField();
            // The handler is attached to base.EditLookup directly, because this class's EditLookup
            // override ignores subscriptions.
            base.EditLookup += new EventHandler(MarketingChannelEdit_EditLookup);
        }

        #endregion


        #region public accessors

        public int MarketingChannelId => mDataField.MarketingChannelId;
        public string MarketingChannelName => mDataField.MarketingChannelName;

        #endregion

        #region public overrides

        /// <summary>
        /// Adatmező (csak olvasható)
        /// </summary>
        public override CDataField DataField
        {
            get { return mDataField; }
        }

        /// <summary>
        /// Beviteli lookup kezelése, felesleges
        /// </summary>
        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            // Empty accessors drop any handler attached from outside, so only the internal lookup
            // handler runs.
            add { }
            remove { }
        }

        #endregion

        #region non public methods

        /// <summary>
        /// Felugró képernyő, ahol beviteli lookup-on keresztül lehet marketing csatornát választani
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MarketingChannelEdit_EditLookup(object sender, EventArgs e)
        {
            MarketingChannelFormHandler formHandler = new MarketingChannelFormHandler();
            // Preselects the current channel; 0 means none, and the dialog then keeps its default
            // focus.
            formHandler.Id = MarketingChannelId;
            if (formHandler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // A dialog confirmed on the same channel commits nothing, so no change
                // notification fires.
                if (MarketingChannelId != formHandler.Id)
                {
                    // The new id is assigned before the commit notification, so the commit follows
                    // the changed value.
                    Value = formHandler.Id;
                    OnDataChangeCommitted();
                }
            }
        }
        #endregion
    }
}
