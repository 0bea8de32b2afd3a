using System.Collections.Generic;

namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// The settings and host checks that the container questions are asked from.
    /// </summary>
    public interface IContainerQuestionsSource
    {
        /// <summary>
        /// The current value of a setting.
        /// </summary>
        /// <param name="key">Setting key.</param>
        string GetSetting(string key);

        /// <summary>
        /// True when there is a product to offer as the default.
        /// </summary>
        bool HasProductDefault { get; }

        /// <summary>
        /// The container family and product names for a product value.
        /// </summary>
        /// <param name="product">Product value.</param>
        /// <param name="error">Set when the value cannot be used.</param>
        ContainerProductInfo QueryProduct(string product, out string error);

        /// <summary>
        /// The channel's current version string.
        /// </summary>
        /// <param name="product">Product family from QueryProduct.</param>
        /// <param name="channel">Channel name.</param>
        /// <param name="error">Set when the query fails.</param>
        string GetChannelVersion(string product, string channel, out string error);

        /// <summary>
        /// The version token a container manifest names.
        /// </summary>
        /// <param name="version">Version string.</param>
        string CheckVersion(string version);

        /// <summary>
        /// The container packages built for a product and version.
        /// </summary>
        /// <param name="product">Product family from QueryProduct.</param>
        /// <param name="version">Version token.</param>
        /// <param name="error">Set when the query fails.</param>
        System.Collections.Generic.List<string> ListContainerPackages(string product, string version, out string error);

        /// <summary>
        /// The manifest for one product, channel, version and package.
        /// </summary>
        /// <param name="product">Product family from QueryProduct.</param>
        /// <param name="channel">Channel the image was built for.</param>
        /// <param name="version">Version token from CheckVersion.</param>
        /// <param name="package">Package name.</param>
        /// <param name="error">Set when the query fails.</param>
        ContainerManifest LoadManifest(string product, string channel, string version, string package, out string error);

        /// <summary>
        /// Decides whether an existing container of the name is used.
        /// </summary>
        /// <param name="root">Docker root directory.</param>
        /// <param name="name">Container name to look for.</param>
        bool UseExistingContainer(string root, string name);

        /// <summary>
        /// Reads a container's existing secrets into a dictionary.
        /// </summary>
        /// <param name="root">Docker root directory.</param>
        /// <param name="name">Existing container's name.</param>
        IDictionary<string, string> ReadSecrets(string root, string name);

        /// <summary>
        /// The value of an environment variable.
        /// </summary>
        /// <param name="name">Environment variable name, such as USERPROFILE.</param>
        string GetEnvironmentVariable(string name);

        /// <summary>
        /// Checks a named network exists on the host.
        /// </summary>
        /// <param name="network">Network name to look for.</param>
        string CheckNetworkExists(string network);

        /// <summary>
        /// Checks a host port is free.
        /// </summary>
        /// <param name="publishPort">Host bind and container port.</param>
        /// <param name="name">Port name, taken for the message.</param>
        string CheckPortFree(string publishPort, string name);

        /// <summary>
        /// The container's configuration directory.
        /// </summary>
        /// <param name="root">Docker root directory.</param>
        /// <param name="name">Existing container's name.</param>
        string GetConfigPath(string root, string name);
    }
}
