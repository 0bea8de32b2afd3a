using System;
using System.Text;
using System.Threading;

using Jalsanex.Updater.Common;
using Jalsanex.Updater.Console.Menu;

namespace Jalsanex.Updater.Console.Container
{
    // Thrown when the user abandons a prompt with Ctrl+C.
    public sealed class PromptCanceledException : Exception
    {
    }

    // The script's line input on the menu session's transport: Ctrl+C abandons the command, the
    // menus' idle timeout ends the session, a default is offered in brackets and a question
    // ("?") as an answer prints its help.
    public sealed class LinePrompter
    {
        public const string EmptyAnswer = "-";
        public const string HelpAnswer = "?";

        private readonly ILineTerminal mTerminal;
        private readonly TimeSpan mIdleTimeout;
        private readonly Func<DateTime> mNow;
        private readonly Action<TimeSpan> mSleep;

        // The menus' idle timeout, the real clock and a real pause.
        public LinePrompter(ILineTerminal terminal)
            : this(terminal, MenuSession.IdleTimeout, () => DateTime.UtcNow, Thread.Sleep)
        {
        }

        // With an explicit idle timeout, clock and pause.
        public LinePrompter(ILineTerminal terminal, TimeSpan idleTimeout, Func<DateTime> now, Action<TimeSpan> sleep)
        {
            // All collaborators but the timeout are required.
            mTerminal = terminal ?? throw new ArgumentNullException("terminal");
            mIdleTimeout = idleTimeout;
            mNow = now ?? throw new ArgumentNullException("now");
            mSleep = sleep ?? throw new ArgumentNullException("sleep");
        }

        public void Write(string text, TextStyle style = TextStyle.Normal)
        {
            // Null or empty text writes nothing, so WriteLine() prints only the line break.
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            mTerminal.Write(text, style);
        }

        public void WriteLine(string text = null, TextStyle style = TextStyle.Normal)
        {
            Write(text, style);
            mTerminal.Write(Environment.NewLine, TextStyle.Normal);
        }

        // Empty input takes the default; "-" is empty; a check error is printed and asked
        // again.
        public string Ask(string key, string description, string defaultValue, Func<string, string> check, Func<System.Collections.Generic.IEnumerable<string>> help = null)
        {
            if (!string.IsNullOrEmpty(description))
            {
                WriteLine(description, TextStyle.Dim);
            }

            while (true)
            {
                Write(key, TextStyle.Strong);

                if (!string.IsNullOrEmpty(defaultValue))
                {
                    Write(" [" + defaultValue + "]");
                }

                Write(": ");

                // The answer is trimmed, so leading or trailing spaces cannot be entered.
                string line = ReadLine(false).Trim();

                if (line == HelpAnswer)
                {
                    WriteHelp(help, description);
                }
                else
                {
                    // "-" gives an empty value even when there is a default; an empty line gives
                    // the default. The check also runs on the default.
                    string value = line == EmptyAnswer ? string.Empty : line.Length == 0 ? defaultValue ?? string.Empty : line;
                    string error = check == null ? null : check(value);

                    if (error == null)
                    {
                        return value;
                    }

                    WriteLine(error, TextStyle.Error);
                }
            }
        }

        // Empty input keeps the set value and returns null (refused when unset and required);
        // "-" returns an empty string (refused when required); anything else is checked and
        // returned.
        public string AskSecret(string key, string description, bool isSet, bool required, Func<string, string> check)
        {
            if (!string.IsNullOrEmpty(description))
            {
                WriteLine(description, TextStyle.Dim);
            }

            while (true)
            {
                Write(key, TextStyle.Strong);
                // Only whether a secret is set is shown, never its value.
                Write(isSet ? " [(set)]: " : " [(not set)]: ");

                string line = ReadLine(true).Trim();

                if (line == HelpAnswer)
                {
                    WriteHelp(null, description);

                    continue;
                }

                if (line.Length == 0)
                {
                    if (!isSet && required)
                    {
                        WriteLine(key + " is required.", TextStyle.Error);

                        continue;
                    }

                    return null;
                }

                if (line == EmptyAnswer)
                {
                    // "-" is refused for a required secret even when it is already set.
                    if (required)
                    {
                        WriteLine(key + " is required; it cannot be removed.", TextStyle.Error);

                        continue;
                    }

                    return string.Empty;
                }

                // The check runs only on newly typed text, never on a kept value.
                string error = check == null ? null : check(line);

                if (error == null)
                {
                    return line;
                }

                WriteLine(error, TextStyle.Error);
            }
        }

        // A closed question; the upper-case choice is the default taken by Enter, the answer
        // comes back in lower case.
        public char Choose(string question, string choices)
        {
            // When several choices are upper case the last one is the default; with none, Enter
            // asks again.
            char defaultChoice = '\0';

            foreach (char choice in choices)
            {
                if (char.IsUpper(choice))
                {
                    defaultChoice = char.ToLowerInvariant(choice);
                }
            }

            // Example: "yN" gives the hint "y/N", and Enter returns 'n'.
            string hint = string.Join("/", Array.ConvertAll(choices.ToCharArray(), c => c.ToString()));

            while (true)
            {
                Write(question, TextStyle.Strong);
                Write(" [" + hint + "]: ");

                string line = ReadLine(false).Trim().ToLowerInvariant();

                if (line.Length == 0 && defaultChoice != '\0')
                {
                    return defaultChoice;
                }

                // The match ignores case; the returned char is the already lowered input.
                if (line.Length == 1 && choices.IndexOf(line[0].ToString(), StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return line[0];
                }

                WriteLine("Answer one of " + hint + ".", TextStyle.Error);
            }
        }

        // The given help lines, or the description when there are none.
        private void WriteHelp(Func<System.Collections.Generic.IEnumerable<string>> help, string description)
        {
            // A help source that returns null also falls back to the description.
            System.Collections.Generic.IEnumerable<string> lines = help == null ? null : help();

            if (lines == null)
            {
                lines = new[] { string.IsNullOrEmpty(description) ? "No more to say about this one." : description };
            }

            foreach (string line in lines)
            {
                WriteLine("  " + line, TextStyle.Dim);
            }
        }

        // Line input with an idle timeout that restarts at every key, so an answer typed on time
        // is never cut off; secrets echo as stars.
        private string ReadLine(bool masked)
        {
            StringBuilder builder = new StringBuilder();
            DateTime deadline = mNow() + mIdleTimeout;

            while (true)
            {
                if (!mTerminal.KeyAvailable)
                {
                    if (mNow() >= deadline)
                    {
                        // The line is ended first so later output does not continue the prompt
                        // line.
                        WriteLine();

                        throw new MenuTimeoutException();
                    }

                    mSleep(PollInterval);

                    continue;
                }

                ConsoleKeyInfo key = mTerminal.ReadKey();

                deadline = mNow() + mIdleTimeout;

                if (MenuSession.IsCancelKey(key))
                {
                    WriteLine();

                    throw new PromptCanceledException();
                }

                // Either the Enter key or a CR/LF character ends the line.
                if (key.Key == ConsoleKey.Enter || key.KeyChar == '\r' || key.KeyChar == '\n')
                {
                    WriteLine();

                    return builder.ToString();
                }

                // DEL (127) counts as backspace too; "\b \b" erases the echoed character, the star
                // included for secrets.
                if (key.Key == ConsoleKey.Backspace || key.KeyChar == '\b' || key.KeyChar == (char)127)
                {
                    if (builder.Length > 0)
                    {
                        builder.Length--;

                        Write("\b \b");
                    }

                    continue;
                }

                // Keys with no character, such as arrows, and other control characters are
                // ignored.
                if (key.KeyChar == '\0' || char.IsControl(key.KeyChar))
                {
                    continue;
                }

                builder.Append(key.KeyChar);
                Write(masked ? "*" : key.KeyChar.ToString());
            }
        }

        private static readonly TimeSpan PollInterval = TimeSpan.FromMilliseconds(40);
    }
}
