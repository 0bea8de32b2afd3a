/*
 * Maps the package's container.json onto data contracts and validates it. Parse deserializes with
 * DataContractJsonSerializer using the simple dictionary format, so Environment is a plain JSON
 * object. It rejects any schema version other than the supported one. It then replaces missing
 * Volumes, Environment, Parameters and each parameter's Env with empty collections. Finally it
 * checks the required fields and reports every missing one in a single FormatException.
 * ContainerDefinition and ContainerHost iterate these collections without null checks, so they
 * depend on Parse having run.
 */
using Jalsanex.Updater.Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// Only members marked DataMember are read, so the computed HasNginx and HasHealthCheck are
    /// ignored.
    /// </summary>
    [DataContract]
    public sealed class ContainerManifest
    {
        // The container manifest folder of the package.
        public const string DirectoryName = ".container";
        public const string FileName = "container.json";
        // The manifest's schema version this updater reads.
        public const int SupportedSchemaVersion = 1;

        /// <summary>
        /// A missing field reads as 0, which fails the version check in Parse.
        /// </summary>
        [DataMember(Name = "SchemaVersion")]
        public int SchemaVersion { get; set; }

        [DataMember(Name = "Package")]
        public string Package { get; set; }

        [DataMember(Name = "Framework")]
        public string Framework { get; set; }

        [DataMember(Name = "BaseImage")]
        public string BaseImage { get; set; }

        [DataMember(Name = "EntryPoint")]
        public string EntryPoint { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "Port")]
        public int Port { get; set; }

        /// <summary>
        /// EmitDefaultValue only affects writing; a missing HealthPath reads as null and turns the
        /// health check off.
        /// </summary>
        [DataMember(Name = "HealthPath", EmitDefaultValue = false)]
        public string HealthPath { get; set; }

        [DataMember(Name = "Nginx", EmitDefaultValue = false)]
        public ContainerNginx Nginx { get; set; }

        [DataMember(Name = "Volumes")]
        public List<ContainerVolume> Volumes { get; set; }

        /// <summary>
        /// With the simple dictionary format this is a JSON object such as {"KEY":"value"}.
        /// </summary>
        [DataMember(Name = "Environment")]
        public Dictionary<string, string> Environment { get; set; }

        [DataMember(Name = "Parameters")]
        public List<ContainerParameter> Parameters { get; set; }

        public bool HasNginx
        {
            get { return Nginx != null; }
        }

        public bool HasHealthCheck
        {
            get { return !String.IsNullOrEmpty(HealthPath); }
        }

        public ContainerParameter FindParameter(string key)
        {
            // Ordinal match; the first parameter wins when keys repeat, and null is returned when
            // none matches.
            return Parameters.Find(p => String.Equals(p.Key, key, StringComparison.Ordinal));
        }

        // Reads and checks the container.json content. Errors are phrased for an administrator reading
        // a command line message.
        public static ContainerManifest Parse(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                throw new FormatException("container.json is empty.");
            }

            ContainerManifest manifest;
            try
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(ContainerManifest), new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true });
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                {
                    manifest = (ContainerManifest)serializer.ReadObject(stream);
                }
            }
            catch (SerializationException ex)
            {
                // Only SerializationException is wrapped, and the original is kept as the inner
                // exception.
                throw new FormatException("container.json could not be read: " + ex.Message, ex);
            }
            // A JSON null literal deserializes to null and is reported as empty.
            if (manifest == null)
            {
                throw new FormatException("container.json is empty.");
            }

            if (manifest.SchemaVersion != SupportedSchemaVersion)
            {
                throw new FormatException(String.Format("container.json has schema version {0}; this updater reads version {1}. Update the updater.", manifest.SchemaVersion, SupportedSchemaVersion));
            }

            // Defaults are filled before validation so that the checks below and later callers can
            // use the collections without null tests.
            manifest.Volumes = manifest.Volumes ?? new List<ContainerVolume>();
            manifest.Environment = manifest.Environment ?? new Dictionary<string, string>();
            manifest.Parameters = manifest.Parameters ?? new List<ContainerParameter>();
            foreach (ContainerParameter parameter in manifest.Parameters)
            {
                // Null parameter entries are skipped here and reported by the Parameters[].Key
                // check below.
                if (parameter != null)
                {
                    parameter.Env = parameter.Env ?? new List<string>();
                }
            }

            List<string> missing = new List<string>();
            if (String.IsNullOrWhiteSpace(manifest.Package)) missing.Add("Package");
            if (String.IsNullOrWhiteSpace(manifest.BaseImage)) missing.Add("BaseImage");
            if (String.IsNullOrWhiteSpace(manifest.EntryPoint)) missing.Add("EntryPoint");
            if (String.IsNullOrWhiteSpace(manifest.Name)) missing.Add("Name");
            // Example: a missing Port reads as 0 and is listed.
            if (manifest.Port < 1 || manifest.Port > 65535) missing.Add("Port");
            if (manifest.HasNginx && String.IsNullOrWhiteSpace(manifest.Nginx.Template)) missing.Add("Nginx.Template");
            if (manifest.Volumes.Exists(v => v == null || String.IsNullOrWhiteSpace(v.Name) || String.IsNullOrWhiteSpace(v.Target))) missing.Add("Volumes[].Name/Target");
            if (manifest.Parameters.Exists(p => p == null || String.IsNullOrWhiteSpace(p.Key))) missing.Add("Parameters[].Key");
            if (missing.Count > 0)
            {
                // Example: missing Package and Port give "container.json lacks a valid Package,
                // Port.".
                throw new FormatException("container.json lacks a valid " + String.Join(", ", missing) + ".");
            }

            return manifest;
        }
    }

    /// <summary>
    /// A present Nginx object without a Template fails Parse; when the object is absent, HasNginx
    /// is false.
    /// </summary>
    [DataContract]
    public sealed class ContainerNginx
    {
        [DataMember(Name = "Template")]
        public string Template { get; set; }
    }
}
