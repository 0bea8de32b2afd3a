/*
 * Adds an import command to the order dialog that reads an Excel workbook into a list of order
 * lines and hands them, with a partner code, to a ProductListInput dialog for the order being
 * edited. Process clears the item list, remembers the calling window, then calls ReadExcelFile,
 * which fills mPartnerCode, mDeliveryDate and mOrderItems as state shared between the two methods.
 * Process applies the delivery date and opens the dialog only after a successful read, and it
 * reports success only when that dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Sales;
using RalbeRio.Util;

namespace Jalsanex.Garvorix
{
    public class SalesOrderPurchaseOrderImport : OrderImportPluginBase
    {
        #region Constructors

        Guid mGUID = Locals.SalesOrderImportPluginGUID;
        public SalesOrderPurchaseOrderImport()
        {
        }

        #endregion //Constructors

        #region Properties

        /// <summary>
        /// Teljes neve
        /// </summary>
        public override string Name { get { return LocalText.ImportPluginMenuName; } }

        /// <summary>
        /// A pluginot futtató osztály neve, ahol megjelenik a menüpont
        /// </summary>
        public override string DestinationClass { get { return "RalbeRio.Sales.UI.OrderDialog"; } }

        /// <summary>
        /// plugin egyedi azonosítója
        /// </summary>
        public override Guid GUID { get { return mGUID; } }

        /// <summary>
        /// A menü megjelenítendő felirata
        /// </summary>
        public override string MenuItemName { get { return LocalText.ImportPluginMenuItemName; } }


        #endregion //Peroperties

        #region Variables

        System.Windows.Forms.IWin32Window mOwner;
        string mPartnerCode;
        DateTime mDeliveryDate;
        List<OrderItem> mOrderItems;

        #endregion //Variables

        #region Public Methods
        /// <summary>
        /// A plugin program függvénye
        /// </summary>
        /// <param name="owner">A plugint meghívó ablak interface-e</param>
        /// <param name="orderDataSet">Megrendelésfej és tételek DataSet-je</param>
        /// <param name="voucherAddressDataSet">Az bizonylathoz kapcsolódó címek</param>
        /// <param name="avatarPropertyDataSet">a a bizonylattal kapcsolatos további, a partnerekkel kapcsolatos adatok</param>
        /// <returns>Ha van adat akkor True</returns>
        public override bool Process(object owner, OrderDataSet orderDataSet, VoucherAddressDataSet voucherAddressDataSet, RalbeRio.Link.AvatarPropertyDataSet avatarPropertyDataSet)
        {
            mOrderItems = new List<OrderItem>();
            var ret = false;
            // Only a window owner is kept, and it parents the file dialog opened in ReadExcelFile.
            if (owner is System.Windows.Forms.IWin32Window) mOwner = (System.Windows.Forms.IWin32Window)owner;
            if (ReadExcelFile())
            {
                // DateTime.MinValue means no delivery date was read, so in that case the first
                // order row's due date is left unchanged.
                if (!mDeliveryDate.Equals(DateTime.MinValue)) orderDataSet.Order[0].DueDate = mDeliveryDate;
                using (ProductListInput f = new ProductListInput(orderDataSet, voucherAddressDataSet, mOrderItems, mPartnerCode))
                    if (f.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                        ret = true;
            }

            return ret;
        }

        #endregion //Public Methods

        #region Private methods
        private bool ReadExcelFile()
        {
            string fileName = string.Empty;

            using (var dialog = new System.Windows.Forms.OpenFileDialog())
            {
                dialog.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                if (dialog.ShowDialog(mOwner) == System.Windows.Forms.DialogResult.OK)
                    fileName = dialog.FileName;
            }

            // Cancelling the file dialog leaves fileName empty, and the import returns false
            // before any workbook is opened.
            if (string.IsNullOrEmpty(fileName))
                return false;

            //Import
            try
            {
                using (var workBook = new ClosedXML.Excel.XLWorkbook(fileName))
                {
                    var workSheet = workBook.Worksheet(1);
                    bool first = true;
                    foreach (var row in workSheet.Rows())
                    {
                        // The first row is a header that adds no order line: column A holds the
                        // partner code, and a delivery date is read from it when one is present.
                        if (first)
                        {
                            mPartnerCode = null;
                            if (!row.Cell("A").IsEmpty()) mPartnerCode = row.Cell("A").GetString();
                            mDeliveryDate = DateTime.MinValue;
                            if (!row.Cell("B").IsEmpty()) row.Cell("C").TryGetValue<DateTime>(out mDeliveryDate);
                            first = false;
                            continue;
                        }
                        // A data row needs both an article number in column A and a quantity in
                        // column B, and any other row is skipped without notice.
                        if (!row.Cell("A").IsEmpty() && !row.Cell("B").IsEmpty())
                        {
                            OrderItem item = new OrderItem();
                            item.ArticleNrStr = row.Cell("A").GetString();
                            // The quantity text is kept even when it does not parse as a decimal,
                            // but the price text is stored only when the price parses. For
                            // example, A "1234", B "5" and C "12.5" give Quantity 5, UnitPrice
                            // 12.5 and both strings set.
                            item.QuantityStr = row.Cell("B").GetString();
                            row.Cell("B").TryGetValue<decimal>(out item.Quantity);
                            if (!row.Cell("C").IsEmpty())
                                if (row.Cell("C").TryGetValue<decimal>(out item.UnitPrice))
                                    item.UnitPriceStr = row.Cell("C").GetString();

                            mOrderItems.Add(item);
                        }
                        first = false;
                    }
                }
            }
            catch (Exception exc)
            {
                // Any failure while opening or reading the workbook is shown as a warning with the
                // exception message and counts as a failed read, so Process opens no dialog.
                CMessageBox.Warning("A kiválasztott dokumentum beolvasása sikertelen", exc.Message);
                return false;
            }

            return true;
        }
        #endregion //Private methods
    }
}
