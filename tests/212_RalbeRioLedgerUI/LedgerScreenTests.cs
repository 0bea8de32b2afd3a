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

        [Fact]
        public void SummaryViewerShowsTheSavedIncludeChoices()
        {
            var saved = new LedgerAccountSummaryViewerGridSettings
            {
                TaxYearIdFilter = 7,
                LayerIdFilter = 1,
                IncludeTransactionsFilter = true,
                IncludeClosingsFilter = true
            };
            var xml = new System.IO.StringWriter();
            new System.Xml.Serialization.XmlSerializer(typeof(LedgerAccountSummaryViewerGridSettings)).Serialize(xml, saved);

            using (var viewer = new SummaryViewer(new LedgerAccountSummaryViewerGridSettings()))
            {
                viewer.Apply(xml.ToString());
                // A box left unchecked here would write false over the saved choice at the next refresh or save.
                Assert.True(((DevExpress.XtraEditors.CheckEdit)viewer.Controls.Find("includeClosingsCheckEdit", true)[0]).Checked);
                Assert.True(((DevExpress.XtraEditors.CheckEdit)viewer.Controls.Find("includeTransactionsCheckEdit", true)[0]).Checked);
            }
        }

        [Fact]
        public void LayerWithoutParallelBookingReadsBackTheLayerShown()
        {
            using (var layer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup())
            {
                // Without parallel booking only layer 1 is shown, so the queries that read LayerId must get 1 as well.
                layer.LayerId = 2;
                Assert.Equal(1, layer.LayerId);
            }
        }

        /// <summary>The summary viewer's form-setting step, as the frame's form settings call it.</summary>
        internal class SummaryViewer : RalbeRio.Ledger.UI.AccountSummary.LedgerAccountSummaryViewerGridCX
        {
            public SummaryViewer(LedgerAccountSummaryViewerGridSettings settings) : base(settings)
            {
            }

            public void Apply(string value)
            {
                PerformApplyFormSetting(value);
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
