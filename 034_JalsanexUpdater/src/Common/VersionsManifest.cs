/*
 * Data contracts for a versions manifest: product, schema version and a list of versions, each
 * with a validity limit kept as raw text. The DataMember names fix the JSON keys.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Jalsanex.Updater.Common
{
    [DataContract]
    public sealed class VersionsManifestEntry
    {
        [DataMember(Name = "version")]
        public string Version { get; set; }

        [DataMember(Name = "validUntil")]
        public string ValidUntil { get; set; }
    }

    [DataContract]
    public sealed class VersionsManifest
    {
        [DataMember(Name = "schemaVersion")]
        public int SchemaVersion { get; set; }

        [DataMember(Name = "product")]
        public string Product { get; set; }

        [DataMember(Name = "versions")]
        public List<VersionsManifestEntry> Versions { get; set; }
    }
}
