/*
 * Checks two parts of the Intrastat return settings. A binary round trip through BinaryFormatter
 * keeps the country, the side and the form type, while year and month come back as zero. The
 * small-value merge rule excludes transaction groups 4 and 5. For the rule, the test finds the
 * action type by name through reflection, allocates it without running a constructor, sets its
 * threshold field by hand and calls the non-public rule.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using RalbeRio.Stock.Intrastat;
using RalbeRio.Stock.UI;
using Xunit;

namespace Tests.RalbeRioStockUI
{
    public class IntrastatReturnActionSettingsTests
    {
        [Fact]
        public void BinaryRoundTrip_KeepsCountryAndSide_DropsYearAndMonth()
        {
            // Every filter gets a non-default value, so the asserts show which ones survive the
            // round trip.
            var settings = new IntrastatReturnActionSettings();
            settings.Filters.Country = "HU";
            settings.Filters.Side = -1;
            settings.Filters.Year = 2019;
            settings.Filters.Month = 7;
            settings.FormType = IntrastatReturnActionSettings.ReturnFormTypes.Detailed;

            var formatter = new BinaryFormatter();
            IntrastatReturnActionSettings restored;
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, settings);
                // Without rewinding to 0 the formatter would start reading at the end of the
                // stream and fail.
                stream.Position = 0;
                restored = (IntrastatReturnActionSettings)formatter.Deserialize(stream);
            }

            Assert.Equal("HU", restored.Filters.Country);
            Assert.Equal(-1, restored.Filters.Side);
            Assert.Equal(IntrastatReturnActionSettings.ReturnFormTypes.Detailed, restored.FormType);
            // Year and month read back as the int default 0, so the serialized form does not carry
            // them.
            Assert.Equal(0, restored.Filters.Year);
            Assert.Equal(0, restored.Filters.Month);
        }

        /// <summary>
        /// The 2012 return merges small-value rows into the technical-code item, except transactions
        /// of groups 4 and 5 (two-digit codes such as 41 or 52). Only the rule is run: the form is
        /// not constructed, as its constructor reads the firm from the database.
        /// </summary>
        [Theory]
        [InlineData("11", true)]
        [InlineData("41", false)]
        [InlineData("52", false)]
        public void Intrastat2012SmallValueMerge_SkipsTransactionGroups4And5(string noTCId, bool mergeable)
        {
            var data = new Intrastat2012ReturnDataSet();
            Intrastat2012ReturnDataSet.OSAP2012Row row = data.OSAP2012.NewOSAP2012Row();
            row.IntrastatNoTCId = noTCId;
            // A bill value of 1000 is far below the threshold of 60000 set on the action below, so
            // the value alone would allow the merge and the transaction code decides.
            row.IntrastatBillValue = 1000m;

            Type type = typeof(IntrastatReturnActionSettings).Assembly.GetType("RalbeRio.Stock.UI.Intrastat.Intrastat2012ReturnCXAction", true);
            // No constructor runs here, so the action holds only the field that the test assigns.
            object action = FormatterServices.GetUninitializedObject(type);
            // This keeps a finalizer of the type from running on an object whose constructor never
            // ran.
            GC.SuppressFinalize(action);
            const BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
            type.GetField("mSmallValueThreshold", any).SetValue(action, 60000m);

            // For example, code "11" with value 1000 gives true, while "41" and "52" give false.
            Assert.Equal(mergeable, (bool)type.GetMethod("IsMergeableItem", any).Invoke(action, new object[] { row }));
        }
    }
}
