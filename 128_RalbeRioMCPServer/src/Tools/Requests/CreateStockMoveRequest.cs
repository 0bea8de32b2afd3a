/*
 * Header of a stock move to create, together with its lines: year, tax year, stock name, and side
 * as an integer. It also holds voucher identity and number, name, move, completion and voucher
 * dates as strings, a reference and a note.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests;

internal sealed class CreateStockMoveRequest
{
   public int? yearNum { get; set; }

   public string taxYearName { get; set; }

   public string stockName { get; set; }

   public int? side { get; set; }

   public string voucherIdentity { get; set; }

   public string name { get; set; }

   public string moveDate { get; set; }

   public string completionDate { get; set; }

   public string reference { get; set; }

   public string note { get; set; }

   public string voucherNum { get; set; }

   public string voucherDate { get; set; }

   public List<CreateStockMoveItemRequest> items { get; set; }
}
