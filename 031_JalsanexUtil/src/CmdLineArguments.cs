using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Jalsanex.Util
{
    /// <summary>
    /// Reads a program's command line: "Name=Value" arguments are parameters (Config=x.cfg) and
    /// arguments starting with '/' or '-' are switches (/ConsoleMode, /?). Names are compared
    /// without case; a missing parameter reads as null.
    /// </summary>
    public class CmdLineArguments
    {
        private readonly HashSet<string> mSwitches = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public StringDictionary Parameters { get; private set; }

        public CmdLineArguments(string[] args)
        {
            Parameters = new StringDictionary();
            if (args == null)
            {
                return;
            }
            foreach (string arg in args)
            {
                if (string.IsNullOrEmpty(arg))
                {
                    continue;
                }
                int equals = arg.IndexOf('=');
                if (equals > 0)
                {
                    Parameters[arg.Substring(0, equals).TrimStart('/', '-')] = arg.Substring(equals + 1);
                }
                else if (arg[0] == '/' || arg[0] == '-')
                {
                    mSwitches.Add(arg.TrimStart('/', '-'));
                }
            }
        }

        public bool SwitchIsOn(string name)
        {
            return mSwitches.Contains(name);
        }
    }
}
