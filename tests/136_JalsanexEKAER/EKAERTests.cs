/*
 * Covers the version rules and the manager of the trade-card code. EKAERVersionTests changes
 * UpgradeLimitDate on the shared EKAERVersion.Instance. It saves that value in a field when xUnit
 * creates the instance for each test and puts it back in Dispose. EKAERManagerTests builds
 * managers with TestMode true and no version set, so they use the version ApplyVersion picks. It
 * checks XML round trips of the trade cards and of EKAERTradeCardInfo, the plan totals, and the
 * refusal of remote calls while the settings are not validated.
 */
using System;
using Jalsanex.EKAER;
using Jalsanex.Util;
using Xunit;

namespace Tests.EKAER
{
    public class EKAERVersionTests : IDisposable
    {
        /// <summary>
        /// Read when xUnit creates the instance for a test, before the test body changes the value.
        /// </summary>
        private readonly DateTime? mLimit = EKAERVersion.Instance.UpgradeLimitDate;

        public void Dispose()
        {
            EKAERVersion.Instance.UpgradeLimitDate = mLimit;
        }

        [Fact]
        public void LicensedVersionFollowsTheLimitDates()
        {
            // The limit days themselves already give the newer version, and the day before still
            // gives the older one: Ver19 turns into Ver21, and later Ver21 into Ver22.
            Assert.Equal(EKAERVersion.Value.Ver19, EKAERVersion.LicensedVersion(new DateTime(2021, 4, 20)));
            Assert.Equal(EKAERVersion.Value.Ver21, EKAERVersion.LicensedVersion(new DateTime(2021, 4, 21)));
            Assert.Equal(EKAERVersion.Value.Ver21, EKAERVersion.LicensedVersion(new DateTime(2025, 10, 5)));
            Assert.Equal(EKAERVersion.Value.Ver22, EKAERVersion.LicensedVersion(new DateTime(2025, 10, 6)));
        }

        [Fact]
        public void ApplyVersionRaisesToTheLegalVersionAndCapsByLicenceOutsideTestMode()
        {
            // Any limit date makes the licence cap the result outside test mode; for this date
            // LicensedVersion gives Ver21, which the third assertion expects.
            EKAERVersion.Instance.UpgradeLimitDate = new DateTime(2022, 1, 1);

            // An older configured version (or Auto) is raised to the legal one in test mode.
            Assert.Equal(EKAERVersion.LegalVersion, EKAERVersion.ApplyVersion(EKAERVersion.Value.NotSet, true));
            Assert.Equal(EKAERVersion.LegalVersion, EKAERVersion.ApplyVersion(EKAERVersion.Value.Ver19, true));
            // Outside test mode the licence limit (2.1 here) caps the result.
            Assert.Equal(EKAERVersion.Value.Ver21, EKAERVersion.ApplyVersion(EKAERVersion.Value.Ver22, false));

            EKAERVersion.Instance.UpgradeLimitDate = null;
            // Without a limit date nothing caps the version, so Ver22 passes through unchanged.
            Assert.Equal(EKAERVersion.Value.Ver22, EKAERVersion.ApplyVersion(EKAERVersion.Value.Ver22, false));
        }
    }

    public class EKAERManagerTests
    {
        /// <summary>
        /// The seller is domestic and the destination foreign, and the plate has spaces and a
        /// hyphen, so the serializer's normalising of VAT numbers and plates shows in the XML.
        /// </summary>
        internal static EKAERTradeCardInfo SampleCard()
        {
            var info = new EKAERTradeCardInfo
            {
                OrderNumber = "ORD-1",
                TradeType = EKAERTradeType.Value.Export,
                TradeCardType = EKAERTradeCardType.Value.Normal,
                SellerName = "Seller Kft.",
                SellerCountry = "HU",
                SellerVatNumber = "12345678-2-42",
                DestinationName = "Buyer GmbH",
                DestinationCountry = "DE",
                DestinationVatNumber = "de 123 456 789",
                UnloadReporter = EKAERUnloadReporter.Value.Seller,
                LoadDate = new DateTime(2026, 3, 2),
                Vehicle = new EKAERVehicle { PlateNumber = " abc-123 ", Country = "HU" },
            };
            return info;
        }

        [Fact]
        public void TradeCardXmlRoundTripsThroughTheCurrentVersion()
        {
            var manager = new EKAERManager(new EKAERSettings { TestMode = true, Version = EKAERVersion.Value.NotSet });
            // This version is read once and handed back to BuildTradeCardObject, so the XML is
            // parsed into the matching generated class.
            var version = manager.Settings.ApplyVersion;

            object card = manager.CreateTradeCardObject(SampleCard());
            string xml = manager.SerializeTradeCard(card);

            Assert.Contains("http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", xml);
            // The domestic seller's VAT number keeps its first 8 digits, the foreign one is upper-cased,
            // and the plate number loses its separators.
            Assert.Contains(">12345678<", xml);
            Assert.Contains(">DE123456789<", xml);
            Assert.Contains(">ABC123<", xml);

            object back = manager.BuildTradeCardObject(xml, version);
            // Serializing the parsed object must give the identical string, so any element the
            // parser drops or changes makes this fail.
            Assert.Equal(xml, manager.SerializeTradeCard(back));
        }

        [Fact]
        public void ADateOnlyArrivalRoundTripsThroughTheTradeCardXml()
        {
            var manager = new EKAERManager(new EKAERSettings { TestMode = true, Version = EKAERVersion.Value.NotSet });
            // The cast holds only while the version chosen for these settings uses the V22
            // generated classes.
            var card = (Jalsanex.EKAER.V22.TradeCardType1)manager.CreateTradeCardObject(SampleCard());
            card.Item1 = new DateTime(2026, 3, 5);
            // Item1 is a choice element; its element name, arrivalDateOnly, makes the serializer
            // write a date without a time, as the next check expects.
            card.Item1ElementName = Jalsanex.EKAER.V22.Item1ChoiceType.arrivalDateOnly;

            string xml = manager.SerializeTradeCard(card);
            var back = (Jalsanex.EKAER.V22.TradeCardType1)manager.BuildTradeCardObject(xml, manager.Settings.ApplyVersion);

            Assert.Contains(">2026-03-05<", xml);
            Assert.Equal(new DateTime(2026, 3, 5), (DateTime)back.Item1);
        }

        [Fact]
        public void ANewItemIsACreateAndStaysOneThroughTheXml()
        {
            var info = SampleCard();
            var plan = new EKAERDeliveryPlan();
            // ItemOperation is left unset here; after the XML round trip it reads as Create.
            plan.Items.Add(new EKAERTradeCardItem { TradeReason = EKAERTradeReason.Value.Sell, Weight = 100m });
            info.DeliveryPlans.Add(plan);

            var copy = EKAERTradeCardInfo.FromXml(info.ToXml());
            Assert.Equal(EKAERTradeCardItemOperation.Value.Create, copy.DeliveryPlans[0].Items[0].ItemOperation);
        }

        [Fact]
        public void RemoteCallsAreRefusedUntilTheSettingsAreValidated()
        {
            // With Validity Invalid both remote calls return false with a message, and info comes
            // back null.
            var manager = new EKAERManager(new EKAERSettings { TestMode = true, LoginName = "user", Validity = DataValidity.Value.Invalid });

            EKAERTradeCardInfo info;
            string message;
            Assert.False(manager.GetTradeCardInfo("TCN1", out info, out message));
            Assert.Null(info);
            Assert.False(string.IsNullOrEmpty(message));
            Assert.False(manager.DeleteTradeCard("TCN1", "reason", out info, out message));
            Assert.False(string.IsNullOrEmpty(message));
            // A null settings object is refused when the manager is built.
            Assert.Throws<ArgumentNullException>(() => new EKAERManager(null));
        }

        [Fact]
        public void TotalsSumThePlanItemsAndSkipMissingValues()
        {
            var info = SampleCard();
            var plan = new EKAERDeliveryPlan();
            // The second item has no Value, so it counts only toward the weight.
            plan.Items.Add(new EKAERTradeCardItem { ItemOperation = EKAERTradeCardItemOperation.Value.Create, TradeReason = EKAERTradeReason.Value.Sell, Weight = 100m, Value = 1000m });
            plan.Items.Add(new EKAERTradeCardItem { ItemOperation = EKAERTradeCardItemOperation.Value.Create, TradeReason = EKAERTradeReason.Value.Sell, Weight = 250m, Value = null });
            var plan2 = new EKAERDeliveryPlan();
            plan2.Items.Add(new EKAERTradeCardItem { ItemOperation = EKAERTradeCardItemOperation.Value.Create, TradeReason = EKAERTradeReason.Value.Sell, Weight = 50m, Value = 500m });
            info.DeliveryPlans.Add(plan);
            info.DeliveryPlans.Add(plan2);

            // Totals are computed only on these calls: weights 100 + 250 + 50 = 400 across both
            // plans, values 1000 + 500 = 1500 with the null skipped.
            info.CalculateTotalWeight();
            info.CalculateTotalValue();

            Assert.Equal(400m, info.TotalWeight);
            Assert.Equal(1500m, info.TotalValue);

            var copy = EKAERTradeCardInfo.FromXml(info.ToXml());
            Assert.Equal(2, copy.DeliveryPlans.Count);
            // Plan and item order survive the XML round trip: the 250 weight is still the second
            // item of the first plan.
            Assert.Equal(250m, copy.DeliveryPlans[0].Items[1].Weight);
        }
    }
}
