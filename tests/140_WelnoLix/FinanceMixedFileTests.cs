using Jalsanex.Base;
using WelnoLix.Mixed;
using Xunit;

namespace Tests.WelnoLixMixed
{
    /// <summary>
    /// A mixed journal built from a loaded dataset refuses a copy into its own tax year.
    /// </summary>
    public class FinanceMixedFileTests
    {
        [Fact]
        public void JournalFromDataSetRefusesCopyIntoItsOwnYear()
        {
            var ds = new FinanceMixedFileDataSet();
            var row = ds.FinanceMixedFile.NewFinanceMixedFileRow();
            row.Id = 3;
            row.TaxYearId = 7;
            ds.FinanceMixedFile.AddFinanceMixedFileRow(row);
            var file = new global::WelnoLix.FinanceMixedFile(ds, null, null);

            Assert.Throws<InvalidValueException>(() => file.SaveToNewYear(7, false));
        }
    }
}
