using System.Runtime.Serialization;

namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// A volume of container.json: a folder under the container's directory (Name) mounted at
    /// Target inside the container, with its owner ("root", or null for the app user) and mode.
    /// </summary>
    [DataContract]
    public sealed class ContainerVolume
    {
        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "Target")]
        public string Target { get; set; }

        [DataMember(Name = "Owner", EmitDefaultValue = false)]
        public string Owner { get; set; }

        [DataMember(Name = "Mode", EmitDefaultValue = false)]
        public string Mode { get; set; }
    }
}
