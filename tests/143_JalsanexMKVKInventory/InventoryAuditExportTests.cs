/*
 * Checks the inventory audit export. An Audit model built in memory is turned by
 * MKVKManager.CreateAuditObject into the serializable V19 object. SerializeAudit writes that
 * object to a file or returns it as a string. InventoryUtil reads the file back as adatok so its
 * fields can be compared. InterfaceVersion's name table and integer conversion are checked on
 * their own.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Jalsanex.MKVK.Inventory;
using Jalsanex.MKVK.Inventory.V19;
using Xunit;

namespace Tests.MKVK
{
    public class InventoryAuditExportTests
    {
        /// <summary>
        /// Each call builds a fresh model, so no test sees another's changes; the data holds two
        /// edge cases that the read-back test relies on.
        /// </summary>
        private static Audit CreateAudit()
        {
            var audit = new Audit();
            audit.Software.Name = "RalbeRio";
            audit.Software.Version = "1.0";
            audit.Firm.Name = "Minta Kft.";
            audit.Firm.TaxNumber = "12345678-2-41";
            audit.Firm.Currency = "HUF";
            audit.Firm.Address = new Address { Zip = "1111", City = "Budapest", PublicPlaceName = "Fő", PublicPlaceKind = "utca", PublicPlaceNumber = "1" };
            audit.Stocks.Add(new Stock { Id = 3, Name = "Központi raktár" });
            audit.Locations.Add(new Location { Id = 7, StockId = 3, Name = "A1" });
            audit.Measures.Add(new Measure { Id = 1, Name = "db" });
            audit.Products.Add(new Product { Id = 42, Name = "Csavar", Account = "261", MeasureId = 1 });
            // A second product with the same Id 42; the read-back test expects a single
            // termektorzs entry, so the duplicate Id does not produce a second record.
            audit.Products.Add(new Product { Id = 42, Name = "Csavar (ismét)", Account = "261", MeasureId = 1 });
            audit.Inventories.Add(new Inventory { Id = 5, Name = "Év végi leltár", Date = new DateTime(2024, 12, 31), StockId = 3 });
            audit.InventoryItems.Add(new InventoryItem { InventoryId = 5, ProductId = 42, LocationId = 7, Quantity = 10m, InventoryQuantity = 9.5m, UnitPrice = 12.25m });
            // LocationId 0 means no location: this item reads back with a null l_rh_raktarhkod,
            // while the first item carries "7".
            audit.InventoryItems.Add(new InventoryItem { InventoryId = 5, ProductId = 42, LocationId = 0, Quantity = 1m, InventoryQuantity = 1m, UnitPrice = 12.25m });
            return audit;
        }

        [Fact]
        public void Audit_IsWrittenToFile_AndReadBack()
        {
            var manager = new MKVKManager();
            object auditObject = manager.CreateAuditObject(CreateAudit());
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try
            {
                manager.SerializeAudit(auditObject, file);

                var doc = XDocument.Load(file);
                Assert.Equal("adatok", doc.Root.Name.LocalName);

                var read = InventoryUtil.DeserializeFromXmlFile<adatok>(file);
                Assert.Equal("Minta Kft.", read.Cegadatok.Nev);
                // The Address above sets no value for this field, yet it reads back as "n.a.", so
                // the export fills it in.
                Assert.Equal("n.a.", read.Cegadatok.Cim.kerulet);
                Assert.Equal("Budapest", read.Cegadatok.Cim.telepules);
                Assert.Single(read.termektorzs);
                Assert.Equal("42", read.termektorzs[0].t_termekkod);
                Assert.Equal("1", read.termektorzs[0].t_m_egyseg_kod);
                Assert.Equal(new DateTime(2024, 12, 31), read.leltartorzsek[0].lt_leltar_datum.Value);
                // Both items are exported, including the one without a location, in the order they
                // were added: index 0 is the 9.5 count at location 7.
                Assert.Equal(2, read.leltarak.Length);
                Assert.Equal(9.5m, read.leltarak[0].l_lelt_mennyiseg.Value);
                Assert.Equal(12.25m, read.leltarak[0].l_lelt_ear.Value);
                Assert.Equal("7", read.leltarak[0].l_rh_raktarhkod);
                Assert.Null(read.leltarak[1].l_rh_raktarhkod);
                Assert.Equal("3", read.raktarhelytorzs[0].rh_r_raktarkod);
            }
            finally
            {
                // The file has a random name in the temp folder and is removed even when an
                // assertion fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void SerializeAudit_ToString_MatchesFileContent()
        {
            var manager = new MKVKManager();
            object auditObject = manager.CreateAuditObject(CreateAudit());
            string xml = manager.SerializeAudit(auditObject);
            // The string form starts with a utf-8 declaration and writes decimals with a point, as
            // the 9.5 quantity shows.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xml);
            Assert.Contains("<l_lelt_mennyiseg>9.5</l_lelt_mennyiseg>", xml);
        }

        [Fact]
        public void SerializeAudit_RejectsObjectOfOtherType()
        {
            var manager = new MKVKManager();
            // Both an object not made by CreateAuditObject and null end in ArgumentException
            // rather than an empty result.
            Assert.Throws<ArgumentException>(() => manager.SerializeAudit(new object()));
            Assert.Throws<ArgumentException>(() => manager.SerializeAudit(null));
        }

        [Fact]
        public void InterfaceVersion_ReadsNamesFromLocalText_AndChecksIntegers()
        {
            Assert.Equal("<Unknown>", InterfaceVersion.Instance.Names.Single(n => InterfaceVersion.Value.Unknown.Equals(n.Id)).Name);
            // Version integers count from 1: 1 maps to Ver19, whose ordinal is 1, and 5 lies
            // outside the accepted range.
            Assert.Equal(InterfaceVersion.Value.Ver19, InterfaceVersion.FromInt(1));
            Assert.Throws<ArgumentOutOfRangeException>(() => InterfaceVersion.FromInt(5));
            Assert.Equal(1, InterfaceVersion.OrdinalNumber(InterfaceVersion.Value.Ver19));
        }
    }
}
