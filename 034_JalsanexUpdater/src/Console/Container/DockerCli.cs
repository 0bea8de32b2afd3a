using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Console.Container
{
    // A thin layer over the docker CLI: every query runs one docker command and reads its
    // trimmed output; the compose commands run in the directory that holds compose.yaml.
    internal sealed class DockerCli
    {
        private const string Docker = "docker";
        private const string Caption = "docker";

        private readonly Logger mLogger;

        public DockerCli(Logger logger)
        {
            mLogger = logger;
        }

        // docker exists, its daemon answers and compose v2 is available; null when all that is,
        // otherwise the diagnostic.
        public string CheckAvailable()
        {
            // The format needs the daemon's server version, so a client whose daemon is down fails
            // here and not at a later command.
            ContainerProcessResult version = Run(new[] { "version", "--format", "{{.Server.Version}}" });

            if (!version.Succeeded)
            {
                return "docker is not available or the Docker daemon does not answer: " + version.GetTail(20);
            }

            ContainerProcessResult compose = Run(new[] { "compose", "version", "--short" });

            if (!compose.Succeeded)
            {
                return "docker compose (v2) is not available: " + compose.GetTail(20);
            }

            mLogger.WriteDebug(Caption, "Docker " + version.Output.Trim() + ", Compose " + compose.Output.Trim());

            return null;
        }

        // The network exists.
        public bool NetworkExists(string network)
        {
            return Run(new[] { "network", "inspect", network }).Succeeded;
        }

        // The package a container (any state) was created for, or null when there is none.
        public string GetContainerPackage(string name)
        {
            // A container that exists without the label gives an empty string, not null; only a
            // failed inspect gives null.
            ContainerProcessResult result = Run(new[]
            {
                "container", "inspect", "--format",
                "{{index .Config.Labels \"hu.jalsanex.updater.package\"}}", name
            });

            return result.Succeeded ? result.Output.Trim() : null;
        }

        // Names of all containers (any state) that publish the host port of the given publish
        // entry; the container with the given name is left out. Without the listing the list
        // is empty.
        public List<string> FindPortUsers(string publishPort, string name)
        {
            List<string> occupiers = new List<string>();
            string hostPort = publishPort.Substring(publishPort.LastIndexOf(':') + 1);
            Regex publish = new Regex(":" + Regex.Escape(hostPort) + "->");
            ContainerProcessResult listing = Run(new[] { "ps", "--all", "--format", "{{.Names}}\t{{.Ports}}" });

            if (!listing.Succeeded)
            {
                return occupiers;
            }

            foreach (string line in listing.Output.Split('\n'))
            {
                string[] fields = line.Split('\t');

                // Blank or malformed lines have no two tab fields and are skipped; a container
                // with no ports has an empty second field that never matches.
                if (fields.Length == 2 && fields[0] != name && publish.IsMatch(fields[1]))
                {
                    occupiers.Add(fields[0]);
                }
            }

            return occupiers;
        }

        // The id of the image (sha256:...), or null when it does not exist.
        public string GetImageId(string image)
        {
            ContainerProcessResult result = Run(new[] { "image", "inspect", "--format", "{{.Id}}", image });

            return result.Succeeded ? result.Output.Trim() : null;
        }

        // The labels of an image; null when the image does not exist.
        public Dictionary<string, string> GetImageLabels(string image)
        {
            ContainerProcessResult result = Run(new[] { "image", "inspect", "--format", "{{json .Config.Labels}}", image });

            if (!result.Succeeded)
            {
                return null;
            }

            string json = result.Output.Trim();

            // An image without labels prints "null", which gives an empty dictionary, kept apart
            // from a missing image (null).
            if (json.Length == 0 || json == "null")
            {
                return new Dictionary<string, string>();
            }

            // The simple dictionary format reads a JSON object as name/value pairs; without it the
            // serializer expects an array of Key/Value entries.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(Dictionary<string, string>), new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true });

            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                return (Dictionary<string, string>)serializer.ReadObject(stream);
            }
        }

        // The container is running.
        public bool IsRunning(string name)
        {
            ContainerProcessResult inspect = Run(new[] { "container", "inspect", "--format", "{{.State.Running}}", name });

            return inspect.Succeeded && inspect.Output.Trim() == "true";
        }

        // Stops the service.
        public ContainerProcessResult ComposeStop(string directory, string service)
        {
            return Run(new[] { "compose", "-f", "compose.yaml", "stop", service }, directory, true);
        }

        // Pulls the image from the registry.
        public ContainerProcessResult Pull(string image)
        {
            return Run(new[] { "pull", image }, null, true);
        }

        // Does the compose definition render with the environment in front of it.
        public ContainerProcessResult ComposeConfig(string directory)
        {
            return Run(new[] { "compose", "-f", "compose.yaml", "config", "--quiet" }, directory, false);
        }

        // Builds the service's image.
        public ContainerProcessResult ComposeBuild(string directory, string service)
        {
            return Run(new[] { "compose", "-f", "compose.yaml", "build", service }, directory, true);
        }

        // Runs the service in the background.
        public ContainerProcessResult ComposeUp(string directory, string service)
        {
            return Run(new[] { "compose", "-f", "compose.yaml", "up", "--detach", service }, directory, true);
        }

        // Waits until the container reports healthy.
        // Returns null on success and the reason otherwise.
        public string WaitForHealthy(string name, TimeSpan timeout)
        {
            DateTime deadline = DateTime.UtcNow + timeout;
            string lastState = string.Empty;

            while (true)
            {
                ContainerProcessResult inspect = Run(new[]
                {
                    "container", "inspect", "--format",
                    "{{.State.Status}} {{if .State.Health}}{{.State.Health.Status}}{{end}}", name
                });

                // A failed inspect counts as "missing", which ends the wait at once below.
                string state = inspect.Succeeded ? inspect.Output.Trim() : "missing";

                // Only changes are logged, so polling every 3 seconds does not repeat the same
                // state.
                if (state != lastState)
                {
                    mLogger.WriteInfo(Caption, name + ": " + state);
                    lastState = state;
                }

                // The output is "<status> <health>"; the leading space keeps "unhealthy" from
                // matching. Without a health check the trimmed output is the bare status, e.g.
                // "running", which never matches, so the wait runs to the deadline.
                if (state.EndsWith(" healthy", StringComparison.Ordinal))
                {
                    return null;
                }

                if (state.EndsWith(" unhealthy", StringComparison.Ordinal) || state.StartsWith("exited", StringComparison.Ordinal) || state.StartsWith("dead", StringComparison.Ordinal) || state == "missing")
                {
                    return state;
                }

                // The deadline is checked after the inspect, so even a zero timeout inspects once.
                if (DateTime.UtcNow >= deadline)
                {
                    return "still '" + state + "' after " + (int)timeout.TotalSeconds + " seconds";
                }

                // With a 60-second timeout this gives about 20 polls.
                Thread.Sleep(TimeSpan.FromSeconds(3));
            }
        }

        private ContainerProcessResult Run(IEnumerable<string> arguments, string workingDirectory = null, bool echo = false)
        {
            return ContainerProcess.Run(mLogger, Docker, Caption, arguments, workingDirectory, echo);
        }
    }
}
