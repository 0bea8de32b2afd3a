/*
 * Data contracts for a packages.json manifest: the top level names product, channel and version
 * and holds package entries, and each entry lists its files. The DataMember names fix the JSON
 * keys, so a C# property can be renamed, but changing a Name stops existing manifests from mapping
 * to it. PackageInstallRequest reads the entry ids to check that a package exists in a version.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Jalsanex.Updater.Common
{
    [DataContract]
    public sealed class PackagesManifestFile
    {
        [DataMember(Name = "zipName")]
        public string ZipName { get; set; }

        [DataMember(Name = "fileName")]
        public string FileName { get; set; }

        [DataMember(Name = "fileType")]
        public string FileType { get; set; }

        [DataMember(Name = "version")]
        public string Version { get; set; }

        /// <summary>
        /// The date and time are kept as raw text, and nothing in these classes parses them.
        /// </summary>
        [DataMember(Name = "dateTime")]
        public string DateTime { get; set; }

        [DataMember(Name = "fileSize")]
        public long FileSize { get; set; }

        [DataMember(Name = "updateMode")]
        public string UpdateMode { get; set; }

        [DataMember(Name = "targetDir")]
        public string TargetDir { get; set; }
    }

    [DataContract]
    public sealed class PackagesManifestEntry
    {
        [DataMember(Name = "id")]
        public string Id { get; set; }

        [DataMember(Name = "framework")]
        public string Framework { get; set; }

        [DataMember(Name = "environment")]
        public string Environment { get; set; }

        [DataMember(Name = "group")]
        public string Group { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "isDefault")]
        public bool IsDefault { get; set; }

        [DataMember(Name = "isDev")]
        public bool IsDev { get; set; }

        [DataMember(Name = "files")]
        public List<PackagesManifestFile> Files { get; set; }
    }

    [DataContract]
    public sealed class PackagesManifest
    {
        /// <summary>
        /// The schema version is carried only as data, and these classes do not check it.
        /// </summary>
        [DataMember(Name = "schemaVersion")]
        public int SchemaVersion { get; set; }

        [DataMember(Name = "product")]
        public string Product { get; set; }

        [DataMember(Name = "channel")]
        public string Channel { get; set; }

        [DataMember(Name = "version")]
        public string Version { get; set; }

        [DataMember(Name = "packages")]
        public List<PackagesManifestEntry> Packages { get; set; }
    }
}
