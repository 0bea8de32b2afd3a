using System;
using System.Collections.Generic;

namespace RalbeRio.Invoice {
    public partial class InvoiceDataSet {
        /// <summary>
        /// The default tax of a tax type for the invoice's transaction type (1 domestic, 2 EU, 3 other),
        /// as the dialog sets the item's tax default; 0 when the tax type is not loaded or has no default
        /// tax for that transaction type.
        /// </summary>
        public int GetTaxIdByTaxTypeId(int transactionTypeId, int taxTypeId) {
            TaxTypeRow taxTypeRow = this.TaxType.FindById(taxTypeId);
            if (taxTypeRow == null) {
                return 0;
            }
            switch (transactionTypeId) {
                case 1:
                    return taxTypeRow.IsDefaultDomesticTaxIdNull() ? 0 : taxTypeRow.DefaultDomesticTaxId;
                case 2:
                    return taxTypeRow.IsDefaultEUTaxIdNull() ? 0 : taxTypeRow.DefaultEUTaxId;
                case 3:
                    return taxTypeRow.IsDefaultOtherTaxIdNull() ? 0 : taxTypeRow.DefaultOtherTaxId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Derives a collector's amount from its percent of the item's net amount, rounded to two places
        /// (amount 250 at 4% gives 10.00). With a zero item amount nothing can be derived: a non-zero
        /// percent leaves the amount 0 and the collector stays in percent mode.
        /// </summary>
        public void SetItemCollectorAmountValue(InvoiceItemCollectorRow collectorRow, InvoiceItemRow itemRow) {
            decimal percent = collectorRow.IsPercentNull() ? decimal.Zero : collectorRow.Percent;
            decimal amount = itemRow.IsAmountNull() ? decimal.Zero : itemRow.Amount;
            if (amount == decimal.Zero) {
                if (percent != decimal.Zero) {
                    collectorRow.Amount = decimal.Zero;
                    collectorRow.IsPercent = true;
                }
            } else {
                collectorRow.Amount = Math.Round(amount * percent / 100m, 2, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// The inverse: a fixed collector amount gives its percent of the item's net amount (10 on 250
        /// gives 4.00). A zero item amount is never divided: a non-zero amount clears the percent and
        /// the collector stays in amount mode.
        /// </summary>
        public void SetItemCollectorPercentValue(InvoiceItemCollectorRow collectorRow, InvoiceItemRow itemRow) {
            decimal collectorAmount = collectorRow.IsAmountNull() ? decimal.Zero : collectorRow.Amount;
            decimal amount = itemRow.IsAmountNull() ? decimal.Zero : itemRow.Amount;
            if (amount == decimal.Zero) {
                if (collectorAmount != decimal.Zero) {
                    collectorRow.Percent = decimal.Zero;
                    collectorRow.IsPercent = false;
                }
            } else {
                collectorRow.Percent = Math.Round(collectorAmount * 100m / amount, 2, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Records the project price steps that priced an item (those with a unit price), one
        /// InvoiceItemProjectPrice row each.
        /// </summary>
        public void AddInvoiceItemProjectPrice(int invoiceItemId, List<RalbeRio.Project.ProjectPrice.ProjectPriceVoucherItem> projectPriceVoucherItems) {
            if (projectPriceVoucherItems == null) {
                return;
            }
            InvoiceItemRow invoiceItemRow = this.InvoiceItem.FindById(invoiceItemId);
            foreach (RalbeRio.Project.ProjectPrice.ProjectPriceVoucherItem projectPriceVoucherItem in projectPriceVoucherItems) {
                if (projectPriceVoucherItem.UnitPrice == null) {
                    continue;
                }
                InvoiceItemProjectPriceRow row = this.InvoiceItemProjectPrice.NewInvoiceItemProjectPriceRow();
                row.InvoiceItemId = invoiceItemId;
                row.AppliedProjectPriceProductId = projectPriceVoucherItem.AppliedProjectPriceProductId;
                if (projectPriceVoucherItem.AppliedPercentRoundingStep != null) {
                    row.AppliedPercentRoundingStep = projectPriceVoucherItem.AppliedPercentRoundingStep.Value;
                }
                row.DivisionIdSnapshot = projectPriceVoucherItem.DivisionIdSnapshot;
                row.TresholdSnapshot = projectPriceVoucherItem.TresholdSnapshot;
                row.ValueIsPercentSnapshot = projectPriceVoucherItem.ValueIsPercentSnapshot;
                row.ValueSnapshot = projectPriceVoucherItem.ValueSnapshot;
                row.BaseQuantity = projectPriceVoucherItem.BaseQuantity ?? 0.0m;
                row.ItemQuantity = projectPriceVoucherItem.ItemQuantity
                    ?? ((invoiceItemRow == null || invoiceItemRow.IsQuantityNull()) ? 0.0m : invoiceItemRow.Quantity);
                row.UnitPrice = projectPriceVoucherItem.UnitPrice ?? 0.0m;
                this.InvoiceItemProjectPrice.AddInvoiceItemProjectPriceRow(row);
            }
        }
    

        public partial class AvatarRelationDataTable {
            /// <summary>
            /// Adds a relation between two avatars (the form the stock and finance handlers call); the
            /// invoice row, when given, becomes the relation's parent.
            /// </summary>
            public AvatarRelationRow AddAvatarRelationRow(InvoiceRow parentInvoiceRow, int FromAvatarId, int ToAvatarId, int TypeId, global::System.DateTime Created, string Name, bool IsDefault) {
                AvatarRelationRow row = this.NewAvatarRelationRow();
                row.FromAvatarId = FromAvatarId;
                row.ToAvatarId = ToAvatarId;
                row.TypeId = TypeId;
                row.Created = Created;
                row.Name = Name;
                row.IsDefault = IsDefault;
                if (parentInvoiceRow != null) {
                    row.SetParentRow(parentInvoiceRow);
                }
                this.Rows.Add(row);
                return row;
            }
        }
    }
}
