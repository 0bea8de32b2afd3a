/*
 * Writes a GUIState holding one row in each of its three lists to a file and reads it back through
 * GUIStateSerializer. Each test instance gets its own file in the temp folder, named by a new
 * Guid, and Dispose deletes it if it was written.
 */
using System;
using System.IO;
using Jalsanex.FinanceConverter;
using Xunit;

namespace FinanceConverterTests.State
{
    public class GUIStateSerializerTests : IDisposable
    {
        private readonly string mFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".state");

        public void Dispose()
        {
            if (File.Exists(mFile)) File.Delete(mFile);
        }

        [Fact]
        public void SavedStateIsReadBackWithItsPairings()
        {
            // StateName is set to "x" here but reads back as an empty string, and OpeningAccount,
            // which is never set, reads back as null.
            GUIState state = new GUIState { CCWCatalog = "CCW", DRANENEXCatalog = "TARGET", CEGNR = 3, PUDBNR = 17, TaxYearId = 5, OpeningNeeded = true, OpeningDate = new DateTime(2024, 1, 1), StateName = "x" };
            state.Allomanyok.Add(new BizadatBazisRow { BIZJELLEGKOD = 8, BIZADATBAZISKOD = 2, CCNBANKACCOUNTID = 11, NEEDED = true });
            state.Afatipusok.Add(new AfatipusRow { AFATIPUSKOD = 4, CCNID = 9 });
            state.Afakulcsok.Add(new AfakulcsRow { AFAKULCS = "27", CCNID = 12 });

            // Writing and reading use two separate serializer instances.
            new GUIStateSerializer().SerializeObject(mFile, state);
            GUIState read = new GUIStateSerializer().DeSerializeObject(mFile);

            Assert.Equal("CCW", read.CCWCatalog);
            Assert.Equal("TARGET", read.DRANENEXCatalog);
            Assert.Equal(17, read.PUDBNR);
            Assert.Equal(new DateTime(2024, 1, 1), read.OpeningDate);
            Assert.Null(read.OpeningAccount);
            Assert.Equal(string.Empty, read.StateName);
            // Assert.Single fails unless the list holds exactly one row, and it returns that row.
            Assert.Equal(11, Assert.Single(read.Allomanyok).CCNBANKACCOUNTID);
            Assert.True(read.Allomanyok[0].NEEDED);
            Assert.Equal(9, Assert.Single(read.Afatipusok).CCNID);
            Assert.Equal("27", Assert.Single(read.Afakulcsok).AFAKULCS);
        }
    }
}
