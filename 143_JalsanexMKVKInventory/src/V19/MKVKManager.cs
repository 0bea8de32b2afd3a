/*
 * Maps an Audit onto the V19 adatok XML object and writes that object as an XML string or a file.
 * CreateAuditObject copies software and firm data and stamps the creation time from the local
 * clock; it reads every Firm.Address member, so Address must be set. It then converts each
 * collection in turn into an array of the matching XML type, turning integer Ids into code strings
 * through Id2Code and empty address parts into fixed text through OptionalItem. The serialize
 * methods accept only an adatok instance, so the object CreateAuditObject returns is passed to
 * them unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.MKVK.Inventory.V19
{
    internal class MKVKManager
    {
        public MKVKManager()
        { }

        /// <summary>
        /// Intern method creates MKVK version adatok derived by version.
        /// The caller cast the adatok instance for working with MKVK.
        /// </summary>
        /// <param name="audit">Inventory.Audit class instance</param>
        /// <returns>adatok type derived from XML schema file</returns>
        public object CreateAuditObject(Audit audit)
        {
            // Software information
            var _adatok = new adatok
            {
                XMLAdatok = new XMLAdatokTipus
                {
                    LetrehozoProgram = new LetrehozoProgramTipus
                    {
                        Nev = audit.Software.Name,
                        Verzio = audit.Software.Version
                    },
                    Letrehozva = DateTime.Now
                },
                // Firm information
                Cegadatok = new CegadatokTipus
                {
                    Nev = audit.Firm.Name,
                    Adoszam = audit.Firm.TaxNumber,
                    penznem = audit.Firm.Currency,
                    Cim = new cim_tipus
                    {
                        iranyitoszam = OptionalItem(audit.Firm.Address.Zip),
                        telepules = OptionalItem(audit.Firm.Address.City),
                        kerulet = OptionalItem(audit.Firm.Address.District),
                        kozterulet_neve = OptionalItem(audit.Firm.Address.PublicPlaceName),
                        kozterulet_jellege = OptionalItem(audit.Firm.Address.PublicPlaceKind),
                        hazszam = OptionalItem(audit.Firm.Address.PublicPlaceNumber),
                        epulet = OptionalItem(audit.Firm.Address.Building),
                        lepcsohaz = OptionalItem(audit.Firm.Address.StairWay),
                        szint = OptionalItem(audit.Firm.Address.Storey),
                        ajto = OptionalItem(audit.Firm.Address.DoorNumber)
                    }
                }
            };

            // Stocks
            var stockList = new List<raktartorzs_tip>();
            // HashSet enumeration order is not defined, so the order of stock elements in the XML
            // need not match the order in which stocks were added.
            foreach (var stock in audit.Stocks)
            {
                var stockItem = new raktartorzs_tip()
                {
                    r_raktarkod = Id2Code(stock.Id),
                    r_megnevezes = stock.Name
                };
                stockList.Add(stockItem);
            }
            // An empty collection gives an empty array, not null, so the wrapper element is still
            // written, with no children.
            _adatok.raktartorzs = stockList.ToArray();
            stockList.Clear(); // not required anymore

            // Locations
            var locationList = new List<raktarhely_tip>();
            foreach (var location in audit.Locations)
            {
                // Each location carries its own code and its stock's code, both from Id2Code, so a
                // location with StockId 0 gets no stock code.
                var locationItem = new raktarhely_tip()
                {
                    rh_raktarhkod = Id2Code(location.Id),
                    rh_r_raktarkod = Id2Code(location.StockId),
                    rh_megnevezes = location.Name
                };
                locationList.Add(locationItem);
            }
            _adatok.raktarhelytorzs = locationList.ToArray();
            locationList.Clear(); // not required anymore

            // Measures
            var measureList = new List<mennyisegi_egyseg_tip>();
            foreach (var measure in audit.Measures)
            {
                var measureItem = new mennyisegi_egyseg_tip()
                {
                    m_egyseg_kod = Id2Code(measure.Id),
                    m_egyseg_nev = measure.Name
                };
                measureList.Add(measureItem);
            }
            _adatok.mennyisegi_egysegtorzs = measureList.ToArray();
            measureList.Clear(); // not required anymore

            // Products
            var productList = new List<termektorzs_tip>();
            foreach (var product in audit.Products)
            {
                // The measure code comes from MeasureId the same way as the measure's own code, so
                // MeasureId 7 matches the measure with Id 7, and both give "7".
                var productItem = new termektorzs_tip()
                {
                    t_termekkod = Id2Code(product.Id),
                    t_megnevezes = product.Name,
                    t_keszletfk = product.Account,
                    t_m_egyseg_kod = Id2Code(product.MeasureId)
                };
                productList.Add(productItem);
            }
            _adatok.termektorzs = productList.ToArray();
            productList.Clear(); // not required anymore

            // Inventories
            var inventoryList = new List<leltartorzs_tip>();
            foreach (var inventory in audit.Inventories)
            {
                // Setting lt_leltar_datumSpecified to true makes XmlSerializer write the date
                // element, which it leaves out while the flag is false.
                var inventoryItem = new leltartorzs_tip()
                {
                    lt_leltarkod = Id2Code(inventory.Id),
                    lt_megnevezes = inventory.Name,
                    lt_leltar_datum = inventory.Date,
                    lt_leltar_datumSpecified = true,
                    lt_r_raktarkod = Id2Code(inventory.StockId)
                };
                inventoryList.Add(inventoryItem);
            }
            _adatok.leltartorzsek = inventoryList.ToArray();
            inventoryList.Clear(); // not required anymore

            // InventoryItems
            var inventoryItemList = new List<leltar_tip>();
            // InventoryItems is a list, so it is walked in insertion order, and duplicates are
            // written as separate elements.
            foreach (var inventoryItem in audit.InventoryItems)
            {
                // Quantity, InventoryQuantity and UnitPrice convert implicitly to DecimalType, so
                // they are written without trailing zeros; for example, 12.500 is written as 12.5.
                var inventoryItemDetail = new leltar_tip()
                {
                    l_lelt_ear = inventoryItem.UnitPrice,
                    l_lelt_mennyiseg = inventoryItem.InventoryQuantity,
                    l_lt_leltarkod = Id2Code(inventoryItem.InventoryId),
                    l_rakt_mennyiseg = inventoryItem.Quantity,
                    l_rh_raktarhkod = Id2Code(inventoryItem.LocationId),
                    l_term_ervenyesseg = inventoryItem.Expiry?.ToString(),
                    l_term_sno = inventoryItem.Identifier
                };
                inventoryItemDetail.l_t_termekkod = Id2Code(inventoryItem.ProductId);
                inventoryItemList.Add(inventoryItemDetail);
            }
            _adatok.leltarak = inventoryItemList.ToArray();
            inventoryItemList.Clear(); // not required anymore

            return _adatok;
        }

        /// <summary>
        /// The as cast yields null for any other type, so the is check rejects both null and wrong
        /// types with ArgumentException before anything is serialized.
        /// </summary>
        public string SerializeAuditObject(object auditObj)
        {
            adatok auditData = auditObj as adatok;

            if (!(auditObj is adatok))
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}", "auditObj", typeof(adatok)));
            }
            return InventoryUtil.SerializeToXmlString(auditData);
        }

        /// <summary>
        /// For large files use this method.
        /// </summary>
        public void SerializeAuditObject(object auditObj, string fileName)
        {
            // Same check as above; the XML is written straight to fileName instead of into a
            // string.
            adatok auditData = auditObj as adatok;

            if (!(auditObj is adatok))
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}", "auditObj", typeof(adatok)));
            }

            InventoryUtil.SerializeToXmlFile(auditData, fileName);
        }

        /// <summary>
        /// Null and empty strings become the fixed text; any other text, even whitespace only,
        /// passes through unchanged.
        /// </summary>
        private string OptionalItem(string item)
        {
            if (!string.IsNullOrEmpty(item)) return item;
            return "n.a.";
        }

        /// <summary>
        /// An Id of 0 means no reference and gives null instead of a code; any other value is
        /// formatted as its digits, so 42 gives "42".
        /// </summary>
        private string Id2Code(int id)
        {
            if (id == 0)
                return null;

            return string.Format("{0:G}", id);
        }
    }
}
