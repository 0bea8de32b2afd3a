/*
 * Reports the selected company, whether it was remembered, and an optional note.
 */
using System;

namespace RalbeRio.MCPServer.Models;

internal sealed class SelectCompanyResultDto
{
   public Guid companyId { get; set; }
   public string displayName { get; set; }
   public bool remembered { get; set; }
   public string note { get; set; }
}
