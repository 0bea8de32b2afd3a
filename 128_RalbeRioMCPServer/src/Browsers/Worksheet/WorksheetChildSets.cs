/*
 * Defines the four related tables the worksheet browser can return for its rows: line items,
 * events, cost-collector allocations and payments. Each entry is built by
 * BrowserChildSet.FromAdapter from a table adapter type, a name, a help text, the key column
 * WorksheetId and a loader. Every loader creates its own WorksheetBrowserDataSet, calls the
 * adapter's FillAll with the requested keys and returns the one filled table, so no data set is
 * shared between entries or between calls.
 */
using System.Collections.Generic;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Worksheet
{
  /// <summary>
  /// Related sets of a worksheet row. Worksheet files and partner products are not
  /// children: each worksheet row already carries its own id and voucher
  /// number, and those entities are browsers in the workspace layer.
  /// </summary>
  internal static class WorksheetChildSets
  {
    /// <summary>
    /// WorksheetBrowserDescriptor exposes this list as its ChildSets. All four entries join back to
    /// the parent on WorksheetId, while item_collectors rows also carry WorksheetItemId, which
    /// matches items.Id, so a caller can fetch both sets to relate allocations to their lines.
    /// </summary>
    public static readonly IReadOnlyList<BrowserChildSet> List = new List<BrowserChildSet>
    {
      BrowserChildSet.FromAdapter<WorksheetItemTableAdapter>("items", "Worksheet line items: name, quantity, unit, unit price, net and gross amount, VAT (TaxName), billing type (AccountTypeName), whether it is to be billed (IsToBill), part numbers, identifier, product, stock and stock move, and the event the line belongs to (WorksheetEventId).", "WorksheetId", (ta, keys) => { WorksheetBrowserDataSet dataSet = new WorksheetBrowserDataSet(); ta.FillAll(dataSet.WorksheetItem, keys); return dataSet.WorksheetItem; }),
      BrowserChildSet.FromAdapter<WorksheetEventTableAdapter>("events", "Worksheet events (work steps): description, planned and real start and end, worker, operation and status names, and whether the event is locked.", "WorksheetId", (ta, keys) => { WorksheetBrowserDataSet dataSet = new WorksheetBrowserDataSet(); ta.FillAll(dataSet.WorksheetEvent, keys); return dataSet.WorksheetEvent; }),
      // WorksheetItemId links to the items child set.
      BrowserChildSet.FromAdapter<WorksheetItemCollectorTableAdapter>("item_collectors", "Cost collector allocations of the worksheet lines (WorksheetItemId links to items.Id). Each row names the CATEGORY the collector was booked under; category names are user-maintained master data (list_collector_categories).", "WorksheetId", (ta, keys) => { WorksheetBrowserDataSet dataSet = new WorksheetBrowserDataSet(); ta.FillAll(dataSet.WorksheetItemCollector, keys); return dataSet.WorksheetItemCollector; }),
      BrowserChildSet.FromAdapter<WorksheetAcquittanceTableAdapter>("acquittances", "Payments recorded on the worksheet: payment date, amount and the attached file name.", "WorksheetId", (ta, keys) => { WorksheetBrowserDataSet dataSet = new WorksheetBrowserDataSet(); ta.FillAll(dataSet.WorksheetAcquittance, keys); return dataSet.WorksheetAcquittance; }),
    };
  }
}
