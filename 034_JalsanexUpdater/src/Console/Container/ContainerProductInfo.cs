namespace Jalsanex.Updater.Console.Container
{
    /// <summary>What the repository publishes for a product: its channels, their versions and the version list.</summary>
    public sealed class ContainerProductInfo
    {
        public List<string> Channels { get; set; } = new List<string>();

        public Dictionary<string, string> ChannelVersions { get; set; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public List<string> Versions { get; set; } = new List<string>();
    }
}
