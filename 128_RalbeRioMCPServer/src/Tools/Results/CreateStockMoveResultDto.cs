/*
 * Result returned by create_stock_move. stockMoveId and avatarId are 0, and isDraft is false,
 * unless outcome is "created". entries and appliedDefaults are filled for every outcome.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class CreateStockMoveResultDto
    {
        /// <summary>created | rejected | file_not_resolved.</summary>
        public string outcome { get; set; }

        public int stockMoveId { get; set; }

        public int avatarId { get; set; }

        public bool isDraft { get; set; }

        public List<ImportLogEntryDto> entries { get; set; }

        public List<AppliedDefaultDto> appliedDefaults { get; set; }
    }
}
