/*
 * Contract for a container update: Prepare receives the repository files plus change, force and
 * dry-run flags, and Stop, flagged by StopNeeded, and Start each report success as a bool.
 */
using System.Collections.Generic;

namespace Jalsanex.Updater.Common
{
    public interface IContainerUpdate
    {
        bool Prepare(IReadOnlyList<RepoFile> repoFiles, bool programFilesChange, bool forced, bool dryRun);

        bool StopNeeded { get; }

        bool Stop();

        bool Start();
    }
}
