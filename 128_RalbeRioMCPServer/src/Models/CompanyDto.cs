/*
 * Pairs a company's Guid with the name shown for it.
 */
using System;

namespace RalbeRio.MCPServer.Models;

internal sealed class CompanyDto
{
   public Guid companyId { get; set; }
   public string displayName { get; set; }
}
