/*
 * Header of a completion to create, together with its item lines. It holds year, tax year, file
 * name, voucher identity and number, completion and confirmation dates as strings, and currency
 * and rate. It also holds notes, language, price type, payment, agent, and the partner by code and
 * name, all of them nullable.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests;

internal sealed class CreateCompletionRequest
{
   public int? yearNum { get; set; }

   public string taxYearName { get; set; }

   public string fileName { get; set; }

   public string voucherIdentity { get; set; }

   public string voucherNum { get; set; }

   public string completionDate { get; set; }

   public string confirmationDate { get; set; }

   public string currencyId { get; set; }

   public decimal? rate { get; set; }

   public string headNote { get; set; }

   public string footNote { get; set; }

   public string languageId { get; set; }

   public string priceTypeName { get; set; }

   public string paymentName { get; set; }

   public string agentPartnerCode { get; set; }

   public string partnerCode { get; set; }

   public string partnerName { get; set; }

   public List<CreateCompletionItemRequest> items { get; set; }
}
