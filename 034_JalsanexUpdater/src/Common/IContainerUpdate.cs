/*
 * The contract for a container update: Prepare from repository files and flags, then Stop and
 * Start, each reporting success.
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
