using System;

namespace RalbeRio.Invoice
{
  // The dynamic column query of the invoice item browser's newer designer (dcQueryEdit): choosing a saved column layout adds
  // its columns to the item list, clearing it removes them, as in the other browsers of this part.
  internal partial class InvoiceItemBrowserCX
  {
    private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
    {
      object editValue = dcQueryEdit.EditValue;
      if (editValue is int)
      {
        new RalbeRio.Query.TableExtender.DynamicColumnQuery((int)editValue, Connection, null)
          .FillByBrowserData(invoiceItemBrowserDataSet.InvoiceItem, mainGridView);
      }
      else
      {
        RalbeRio.Query.TableExtender.DynamicColumnQuery.RemoveQueryColumns(invoiceItemBrowserDataSet.InvoiceItem, mainGridView);
      }
    }
  }
}
