/*
 * Options for a trial balance: row limit, language, year, a start and end date, layer, flags for
 * closings, openings, transactions and preceding balance, and an account filter with its match
 * type. Unlike the other requests here, the dates are typed as DateTime, not strings.
 */
using System;

namespace RalbeRio.MCPServer.Tools.Requests;

internal sealed class TrialBalanceRequest
{
   public int? maxRows { get; set; }

   public string languageId { get; set; }

   public int? yearNum { get; set; }

   public DateTime? startDate { get; set; }

   public DateTime? endDate { get; set; }

   public int? layerId { get; set; }

   public bool? includeClosings { get; set; }

   public bool? includeOpenings { get; set; }

   public bool? includeTransactions { get; set; }

   public bool? includePrecedingBalance { get; set; }

   public string accountFilter { get; set; }

   public string accountFilterType { get; set; }

   public TrialBalanceRequest()
   {
   }
}
