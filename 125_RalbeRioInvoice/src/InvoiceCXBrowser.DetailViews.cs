/*
 * Configures the invoice item columns and a series of read-only detail grid views on browserGrid,
 * giving each column its bound field name, caption, width and numeric or date editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;
using DevExpress.XtraGrid;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Cloud;
using Jalsanex.RemotePrint;
using RalbeRio.GALREFEN;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;

namespace RalbeRio.Invoice
{
  public partial class InvoiceCXBrowser : CXBrowserBase
  {
    #region InitializeComponentPart2;

    /// <summary>
    /// Columns added without Visible = true, such as ClientPartNo or PropertyId, stay bound but
    /// hidden until a user shows them.
    /// </summary>
    private void InitializeComponentPart2()
    {
      this.colInvoiceItemUnitPrice.VisibleIndex = 6;
      this.colInvoiceItemUnitPrice.Width = 76;
      this.invoiceItemUnitPriceEdit.AutoHeight = false;
      this.invoiceItemUnitPriceEdit.Decimals = 0;
      this.invoiceItemUnitPriceEdit.Name = "invoiceItemUnitPriceEdit";
      this.invoiceItemUnitPriceEdit.StoredDecimals = 6;
      this.colInvoiceItemTaxName.Caption = "ÁFA %";
      this.colInvoiceItemTaxName.FieldName = "TaxName";
      this.colInvoiceItemTaxName.MinWidth = 40;
      this.colInvoiceItemTaxName.Name = "colInvoiceItemTaxName";
      this.colInvoiceItemTaxName.Visible = true;
      this.colInvoiceItemTaxName.VisibleIndex = 7;
      this.colInvoiceItemTaxName.Width = 46;
      this.colInvoiceItemTaxTypeName.Caption = "ÁFA típus";
      this.colInvoiceItemTaxTypeName.FieldName = "TaxTypeName";
      this.colInvoiceItemTaxTypeName.MinWidth = 50;
      this.colInvoiceItemTaxTypeName.Name = "colInvoiceItemTaxTypeName";
      this.colInvoiceItemTaxTypeName.Visible = true;
      this.colInvoiceItemTaxTypeName.VisibleIndex = 8;
      this.colInvoiceItemTaxTypeName.Width = 80;
      this.colInvoiceItemClientPartNo.Caption = "Ügyfél termékazonosító";
      this.colInvoiceItemClientPartNo.FieldName = "ClientPartNo";
      this.colInvoiceItemClientPartNo.MinWidth = 50;
      this.colInvoiceItemClientPartNo.Name = "colInvoiceItemClientPartNo";
      this.colInvoiceItemAmount.Caption = "Nettó";
      this.colInvoiceItemAmount.ColumnEdit = this.invoiceItemAmountEdit;
      this.colInvoiceItemAmount.FieldName = "Amount";
      this.colInvoiceItemAmount.Name = "colInvoiceItemAmount";
      this.colInvoiceItemAmount.Visible = true;
      this.colInvoiceItemAmount.VisibleIndex = 9;
      this.colInvoiceItemAmount.Width = 80;
      this.invoiceItemAmountEdit.AutoHeight = false;
      this.invoiceItemAmountEdit.Decimals = 0;
      this.invoiceItemAmountEdit.Name = "invoiceItemAmountEdit";
      this.colInvoiceItemTax.Caption = "ÁFA";
      this.colInvoiceItemTax.ColumnEdit = this.invoiceItemTaxEdit;
      this.colInvoiceItemTax.FieldName = "Tax";
      this.colInvoiceItemTax.Name = "colInvoiceItemTax";
      this.colInvoiceItemTax.Visible = true;
      this.colInvoiceItemTax.VisibleIndex = 10;
      this.colInvoiceItemTax.Width = 80;
      this.invoiceItemTaxEdit.AutoHeight = false;
      this.invoiceItemTaxEdit.Decimals = 0;
      this.invoiceItemTaxEdit.Name = "invoiceItemTaxEdit";
      this.colInvoiceItemTotal.Caption = "Bruttó";
      this.colInvoiceItemTotal.ColumnEdit = this.invoiceItemTotalEdit;
      this.colInvoiceItemTotal.FieldName = "Total";
      this.colInvoiceItemTotal.Name = "colInvoiceItemTotal";
      this.colInvoiceItemTotal.Visible = true;
      this.colInvoiceItemTotal.VisibleIndex = 11;
      this.colInvoiceItemTotal.Width = 80;
      this.invoiceItemTotalEdit.AutoHeight = false;
      this.invoiceItemTotalEdit.Decimals = 0;
      this.invoiceItemTotalEdit.Name = "invoiceItemTotalEdit";
      this.colInvoiceItemCurrencyId.Caption = "Deviza";
      this.colInvoiceItemCurrencyId.FieldName = "CurrencyId";
      this.colInvoiceItemCurrencyId.MinWidth = 30;
      this.colInvoiceItemCurrencyId.Name = "colInvoiceItemCurrencyId";
      this.colInvoiceItemCurrencyId.Visible = true;
      this.colInvoiceItemCurrencyId.VisibleIndex = 12;
      this.colInvoiceItemCurrencyId.Width = 53;
      this.colDiscountPercent.Caption = "K%";
      this.colDiscountPercent.ColumnEdit = this.invoiceItemDiscountPercentEdit;
      this.colDiscountPercent.FieldName = "DiscountPercent";
      this.colDiscountPercent.MaxWidth = 40;
      this.colDiscountPercent.MinWidth = 30;
      this.colDiscountPercent.Name = "colDiscountPercent";
      this.colDiscountPercent.ToolTip = "Kedvezmény %";
      this.colDiscountPercent.Visible = true;
      this.colDiscountPercent.VisibleIndex = 13;
      this.colDiscountPercent.Width = 31;
      this.invoiceItemDiscountPercentEdit.AutoHeight = false;
      this.invoiceItemDiscountPercentEdit.Decimals = 0;
      this.invoiceItemDiscountPercentEdit.Name = "invoiceItemDiscountPercentEdit";
      this.colMediatedService.Caption = "KSZ";
      this.colMediatedService.FieldName = "MediatedService";
      this.colMediatedService.MaxWidth = 40;
      this.colMediatedService.MinWidth = 30;
      this.colMediatedService.Name = "colMediatedService";
      this.colMediatedService.ToolTip = "Közvetített szolgáltatás";
      this.colMediatedService.Width = 40;
      this.colStockName.Caption = "Raktár";
      this.colStockName.FieldName = "StockName";
      this.colStockName.Name = "colStockName";
      this.colStockName.Visible = true;
      this.colStockName.VisibleIndex = 2;
      this.colStockName.Width = 122;
      this.colProductBundleName.Caption = "Csomag";
      this.colProductBundleName.FieldName = "ProductBundleName";
      this.colProductBundleName.Name = "colProductBundleName";

      invoiceItemIdentifierGridView.Columns.AddRange(new GridColumn[]{ this.colInvoiceItemIdentifier,
                    this.colInvoiceItemIdentifierQuantity,
                    this.colInvoiceItemIdentifierValid});
      this.invoiceItemIdentifierGridView.GridControl = this.browserGrid;
      this.invoiceItemIdentifierGridView.Name = "invoiceItemIdentifierGridView";
      this.invoiceItemIdentifierGridView.OptionsBehavior.Editable = false;
      this.invoiceItemIdentifierGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceItemIdentifierGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceItemIdentifierGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceItemIdentifierGridView.OptionsView.ShowIndicator = false;
      this.invoiceItemIdentifierGridView.ViewCaption = "Azonosítók";
      this.colInvoiceItemIdentifier.Caption = "Azonosító";
      this.colInvoiceItemIdentifier.FieldName = "Identifier";
      this.colInvoiceItemIdentifier.Name = "colInvoiceItemIdentifier";
      this.colInvoiceItemIdentifier.Visible = true;
      this.colInvoiceItemIdentifier.VisibleIndex = 0;
      this.colInvoiceItemIdentifierQuantity.Caption = "Mennyiség";
      this.colInvoiceItemIdentifierQuantity.ColumnEdit = this.invoiceItemIdentifierQuantityEdit;
      this.colInvoiceItemIdentifierQuantity.FieldName = "Quantity";
      this.colInvoiceItemIdentifierQuantity.Name = "colInvoiceItemIdentifierQuantity";
      this.colInvoiceItemIdentifierQuantity.Visible = true;
      this.colInvoiceItemIdentifierQuantity.VisibleIndex = 1;
      this.invoiceItemIdentifierQuantityEdit.AutoHeight = false;
      this.invoiceItemIdentifierQuantityEdit.Decimals = 0;
      this.invoiceItemIdentifierQuantityEdit.Name = "invoiceItemIdentifierQuantityEdit";
      this.invoiceItemIdentifierQuantityEdit.StoredDecimals = 6;
      this.colInvoiceItemIdentifierValid.Caption = "Érvényesség";
      this.colInvoiceItemIdentifierValid.ColumnEdit = this.invoiceItemIdentifierValidEdit;
      this.colInvoiceItemIdentifierValid.FieldName = "Valid";
      this.colInvoiceItemIdentifierValid.Name = "colInvoiceItemIdentifierValid";
      this.colInvoiceItemIdentifierValid.Visible = true;
      this.colInvoiceItemIdentifierValid.VisibleIndex = 2;
      this.invoiceItemIdentifierValidEdit.AutoHeight = false;
      invoiceItemIdentifierValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      invoiceItemIdentifierValidEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoiceItemIdentifierValidEdit.Name = "invoiceItemIdentifierValidEdit";
      invoiceItemPropertyGridView.Columns.AddRange(new GridColumn[]{this.colInvoiceItemPropertyPropertyName,
                    this.colInvoiceItemPropertyValue,
                    this.colInvoiceItemPropertyPropertyId});
      this.invoiceItemPropertyGridView.GridControl = this.browserGrid;
      this.invoiceItemPropertyGridView.Name = "invoiceItemPropertyGridView";
      this.invoiceItemPropertyGridView.OptionsBehavior.Editable = false;
      this.invoiceItemPropertyGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceItemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceItemPropertyGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceItemPropertyGridView.OptionsView.ShowIndicator = false;
      this.invoiceItemPropertyGridView.ViewCaption = "Jellemzők";
      this.colInvoiceItemPropertyPropertyName.Caption = "Megnevezés";
      this.colInvoiceItemPropertyPropertyName.FieldName = "PropertyName";
      this.colInvoiceItemPropertyPropertyName.Name = "colInvoiceItemPropertyPropertyName";
      this.colInvoiceItemPropertyPropertyName.Visible = true;
      this.colInvoiceItemPropertyPropertyName.VisibleIndex = 0;
      this.colInvoiceItemPropertyValue.Caption = "Érték";
      this.colInvoiceItemPropertyValue.FieldName = "Value";
      this.colInvoiceItemPropertyValue.Name = "colInvoiceItemPropertyValue";
      this.colInvoiceItemPropertyValue.Visible = true;
      this.colInvoiceItemPropertyValue.VisibleIndex = 1;
      this.colInvoiceItemPropertyPropertyId.Caption = "Jellemzőazonosító";
      this.colInvoiceItemPropertyPropertyId.FieldName = "PropertyId";
      this.colInvoiceItemPropertyPropertyId.Name = "colInvoiceItemPropertyPropertyId";

      invoiceItemCollectorGridView.Columns.AddRange(new GridColumn[]{this.colInvoiceItemCollectorCollectorName,
                    this.colInvoiceItemCollectorCategoryName,
                    this.colInvoiceItemCollectorAmount,
                    this.colInvoiceItemCollectorPercent,
                    this.colInvoiceItemCollectorLedgerRelated,
                    this.colInvoiceItemCollectorStockRelated});
      this.invoiceItemCollectorGridView.GridControl = this.browserGrid;
      this.invoiceItemCollectorGridView.Name = "invoiceItemCollectorGridView";
      this.invoiceItemCollectorGridView.OptionsBehavior.Editable = false;
      this.invoiceItemCollectorGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceItemCollectorGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceItemCollectorGridView.OptionsView.ShowIndicator = false;
      this.invoiceItemCollectorGridView.ViewCaption = "Gyűjtők";
      this.colInvoiceItemCollectorCollectorName.Caption = "Megnevezés";
      this.colInvoiceItemCollectorCollectorName.FieldName = "CollectorName";
      this.colInvoiceItemCollectorCollectorName.Name = "colInvoiceItemCollectorCollectorName";
      this.colInvoiceItemCollectorCollectorName.Visible = true;
      this.colInvoiceItemCollectorCollectorName.VisibleIndex = 0;
      this.colInvoiceItemCollectorCollectorName.Width = 291;
      this.colInvoiceItemCollectorCategoryName.Caption = "Kategória";
      this.colInvoiceItemCollectorCategoryName.FieldName = "CategoryName";
      this.colInvoiceItemCollectorCategoryName.Name = "colInvoiceItemCollectorCategoryName";
      this.colInvoiceItemCollectorCategoryName.Visible = true;
      this.colInvoiceItemCollectorCategoryName.VisibleIndex = 1;
      this.colInvoiceItemCollectorCategoryName.Width = 291;
      this.colInvoiceItemCollectorAmount.Caption = "Érték";
      this.colInvoiceItemCollectorAmount.ColumnEdit = this.invoiceItemCollectorAmountEdit;
      this.colInvoiceItemCollectorAmount.FieldName = "Amount";
      this.colInvoiceItemCollectorAmount.Name = "colInvoiceItemCollectorAmount";
      this.colInvoiceItemCollectorAmount.Visible = true;
      this.colInvoiceItemCollectorAmount.VisibleIndex = 2;
      this.colInvoiceItemCollectorAmount.Width = 291;
      this.invoiceItemCollectorAmountEdit.AutoHeight = false;
      this.invoiceItemCollectorAmountEdit.Decimals = 0;
      this.invoiceItemCollectorAmountEdit.Name = "invoiceItemCollectorAmountEdit";
      this.colInvoiceItemCollectorPercent.Caption = "%";
      this.colInvoiceItemCollectorPercent.ColumnEdit = this.invoiceItemCollectorPercentEdit;
      this.colInvoiceItemCollectorPercent.FieldName = "Percent";
      this.colInvoiceItemCollectorPercent.MaxWidth = 40;
      this.colInvoiceItemCollectorPercent.MinWidth = 30;
      this.colInvoiceItemCollectorPercent.Name = "colInvoiceItemCollectorPercent";      
      this.colInvoiceItemCollectorPercent.Visible = true;
      this.colInvoiceItemCollectorPercent.VisibleIndex = 3;
      this.colInvoiceItemCollectorPercent.Width = 30;
      this.invoiceItemCollectorPercentEdit.AutoHeight = false;
      this.invoiceItemCollectorPercentEdit.Decimals = 0;
      this.invoiceItemCollectorPercentEdit.Name = "invoiceItemCollectorPercentEdit";
      this.colInvoiceItemCollectorLedgerRelated.Caption = "F";
      this.colInvoiceItemCollectorLedgerRelated.FieldName = "LedgerRelated";
      this.colInvoiceItemCollectorLedgerRelated.MaxWidth = 25;
      this.colInvoiceItemCollectorLedgerRelated.MinWidth = 25;
      this.colInvoiceItemCollectorLedgerRelated.Name = "colInvoiceItemCollectorLedgerRelated";
      this.colInvoiceItemCollectorLedgerRelated.ToolTip = "Főkönyvi gyűjtő";
      this.colInvoiceItemCollectorLedgerRelated.Visible = true;
      this.colInvoiceItemCollectorLedgerRelated.VisibleIndex = 4;
      this.colInvoiceItemCollectorLedgerRelated.Width = 25;
      this.colInvoiceItemCollectorStockRelated.Caption = "R";
      this.colInvoiceItemCollectorStockRelated.FieldName = "StockRelated";
      this.colInvoiceItemCollectorStockRelated.MaxWidth = 25;
      this.colInvoiceItemCollectorStockRelated.MinWidth = 25;
      this.colInvoiceItemCollectorStockRelated.Name = "colInvoiceItemCollectorStockRelated";
      this.colInvoiceItemCollectorStockRelated.ToolTip = "Raktári gyűjtő";
      this.colInvoiceItemCollectorStockRelated.Visible = true;
      this.colInvoiceItemCollectorStockRelated.VisibleIndex = 5;
      this.colInvoiceItemCollectorStockRelated.Width = 25;

      invoiceItemNoteGridView.Columns.AddRange(new GridColumn[]{this.colInvoiceItemNoteDefault});
      this.invoiceItemNoteGridView.GridControl = this.browserGrid;
      this.invoiceItemNoteGridView.Name = "invoiceItemNoteGridView";
      this.invoiceItemNoteGridView.OptionsBehavior.Editable = false;
      this.invoiceItemNoteGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceItemNoteGridView.OptionsView.RowAutoHeight = true;
      this.invoiceItemNoteGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceItemNoteGridView.OptionsView.ShowIndicator = false;
      this.invoiceItemNoteGridView.ViewCaption = "Megjegyzés";
      this.colInvoiceItemNoteDefault.Caption = "Szöveg";
      this.colInvoiceItemNoteDefault.ColumnEdit = this.invoiceItemNoteEdit;
      this.colInvoiceItemNoteDefault.FieldName = "NoteDefault";
      this.colInvoiceItemNoteDefault.Name = "colInvoiceItemNoteDefault";
      this.colInvoiceItemNoteDefault.Visible = true;
      this.colInvoiceItemNoteDefault.VisibleIndex = 0;
      this.invoiceItemNoteEdit.Name = "invoiceItemNoteEdit";

      invoiceItemEcoTaxGridView.Columns.AddRange(new GridColumn[]{this.colInvoiceItemEcoTaxComponentName,
                    this.colInvoiceItemEcoTaxFirstCode,
                    this.colInvoiceItemEcoTaxEcoTaxCode,
                    this.colInvoiceItemEcoTaxLastCode,
                    this.colInvoiceItemEcoTaxEcoTaxCategoryName,
                    this.colInvoiceItemEcoTaxLegalNotation,
                    this.colInvoiceItemEcoTaxUnitMass,
                    this.colInvoiceItemEcoTaxUnitTaxValue,
                    this.colInvoiceItemEcoTaxMass,
                    this.colInvoiceItemEcoTaxTaxValue,
                    this.colInvoiceItemEcoTaxReport,
                    this.colInvoiceItemEcoTaxAdditionalValue});
      this.invoiceItemEcoTaxGridView.GridControl = this.browserGrid;
      this.invoiceItemEcoTaxGridView.Name = "invoiceItemEcoTaxGridView";
      this.invoiceItemEcoTaxGridView.OptionsBehavior.Editable = false;
      this.invoiceItemEcoTaxGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceItemEcoTaxGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceItemEcoTaxGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceItemEcoTaxGridView.OptionsView.ShowIndicator = false;
      this.invoiceItemEcoTaxGridView.ViewCaption = "Környezetvédelmi termékdíjak";
      this.colInvoiceItemEcoTaxComponentName.Caption = "Megnevezés";
      this.colInvoiceItemEcoTaxComponentName.FieldName = "ComponentName";
      this.colInvoiceItemEcoTaxComponentName.Name = "colInvoiceItemEcoTaxComponentName";
      this.colInvoiceItemEcoTaxComponentName.Visible = true;
      this.colInvoiceItemEcoTaxComponentName.VisibleIndex = 0;
      this.colInvoiceItemEcoTaxComponentName.Width = 282;
      this.colInvoiceItemEcoTaxFirstCode.Caption = "Előtag";
      this.colInvoiceItemEcoTaxFirstCode.FieldName = "FirstCode";
      this.colInvoiceItemEcoTaxFirstCode.Name = "colInvoiceItemEcoTaxFirstCode";
      this.colInvoiceItemEcoTaxFirstCode.Visible = true;
      this.colInvoiceItemEcoTaxFirstCode.VisibleIndex = 2;
      this.colInvoiceItemEcoTaxEcoTaxCode.Caption = "Ügyletkód";
      this.colInvoiceItemEcoTaxEcoTaxCode.FieldName = "EcoTaxCode";
      this.colInvoiceItemEcoTaxEcoTaxCode.Name = "colInvoiceItemEcoTaxEcoTaxCode";
      this.colInvoiceItemEcoTaxEcoTaxCode.Visible = true;
      this.colInvoiceItemEcoTaxEcoTaxCode.VisibleIndex = 3;
      this.colInvoiceItemEcoTaxLastCode.Caption = "Utótag";
      this.colInvoiceItemEcoTaxLastCode.FieldName = "LastCode";
      this.colInvoiceItemEcoTaxLastCode.Name = "colInvoiceItemEcoTaxLastCode";
      this.colInvoiceItemEcoTaxLastCode.Visible = true;
      this.colInvoiceItemEcoTaxLastCode.VisibleIndex = 4;
      this.colInvoiceItemEcoTaxEcoTaxCategoryName.Caption = "Kategória";
      this.colInvoiceItemEcoTaxEcoTaxCategoryName.FieldName = "EcoTaxCategoryName";
      this.colInvoiceItemEcoTaxEcoTaxCategoryName.Name = "colInvoiceItemEcoTaxEcoTaxCategoryName";
      this.colInvoiceItemEcoTaxEcoTaxCategoryName.Visible = true;
      this.colInvoiceItemEcoTaxEcoTaxCategoryName.VisibleIndex = 1;
      this.colInvoiceItemEcoTaxEcoTaxCategoryName.Width = 202;
      this.colInvoiceItemEcoTaxLegalNotation.Caption = "Megjegyzés";
      this.colInvoiceItemEcoTaxLegalNotation.FieldName = "LegalNotation";
      this.colInvoiceItemEcoTaxLegalNotation.Name = "colInvoiceItemEcoTaxLegalNotation";
      this.colInvoiceItemEcoTaxLegalNotation.Width = 193;
      this.colInvoiceItemEcoTaxUnitMass.Caption = "Egységsúly";
      this.colInvoiceItemEcoTaxUnitMass.ColumnEdit = this.invoiceItemEcoTaxUnitMassEdit;
      this.colInvoiceItemEcoTaxUnitMass.FieldName = "UnitMass";
      this.colInvoiceItemEcoTaxUnitMass.Name = "colInvoiceItemEcoTaxUnitMass";
      this.colInvoiceItemEcoTaxUnitMass.Visible = true;
      this.colInvoiceItemEcoTaxUnitMass.VisibleIndex = 5;
      this.colInvoiceItemEcoTaxUnitMass.Width = 66;
      this.invoiceItemEcoTaxUnitMassEdit.AutoHeight = false;
      this.invoiceItemEcoTaxUnitMassEdit.Decimals = 0;
      this.invoiceItemEcoTaxUnitMassEdit.Name = "invoiceItemEcoTaxUnitMassEdit";
      this.invoiceItemEcoTaxUnitMassEdit.StoredDecimals = 6;
      this.colInvoiceItemEcoTaxUnitTaxValue.Caption = "Egységdíj";
      this.colInvoiceItemEcoTaxUnitTaxValue.ColumnEdit = this.invoiceItemEcoTaxUnitTaxEdit;
      this.colInvoiceItemEcoTaxUnitTaxValue.FieldName = "UnitTaxValue";
      this.colInvoiceItemEcoTaxUnitTaxValue.Name = "colInvoiceItemEcoTaxUnitTaxValue";
      this.colInvoiceItemEcoTaxUnitTaxValue.Visible = true;
      this.colInvoiceItemEcoTaxUnitTaxValue.VisibleIndex = 6;
      this.colInvoiceItemEcoTaxUnitTaxValue.Width = 68;
      this.invoiceItemEcoTaxUnitTaxEdit.AutoHeight = false;
      this.invoiceItemEcoTaxUnitTaxEdit.Decimals = 0;
      this.invoiceItemEcoTaxUnitTaxEdit.Name = "invoiceItemEcoTaxUnitTaxEdit";
      this.invoiceItemEcoTaxUnitTaxEdit.StoredDecimals = 6;
      this.colInvoiceItemEcoTaxMass.Caption = "Súly";
      this.colInvoiceItemEcoTaxMass.ColumnEdit = this.invoiceItemEcoTaxMassEdit;
      this.colInvoiceItemEcoTaxMass.FieldName = "Mass";
      this.colInvoiceItemEcoTaxMass.Name = "colInvoiceItemEcoTaxMass";
      this.colInvoiceItemEcoTaxMass.Visible = true;
      this.colInvoiceItemEcoTaxMass.VisibleIndex = 7;
      this.colInvoiceItemEcoTaxMass.Width = 135;
      this.invoiceItemEcoTaxMassEdit.AutoHeight = false;
      this.invoiceItemEcoTaxMassEdit.Decimals = 0;
      this.invoiceItemEcoTaxMassEdit.Name = "invoiceItemEcoTaxMassEdit";
      this.invoiceItemEcoTaxMassEdit.StoredDecimals = 6;
      this.colInvoiceItemEcoTaxTaxValue.Caption = "Díj";
      this.colInvoiceItemEcoTaxTaxValue.ColumnEdit = this.invoiceItemEcoTaxTaxEdit;
      this.colInvoiceItemEcoTaxTaxValue.FieldName = "TaxValue";
      this.colInvoiceItemEcoTaxTaxValue.Name = "colInvoiceItemEcoTaxTaxValue";
      this.colInvoiceItemEcoTaxTaxValue.Visible = true;
      this.colInvoiceItemEcoTaxTaxValue.VisibleIndex = 8;
      this.colInvoiceItemEcoTaxTaxValue.Width = 138;
      this.invoiceItemEcoTaxTaxEdit.AutoHeight = false;
      this.invoiceItemEcoTaxTaxEdit.Decimals = 0;
      this.invoiceItemEcoTaxTaxEdit.Name = "invoiceItemEcoTaxTaxEdit";
      this.invoiceItemEcoTaxTaxEdit.StoredDecimals = 6;
      this.colInvoiceItemEcoTaxReport.Caption = "Ny";
      this.colInvoiceItemEcoTaxReport.FieldName = "Report";
      this.colInvoiceItemEcoTaxReport.MaxWidth = 25;
      this.colInvoiceItemEcoTaxReport.MinWidth = 25;
      this.colInvoiceItemEcoTaxReport.Name = "colInvoiceItemEcoTaxReport";
      this.colInvoiceItemEcoTaxReport.ToolTip = "Nyomtatandó a számlán";
      this.colInvoiceItemEcoTaxReport.Visible = true;
      this.colInvoiceItemEcoTaxReport.VisibleIndex = 9;
      this.colInvoiceItemEcoTaxReport.Width = 25;
      this.colInvoiceItemEcoTaxAdditionalValue.Caption = "R";
      this.colInvoiceItemEcoTaxAdditionalValue.FieldName = "AdditionalValue";
      this.colInvoiceItemEcoTaxAdditionalValue.MaxWidth = 25;
      this.colInvoiceItemEcoTaxAdditionalValue.MinWidth = 25;
      this.colInvoiceItemEcoTaxAdditionalValue.Name = "colInvoiceItemEcoTaxAdditionalValue";
      this.colInvoiceItemEcoTaxAdditionalValue.ToolTip = "Rárakódó költésg";
      this.colInvoiceItemEcoTaxAdditionalValue.Visible = true;
      this.colInvoiceItemEcoTaxAdditionalValue.VisibleIndex = 10;
      this.colInvoiceItemEcoTaxAdditionalValue.Width = 25;

      avatarPropertyGridView.Columns.AddRange(new GridColumn[]{this.colAvatarPropertyOrdinalNumber,
                    this.colAvatarPropertyName,
                    this.colAvatarPropertyValue,
                    this.colAvatarPropertyReport});
      this.avatarPropertyGridView.GridControl = this.browserGrid;
      this.avatarPropertyGridView.Name = "avatarPropertyGridView";
      this.avatarPropertyGridView.OptionsBehavior.Editable = false;
      this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
      this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
      this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
      this.avatarPropertyGridView.ViewCaption = "Bizonylatjellmezők";
      this.colAvatarPropertyOrdinalNumber.Caption = "Nr.";
      this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
      this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
      this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
      this.colAvatarPropertyOrdinalNumber.Visible = true;
      this.colAvatarPropertyOrdinalNumber.VisibleIndex = 0;
      this.colAvatarPropertyOrdinalNumber.Width = 25;
      this.colAvatarPropertyName.Caption = "Megnevezés";
      this.colAvatarPropertyName.FieldName = "Name";
      this.colAvatarPropertyName.Name = "colAvatarPropertyName";
      this.colAvatarPropertyName.Visible = true;
      this.colAvatarPropertyName.VisibleIndex = 1;
      this.colAvatarPropertyName.Width = 422;
      this.colAvatarPropertyValue.Caption = "Érték";
      this.colAvatarPropertyValue.FieldName = "Value";
      this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
      this.colAvatarPropertyValue.Visible = true;
      this.colAvatarPropertyValue.VisibleIndex = 2;
      this.colAvatarPropertyValue.Width = 679;
      this.colAvatarPropertyReport.Caption = "Ny";
      this.colAvatarPropertyReport.FieldName = "report";
      this.colAvatarPropertyReport.MaxWidth = 25;
      this.colAvatarPropertyReport.MinWidth = 25;
      this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
      this.colAvatarPropertyReport.ToolTip = "Nyomtatandó";
      this.colAvatarPropertyReport.Visible = true;
      this.colAvatarPropertyReport.VisibleIndex = 3;
      this.colAvatarPropertyReport.Width = 25;

      invoiceAddressGridView.Columns.AddRange(new GridColumn[]{this.colAddressTypeName,
                    this.colName,
                    this.colDepartment,
                    this.colAddress,
                    this.colCountryId,
                    this.colContact});
      this.invoiceAddressGridView.GridControl = this.browserGrid;
      this.invoiceAddressGridView.Name = "invoiceAddressGridView";
      this.invoiceAddressGridView.OptionsBehavior.Editable = false;
      this.invoiceAddressGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceAddressGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceAddressGridView.OptionsView.ShowIndicator = false;
      this.invoiceAddressGridView.ViewCaption = "Címek";
      this.colAddressTypeName.Caption = "Címtípus";
      this.colAddressTypeName.FieldName = "AddressTypeName";
      this.colAddressTypeName.Name = "colAddressTypeName";
      this.colAddressTypeName.Visible = true;
      this.colAddressTypeName.VisibleIndex = 0;
      this.colAddressTypeName.Width = 130;
      this.colName.Caption = "Partner";
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 1;
      this.colName.Width = 343;
      this.colDepartment.Caption = "Telephely";
      this.colDepartment.FieldName = "Department";
      this.colDepartment.Name = "colDepartment";
      this.colDepartment.Visible = true;
      this.colDepartment.VisibleIndex = 2;
      this.colDepartment.Width = 114;
      this.colAddress.Caption = "Cím";
      this.colAddress.FieldName = "Address";
      this.colAddress.Name = "colAddress";
      this.colAddress.Visible = true;
      this.colAddress.VisibleIndex = 4;
      this.colAddress.Width = 320;
      this.colCountryId.Caption = "Ország";
      this.colCountryId.FieldName = "CountryId";
      this.colCountryId.Name = "colCountryId";
      this.colCountryId.Visible = true;
      this.colCountryId.VisibleIndex = 3;
      this.colCountryId.Width = 46;
      this.colContact.Caption = "Kapcsolattartó";
      this.colContact.FieldName = "Contact";
      this.colContact.Name = "colContact";
      this.colContact.Visible = true;
      this.colContact.VisibleIndex = 5;
      this.colContact.Width = 213;

      invoiceAddressClientNoGridView.Columns.AddRange(new GridColumn[]{this.colInvoiceAddressClientNoClientNoName,
                    this.colInvoiceAddressClientNoValue,
                    this.colInvoiceAddressClientNoClientNoId});
      this.invoiceAddressClientNoGridView.GridControl = this.browserGrid;
      this.invoiceAddressClientNoGridView.Name = "invoiceAddressClientNoGridView";
      this.invoiceAddressClientNoGridView.OptionsBehavior.Editable = false;
      this.invoiceAddressClientNoGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceAddressClientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceAddressClientNoGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceAddressClientNoGridView.OptionsView.ShowIndicator = false;
      this.invoiceAddressClientNoGridView.ViewCaption = "Partnerazonosítók";
      this.colInvoiceAddressClientNoClientNoName.Caption = "Megnevezés";
      this.colInvoiceAddressClientNoClientNoName.FieldName = "ClientNoName";
      this.colInvoiceAddressClientNoClientNoName.Name = "colInvoiceAddressClientNoClientNoName";
      this.colInvoiceAddressClientNoClientNoName.Visible = true;
      this.colInvoiceAddressClientNoClientNoName.VisibleIndex = 0;
      this.colInvoiceAddressClientNoValue.Caption = "Érték";
      this.colInvoiceAddressClientNoValue.FieldName = "Value";
      this.colInvoiceAddressClientNoValue.Name = "colInvoiceAddressClientNoValue";
      this.colInvoiceAddressClientNoValue.Visible = true;
      this.colInvoiceAddressClientNoValue.VisibleIndex = 1;
      this.colInvoiceAddressClientNoClientNoId.Caption = "Partnerazonosító";
      this.colInvoiceAddressClientNoClientNoId.FieldName = "ClientNoId";
      this.colInvoiceAddressClientNoClientNoId.Name = "colInvoiceAddressClientNoClientNoId";

      invoiceNoteGridView.Columns.AddRange(new GridColumn[]{this.colInvoiceNoteHeadNoteDefault,
                    this.colInvoiceNoteFootNoteDefault});
      this.invoiceNoteGridView.GridControl = this.browserGrid;
      this.invoiceNoteGridView.Name = "invoiceNoteGridView";
      this.invoiceNoteGridView.OptionsBehavior.Editable = false;
      this.invoiceNoteGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceNoteGridView.OptionsView.RowAutoHeight = true;
      this.invoiceNoteGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceNoteGridView.OptionsView.ShowIndicator = false;
      this.invoiceNoteGridView.ViewCaption = "Megjegyzések";
      this.colInvoiceNoteHeadNoteDefault.Caption = "Fejléc";
      this.colInvoiceNoteHeadNoteDefault.ColumnEdit = this.invoiceNoteHeadNoteDefaultMemoEdit;
      this.colInvoiceNoteHeadNoteDefault.FieldName = "HeadNoteDefault";
      this.colInvoiceNoteHeadNoteDefault.Name = "colInvoiceNoteHeadNoteDefault";
      this.colInvoiceNoteHeadNoteDefault.Visible = true;
      this.colInvoiceNoteHeadNoteDefault.VisibleIndex = 0;
      this.invoiceNoteHeadNoteDefaultMemoEdit.Name = "invoiceNoteHeadNoteDefaultMemoEdit";
      this.colInvoiceNoteFootNoteDefault.Caption = "Lábléc";
      this.colInvoiceNoteFootNoteDefault.ColumnEdit = this.invoiceNoteFootNoteDefaultMemoEdit;
      this.colInvoiceNoteFootNoteDefault.FieldName = "FootNoteDefault";
      this.colInvoiceNoteFootNoteDefault.Name = "colInvoiceNoteFootNoteDefault";
      this.colInvoiceNoteFootNoteDefault.Visible = true;
      this.colInvoiceNoteFootNoteDefault.VisibleIndex = 1;
      this.invoiceNoteFootNoteDefaultMemoEdit.Name = "invoiceNoteFootNoteDefaultMemoEdit";

      attachmentGridView.Columns.AddRange(new GridColumn[]{this.colAttachmentName,
                    this.colAttachmentFileExtension,
                    this.colAttachmentIsDefault,
                    this.colAttachmentIsGenerated,
                    this.colAttachmentIsSigned});
      this.attachmentGridView.GridControl = this.browserGrid;
      this.attachmentGridView.Name = "attachmentGridView";
      this.attachmentGridView.OptionsBehavior.Editable = false;
      this.attachmentGridView.OptionsBehavior.ReadOnly = true;
      this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.attachmentGridView.OptionsView.ShowGroupPanel = false;
      this.attachmentGridView.OptionsView.ShowIndicator = false;
      this.attachmentGridView.ViewCaption = "Csatolmányok";
      this.colAttachmentName.Caption = "Megnevezés";
      this.colAttachmentName.FieldName = "AttachmentName";
      this.colAttachmentName.Name = "colAttachmentName";
      this.colAttachmentName.Visible = true;
      this.colAttachmentName.VisibleIndex = 0;
      this.colAttachmentFileExtension.Caption = "Típus";
      this.colAttachmentFileExtension.FieldName = "FileExtension";
      this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
      this.colAttachmentFileExtension.Visible = true;
      this.colAttachmentFileExtension.VisibleIndex = 1;
      this.colAttachmentIsDefault.Caption = "A";
      this.colAttachmentIsDefault.FieldName = "IsDefault";
      this.colAttachmentIsDefault.MaxWidth = 20;
      this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
      this.colAttachmentIsDefault.ToolTip = "Alapértelmezett";
      this.colAttachmentIsDefault.Visible = true;
      this.colAttachmentIsDefault.VisibleIndex = 2;
      this.colAttachmentIsDefault.Width = 20;
      this.colAttachmentIsGenerated.Caption = "G";
      this.colAttachmentIsGenerated.FieldName = "IsGenerated";
      this.colAttachmentIsGenerated.MaxWidth = 20;
      this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
      this.colAttachmentIsGenerated.ToolTip = "Generált";
      this.colAttachmentIsGenerated.Visible = true;
      this.colAttachmentIsGenerated.VisibleIndex = 3;
      this.colAttachmentIsGenerated.Width = 20;
      this.colAttachmentIsSigned.Caption = "@";
      this.colAttachmentIsSigned.FieldName = "IsSigned";
      this.colAttachmentIsSigned.MaxWidth = 20;
      this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
      this.colAttachmentIsSigned.ToolTip = "Digitális aláírással rendelkezik";
      this.colAttachmentIsSigned.Visible = true;
      this.colAttachmentIsSigned.VisibleIndex = 4;
      this.colAttachmentIsSigned.Width = 20;

      taskGridView.Columns.AddRange(new GridColumn[]{this.colTaskName,
                    this.colTaskStateName,
                    this.colTaskOwnerContoUserName,
                    this.colTaskResponsibleContoUserName,
                    this.colTaskResponsibleWorkGroupName,
                    this.colTaskVituperative,
                    this.colPlannedStartDate,
                    this.colPlannedEndDate});
      this.taskGridView.GridControl = this.browserGrid;
      this.taskGridView.Name = "taskGridView";
      this.taskGridView.OptionsBehavior.Editable = false;
      this.taskGridView.OptionsBehavior.ReadOnly = true;
      this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.taskGridView.OptionsView.ShowGroupPanel = false;
      this.taskGridView.OptionsView.ShowIndicator = false;
      this.taskGridView.ViewCaption = "Feleadatok";
      this.colTaskName.Caption = "Megnevezés";
      this.colTaskName.FieldName = "TaskName";
      this.colTaskName.Name = "colTaskName";
      this.colTaskName.Visible = true;
      this.colTaskName.VisibleIndex = 0;
      this.colTaskName.Width = 310;
      this.colTaskStateName.Caption = "Állapot";
      this.colTaskStateName.FieldName = "TaskStateName";
      this.colTaskStateName.Name = "colTaskStateName";
      this.colTaskStateName.Visible = true;
      this.colTaskStateName.VisibleIndex = 1;
      this.colTaskStateName.Width = 137;
      this.colTaskOwnerContoUserName.Caption = "Tulajdonos";
      this.colTaskOwnerContoUserName.FieldName = "OwnerContoUserName";
      this.colTaskOwnerContoUserName.Name = "colTaskOwnerContoUserName";
      this.colTaskOwnerContoUserName.Visible = true;
      this.colTaskOwnerContoUserName.VisibleIndex = 2;
      this.colTaskOwnerContoUserName.Width = 216;
      this.colTaskResponsibleContoUserName.Caption = "Felelős";
      this.colTaskResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
      this.colTaskResponsibleContoUserName.Name = "colTaskResponsibleContoUserName";
      this.colTaskResponsibleContoUserName.Visible = true;
      this.colTaskResponsibleContoUserName.VisibleIndex = 3;
      this.colTaskResponsibleContoUserName.Width = 194;
      this.colTaskResponsibleWorkGroupName.Caption = "Felelős csoport";
      this.colTaskResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
      this.colTaskResponsibleWorkGroupName.Name = "colTaskResponsibleWorkGroupName";
      this.colTaskResponsibleWorkGroupName.Visible = true;
      this.colTaskResponsibleWorkGroupName.VisibleIndex = 4;
      this.colTaskResponsibleWorkGroupName.Width = 130;
      this.colTaskVituperative.Caption = "G";
      this.colTaskVituperative.FieldName = "Vituperative";
      this.colTaskVituperative.MaxWidth = 20;
      this.colTaskVituperative.Name = "colTaskVituperative";
      this.colTaskVituperative.ToolTip = "Gáncsoló";
      this.colTaskVituperative.Visible = true;
      this.colTaskVituperative.VisibleIndex = 5;
      this.colTaskVituperative.Width = 20;
      this.colPlannedStartDate.Caption = "Terv. kezdés";
      this.colPlannedStartDate.ColumnEdit = this.taskStartDateEdit;
      this.colPlannedStartDate.FieldName = "PlannedStartDate";
      this.colPlannedStartDate.Name = "colPlannedStartDate";
      this.colPlannedStartDate.Visible = true;
      this.colPlannedStartDate.VisibleIndex = 6;
      this.colPlannedStartDate.Width = 74;
      this.taskStartDateEdit.AutoHeight = false;
      taskStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      taskStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taskStartDateEdit.Name = "taskStartDateEdit";
      this.colPlannedEndDate.Caption = "Terv. befejezés";
      this.colPlannedEndDate.ColumnEdit = this.taskEndDateEdit;
      this.colPlannedEndDate.FieldName = "PlannedEndDate";
      this.colPlannedEndDate.Name = "colPlannedEndDate";
      this.colPlannedEndDate.Visible = true;
      this.colPlannedEndDate.VisibleIndex = 7;
      this.colPlannedEndDate.Width = 85;
      this.taskEndDateEdit.AutoHeight = false;
      taskEndDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      taskEndDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taskEndDateEdit.Name = "taskEndDateEdit";


      eventLogGridView.Columns.AddRange(new GridColumn[]{this.colEventLogEventName,
                    this.colEventLogTypeName,
                    this.colEventLogContoUserName,
                    this.colEventLogPartnerName,
                    this.colEventLogEventDate,
                    this.colEventLogId});
      this.eventLogGridView.GridControl = this.browserGrid;
      this.eventLogGridView.Name = "eventLogGridView";
      this.eventLogGridView.OptionsBehavior.Editable = false;
      this.eventLogGridView.OptionsBehavior.ReadOnly = true;
      this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.eventLogGridView.OptionsView.ShowGroupPanel = false;
      this.eventLogGridView.OptionsView.ShowIndicator = false;
      this.eventLogGridView.ViewCaption = "Események";
      this.colEventLogEventName.Caption = "Megnevezés";
      this.colEventLogEventName.FieldName = "EventName";
      this.colEventLogEventName.Name = "colEventLogEventName";
      this.colEventLogEventName.Visible = true;
      this.colEventLogEventName.VisibleIndex = 0;
      this.colEventLogEventName.Width = 318;
      this.colEventLogTypeName.Caption = "Típus";
      this.colEventLogTypeName.FieldName = "EventLogTypeName";
      this.colEventLogTypeName.Name = "colEventLogTypeName";
      this.colEventLogTypeName.Visible = true;
      this.colEventLogTypeName.VisibleIndex = 1;
      this.colEventLogTypeName.Width = 125;
      this.colEventLogContoUserName.Caption = "Létrehozó";
      this.colEventLogContoUserName.FieldName = "ContoUserName";
      this.colEventLogContoUserName.Name = "colEventLogContoUserName";
      this.colEventLogContoUserName.Visible = true;
      this.colEventLogContoUserName.VisibleIndex = 2;
      this.colEventLogContoUserName.Width = 239;
      this.colEventLogPartnerName.Caption = "Partner";
      this.colEventLogPartnerName.FieldName = "PartnerName";
      this.colEventLogPartnerName.Name = "colEventLogPartnerName";
      this.colEventLogPartnerName.Visible = true;
      this.colEventLogPartnerName.VisibleIndex = 3;
      this.colEventLogPartnerName.Width = 286;
      this.colEventLogEventDate.Caption = "Időpont";
      this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
      this.colEventLogEventDate.FieldName = "EventDate";
      this.colEventLogEventDate.Name = "colEventLogEventDate";
      this.colEventLogEventDate.Visible = true;
      this.colEventLogEventDate.VisibleIndex = 4;
      this.colEventLogEventDate.Width = 198;
      this.eventLogEventDateEdit.AutoHeight = false;
      eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
      this.colEventLogId.FieldName = "EventLogId";
      this.colEventLogId.Name = "colEventLogId";

      financeAcquittanceGridView.Columns.AddRange(new GridColumn[]{
                    this.colFinanceAcquittanceDueDate,
                    this.colFinanceAcquittanceReference,
                    this.colFinanceAcquittanceAmount,
                    this.colFinanceAcquittanceRate,
                    this.colFinanceAcquittanceIsGenerated});
      this.financeAcquittanceGridView.GridControl = this.browserGrid;
      this.financeAcquittanceGridView.Name = "financeAcquittanceGridView";
      this.financeAcquittanceGridView.OptionsBehavior.Editable = false;
      this.financeAcquittanceGridView.OptionsBehavior.ReadOnly = true;
      this.financeAcquittanceGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.financeAcquittanceGridView.OptionsView.ShowGroupPanel = false;
      this.financeAcquittanceGridView.OptionsView.ShowIndicator = false;
      this.financeAcquittanceGridView.ViewCaption = "Kiegyenlítések";
      this.colFinanceAcquittanceDueDate.Caption = "Dátum";
      this.colFinanceAcquittanceDueDate.ColumnEdit = this.financeAcquittanceDueDateEdit;
      this.colFinanceAcquittanceDueDate.FieldName = "DueDate";
      this.colFinanceAcquittanceDueDate.Name = "colFinanceAcquittanceDueDate";
      this.colFinanceAcquittanceDueDate.Visible = true;
      this.colFinanceAcquittanceDueDate.VisibleIndex = 0;
      this.colFinanceAcquittanceDueDate.Width = 150;
      this.financeAcquittanceDueDateEdit.AutoHeight = false;
      financeAcquittanceDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      financeAcquittanceDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.financeAcquittanceDueDateEdit.Name = "financeAcquittanceDueDateEdit";
      this.colFinanceAcquittanceReference.Caption = "Hivatkozás";
      this.colFinanceAcquittanceReference.FieldName = "Reference";
      this.colFinanceAcquittanceReference.Name = "colFinanceAcquittanceReference";
      this.colFinanceAcquittanceReference.Visible = true;
      this.colFinanceAcquittanceReference.VisibleIndex = 1;
      this.colFinanceAcquittanceReference.Width = 440;
      this.colFinanceAcquittanceAmount.Caption = "Összeg";
      this.colFinanceAcquittanceAmount.ColumnEdit = this.financeAcquittanceAmountEdit;
      this.colFinanceAcquittanceAmount.FieldName = "Amount";
      this.colFinanceAcquittanceAmount.Name = "colFinanceAcquittanceAmount";
      this.colFinanceAcquittanceAmount.Visible = true;
      this.colFinanceAcquittanceAmount.VisibleIndex = 2;
      this.colFinanceAcquittanceAmount.Width = 541;
      this.financeAcquittanceAmountEdit.AutoHeight = false;
      this.financeAcquittanceAmountEdit.Decimals = 0;
      this.financeAcquittanceAmountEdit.Name = "financeAcquittanceAmountEdit";
      this.colFinanceAcquittanceRate.Caption = "Árfolyam";
      this.colFinanceAcquittanceRate.ColumnEdit = this.financeAcquittanceRateEdit;
      this.colFinanceAcquittanceRate.FieldName = "Rate";
      this.colFinanceAcquittanceRate.Name = "colFinanceAcquittanceRate";
      this.financeAcquittanceRateEdit.AutoHeight = false;
      this.financeAcquittanceRateEdit.Decimals = 0;
      this.financeAcquittanceRateEdit.Name = "financeAcquittanceRateEdit";
      this.financeAcquittanceRateEdit.StoredDecimals = 6;
      this.colFinanceAcquittanceIsGenerated.Caption = "G";
      this.colFinanceAcquittanceIsGenerated.FieldName = "IsGenerated";
      this.colFinanceAcquittanceIsGenerated.MaxWidth = 20;
      this.colFinanceAcquittanceIsGenerated.Name = "colFinanceAcquittanceIsGenerated";
      this.colFinanceAcquittanceIsGenerated.ToolTip = "Generált";
      this.colFinanceAcquittanceIsGenerated.Visible = true;
      this.colFinanceAcquittanceIsGenerated.VisibleIndex = 3;
      this.colFinanceAcquittanceIsGenerated.Width = 20;

      avatarRelationGridView.Columns.AddRange(new GridColumn[]{
                    this.colAvatarRelationName,
                    this.colAvatarRelationVoucherNum,
                    this.colAvatarRelationCreated});
      this.avatarRelationGridView.GridControl = this.browserGrid;
      this.avatarRelationGridView.Name = "avatarRelationGridView";
      this.avatarRelationGridView.OptionsBehavior.Editable = false;
      this.avatarRelationGridView.OptionsBehavior.ReadOnly = true;
      this.avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.avatarRelationGridView.OptionsView.ShowGroupPanel = false;
      this.avatarRelationGridView.OptionsView.ShowIndicator = false;
      this.avatarRelationGridView.ViewCaption = "Külső hivatkozások";
      this.colAvatarRelationName.Caption = "Jogcím";
      this.colAvatarRelationName.FieldName = "Name";
      this.colAvatarRelationName.Name = "colAvatarRelationName";
      this.colAvatarRelationName.Visible = true;
      this.colAvatarRelationName.VisibleIndex = 0;
      this.colAvatarRelationVoucherNum.Caption = "Bizonylat";
      this.colAvatarRelationVoucherNum.FieldName = "AvatarVoucherNum";
      this.colAvatarRelationVoucherNum.Name = "colAvatarRelationVoucherNum";
      this.colAvatarRelationVoucherNum.Visible = true;
      this.colAvatarRelationVoucherNum.VisibleIndex = 1;
      this.colAvatarRelationCreated.Caption = "Létrehozva";
      this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
      this.colAvatarRelationCreated.FieldName = "Created";
      this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
      this.colAvatarRelationCreated.Visible = true;
      this.colAvatarRelationCreated.VisibleIndex = 2;
      this.avatarRelationCreatedDateEdit.AutoHeight = false;
      avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";

      invoiceGALREFENGridView.Columns.AddRange(new GridColumn[]
                  {
                    this.colImState,
                    this.colImTestMode,
                    this.colImCobraStatus,
                    this.colImCobraStatusTime,
                    this.colImGALREFENStatus,
                    this.colImGALREFENStatusTime,
                    this.colImProcessError,
                    this.colImTransactionId,
                    this.colImXmlVersion,
                    this.colImInvoiceInfo,
                    this.colImInvoiceOperation,
                    this.colImInvoiceXml,
                    this.colImLocked
                  });
      this.invoiceGALREFENGridView.GridControl = this.browserGrid;
      this.invoiceGALREFENGridView.Name = "invoiceGALREFENGridView";
      this.invoiceGALREFENGridView.OptionsBehavior.Editable = false;
      this.invoiceGALREFENGridView.OptionsBehavior.ReadOnly = true;
      this.invoiceGALREFENGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.invoiceGALREFENGridView.OptionsView.ShowGroupPanel = false;
      this.invoiceGALREFENGridView.OptionsView.ShowIndicator = false;
      this.invoiceGALREFENGridView.ViewCaption = "GALREFEN";
      this.colImState.Caption = "S";
      this.colImState.ColumnEdit = this.imGALREFENStateColumn;
      this.colImState.FieldName = "State";
      this.colImState.MaxWidth = 20;
      this.colImState.Name = "colImState";
      this.colImState.ToolTip = "Státusz";
      this.colImState.Visible = true;
      this.colImState.VisibleIndex = 3;
      this.colImState.Width = 20;
      imGALREFENStateColumn.AutoHeight = false;
    }
    #endregion
  }
}
