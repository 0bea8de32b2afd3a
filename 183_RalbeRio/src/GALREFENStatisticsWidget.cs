using RalbeRio.GALREFEN;
using RalbeRio.Login;
using Jalsanex.Widget;

namespace RalbeRio
{
    /// <summary>
    /// The frame's widget of the online invoice reporting: the same state statistics that the GALREFEN status bar item
    /// shows (the frame refreshes it whenever it updates that item).
    /// </summary>
    [BrowsableWidget]
    public class GALREFENStatisticsWidget : LabelWidgetBase
    {
        private string mText;

        public GALREFENStatisticsWidget()
        {
            Caption = LocalText.GALREFEN;
            mainTextLabel.AllowHtmlString = true;
        }

        /// <summary>
        /// Offered to the users who follow the online invoice reporting, as the status bar item is.
        /// </summary>
        public override bool HasRight()
        {
            return ContoUser.IsGALREFENObserver();
        }

        public override void OnRefill()
        {
            new GALREFENSettingsLoader().GetGALREFENStateStatistics(out mText, out _);
        }

        public override void OnAfterRefill()
        {
            LabelText = mText;
        }
    }
}
