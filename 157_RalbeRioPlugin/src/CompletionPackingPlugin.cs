using System.Collections.Generic;
namespace RalbeRio.Plugin
{
    public abstract class CompletionPackingPlugin : PluginBase
    {
        public enum ProcessDirectionValue
        {
            /// <summary>
            /// Export and Import have opposite signs.
            /// </summary>
            Export = -1,
            Import = 1
        }
        public ProcessDirectionValue ProcessDirection
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns the stored list itself, not a copy, so callers' changes alter the plugin's own
        /// record.
        /// </summary>
        public List<int> ProcessedCompletions
        {
            get
            {
                return mProcessedCompletions;
            }
        }
        private List<int> mProcessedCompletions;

        /// <summary>
        /// Packs (or unpacks, by ProcessDirection) the given completions; true when any was processed, hasErrors when
        /// one failed. The completion browser's packing menu runs it for its current completion.
        /// </summary>
        public abstract bool Process(System.Windows.Forms.IWin32Window owner, List<int> completionIds, out bool hasErrors);
    }
}
