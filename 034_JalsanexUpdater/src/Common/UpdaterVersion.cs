using System.Reflection;

namespace Jalsanex.Updater.Common
{
    /// <summary>The version of the updater itself, as the settings screens show it.</summary>
    public static class UpdaterVersion
    {
        public static string Current
        {
            get
            {
                Assembly assembly = typeof(UpdaterVersion).Assembly;
                return assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion
                    ?? assembly.GetName().Version.ToString();
            }
        }
    }
}
