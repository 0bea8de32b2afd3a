namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// What the operator answered to create-container's questions: the package and its source,
    /// the container's name and root, the Container.* settings and the secret parameters.
    /// </summary>
    public sealed class ContainerAnswers
    {
        public string Product { get; set; }

        public string Channel { get; set; }

        public string Version { get; set; }

        public string Package { get; set; }

        public string Name { get; set; }

        public string Root { get; set; }

        /// <summary>Configuration settings by key (Container.PublishPort, Container.Param.X, ...).</summary>
        public Dictionary<string, string> Settings { get; } = new Dictionary<string, string>(StringComparer.Ordinal);

        /// <summary>Secret parameter values by parameter key; an empty value clears the stored one.</summary>
        public Dictionary<string, string> Secrets { get; } = new Dictionary<string, string>(StringComparer.Ordinal);

        /// <summary>The answers are only saved; the container is not created.</summary>
        public bool SaveOnly { get; set; }
    }
}
