/*
 * Reports a stock move creation: the new stock move and avatar ids, a draft flag, import log
 * entries and applied defaults.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results {
    internal sealed class CreateStockMoveResultDto {
        public string outcome { get; set; }
        public int stockMoveId { get; set; }
        public int avatarId { get; set; }
        public bool isDraft { get; set; }
        public List<ImportLogEntryDto> entries { get; set; }
        public List<AppliedDefaultDto> appliedDefaults { get; set; }
    }
}
