/*
 * Copies billing documents received as DTOs into this typed DataSet's Documents, Customer,
 * ParentDocument and Items tables. For each DTO the Documents row is created, filled and added
 * first, and then its optional customer, parent links and items are added as rows that carry the
 * document's Id in DocumentId. Every string value passes through SetString, so a null string is
 * stored as DBNull. The rows are only added to the existing tables, so calling this more than once
 * appends more data.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.Previo
{
    public partial class PrevioBillingDataSet
    {
        /// <summary>
        /// Adds the documents returned by the billing service: one Documents row per document,
        /// its customer, its parent document ids and its items.
        /// </summary>
        public void LoadFromDtos(IEnumerable<PrevioBillingDocumentDto> dtos)
        {
            // A null sequence adds nothing and does not throw. A null DTO inside the sequence is
            // not checked.
            if (dtos == null)
            {
                return;
            }

            foreach (PrevioBillingDocumentDto dto in dtos)
            {
                // NewDocumentsRow only creates a detached row that has the table's schema. The row
                // becomes part of Documents when AddDocumentsRow runs below.
                DocumentsRow doc = Documents.NewDocumentsRow();
                doc.Id = dto.Id;
                doc.InvoiceTypeId = dto.InvoiceTypeId;
                // String fields go through SetString, so a missing value is stored as DBNull
                // rather than null.
                SetString(doc, Documents.InvoiceTypeColumn, dto.InvoiceType);
                SetString(doc, Documents.NumberColumn, dto.Number);
                SetString(doc, Documents.VariableSymbolColumn, dto.VariableSymbol);
                doc.DateIssued = dto.DateIssued;
                doc.DateAccounting = dto.DateAccounting;
                doc.DateTax = dto.DateTax;
                doc.CurrencyId = dto.CurrencyId;
                doc.DefaultCurId = dto.DefaultCurId;
                doc.ExchangeRatio = dto.ExchangeRatio;
                doc.PaymentMethodId = dto.PaymentMethodId;
                doc.VatApplicable = dto.VatApplicable;
                SetString(doc, Documents.NoteColumn, dto.Note);
                SetString(doc, Documents.AdditionalNoteColumn, dto.AdditionalNote);
                doc.PriceSum = dto.PriceSum;
                doc.PriceSumWithoutVat = dto.PriceSumWithoutVat;
                doc.RoundingSum = dto.RoundingSum;
                // Supplier and Customer may each be null. The null-conditional then yields null,
                // and the column is stored as DBNull. The supplier is kept only as a name on the
                // document and gets no row of its own.
                SetString(doc, Documents.SupplierNameColumn, dto.Supplier?.Name);
                SetString(doc, Documents.CustomerNameColumn, dto.Customer?.Name);
                // The document row is added before any child rows that point back to it through
                // DocumentId.
                Documents.AddDocumentsRow(doc);

                // A document gets at most one Customer row, and none when the DTO has no customer.
                if (dto.Customer != null)
                {
                    PrevioPartyDto c = dto.Customer;
                    CustomerRow cr = Customer.NewCustomerRow();
                    cr.DocumentId = dto.Id;
                    SetString(cr, Customer.CustomerIdColumn, c.Id);
                    SetString(cr, Customer.CompanyColumn, c.Company);
                    SetString(cr, Customer.NameColumn, c.Name);
                    SetString(cr, Customer.ContactNameColumn, c.ContactName);
                    SetString(cr, Customer.StreetColumn, c.Street);
                    SetString(cr, Customer.StreetNumberColumn, c.StreetNumber);
                    SetString(cr, Customer.CityColumn, c.City);
                    SetString(cr, Customer.ZipColumn, c.Zip);
                    SetString(cr, Customer.AddressColumn, c.Address);
                    SetString(cr, Customer.CountryColumn, c.Country);
                    SetString(cr, Customer.PhoneColumn, c.Phone);
                    SetString(cr, Customer.EmailColumn, c.Email);
                    SetString(cr, Customer.ContactEmailColumn, c.ContactEmail);
                    SetString(cr, Customer.NoteColumn, c.Note);
                    cr.VatPayer = c.VatPayer;
                    SetString(cr, Customer.OrganizationNumberColumn, c.OrganizationNumber);
                    SetString(cr, Customer.OrganizationVatNumberColumn, c.OrganizationVatNumber);
                    Customer.AddCustomerRow(cr);
                }

                if (dto.ParentDocumentIds != null)
                {
                    // Each id in the list becomes its own ParentDocument row, in list order. For
                    // example, parents 5 and 9 on document 12 give the rows (12,5) and (12,9).
                    foreach (long parentId in dto.ParentDocumentIds)
                    {
                        ParentDocumentRow pr = ParentDocument.NewParentDocumentRow();
                        pr.DocumentId = dto.Id;
                        pr.ParentDocumentId = parentId;
                        ParentDocument.AddParentDocumentRow(pr);
                    }
                }

                if (dto.Items != null)
                {
                    foreach (PrevioItemDto item in dto.Items)
                    {
                        ItemsRow ir = Items.NewItemsRow();
                        // An item row stores both the owning document's Id and the item's own Id.
                        ir.DocumentId = dto.Id;
                        ir.Id = item.Id;
                        SetString(ir, Items.NameColumn, item.Name);
                        ir.ItemTypeId = item.ItemTypeId;
                        ir.Count = item.Count;
                        ir.Price = item.Price;
                        ir.PriceWithoutVat = item.PriceWithoutVat;
                        ir.VatRate = item.VatRate;
                        SetString(ir, Items.VatRateLabelColumn, item.VatRateLabel);
                        ir.PriceSum = item.PriceSum;
                        ir.PriceSumNoVat = item.PriceSumNoVat;
                        ir.Position = item.Position;
                        SetString(ir, Items.DateOfServiceColumn, item.DateOfService);
                        SetString(ir, Items.AccountingCodeColumn, item.AccountingCode);
                        SetString(ir, Items.VatTypeCodeColumn, item.VatTypeCode);
                        Items.AddItemsRow(ir);
                    }
                }
            }
        }

        private static void SetString(System.Data.DataRow row, System.Data.DataColumn column, string value)
        {
            // The cast to object gives both operands of ?? a common type, since string and DBNull
            // are unrelated. For example, "ABC" is stored as is, and null is stored as
            // DBNull.Value.
            row[column] = (object)value ?? DBNull.Value;
        }
    }
}
