namespace Jalsanex.Updater.Console.Container
{
    /// <summary>The outcome of one external command (docker, chown, ...).</summary>
    public sealed class ContainerProcessResult
    {
        public ContainerProcessResult(int exitCode, string output, string error)
        {
            ExitCode = exitCode;
            Output = output ?? string.Empty;
            Error = error ?? string.Empty;
        }

        public int ExitCode { get; }

        /// <summary>Standard output.</summary>
        public string Output { get; }

        /// <summary>Standard error, or why the command could not be started.</summary>
        public string Error { get; }

        public bool Succeeded => ExitCode == 0;

        /// <summary>The last lines of the output and the error together, for a message.</summary>
        public string GetTail(int lines)
        {
            List<string> all = (Output + "\n" + Error).Replace("\r\n", "\n").Split('\n')
                .Where(line => line.Trim().Length > 0).ToList();
            return string.Join(Environment.NewLine, all.Skip(Math.Max(0, all.Count - lines)));
        }
    }
}
