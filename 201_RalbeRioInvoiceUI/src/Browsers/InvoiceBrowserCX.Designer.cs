using System.ComponentModel;

namespace RalbeRio.Invoice.UI.Browsers
{
    partial class InvoiceBrowserCX
    {
        /// <summary>
        /// Designer support - do not modify the content of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(RalbeRio.Invoice.UI.Browsers.InvoiceBrowserCX));
            invoiceItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceItemGridView.OptionsView.ShowGroupPanel = false;
            invoiceItemGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceItemGridView, "invoiceItemGridView");
            componentResourceManager.ApplyResources(colInvoiceItemNr, "colInvoiceItemNr");
            colInvoiceItemNr.FieldName = "ItemNr";
            colInvoiceItemNr.MinWidth = 40;
            colInvoiceItemNr.Name = "colInvoiceItemNr";
            componentResourceManager.ApplyResources(colReferencePartNo, "colReferencePartNo");
            colReferencePartNo.FieldName = "ReferencePartNo";
            colReferencePartNo.MinWidth = 50;
            colReferencePartNo.Name = "colReferencePartNo";
            componentResourceManager.ApplyResources(colInvoiceItemDescriptionDefault, "colInvoiceItemDescriptionDefault");
            colInvoiceItemDescriptionDefault.FieldName = "DescriptionDefault";
            colInvoiceItemDescriptionDefault.MinWidth = 150;
            colInvoiceItemDescriptionDefault.Name = "colInvoiceItemDescriptionDefault";
            componentResourceManager.ApplyResources(colInvoiceItemQuantity, "colInvoiceItemQuantity");
            colInvoiceItemQuantity.ColumnEdit = invoiceItemQuantityEdit;
            colInvoiceItemQuantity.FieldName = "Quantity";
            colInvoiceItemQuantity.MinWidth = 50;
            colInvoiceItemQuantity.Name = "colInvoiceItemQuantity";
            componentResourceManager.ApplyResources(invoiceItemQuantityEdit, "invoiceItemQuantityEdit");
            invoiceItemQuantityEdit.Decimals = 0;
            invoiceItemQuantityEdit.Name = "invoiceItemQuantityEdit";
            invoiceItemQuantityEdit.StoredDecimals = 6;
            componentResourceManager.ApplyResources(colMeasureDefault, "colMeasureDefault");
            colMeasureDefault.FieldName = "MeasureDefault";
            colMeasureDefault.MinWidth = 40;
            colMeasureDefault.Name = "colMeasureDefault";
            componentResourceManager.ApplyResources(colInvoiceItemUnitPrice, "colInvoiceItemUnitPrice");
            colInvoiceItemUnitPrice.ColumnEdit = invoiceItemUnitPriceEdit;
            colInvoiceItemUnitPrice.FieldName = "UnitPrice";
            colInvoiceItemUnitPrice.Name = "colInvoiceItemUnitPrice";
            componentResourceManager.ApplyResources(invoiceItemUnitPriceEdit, "invoiceItemUnitPriceEdit");
            invoiceItemUnitPriceEdit.Decimals = 0;
            invoiceItemUnitPriceEdit.Name = "invoiceItemUnitPriceEdit";
            invoiceItemUnitPriceEdit.StoredDecimals = 6;
            componentResourceManager.ApplyResources(colInvoiceItemTaxName, "colInvoiceItemTaxName");
            colInvoiceItemTaxName.FieldName = "TaxName";
            colInvoiceItemTaxName.MinWidth = 40;
            colInvoiceItemTaxName.Name = "colInvoiceItemTaxName";
            componentResourceManager.ApplyResources(colInvoiceItemTaxTypeName, "colInvoiceItemTaxTypeName");
            colInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
            colInvoiceItemTaxTypeName.MinWidth = 50;
            colInvoiceItemTaxTypeName.Name = "colInvoiceItemTaxTypeName";
            componentResourceManager.ApplyResources(colInvoiceItemClientPartNo, "colInvoiceItemClientPartNo");
            colInvoiceItemClientPartNo.FieldName = "ClientPartNo";
            colInvoiceItemClientPartNo.MinWidth = 50;
            colInvoiceItemClientPartNo.Name = "colInvoiceItemClientPartNo";
            componentResourceManager.ApplyResources(colInvoiceItemAmount, "colInvoiceItemAmount");
            colInvoiceItemAmount.ColumnEdit = invoiceItemAmountEdit;
            colInvoiceItemAmount.FieldName = "Amount";
            colInvoiceItemAmount.Name = "colInvoiceItemAmount";
            componentResourceManager.ApplyResources(invoiceItemAmountEdit, "invoiceItemAmountEdit");
            invoiceItemAmountEdit.Decimals = 0;
            invoiceItemAmountEdit.Name = "invoiceItemAmountEdit";
            componentResourceManager.ApplyResources(colInvoiceItemTax, "colInvoiceItemTax");
            colInvoiceItemTax.ColumnEdit = invoiceItemTaxEdit;
            colInvoiceItemTax.FieldName = "Tax";
            colInvoiceItemTax.Name = "colInvoiceItemTax";
            componentResourceManager.ApplyResources(invoiceItemTaxEdit, "invoiceItemTaxEdit");
            invoiceItemTaxEdit.Decimals = 0;
            invoiceItemTaxEdit.Name = "invoiceItemTaxEdit";
            componentResourceManager.ApplyResources(colInvoiceItemTotal, "colInvoiceItemTotal");
            colInvoiceItemTotal.ColumnEdit = invoiceItemTotalEdit;
            colInvoiceItemTotal.FieldName = "Total";
            colInvoiceItemTotal.Name = "colInvoiceItemTotal";
            componentResourceManager.ApplyResources(invoiceItemTotalEdit, "invoiceItemTotalEdit");
            invoiceItemTotalEdit.Decimals = 0;
            invoiceItemTotalEdit.Name = "invoiceItemTotalEdit";
            componentResourceManager.ApplyResources(colInvoiceItemCurrencyId, "colInvoiceItemCurrencyId");
            colInvoiceItemCurrencyId.FieldName = "CurrencyId";
            colInvoiceItemCurrencyId.MinWidth = 30;
            colInvoiceItemCurrencyId.Name = "colInvoiceItemCurrencyId";
            componentResourceManager.ApplyResources(colDiscountPercent, "colDiscountPercent");
            colDiscountPercent.ColumnEdit = invoiceItemDiscountPercentEdit;
            colDiscountPercent.FieldName = "DiscountPercent";
            colDiscountPercent.MaxWidth = 40;
            colDiscountPercent.MinWidth = 30;
            colDiscountPercent.Name = "colDiscountPercent";
            componentResourceManager.ApplyResources(invoiceItemDiscountPercentEdit, "invoiceItemDiscountPercentEdit");
            invoiceItemDiscountPercentEdit.Decimals = 0;
            invoiceItemDiscountPercentEdit.Name = "invoiceItemDiscountPercentEdit";
            componentResourceManager.ApplyResources(colMediatedService, "colMediatedService");
            colMediatedService.FieldName = "MediatedService";
            colMediatedService.MaxWidth = 40;
            colMediatedService.MinWidth = 30;
            colMediatedService.Name = "colMediatedService";
            componentResourceManager.ApplyResources(colStockName, "colStockName");
            colStockName.FieldName = "StockName";
            colStockName.Name = "colStockName";
            componentResourceManager.ApplyResources(colProductBundleName, "colProductBundleName");
            colProductBundleName.FieldName = "ProductBundleName";
            colProductBundleName.Name = "colProductBundleName";
            invoiceItemIdentifierGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colInvoiceItemIdentifier,
                colInvoiceItemIdentifierQuantity,
                colInvoiceItemIdentifierValid
            });
            invoiceItemIdentifierGridView.GridControl = browserGrid;
            invoiceItemIdentifierGridView.Name = "invoiceItemIdentifierGridView";
            invoiceItemIdentifierGridView.OptionsBehavior.Editable = false;
            invoiceItemIdentifierGridView.OptionsBehavior.ReadOnly = true;
            invoiceItemIdentifierGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceItemIdentifierGridView.OptionsView.ShowGroupPanel = false;
            invoiceItemIdentifierGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceItemIdentifierGridView, "invoiceItemIdentifierGridView");
            componentResourceManager.ApplyResources(colInvoiceItemIdentifier, "colInvoiceItemIdentifier");
            colInvoiceItemIdentifier.FieldName = "Identifier";
            colInvoiceItemIdentifier.Name = "colInvoiceItemIdentifier";
            componentResourceManager.ApplyResources(colInvoiceItemIdentifierQuantity, "colInvoiceItemIdentifierQuantity");
            colInvoiceItemIdentifierQuantity.ColumnEdit = invoiceItemIdentifierQuantityEdit;
            colInvoiceItemIdentifierQuantity.FieldName = "Quantity";
            colInvoiceItemIdentifierQuantity.Name = "colInvoiceItemIdentifierQuantity";
            componentResourceManager.ApplyResources(invoiceItemIdentifierQuantityEdit, "invoiceItemIdentifierQuantityEdit");
            invoiceItemIdentifierQuantityEdit.Decimals = 0;
            invoiceItemIdentifierQuantityEdit.Name = "invoiceItemIdentifierQuantityEdit";
            invoiceItemIdentifierQuantityEdit.StoredDecimals = 6;
            componentResourceManager.ApplyResources(colInvoiceItemIdentifierValid, "colInvoiceItemIdentifierValid");
            colInvoiceItemIdentifierValid.ColumnEdit = invoiceItemIdentifierValidEdit;
            colInvoiceItemIdentifierValid.FieldName = "Valid";
            colInvoiceItemIdentifierValid.Name = "colInvoiceItemIdentifierValid";
            componentResourceManager.ApplyResources(invoiceItemIdentifierValidEdit, "invoiceItemIdentifierValidEdit");
            invoiceItemIdentifierValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("invoiceItemIdentifierValidEdit.Buttons"))
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)invoiceItemIdentifierValidEdit.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("invoiceItemIdentifierValidEdit.CalendarTimeProperties.Buttons"))
            });
            invoiceItemIdentifierValidEdit.Name = "invoiceItemIdentifierValidEdit";
            invoiceItemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colInvoiceItemPropertyPropertyName,
                colInvoiceItemPropertyValue,
                colInvoiceItemPropertyPropertyId
            });
            invoiceItemPropertyGridView.GridControl = browserGrid;
            invoiceItemPropertyGridView.Name = "invoiceItemPropertyGridView";
            invoiceItemPropertyGridView.OptionsBehavior.Editable = false;
            invoiceItemPropertyGridView.OptionsBehavior.ReadOnly = true;
            invoiceItemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceItemPropertyGridView.OptionsView.ShowGroupPanel = false;
            invoiceItemPropertyGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceItemPropertyGridView, "invoiceItemPropertyGridView");
            componentResourceManager.ApplyResources(colInvoiceItemPropertyPropertyName, "colInvoiceItemPropertyPropertyName");
            colInvoiceItemPropertyPropertyName.FieldName = "PropertyName";
            colInvoiceItemPropertyPropertyName.Name = "colInvoiceItemPropertyPropertyName";
            componentResourceManager.ApplyResources(colInvoiceItemPropertyValue, "colInvoiceItemPropertyValue");
            colInvoiceItemPropertyValue.FieldName = "Value";
            colInvoiceItemPropertyValue.Name = "colInvoiceItemPropertyValue";
            componentResourceManager.ApplyResources(colInvoiceItemPropertyPropertyId, "colInvoiceItemPropertyPropertyId");
            colInvoiceItemPropertyPropertyId.FieldName = "PropertyId";
            colInvoiceItemPropertyPropertyId.Name = "colInvoiceItemPropertyPropertyId";
            invoiceItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colInvoiceItemCollectorCollectorName,
                colInvoiceItemCollectorCategoryName,
                colInvoiceItemCollectorAmount,
                colInvoiceItemCollectorPercent,
                colInvoiceItemCollectorLedgerRelated,
                colInvoiceItemCollectorStockRelated
            });
            invoiceItemCollectorGridView.GridControl = browserGrid;
            invoiceItemCollectorGridView.Name = "invoiceItemCollectorGridView";
            invoiceItemCollectorGridView.OptionsBehavior.Editable = false;
            invoiceItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            invoiceItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            invoiceItemCollectorGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceItemCollectorGridView, "invoiceItemCollectorGridView");
            componentResourceManager.ApplyResources(colInvoiceItemCollectorCollectorName, "colInvoiceItemCollectorCollectorName");
            colInvoiceItemCollectorCollectorName.FieldName = "CollectorName";
            colInvoiceItemCollectorCollectorName.Name = "colInvoiceItemCollectorCollectorName";
            componentResourceManager.ApplyResources(colInvoiceItemCollectorCategoryName, "colInvoiceItemCollectorCategoryName");
            colInvoiceItemCollectorCategoryName.FieldName = "CategoryName";
            colInvoiceItemCollectorCategoryName.Name = "colInvoiceItemCollectorCategoryName";
            componentResourceManager.ApplyResources(colInvoiceItemCollectorAmount, "colInvoiceItemCollectorAmount");
            colInvoiceItemCollectorAmount.ColumnEdit = invoiceItemCollectorAmountEdit;
            colInvoiceItemCollectorAmount.FieldName = "Amount";
            colInvoiceItemCollectorAmount.Name = "colInvoiceItemCollectorAmount";
            componentResourceManager.ApplyResources(invoiceItemCollectorAmountEdit, "invoiceItemCollectorAmountEdit");
            invoiceItemCollectorAmountEdit.Decimals = 0;
            invoiceItemCollectorAmountEdit.Name = "invoiceItemCollectorAmountEdit";
            componentResourceManager.ApplyResources(colInvoiceItemCollectorPercent, "colInvoiceItemCollectorPercent");
            colInvoiceItemCollectorPercent.ColumnEdit = invoiceItemCollectorPercentEdit;
            colInvoiceItemCollectorPercent.FieldName = "Percent";
            colInvoiceItemCollectorPercent.MaxWidth = 40;
            colInvoiceItemCollectorPercent.MinWidth = 30;
            colInvoiceItemCollectorPercent.Name = "colInvoiceItemCollectorPercent";
            componentResourceManager.ApplyResources(invoiceItemCollectorPercentEdit, "invoiceItemCollectorPercentEdit");
            invoiceItemCollectorPercentEdit.Decimals = 0;
            invoiceItemCollectorPercentEdit.Name = "invoiceItemCollectorPercentEdit";
            componentResourceManager.ApplyResources(colInvoiceItemCollectorLedgerRelated, "colInvoiceItemCollectorLedgerRelated");
            colInvoiceItemCollectorLedgerRelated.FieldName = "LedgerRelated";
            colInvoiceItemCollectorLedgerRelated.MaxWidth = 25;
            colInvoiceItemCollectorLedgerRelated.MinWidth = 25;
            colInvoiceItemCollectorLedgerRelated.Name = "colInvoiceItemCollectorLedgerRelated";
            componentResourceManager.ApplyResources(colInvoiceItemCollectorStockRelated, "colInvoiceItemCollectorStockRelated");
            colInvoiceItemCollectorStockRelated.FieldName = "StockRelated";
            colInvoiceItemCollectorStockRelated.MaxWidth = 25;
            colInvoiceItemCollectorStockRelated.MinWidth = 25;
            colInvoiceItemCollectorStockRelated.Name = "colInvoiceItemCollectorStockRelated";
            invoiceItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colInvoiceItemNoteDefault
            });
            invoiceItemNoteGridView.GridControl = browserGrid;
            invoiceItemNoteGridView.Name = "invoiceItemNoteGridView";
            invoiceItemNoteGridView.OptionsBehavior.Editable = false;
            invoiceItemNoteGridView.OptionsBehavior.ReadOnly = true;
            invoiceItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceItemNoteGridView.OptionsView.RowAutoHeight = true;
            invoiceItemNoteGridView.OptionsView.ShowGroupPanel = false;
            invoiceItemNoteGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceItemNoteGridView, "invoiceItemNoteGridView");
            componentResourceManager.ApplyResources(colInvoiceItemNoteDefault, "colInvoiceItemNoteDefault");
            colInvoiceItemNoteDefault.ColumnEdit = invoiceItemNoteEdit;
            colInvoiceItemNoteDefault.FieldName = "NoteDefault";
            colInvoiceItemNoteDefault.Name = "colInvoiceItemNoteDefault";
            invoiceItemNoteEdit.Name = "invoiceItemNoteEdit";
            invoiceItemEcoTaxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colInvoiceItemEcoTaxComponentName,
                colInvoiceItemEcoTaxFirstCode,
                colInvoiceItemEcoTaxEcoTaxCode,
                colInvoiceItemEcoTaxLastCode,
                colInvoiceItemEcoTaxEcoTaxCategoryName,
                colInvoiceItemEcoTaxLegalNotation,
                colInvoiceItemEcoTaxUnitMass,
                colInvoiceItemEcoTaxUnitTaxValue,
                colInvoiceItemEcoTaxMass,
                colInvoiceItemEcoTaxTaxValue,
                colInvoiceItemEcoTaxReport,
                colInvoiceItemEcoTaxAdditionalValue
            });
            invoiceItemEcoTaxGridView.GridControl = browserGrid;
            invoiceItemEcoTaxGridView.Name = "invoiceItemEcoTaxGridView";
            invoiceItemEcoTaxGridView.OptionsBehavior.Editable = false;
            invoiceItemEcoTaxGridView.OptionsBehavior.ReadOnly = true;
            invoiceItemEcoTaxGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceItemEcoTaxGridView.OptionsView.ShowGroupPanel = false;
            invoiceItemEcoTaxGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceItemEcoTaxGridView, "invoiceItemEcoTaxGridView");
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxComponentName, "colInvoiceItemEcoTaxComponentName");
            colInvoiceItemEcoTaxComponentName.FieldName = "ComponentName";
            colInvoiceItemEcoTaxComponentName.Name = "colInvoiceItemEcoTaxComponentName";
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxFirstCode, "colInvoiceItemEcoTaxFirstCode");
            colInvoiceItemEcoTaxFirstCode.FieldName = "FirstCode";
            colInvoiceItemEcoTaxFirstCode.Name = "colInvoiceItemEcoTaxFirstCode";
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxEcoTaxCode, "colInvoiceItemEcoTaxEcoTaxCode");
            colInvoiceItemEcoTaxEcoTaxCode.FieldName = "EcoTaxCode";
            colInvoiceItemEcoTaxEcoTaxCode.Name = "colInvoiceItemEcoTaxEcoTaxCode";
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxLastCode, "colInvoiceItemEcoTaxLastCode");
            colInvoiceItemEcoTaxLastCode.FieldName = "LastCode";
            colInvoiceItemEcoTaxLastCode.Name = "colInvoiceItemEcoTaxLastCode";
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxEcoTaxCategoryName, "colInvoiceItemEcoTaxEcoTaxCategoryName");
            colInvoiceItemEcoTaxEcoTaxCategoryName.FieldName = "EcoTaxCategoryName";
            colInvoiceItemEcoTaxEcoTaxCategoryName.Name = "colInvoiceItemEcoTaxEcoTaxCategoryName";
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxLegalNotation, "colInvoiceItemEcoTaxLegalNotation");
            colInvoiceItemEcoTaxLegalNotation.FieldName = "LegalNotation";
            colInvoiceItemEcoTaxLegalNotation.Name = "colInvoiceItemEcoTaxLegalNotation";
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxUnitMass, "colInvoiceItemEcoTaxUnitMass");
            colInvoiceItemEcoTaxUnitMass.ColumnEdit = invoiceItemEcoTaxUnitMassEdit;
            colInvoiceItemEcoTaxUnitMass.FieldName = "UnitMass";
            colInvoiceItemEcoTaxUnitMass.Name = "colInvoiceItemEcoTaxUnitMass";
            componentResourceManager.ApplyResources(invoiceItemEcoTaxUnitMassEdit, "invoiceItemEcoTaxUnitMassEdit");
            invoiceItemEcoTaxUnitMassEdit.Decimals = 0;
            invoiceItemEcoTaxUnitMassEdit.Name = "invoiceItemEcoTaxUnitMassEdit";
            invoiceItemEcoTaxUnitMassEdit.StoredDecimals = 6;
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxUnitTaxValue, "colInvoiceItemEcoTaxUnitTaxValue");
            colInvoiceItemEcoTaxUnitTaxValue.ColumnEdit = invoiceItemEcoTaxUnitTaxEdit;
            colInvoiceItemEcoTaxUnitTaxValue.FieldName = "UnitTaxValue";
            colInvoiceItemEcoTaxUnitTaxValue.Name = "colInvoiceItemEcoTaxUnitTaxValue";
            componentResourceManager.ApplyResources(invoiceItemEcoTaxUnitTaxEdit, "invoiceItemEcoTaxUnitTaxEdit");
            invoiceItemEcoTaxUnitTaxEdit.Decimals = 0;
            invoiceItemEcoTaxUnitTaxEdit.Name = "invoiceItemEcoTaxUnitTaxEdit";
            invoiceItemEcoTaxUnitTaxEdit.StoredDecimals = 6;
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxMass, "colInvoiceItemEcoTaxMass");
            colInvoiceItemEcoTaxMass.ColumnEdit = invoiceItemEcoTaxMassEdit;
            colInvoiceItemEcoTaxMass.FieldName = "Mass";
            colInvoiceItemEcoTaxMass.Name = "colInvoiceItemEcoTaxMass";
            componentResourceManager.ApplyResources(invoiceItemEcoTaxMassEdit, "invoiceItemEcoTaxMassEdit");
            invoiceItemEcoTaxMassEdit.Decimals = 0;
            invoiceItemEcoTaxMassEdit.Name = "invoiceItemEcoTaxMassEdit";
            invoiceItemEcoTaxMassEdit.StoredDecimals = 6;
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxTaxValue, "colInvoiceItemEcoTaxTaxValue");
            colInvoiceItemEcoTaxTaxValue.ColumnEdit = invoiceItemEcoTaxTaxEdit;
            colInvoiceItemEcoTaxTaxValue.FieldName = "TaxValue";
            colInvoiceItemEcoTaxTaxValue.Name = "colInvoiceItemEcoTaxTaxValue";
            componentResourceManager.ApplyResources(invoiceItemEcoTaxTaxEdit, "invoiceItemEcoTaxTaxEdit");
            invoiceItemEcoTaxTaxEdit.Decimals = 0;
            invoiceItemEcoTaxTaxEdit.Name = "invoiceItemEcoTaxTaxEdit";
            invoiceItemEcoTaxTaxEdit.StoredDecimals = 6;
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxReport, "colInvoiceItemEcoTaxReport");
            colInvoiceItemEcoTaxReport.FieldName = "Report";
            colInvoiceItemEcoTaxReport.MaxWidth = 25;
            colInvoiceItemEcoTaxReport.MinWidth = 25;
            colInvoiceItemEcoTaxReport.Name = "colInvoiceItemEcoTaxReport";
            componentResourceManager.ApplyResources(colInvoiceItemEcoTaxAdditionalValue, "colInvoiceItemEcoTaxAdditionalValue");
            colInvoiceItemEcoTaxAdditionalValue.FieldName = "AdditionalValue";
            colInvoiceItemEcoTaxAdditionalValue.MaxWidth = 25;
            colInvoiceItemEcoTaxAdditionalValue.MinWidth = 25;
            colInvoiceItemEcoTaxAdditionalValue.Name = "colInvoiceItemEcoTaxAdditionalValue";
            avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colAvatarPropertyOrdinalNumber,
                colAvatarPropertyName,
                colAvatarPropertyValue,
                colAvatarPropertyReport
            });
            avatarPropertyGridView.GridControl = browserGrid;
            avatarPropertyGridView.Name = "avatarPropertyGridView";
            avatarPropertyGridView.OptionsBehavior.Editable = false;
            avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            avatarPropertyGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(avatarPropertyGridView, "avatarPropertyGridView");
            componentResourceManager.ApplyResources(colAvatarPropertyOrdinalNumber, "colAvatarPropertyOrdinalNumber");
            colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            colAvatarPropertyOrdinalNumber.MaxWidth = 30;
            colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
            componentResourceManager.ApplyResources(colAvatarPropertyName, "colAvatarPropertyName");
            colAvatarPropertyName.FieldName = "Name";
            colAvatarPropertyName.Name = "colAvatarPropertyName";
            componentResourceManager.ApplyResources(colAvatarPropertyValue, "colAvatarPropertyValue");
            colAvatarPropertyValue.FieldName = "Value";
            colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            componentResourceManager.ApplyResources(colAvatarPropertyReport, "colAvatarPropertyReport");
            colAvatarPropertyReport.FieldName = "report";
            colAvatarPropertyReport.MaxWidth = 25;
            colAvatarPropertyReport.MinWidth = 25;
            colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            invoiceAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colAddressTypeName,
                colName,
                colDepartment,
                colAddress,
                colCountryId,
                colContact
            });
            invoiceAddressGridView.GridControl = browserGrid;
            invoiceAddressGridView.Name = "invoiceAddressGridView";
            invoiceAddressGridView.OptionsBehavior.Editable = false;
            invoiceAddressGridView.OptionsBehavior.ReadOnly = true;
            invoiceAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceAddressGridView.OptionsView.ShowGroupPanel = false;
            invoiceAddressGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceAddressGridView, "invoiceAddressGridView");
            componentResourceManager.ApplyResources(colAddressTypeName, "colAddressTypeName");
            colAddressTypeName.FieldName = "AddressTypeName";
            colAddressTypeName.Name = "colAddressTypeName";
            componentResourceManager.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.Name = "colName";
            componentResourceManager.ApplyResources(colDepartment, "colDepartment");
            colDepartment.FieldName = "Department";
            colDepartment.Name = "colDepartment";
            componentResourceManager.ApplyResources(colAddress, "colAddress");
            colAddress.FieldName = "Address";
            colAddress.Name = "colAddress";
            componentResourceManager.ApplyResources(colCountryId, "colCountryId");
            colCountryId.FieldName = "CountryId";
            colCountryId.Name = "colCountryId";
            componentResourceManager.ApplyResources(colContact, "colContact");
            colContact.FieldName = "Contact";
            colContact.Name = "colContact";
            invoiceAddressClientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colInvoiceAddressClientNoClientNoName,
                colInvoiceAddressClientNoValue,
                colInvoiceAddressClientNoClientNoId
            });
            invoiceAddressClientNoGridView.GridControl = browserGrid;
            invoiceAddressClientNoGridView.Name = "invoiceAddressClientNoGridView";
            invoiceAddressClientNoGridView.OptionsBehavior.Editable = false;
            invoiceAddressClientNoGridView.OptionsBehavior.ReadOnly = true;
            invoiceAddressClientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceAddressClientNoGridView.OptionsView.ShowGroupPanel = false;
            invoiceAddressClientNoGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceAddressClientNoGridView, "invoiceAddressClientNoGridView");
            componentResourceManager.ApplyResources(colInvoiceAddressClientNoClientNoName, "colInvoiceAddressClientNoClientNoName");
            colInvoiceAddressClientNoClientNoName.FieldName = "ClientNoName";
            colInvoiceAddressClientNoClientNoName.Name = "colInvoiceAddressClientNoClientNoName";
            componentResourceManager.ApplyResources(colInvoiceAddressClientNoValue, "colInvoiceAddressClientNoValue");
            colInvoiceAddressClientNoValue.FieldName = "Value";
            colInvoiceAddressClientNoValue.Name = "colInvoiceAddressClientNoValue";
            componentResourceManager.ApplyResources(colInvoiceAddressClientNoClientNoId, "colInvoiceAddressClientNoClientNoId");
            colInvoiceAddressClientNoClientNoId.FieldName = "ClientNoId";
            colInvoiceAddressClientNoClientNoId.Name = "colInvoiceAddressClientNoClientNoId";
            invoiceNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colInvoiceNoteHeadNoteDefault,
                colInvoiceNoteFootNoteDefault
            });
            invoiceNoteGridView.GridControl = browserGrid;
            invoiceNoteGridView.Name = "invoiceNoteGridView";
            invoiceNoteGridView.OptionsBehavior.Editable = false;
            invoiceNoteGridView.OptionsBehavior.ReadOnly = true;
            invoiceNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceNoteGridView.OptionsView.RowAutoHeight = true;
            invoiceNoteGridView.OptionsView.ShowGroupPanel = false;
            invoiceNoteGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceNoteGridView, "invoiceNoteGridView");
            componentResourceManager.ApplyResources(colInvoiceNoteHeadNoteDefault, "colInvoiceNoteHeadNoteDefault");
            colInvoiceNoteHeadNoteDefault.ColumnEdit = invoiceNoteHeadNoteDefaultMemoEdit;
            colInvoiceNoteHeadNoteDefault.FieldName = "HeadNoteDefault";
            colInvoiceNoteHeadNoteDefault.Name = "colInvoiceNoteHeadNoteDefault";
            invoiceNoteHeadNoteDefaultMemoEdit.Name = "invoiceNoteHeadNoteDefaultMemoEdit";
            componentResourceManager.ApplyResources(colInvoiceNoteFootNoteDefault, "colInvoiceNoteFootNoteDefault");
            colInvoiceNoteFootNoteDefault.ColumnEdit = invoiceNoteFootNoteDefaultMemoEdit;
            colInvoiceNoteFootNoteDefault.FieldName = "FootNoteDefault";
            colInvoiceNoteFootNoteDefault.Name = "colInvoiceNoteFootNoteDefault";
            invoiceNoteFootNoteDefaultMemoEdit.Name = "invoiceNoteFootNoteDefaultMemoEdit";
            attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colAttachmentName,
                colAttachmentFileExtension,
                colAttachmentIsDefault,
                colAttachmentIsGenerated,
                colAttachmentIsSigned
            });
            attachmentGridView.GridControl = browserGrid;
            attachmentGridView.Name = "attachmentGridView";
            attachmentGridView.OptionsBehavior.Editable = false;
            attachmentGridView.OptionsBehavior.ReadOnly = true;
            attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            attachmentGridView.OptionsView.ShowGroupPanel = false;
            attachmentGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(attachmentGridView, "attachmentGridView");
            componentResourceManager.ApplyResources(colAttachmentName, "colAttachmentName");
            colAttachmentName.FieldName = "AttachmentName";
            colAttachmentName.Name = "colAttachmentName";
            componentResourceManager.ApplyResources(colAttachmentFileExtension, "colAttachmentFileExtension");
            colAttachmentFileExtension.FieldName = "FileExtension";
            colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            componentResourceManager.ApplyResources(colAttachmentIsDefault, "colAttachmentIsDefault");
            colAttachmentIsDefault.FieldName = "IsDefault";
            colAttachmentIsDefault.MaxWidth = 20;
            colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            componentResourceManager.ApplyResources(colAttachmentIsGenerated, "colAttachmentIsGenerated");
            colAttachmentIsGenerated.FieldName = "IsGenerated";
            colAttachmentIsGenerated.MaxWidth = 20;
            colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            componentResourceManager.ApplyResources(colAttachmentIsSigned, "colAttachmentIsSigned");
            colAttachmentIsSigned.FieldName = "IsSigned";
            colAttachmentIsSigned.MaxWidth = 20;
            colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colTaskName,
                colTaskStateName,
                colTaskOwnerContoUserName,
                colTaskResponsibleContoUserName,
                colTaskResponsibleWorkGroupName,
                colTaskVituperative,
                colPlannedStartDate,
                colPlannedEndDate
            });
            taskGridView.GridControl = browserGrid;
            taskGridView.Name = "taskGridView";
            taskGridView.OptionsBehavior.Editable = false;
            taskGridView.OptionsBehavior.ReadOnly = true;
            taskGridView.OptionsView.EnableAppearanceEvenRow = true;
            taskGridView.OptionsView.ShowGroupPanel = false;
            taskGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(taskGridView, "taskGridView");
            componentResourceManager.ApplyResources(colTaskName, "colTaskName");
            colTaskName.FieldName = "TaskName";
            colTaskName.Name = "colTaskName";
            componentResourceManager.ApplyResources(colTaskStateName, "colTaskStateName");
            colTaskStateName.FieldName = "TaskStateName";
            colTaskStateName.Name = "colTaskStateName";
            componentResourceManager.ApplyResources(colTaskOwnerContoUserName, "colTaskOwnerContoUserName");
            colTaskOwnerContoUserName.FieldName = "OwnerContoUserName";
            colTaskOwnerContoUserName.Name = "colTaskOwnerContoUserName";
            componentResourceManager.ApplyResources(colTaskResponsibleContoUserName, "colTaskResponsibleContoUserName");
            colTaskResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            colTaskResponsibleContoUserName.Name = "colTaskResponsibleContoUserName";
            componentResourceManager.ApplyResources(colTaskResponsibleWorkGroupName, "colTaskResponsibleWorkGroupName");
            colTaskResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            colTaskResponsibleWorkGroupName.Name = "colTaskResponsibleWorkGroupName";
            componentResourceManager.ApplyResources(colTaskVituperative, "colTaskVituperative");
            colTaskVituperative.FieldName = "Vituperative";
            colTaskVituperative.MaxWidth = 20;
            colTaskVituperative.Name = "colTaskVituperative";
            componentResourceManager.ApplyResources(colPlannedStartDate, "colPlannedStartDate");
            colPlannedStartDate.ColumnEdit = taskStartDateEdit;
            colPlannedStartDate.FieldName = "PlannedStartDate";
            colPlannedStartDate.Name = "colPlannedStartDate";
            componentResourceManager.ApplyResources(taskStartDateEdit, "taskStartDateEdit");
            taskStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("taskStartDateEdit.Buttons"))
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)taskStartDateEdit.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("taskStartDateEdit.CalendarTimeProperties.Buttons"))
            });
            taskStartDateEdit.Name = "taskStartDateEdit";
            componentResourceManager.ApplyResources(colPlannedEndDate, "colPlannedEndDate");
            colPlannedEndDate.ColumnEdit = taskEndDateEdit;
            colPlannedEndDate.FieldName = "PlannedEndDate";
            colPlannedEndDate.Name = "colPlannedEndDate";
            componentResourceManager.ApplyResources(taskEndDateEdit, "taskEndDateEdit");
            taskEndDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("taskEndDateEdit.Buttons"))
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)taskEndDateEdit.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("taskEndDateEdit.CalendarTimeProperties.Buttons"))
            });
            taskEndDateEdit.Name = "taskEndDateEdit";
            eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colEventLogEventName,
                colEventLogTypeName,
                colEventLogContoUserName,
                colEventLogPartnerName,
                colEventLogEventDate,
                colEventLogId
            });
            eventLogGridView.GridControl = browserGrid;
            eventLogGridView.Name = "eventLogGridView";
            eventLogGridView.OptionsBehavior.Editable = false;
            eventLogGridView.OptionsBehavior.ReadOnly = true;
            eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
            eventLogGridView.OptionsView.ShowGroupPanel = false;
            eventLogGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(eventLogGridView, "eventLogGridView");
            componentResourceManager.ApplyResources(colEventLogEventName, "colEventLogEventName");
            colEventLogEventName.FieldName = "EventName";
            colEventLogEventName.Name = "colEventLogEventName";
            componentResourceManager.ApplyResources(colEventLogTypeName, "colEventLogTypeName");
            colEventLogTypeName.FieldName = "EventLogTypeName";
            colEventLogTypeName.Name = "colEventLogTypeName";
            componentResourceManager.ApplyResources(colEventLogContoUserName, "colEventLogContoUserName");
            colEventLogContoUserName.FieldName = "ContoUserName";
            colEventLogContoUserName.Name = "colEventLogContoUserName";
            componentResourceManager.ApplyResources(colEventLogPartnerName, "colEventLogPartnerName");
            colEventLogPartnerName.FieldName = "PartnerName";
            colEventLogPartnerName.Name = "colEventLogPartnerName";
            componentResourceManager.ApplyResources(colEventLogEventDate, "colEventLogEventDate");
            colEventLogEventDate.ColumnEdit = eventLogEventDateEdit;
            colEventLogEventDate.FieldName = "EventDate";
            colEventLogEventDate.Name = "colEventLogEventDate";
            componentResourceManager.ApplyResources(eventLogEventDateEdit, "eventLogEventDateEdit");
            eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("eventLogEventDateEdit.Buttons"))
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)eventLogEventDateEdit.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons"))
            });
            eventLogEventDateEdit.Name = "eventLogEventDateEdit";
            colEventLogId.FieldName = "EventLogId";
            colEventLogId.Name = "colEventLogId";
            financeAcquittanceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colFinanceAcquittanceDueDate,
                colFinanceAcquittanceReference,
                colFinanceAcquittanceAmount,
                colFinanceAcquittanceRate,
                colFinanceAcquittanceIsGenerated
            });
            financeAcquittanceGridView.GridControl = browserGrid;
            financeAcquittanceGridView.Name = "financeAcquittanceGridView";
            financeAcquittanceGridView.OptionsBehavior.Editable = false;
            financeAcquittanceGridView.OptionsBehavior.ReadOnly = true;
            financeAcquittanceGridView.OptionsView.EnableAppearanceEvenRow = true;
            financeAcquittanceGridView.OptionsView.ShowGroupPanel = false;
            financeAcquittanceGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(financeAcquittanceGridView, "financeAcquittanceGridView");
            componentResourceManager.ApplyResources(colFinanceAcquittanceDueDate, "colFinanceAcquittanceDueDate");
            colFinanceAcquittanceDueDate.ColumnEdit = financeAcquittanceDueDateEdit;
            colFinanceAcquittanceDueDate.FieldName = "DueDate";
            colFinanceAcquittanceDueDate.Name = "colFinanceAcquittanceDueDate";
            componentResourceManager.ApplyResources(financeAcquittanceDueDateEdit, "financeAcquittanceDueDateEdit");
            financeAcquittanceDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("financeAcquittanceDueDateEdit.Buttons"))
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)financeAcquittanceDueDateEdit.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("financeAcquittanceDueDateEdit.CalendarTimeProperties.Buttons"))
            });
            financeAcquittanceDueDateEdit.Name = "financeAcquittanceDueDateEdit";
            componentResourceManager.ApplyResources(colFinanceAcquittanceReference, "colFinanceAcquittanceReference");
            colFinanceAcquittanceReference.FieldName = "Reference";
            colFinanceAcquittanceReference.Name = "colFinanceAcquittanceReference";
            componentResourceManager.ApplyResources(colFinanceAcquittanceAmount, "colFinanceAcquittanceAmount");
            colFinanceAcquittanceAmount.ColumnEdit = financeAcquittanceAmountEdit;
            colFinanceAcquittanceAmount.FieldName = "Amount";
            colFinanceAcquittanceAmount.Name = "colFinanceAcquittanceAmount";
            componentResourceManager.ApplyResources(financeAcquittanceAmountEdit, "financeAcquittanceAmountEdit");
            financeAcquittanceAmountEdit.Decimals = 0;
            financeAcquittanceAmountEdit.Name = "financeAcquittanceAmountEdit";
            componentResourceManager.ApplyResources(colFinanceAcquittanceRate, "colFinanceAcquittanceRate");
            colFinanceAcquittanceRate.ColumnEdit = financeAcquittanceRateEdit;
            colFinanceAcquittanceRate.FieldName = "Rate";
            colFinanceAcquittanceRate.Name = "colFinanceAcquittanceRate";
            componentResourceManager.ApplyResources(financeAcquittanceRateEdit, "financeAcquittanceRateEdit");
            financeAcquittanceRateEdit.Decimals = 0;
            financeAcquittanceRateEdit.Name = "financeAcquittanceRateEdit";
            financeAcquittanceRateEdit.StoredDecimals = 7;
            componentResourceManager.ApplyResources(colFinanceAcquittanceIsGenerated, "colFinanceAcquittanceIsGenerated");
            colFinanceAcquittanceIsGenerated.FieldName = "IsGenerated";
            colFinanceAcquittanceIsGenerated.MaxWidth = 20;
            colFinanceAcquittanceIsGenerated.Name = "colFinanceAcquittanceIsGenerated";
            avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colAvatarRelationName,
                colAvatarRelationVoucherNum,
                colAvatarRelationCreated
            });
            avatarRelationGridView.GridControl = browserGrid;
            avatarRelationGridView.Name = "avatarRelationGridView";
            avatarRelationGridView.OptionsBehavior.Editable = false;
            avatarRelationGridView.OptionsBehavior.ReadOnly = true;
            avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
            avatarRelationGridView.OptionsView.ShowGroupPanel = false;
            avatarRelationGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(avatarRelationGridView, "avatarRelationGridView");
            componentResourceManager.ApplyResources(colAvatarRelationName, "colAvatarRelationName");
            colAvatarRelationName.FieldName = "Name";
            colAvatarRelationName.Name = "colAvatarRelationName";
            componentResourceManager.ApplyResources(colAvatarRelationVoucherNum, "colAvatarRelationVoucherNum");
            colAvatarRelationVoucherNum.FieldName = "AvatarVoucherNum";
            colAvatarRelationVoucherNum.Name = "colAvatarRelationVoucherNum";
            componentResourceManager.ApplyResources(colAvatarRelationCreated, "colAvatarRelationCreated");
            colAvatarRelationCreated.ColumnEdit = avatarRelationCreatedDateEdit;
            colAvatarRelationCreated.FieldName = "Created";
            colAvatarRelationCreated.Name = "colAvatarRelationCreated";
            componentResourceManager.ApplyResources(avatarRelationCreatedDateEdit, "avatarRelationCreatedDateEdit");
            avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("avatarRelationCreatedDateEdit.Buttons"))
            });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)avatarRelationCreatedDateEdit.CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons"))
            });
            avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
            invoiceGALREFENGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colImState,
                colImTestMode,
                colImCobraStatus,
                colImCobraStatusTime,
                colImGALREFENStatus,
                colImGALREFENStatusTime,
                colImProcessError,
                colImTransactionId,
                colImXmlVersion,
                colImInvoiceInfo,
                colImInvoiceOperation,
                colImInvoiceXml,
                colImLocked
            });
            invoiceGALREFENGridView.GridControl = browserGrid;
            invoiceGALREFENGridView.Name = "invoiceGALREFENGridView";
            invoiceGALREFENGridView.OptionsBehavior.Editable = false;
            invoiceGALREFENGridView.OptionsBehavior.ReadOnly = true;
            invoiceGALREFENGridView.OptionsView.EnableAppearanceEvenRow = true;
            invoiceGALREFENGridView.OptionsView.ShowGroupPanel = false;
            invoiceGALREFENGridView.OptionsView.ShowIndicator = false;
            componentResourceManager.ApplyResources(invoiceGALREFENGridView, "invoiceGALREFENGridView");
            componentResourceManager.ApplyResources(colImState, "colImState");
            colImState.ColumnEdit = imGALREFENStateColumn;
            colImState.FieldName = "State";
            colImState.MaxWidth = 20;
            colImState.Name = "colImState";
            componentResourceManager.ApplyResources(imGALREFENStateColumn, "imGALREFENStateColumn");
            imGALREFENStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("imGALREFENStateColumn.Buttons"))
            });
            imGALREFENStateColumn.Name = "imGALREFENStateColumn";
            componentResourceManager.ApplyResources(colImTestMode, "colImTestMode");
            colImTestMode.ColumnEdit = imTestModeCheckBoxColumn;
            colImTestMode.FieldName = "TestMode";
            colImTestMode.MaxWidth = 20;
            colImTestMode.Name = "colImTestMode";
            componentResourceManager.ApplyResources(imTestModeCheckBoxColumn, "imTestModeCheckBoxColumn");
            imTestModeCheckBoxColumn.Name = "imTestModeCheckBoxColumn";
            componentResourceManager.ApplyResources(colImCobraStatus, "colImCobraStatus");
            colImCobraStatus.ColumnEdit = imGALREFENCobraStatusColumn;
            colImCobraStatus.FieldName = "CobraStatus";
            colImCobraStatus.MaxWidth = 20;
            colImCobraStatus.Name = "colImCobraStatus";
            componentResourceManager.ApplyResources(imGALREFENCobraStatusColumn, "imGALREFENCobraStatusColumn");
            imGALREFENCobraStatusColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("imGALREFENCobraStatusColumn.Buttons"))
            });
            imGALREFENCobraStatusColumn.Name = "imGALREFENCobraStatusColumn";
            componentResourceManager.ApplyResources(colImCobraStatusTime, "colImCobraStatusTime");
            colImCobraStatusTime.FieldName = "CobraStatusTime";
            colImCobraStatusTime.Name = "colImCobraStatusTime";
            componentResourceManager.ApplyResources(colImGALREFENStatus, "colImGALREFENStatus");
            colImGALREFENStatus.ColumnEdit = imGALREFENInvoiceStatusColumn;
            colImGALREFENStatus.FieldName = "GALREFENStatus";
            colImGALREFENStatus.MaxWidth = 20;
            colImGALREFENStatus.Name = "colImGALREFENStatus";
            componentResourceManager.ApplyResources(imGALREFENInvoiceStatusColumn, "imGALREFENInvoiceStatusColumn");
            imGALREFENInvoiceStatusColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("imGALREFENInvoiceStatusColumn.Buttons"))
            });
            imGALREFENInvoiceStatusColumn.Name = "imGALREFENInvoiceStatusColumn";
            componentResourceManager.ApplyResources(colImGALREFENStatusTime, "colImGALREFENStatusTime");
            colImGALREFENStatusTime.FieldName = "GALREFENStatusTime";
            colImGALREFENStatusTime.Name = "colImGALREFENStatusTime";
            colImProcessError.FieldName = "ProcessError";
            colImProcessError.Name = "colImProcessError";
            componentResourceManager.ApplyResources(colImTransactionId, "colImTransactionId");
            colImTransactionId.FieldName = "TransactionId";
            colImTransactionId.Name = "colImTransactionId";
            componentResourceManager.ApplyResources(colImXmlVersion, "colImXmlVersion");
            colImXmlVersion.FieldName = "XmlVersion";
            colImXmlVersion.Name = "colImXmlVersion";
            colImInvoiceInfo.FieldName = "InvoiceInfo";
            colImInvoiceInfo.Name = "colImInvoiceInfo";
            colImInvoiceOperation.FieldName = "InvoiceOperation";
            colImInvoiceOperation.Name = "colImInvoiceOperation";
            colImInvoiceXml.FieldName = "InvoiceXml";
            colImInvoiceXml.Name = "colImInvoiceXml";
            colImLocked.FieldName = "Locked";
            colImLocked.Name = "colImLocked";
            layoutControl.Controls.Add(avatarCollectorFilterEdit);
            layoutControl.Controls.Add(onlyOpenTaskOwnerFilterCheckEdit);
            layoutControl.Controls.Add(partnerFilterControl);
            layoutControl.Controls.Add(taxYearFilterComboBox);
            layoutControl.Controls.Add(invoiceFileFilterComboBox);
            layoutControl.Controls.Add(toDateDateEdit);
            layoutControl.Controls.Add(dateRangeTypeComboBox);
            layoutControl.Controls.Add(fromDateDateEdit);
            layoutControl.Controls.Add(fromOrdinalNumberFilter);
            layoutControl.Controls.Add(toOrdinalNumberFilter);
            layoutControl.Controls.Add(voucherNumFilterTypeCombo);
            layoutControl.Controls.Add(voucherNumTextEdit);
            layoutControl.Controls.Add(propertyFilterTypeLookUpEdit);
            layoutControl.Controls.Add(propertyValueFilterEdit);
            layoutControl.Controls.Add(propertyFilterComboBox);
            layoutControl.Controls.Add(lastEventDateDateEdit);
            layoutControl.Controls.Add(lastEventDateRelationLookUpEdit);
            componentResourceManager.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
        }
    }
}
