/*
 * Fades a borderless splash in and out using two 20 ms timers that step Opacity by 0.05. Reaching
 * full opacity starts the marquee and sets ReadyEvent; closing at full opacity is cancelled and
 * replaced by a fade-out that then closes the form.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using Jalsanex.Context;
using Jalsanex.Context.UI;

namespace Invoicing
{
    public partial class Splash : SplashBase
    {
        /// <summary>
        /// Tolerance for Opacity comparisons, since repeated 0.05 steps need not land exactly on
        /// the target.
        /// </summary>
        private const Double OpacityDiff = 0.005;

        public Splash()
        {
            InitializeComponent();

            // Ez adja ki a verziószámot (pl. 1.0.0.0)
            VresionLabel.Text = Assembly.GetEntryAssembly().GetName().Version.ToString();
            StausLabel.Text = String.Empty;
        }

        #region Event Handlers

        void CobraSplash_Shown(object sender, EventArgs e)
        {
            Opacity = 0;
            FadeInTimer.Enabled = true;
        }

        private void FadeInTimer_Tick(object sender, EventArgs e)
        {
            // Starting from 0, about twenty ticks reach 1.0 before this test fails and the marquee
            // starts.
            if (Math.Abs(1.0 - Opacity) > OpacityDiff)
                Opacity += 0.05;
            else
            {
                Opacity = 1;
                FadeInTimer.Enabled = false;
                MarqueeBar.Style = ProgressBarStyle.Marquee;
                ReadyEvent.Set();
            }
        }

        private void FadeOutTimer_Tick(object sender, EventArgs e)
        {
            if (Math.Abs(Opacity - 0.05) > OpacityDiff)
                Opacity -= 0.05;
            else
            {
                FadeOutTimer.Enabled = false;
                Opacity = 0;
                Close();
            }
        }

        private void CobraSplash_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close at full opacity is intercepted; the fade-out's own Close runs at 0 and
            // passes through.
            if (Math.Abs(Opacity - 1.0) < OpacityDiff)
            {
                e.Cancel = true;
                MarqueeBar.Style = ProgressBarStyle.Blocks;
                FadeOutTimer.Enabled = true;
            }
        }

        #endregion

        #region Methods

        protected override void DoUpdateStatus()
        {
            StausLabel.Text = StatusInfo;
        }
        #endregion
    }
}
