/*
 * Header of an order to create, together with its lines. Besides year, tax year, file name,
 * voucher identity, number and name, it holds three dates as strings, currency, head and foot
 * notes, and poVoucherNum. It also holds price type, payment, transport mode, an offer's voucher
 * number, the agent's code, and the partner's code and name.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests;

internal sealed class CreateOrderRequest
{
   public int? yearNum { get; set; }

   public string taxYearName { get; set; }

   public string fileName { get; set; }

   public string voucherIdentity { get; set; }

   public string voucherNum { get; set; }

   public string name { get; set; }

   public string orderDate { get; set; }

   public string dueDate { get; set; }

   public string expectedPaymentDate { get; set; }

   public string currencyId { get; set; }

   public string headNote { get; set; }

   public string footNote { get; set; }

   public string poVoucherNum { get; set; }

   public string priceTypeName { get; set; }

   public string paymentName { get; set; }

   public string transportModeName { get; set; }

   public string offerVoucherNum { get; set; }

   public string agentPartnerCode { get; set; }

   public string partnerCode { get; set; }

   public string partnerName { get; set; }

   public List<CreateOrderItemRequest> items { get; set; }
}
