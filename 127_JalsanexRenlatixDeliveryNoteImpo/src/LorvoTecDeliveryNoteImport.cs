/*
 * Imports delivery note CSV files into an invoice being edited, as an invoice import plugin.
 * Process takes the partner from the invoice's first address row, opens DeliveryNoteCSVFileBrowser
 * filtered to that partner, and for each chosen file walks its main and additional item rows. Each
 * row becomes one invoice item: AddInvoiceItemRow fills it from a product lookup query, and
 * AddPlaceholderRow is used when the row has no product id or the lookup returns nothing. After a
 * file's rows are handled, the file is moved from the import folder to the archive folder.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using Jalsanex.Db;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace Jalsanex.Renlatix.DeliveryNoteImport {
  public class LorvoTecDeliveryNoteImport : InvoiceImportPluginBase {
    /// <summary>
    /// Taken from Locals so the plugin id is defined in one place; the GUID property reports this
    /// value.
    /// </summary>
    private System.Guid mGUID = Locals.LorvoTecDeliveryNoteImportPluginGUID;

    public LorvoTecDeliveryNoteImport() {

    }

    /// <summary>
    /// Name and MenuItemName come from the LocalText resources, looked up with LocalText.Culture
    /// each time they are read.
    /// </summary>
    public override string Name {
      get {
        return LocalText.LorvoTecDeliveryNoteImportPluginName;
      }
    }

    /// <summary>
    /// Returned as a literal string, so a rename of the dialog class is not caught by the compiler.
    /// </summary>
    public override string DestinationClass {
      get {
        return "RalbeRio.Invoice.InvoiceDialog";
      }
    }

    public override System.Guid GUID {
      get {
        return mGUID;
      }
    }

    public override string MenuItemName {
      get {
        return LocalText.LorvoTecDeliveryNoteImportPluginMenuItemName;
      }
    }


    /// <summary>
    /// Returns true once the user confirms the browser with at least one file selected, even if no
    /// invoice item ends up added. Returns false when the dialog is cancelled or nothing is
    /// selected. Items are only appended to invoiceDataSet.InvoiceItem in memory.
    /// </summary>
    public override bool Process(object owner, InvoiceDataSet invoiceDataSet) {
      bool result = false;
      int curPartnerId = 0;


      // The partner id is taken only when an address row exists and its PartnerId is not null;
      // otherwise 0 is kept and no filter is set below.
      if ((invoiceDataSet.InvoiceAddress.Rows.Count > 0) && (!invoiceDataSet.InvoiceAddress[0].IsPartnerIdNull())) {
        curPartnerId = invoiceDataSet.InvoiceAddress[0].PartnerId;
      }

      // The browser is disposed at the end of this block, so its dataset, selections and folder
      // paths are only read inside it.
      using (DeliveryNoteCSVFileBrowser deliveryNoteCSVFileBrowser = new DeliveryNoteCSVFileBrowser(false)) {

        if (curPartnerId > 0) {
          deliveryNoteCSVFileBrowser.PartnerFilter = curPartnerId;
        }

        // The && short-circuits, so SelectedIdentifiers is only checked after the dialog returns
        // OK.
        if ((deliveryNoteCSVFileBrowser.SafeShowDialog() == DialogResult.OK) &&
            (deliveryNoteCSVFileBrowser.SelectedIdentifiers.Count > 0)) {
          result = true;

          // Files are handled in selection order. ItemNr keeps counting across files, so the items
          // of the second file follow those of the first.
          foreach (string selectedIdentifier in deliveryNoteCSVFileBrowser.SelectedIdentifiers) {
            #region Itemize
            // The identifier is both the FileId key of the Head table and the file name in the
            // import and archive folders. If no head row is found, itemizing is skipped, but the
            // file is still moved below.
            DeliveryNoteDataSet.HeadRow curHeadRow = deliveryNoteCSVFileBrowser.deliveryNoteDataSet.Head.FindByFileId(selectedIdentifier);

            if (curHeadRow != null) {
              // Every item of this file gets this note, with the delivery note number and its date
              // in the current culture's short date format.
              string dnNote = string.Format("Szállítólevél száma:{0}, Teljesítés dátuma: {1}", curHeadRow.DNNr, curHeadRow.DNDate.ToShortDateString());
              // Single quotes are doubled to fit DataTable.Select expression syntax; for example,
              // a'b.csv gives the filter FileId = 'a''b.csv'.
              string fileIdFilter = string.Format("FileId = '{0}'", selectedIdentifier.Replace("'", "''"));

              // Main items are taken in ascending Diameter order, and CurrentRows leaves out
              // deleted rows.
              foreach (DeliveryNoteDataSet.MainItemRow curMainItemRow in deliveryNoteCSVFileBrowser.deliveryNoteDataSet.MainItem.Select(fileIdFilter,
                                                                                                                                        "Diameter ASC",
                                                                                                                                        DataViewRowState.CurrentRows)) {


                // A null ProductId short-circuits the lookup and goes straight to a placeholder,
                // and a lookup that returns no row also ends in a placeholder. Either way, each
                // main item yields exactly one invoice item.
                if (!(!curMainItemRow.IsProductIdNull() && AddInvoiceItemRow(invoiceDataSet, curMainItemRow.ProductId, curMainItemRow.Weight, dnNote))) {
                  // The placeholder's description is the diameter converted to text.
                  AddPlaceholderRow(invoiceDataSet, curMainItemRow.Diameter.ToString(), curMainItemRow.Weight, dnNote);
                }
              }

              // No sort order is given, so additional items keep the table's order and come after
              // all main items of the same file.
              foreach (DeliveryNoteDataSet.AdditionalItemRow curAdditionalItemRow in deliveryNoteCSVFileBrowser.deliveryNoteDataSet.AdditionalItem.Select(fileIdFilter,
                                                                                                                                                            null, DataViewRowState.CurrentRows)) {
                if (!(!curAdditionalItemRow.IsProductIdNull() && AddInvoiceItemRow(invoiceDataSet, curAdditionalItemRow.ProductId, curAdditionalItemRow.Weight, dnNote))) {
                  // For additional items, the placeholder description is the article text instead
                  // of a diameter.
                  AddPlaceholderRow(invoiceDataSet, curAdditionalItemRow.Article, curAdditionalItemRow.Weight, dnNote);
                }
              }
            }

            #endregion

            // The identifier is used as a file name relative to both folders.
            string archiveFile = Path.Combine(deliveryNoteCSVFileBrowser.ArchiveFilePath, selectedIdentifier);
            string importFile = Path.Combine(deliveryNoteCSVFileBrowser.ImportFilePath, selectedIdentifier);

            // Move failures are shown, for example when the archive already holds that name;
            // the file then stays in the import folder. The move happens once the lines are in the
            // dataset, so the file is archived even if none could be added.
            try {
              File.Move(importFile, archiveFile);
            }
            catch (System.Exception ex) {
              // The cast requires owner to be an IWin32Window or null; any other type would throw
              // from inside this catch.
              CMessageBox.Error((IWin32Window)owner, "A szállítólevél fájl archiválása nem sikerült, a fájl ismét feldolgozásra kínálható: " + importFile, ex);
            }
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Adds an invoice item with no product and no price, carrying only a description, the quantity
    /// and the delivery note text. It indexes row 0 of Invoice, InvoiceFile and InvoiceAddress, so
    /// each of these tables needs at least one row or the indexer throws.
    /// </summary>
    private void AddPlaceholderRow(InvoiceDataSet invoiceDataSet, string diameter, decimal quantity, string dnNote) {
      InvoiceDataSet.InvoiceRow curInvoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
      InvoiceDataSet.InvoiceFileRow curInvoiceFileRow = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];
      InvoiceDataSet.InvoiceAddressRow curInvoiceAddressRow = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];

      InvoiceDataSet.InvoiceItemRow curInvoiceItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();


      curInvoiceItemRow.InvoiceId = curInvoiceRow.Id;
      // Numbering counts current rows only: with three current items and one deleted, the new item
      // gets 4. This must run before Rows.Add, because the new row is still detached and not
      // counted.
      curInvoiceItemRow.ItemNr = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length + 1;
      curInvoiceItemRow.DescriptionDefault = diameter;
      curInvoiceItemRow.NoteDefault = dnNote;

      curInvoiceItemRow.IsDiscountPercent = false;

      curInvoiceItemRow.Quantity = quantity;

      curInvoiceItemRow.ItemTypeId = 0;
      curInvoiceItemRow.GrossUnitPrice = curInvoiceRow.BruttoCalcMode;
      curInvoiceItemRow.Measured = false;

      curInvoiceItemRow.IsDiscountPercent = false;
      curInvoiceItemRow.DRSType = 0;

      invoiceDataSet.InvoiceItem.Rows.Add(curInvoiceItemRow);
    }

    /// <summary>
    /// Looks the product up using the invoice's partner, price type, currency and language. When a
    /// row comes back, it fills a new invoice item from the first row, appends it and returns true.
    /// When no row comes back, it returns false and the new row is dropped without ever being added
    /// to the table.
    /// </summary>
    private bool AddInvoiceItemRow(InvoiceDataSet invoiceDataSet, int productId, decimal quantity, string note) {
      bool result = false;
      InvoiceDataSet.InvoiceRow curInvoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
      InvoiceDataSet.InvoiceFileRow curInvoiceFileRow = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];
      InvoiceDataSet.InvoiceAddressRow curInvoiceAddressRow = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];

      ProductLookupDataSet curPLDataSet = null;

      InvoiceDataSet.InvoiceItemRow curInvoiceItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();

      curPLDataSet = new ProductLookupDataSet();
      RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter curProductLookupTA = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
      // ClearBeforeFill empties ProductItem before loading, so only rows from this one query are
      // read.
      curProductLookupTA.ClearBeforeFill = true;
      curProductLookupTA.Connection = ConnectionManager.GetSqlConnection();

      int curPriceTypeId = 0;
      int curPartnerId = 0;
      // Currency defaults to the invoice file's currency and is replaced by the invoice row's own
      // currency when that is set. Partner and price type default to 0, and the item language
      // defaults to hu.
      string curCurrencyId = curInvoiceFileRow.CurrencyId;
      string curLanguageId = "hu";

      if (!curInvoiceAddressRow.IsPartnerIdNull()) {
        curPartnerId = curInvoiceAddressRow.PartnerId;
      }
      if (!curInvoiceRow.IsPriceTypeIdNull()) {
        curPriceTypeId = curInvoiceRow.PriceTypeId;
      }
      if (!curInvoiceRow.IsCurrencyIdNull()) {
        curCurrencyId = curInvoiceRow.CurrencyId;
      }
      if (!curInvoiceRow.IsLanguageIdNull()) {
        curLanguageId = curInvoiceRow.LanguageId;
      }

      // The current booking date, cut to midnight, is passed as both date arguments of the query.
      System.DateTime curBookingDate = Globals.CurrentBookingDate.NativeValue.Date;


      // The first language argument is fixed to hu, while the second is the invoice language.
      curProductLookupTA.Fill(curPLDataSet.ProductItem, curPartnerId, curPriceTypeId, curCurrencyId, curInvoiceFileRow.SalesExchanceType, curBookingDate,
                              0, 0, "hu", curLanguageId, productId, curBookingDate);


      // If the query returns several rows, only the first one is used.
      if (curPLDataSet.ProductItem.Rows.Count > 0) {
        ProductLookupDataSet.ProductItemRow curProductItemRow = (ProductLookupDataSet.ProductItemRow)curPLDataSet.ProductItem.Rows[0];

        curInvoiceItemRow.InvoiceId = curInvoiceRow.Id;

        curInvoiceItemRow.ItemNr = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length + 1;
        curInvoiceItemRow.ProductId = productId;

        curInvoiceItemRow.Quantity = quantity;

        curInvoiceItemRow.ItemTypeId = 0;
        curInvoiceItemRow.GrossUnitPrice = curInvoiceRow.BruttoCalcMode;
        curInvoiceItemRow.Measured = false;

        // A missing unit price becomes 0 rather than null.
        if (!curProductItemRow.IsUnitPriceNull()) {
          curInvoiceItemRow.BaseUnitPrice = curProductItemRow.UnitPrice;
        }
        else {
          curInvoiceItemRow.BaseUnitPrice = 0m;
        }

        // With no note given, the item gets the product's default note or null. Otherwise it gets
        // the given note, a newline, then the default note: note N and default D give N\nD.
        // Process always passes the delivery note text, so that text comes first.
        if (string.IsNullOrEmpty(note)) {
          if (!curProductItemRow.IsDefaultNoteNull()) {
            curInvoiceItemRow.NoteDefault = curProductItemRow.DefaultNote;
          }
          else {
            curInvoiceItemRow.SetNoteDefaultNull();
          }
        }
        else {
          if (!curProductItemRow.IsDefaultNoteNull()) {
            curInvoiceItemRow.NoteDefault = string.Format("{0}\n{1}", note, curProductItemRow.DefaultNote);
          }
          else {
            curInvoiceItemRow.NoteDefault = note;
          }
        }




        if (!curProductItemRow.IsForeignNameNull()) {
          curInvoiceItemRow.DescriptionForeign = curProductItemRow.ForeignName;
        }
        else {
          curInvoiceItemRow.SetDescriptionForeignNull();
        }

        if (!curProductItemRow.IsCNNull()) {
          curInvoiceItemRow.CN = curProductItemRow.CN;
        }
        else {
          curInvoiceItemRow.SetCNNull();
        }

        // The unit is fixed to kg, matching Process passing the delivery note weight as the
        // quantity.
        curInvoiceItemRow.MeasureDefault = "kg";

        if (!curProductItemRow.IsDefaultNameNull()) {
          curInvoiceItemRow.DescriptionDefault = curProductItemRow.DefaultName;
        }
        else {
          // Set to an empty string, not null, when the product has no default name.
          curInvoiceItemRow.DescriptionDefault = string.Empty;
        }

        if (!curProductItemRow.IsForeignNoteNull()) {
          curInvoiceItemRow.NoteForeign = curProductItemRow.ForeignNote;
        }
        else {
          curInvoiceItemRow.SetNoteForeignNull();
        }

        // Account and tax are set only when the invoice's transaction type is above 0. The account
        // lookup uses the looked-up row's Id and the invoice file's tax year, and a null result
        // leaves AccountId unset. TaxId is copied only for transaction type 1.
        if (curInvoiceRow.TransactionTypeId > 0) {
          int? assignedInvoiceItemAccountId =
                            InvoiceUtil.GetProductAccountId(curInvoiceFileRow.TaxYearId, curProductItemRow.Id, curInvoiceRow.TransactionTypeId, 0,
                                                            ConnectionManager.GetSqlConnection(), null);

          if (assignedInvoiceItemAccountId.HasValue) {
            curInvoiceItemRow.AccountId = assignedInvoiceItemAccountId.Value;
          }
          if (!curProductItemRow.IsTaxIdNull() && (curInvoiceRow.TransactionTypeId == 1)) {
            curInvoiceItemRow.TaxId = curProductItemRow.TaxId;
          }
        }

        if (!curProductItemRow.IsReferencePartNoNull()) {
          curInvoiceItemRow.ReferencePartNo = curProductItemRow.ReferencePartNo;
        }
        else {
          curInvoiceItemRow.SetReferencePartNoNull();
        }
        if (!curProductItemRow.IsClientsPartNoNull()) {
          curInvoiceItemRow.ClientPartNo = curProductItemRow.ClientsPartNo;
        }
        else {
          curInvoiceItemRow.SetClientPartNoNull();
        }

        curInvoiceItemRow.IsDiscountPercent = false;

        // The row is attached only on success, so failed lookups leave no gaps in ItemNr.
        invoiceDataSet.InvoiceItem.Rows.Add(curInvoiceItemRow);
        result = true;
      }

      curPLDataSet = null;
      curInvoiceRow = null;
      curInvoiceFileRow = null;
      curInvoiceAddressRow = null;
      return result;
    }
  }
}
