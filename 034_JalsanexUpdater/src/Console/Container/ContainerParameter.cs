using System.Runtime.Serialization;

namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// A parameter of container.json: the value the operator gives (in the configuration as
    /// Container.Param.&lt;Key&gt;, or, when Secret, in the container's .env file) and the
    /// environment variables of the container that receive it.
    /// </summary>
    [DataContract]
    public sealed class ContainerParameter
    {
        [DataMember(Name = "Key")]
        public string Key { get; set; }

        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>The environment variables that get the value; none means nginx uses it alone.</summary>
        [DataMember(Name = "Env")]
        public List<string> Env { get; set; }

        [DataMember(Name = "Default", EmitDefaultValue = false)]
        public string Default { get; set; }

        [DataMember(Name = "Required")]
        public bool Required { get; set; }

        /// <summary>Kept out of the configuration, in the .env file (mode 600).</summary>
        [DataMember(Name = "Secret")]
        public bool Secret { get; set; }

        /// <summary>A space-separated list, handed on as &lt;name&gt;__0, &lt;name&gt;__1, ...</summary>
        [DataMember(Name = "List")]
        public bool List { get; set; }

        /// <summary>A regular expression each value must match.</summary>
        [DataMember(Name = "Pattern", EmitDefaultValue = false)]
        public string Pattern { get; set; }

        [DataMember(Name = "Choices", EmitDefaultValue = false)]
        public List<string> Choices { get; set; }
    }
}
