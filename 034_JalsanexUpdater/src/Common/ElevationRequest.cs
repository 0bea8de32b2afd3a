using System.Collections.Generic;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// What an update worker hands to its RequestElevation callback: the paths it could not write,
    /// the phase that found them and the rights the process already has.
    /// </summary>
    public sealed class ElevationRequest
    {
        public ElevationRequest(string[] deniedPaths, string phase, bool isAdministrator, bool isElevatedChild)
        {
            DeniedPaths = deniedPaths ?? new string[0];
            Phase = phase;
            IsAdministrator = isAdministrator;
            IsElevatedChild = isElevatedChild;
        }

        public IReadOnlyList<string> DeniedPaths { get; }

        public string Phase { get; }

        public bool IsAdministrator { get; }

        public bool IsElevatedChild { get; }
    }
}
