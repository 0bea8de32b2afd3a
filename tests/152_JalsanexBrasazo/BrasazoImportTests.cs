/*
 * Feeds the two file import forms real files and reads what they parse. Each test writes a
 * temporary file in code page 1250, sets the form's FileName, invokes its private PerformLoadFile
 * and then inspects the form's private data set through reflection. The commodity import reads
 * tab-separated lines and puts moves under one document per reference. The product operation
 * import reads fixed-width lines and puts components under one product per part number.
 */
using System.IO;
using System.Reflection;
using System.Text;
using Jalsanex.Brasazo;
using Xunit;

namespace Tests.Brasazo
{
    public class BrasazoImportTests
    {
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        static void LoadFile(object form, string path)
        {
            form.GetType().GetProperty("FileName").SetValue(form, path);
            form.GetType().GetMethod("PerformLoadFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
        }

        /// <summary>
        /// Builds one 16-column tab-separated line with "x" in the unused columns. Only columns 2,
        /// 3, 11, 13, 14 and 15 carry test values: date, reference, partner, part number, quantity
        /// and price.
        /// </summary>
        static string Tabbed(string date, string reference, string partner, string partNo, string quantity, string price)
        {
            var parts = new string[16];
            for (int i = 0; i < parts.Length; i++) parts[i] = "x";
            parts[2] = date; parts[3] = reference; parts[11] = partner; parts[13] = partNo; parts[14] = quantity; parts[15] = price;
            return string.Join("\t", parts);
        }

        [Fact]
        public void RawMaterialFileGivesOneDocumentPerConsecutiveReference()
        {
            // The forms read the UI language, so one is set when the profile has none or a null
            // one.
            if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
            string path = Path.GetTempFileName();
            // The file holds two SZ-1 moves, a whitespace-only line that must yield nothing, and
            // an SZ-2 move with no partner. The expected result is two documents holding three
            // moves, two of them under SZ-1.
            File.WriteAllLines(path, new[] {
                Tabbed("2026.01.05", "SZ-1", "P01", "A100", "2", "10.5"),
                Tabbed("2026.01.05", "SZ-1", "P01", "A200", "3", "1"),
                "   ",
                Tabbed("2026.01.06", "SZ-2", "", "A100", "1", "7") }, Encoding.GetEncoding(1250));
            using (var form = new CommodityImportAction())
            {
                LoadFile(form, path);
                var data = Field<CommodityImportActionDataSet>(form, "commodityImportActionDataSet");

                Assert.Equal(new[] { "SZ-1", "SZ-2" }, new[] { data.StockMoveImport[0].Reference, data.StockMoveImport[1].Reference });
                Assert.Equal("P01", data.StockMoveImport[0].Partner);
                Assert.Equal(3, data.MoveImport.Count);
                Assert.Equal("A200", data.MoveImport[1].PartNo);
                // The price stays as the file's text, so the import row holds "10.5" as a string.
                Assert.Equal("10.5", data.MoveImport[0].UnitPrice);
                Assert.Equal(2, data.StockMoveImport[0].GetChildRows("StockMoveImport_MoveImport").Length);
            }
            File.Delete(path);
        }

        [Fact]
        public void RawMaterialFileKeepsOneDocumentWhenAReferenceComesBack()
        {
            if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
            string path = Path.GetTempFileName();
            // SZ-1 comes back after SZ-2, and its second line must join the first document instead
            // of opening a third one.
            File.WriteAllLines(path, new[] {
                Tabbed("2026.01.05", "SZ-1", "P01", "A100", "2", "10.5"),
                Tabbed("2026.01.06", "SZ-2", "", "A100", "1", "7"),
                Tabbed("2026.01.05", "SZ-1", "P01", "A200", "3", "1") }, Encoding.GetEncoding(1250));
            using (var form = new CommodityImportAction())
            {
                LoadFile(form, path);
                var data = Field<CommodityImportActionDataSet>(form, "commodityImportActionDataSet");

                Assert.Equal(2, data.StockMoveImport.Count);
                Assert.Equal(2, data.StockMoveImport[0].GetChildRows("StockMoveImport_MoveImport").Length);
            }
            File.Delete(path);
        }

        [Fact]
        public void RecipeFileReadsFixedColumnsAndSkipsShortLines()
        {
            if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
            string Line(string product, string name, string part, string partName, string quantity)
            {
                // The widths 12, 30, 12, 30 and 10 give a 94-character line, and only the quantity
                // is right-aligned.
                return product.PadRight(12) + name.PadRight(30) + part.PadRight(12) + partName.PadRight(30) + quantity.PadLeft(10);
            }
            string path = Path.GetTempFileName();
            // The K200 line in the middle is too short for these columns and must be skipped. K200
            // then comes only from the last line, which gives two products and three components,
            // two of them under K100.
            File.WriteAllLines(path, new[] {
                Line("K100", "Kenyér", "L1", "Liszt", "0.5"),
                Line("K100", "Kenyér", "S1", "Só", "1"),
                "K200  rövid sor",
                Line("K200", "Kifli", "L1", "Liszt", "2") }, Encoding.GetEncoding(1250));
            using (var form = new ProductOperationImportAction())
            {
                LoadFile(form, path);
                var data = Field<ProductOperationImportActionDataSet>(form, "productOperationImportActionDataSet");

                Assert.Equal(2, data.ImportProduct.Count);
                Assert.Equal("Kenyér", data.ImportProduct[0].ProductName);
                Assert.Equal(3, data.ComponentProduct.Count);
                Assert.Equal("K100", data.ComponentProduct[1].ParentPartNoValue);
                Assert.Equal("Só", data.ComponentProduct[1].ProductName);
                Assert.Equal(2, data.ImportProduct[0].GetChildRows("ImportProduct_ComponentProduct").Length);
            }
            File.Delete(path);
        }
    }
}
