/*
 * Reports a completion creation: the new completion and avatar ids, a draft flag, import log
 * entries and applied defaults.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results {
    internal sealed class CreateCompletionResultDto {
        public string outcome { get; set; }
        public int completionId { get; set; }
        public int avatarId { get; set; }
        public bool isDraft { get; set; }
        public List<ImportLogEntryDto> entries { get; set; }
        public List<AppliedDefaultDto> appliedDefaults { get; set; }
    }
}
