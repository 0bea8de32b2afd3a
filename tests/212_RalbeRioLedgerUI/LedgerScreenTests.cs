using System;
using Jalsanex.Util;
using RalbeRio.Ledger.Settings;
using RalbeRio.Ledger.UI.Extract;
using Xunit;

namespace Tests.RalbeRioLedgerUI
{
    /// <summary>
    /// The ledger extract viewer of part 212 opens from its own resources and keeps its filters in the user's form
    /// settings (written as XML, read back into a new viewer); the extract's pivot view opens with its chart.
    /// </summary>
    public class LedgerScreenTests
    {
        public LedgerScreenTests()
        {
            // The screens read the user's language, which the login sets.
            if (Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
                Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
        }

        [Fact]
        public void PivotViewOpensWithItsChart()
        {
            using (var view = new LedgerExtractPivotViewCX())
            {
                Assert.Single(view.Controls.Find("chartControl", true));
            }
        }

        [Fact]
        public void ExtractViewerFiltersSurviveTheFormSettings()
        {
            var settings = new LedgerExtractViewerGridSettings
            {
                TaxYearIdFilter = 7,
                LayerIdFilter = 2,
                StartDateFilter = new DateTime(2024, 1, 1),
                EndDateFilter = new DateTime(2024, 3, 31),
                IncludeOpeningsFilter = true,
                IncludeClosingsFilter = false,
                IncludePrecedingBalanceFilter = true,
                IncludeTransactionsFilter = true,
                AccountFilter = "38",
                AccountFilterType = SqlFilter.Value.Contains
            };
            string xml;
            using (var viewer = new Viewer(settings))
            {
                xml = viewer.Make();
            }

            using (var viewer = new Viewer(new LedgerExtractViewerGridSettings()))
            {
                viewer.Apply(xml);
                Assert.Equal(7, viewer.Settings.TaxYearIdFilter);
                Assert.Equal(2, viewer.Settings.LayerIdFilter);
                Assert.Equal(new DateTime(2024, 3, 31), viewer.Settings.EndDateFilter);
                Assert.False(viewer.Settings.IncludeClosingsFilter);
                Assert.Equal("38", viewer.Settings.AccountFilter);
                Assert.Equal(SqlFilter.Value.Contains, viewer.Settings.AccountFilterType);
            }
        }

        /// <summary>The viewer's own form-setting steps, as the frame's form settings call them.</summary>
        internal class Viewer : LedgerExtractViewerGridCX
        {
            public Viewer(LedgerExtractViewerGridSettings settings) : base(settings)
            {
            }

            public string Make()
            {
                return PerformMakeFormSetting();
            }

            public void Apply(string value)
            {
                PerformApplyFormSetting(value);
            }
        }
    }
}
