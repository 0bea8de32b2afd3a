namespace Jalsanex.Updater.Console.Menu
{
    /// <summary>The console window as the terminal of the full-screen menus and of the line prompts.</summary>
    public sealed class SystemTerminal : ITerminal, ILineTerminal
    {
        private bool mTreatControlCAsInput;

        /// <summary>The menus need a real console: input and output not redirected.</summary>
        public static bool IsInteractive
        {
            get
            {
                try
                {
                    return !System.Console.IsInputRedirected && !System.Console.IsOutputRedirected;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        public int Width => Measure(() => System.Console.WindowWidth, 80);

        public int Height => Measure(() => System.Console.WindowHeight, 25);

        public bool UseColor => string.IsNullOrEmpty(Environment.GetEnvironmentVariable("NO_COLOR"));

        public bool KeyAvailable => System.Console.KeyAvailable;

        public void Begin()
        {
            mTreatControlCAsInput = System.Console.TreatControlCAsInput;
            // Ctrl+C arrives as a key, so the menu can close itself in order.
            System.Console.TreatControlCAsInput = true;
            TrySetCursorVisible(false);
            System.Console.Clear();
        }

        public void End()
        {
            System.Console.ResetColor();
            System.Console.Clear();
            TrySetCursorVisible(true);
            System.Console.TreatControlCAsInput = mTreatControlCAsInput;
        }

        public void Draw(IReadOnlyList<ScreenLine> lines)
        {
            int width = Width;
            int height = Height;
            for (int row = 0; row < height; row++)
            {
                System.Console.SetCursorPosition(0, row);
                ScreenLine line = row < lines.Count ? lines[row] : null;
                int written = 0;
                if (line != null)
                {
                    foreach (KeyValuePair<string, TextStyle> part in line.Parts)
                    {
                        string text = part.Key;
                        if (written + text.Length > width)
                        {
                            text = text.Substring(0, Math.Max(0, width - written));
                        }
                        SetStyle(line.Style == TextStyle.Selected ? TextStyle.Selected : part.Value);
                        System.Console.Write(text);
                        written += text.Length;
                    }
                    SetStyle(line.Style);
                }
                // The last cell of the last row is left out, so the console does not scroll.
                int fill = width - written - (row == height - 1 ? 1 : 0);
                if (fill > 0)
                {
                    System.Console.Write(new string(' ', fill));
                }
                System.Console.ResetColor();
            }
        }

        public void Write(string text, TextStyle style)
        {
            SetStyle(style);
            System.Console.Write(text);
            System.Console.ResetColor();
        }

        public ConsoleKeyInfo ReadKey()
        {
            return System.Console.ReadKey(true);
        }

        private void SetStyle(TextStyle style)
        {
            System.Console.ResetColor();
            if (!UseColor)
            {
                return;
            }
            switch (style)
            {
                case TextStyle.Dim: System.Console.ForegroundColor = ConsoleColor.DarkGray; break;
                case TextStyle.Strong: System.Console.ForegroundColor = ConsoleColor.White; break;
                case TextStyle.Error: System.Console.ForegroundColor = ConsoleColor.Red; break;
                case TextStyle.Warning: System.Console.ForegroundColor = ConsoleColor.Yellow; break;
                case TextStyle.Ok: System.Console.ForegroundColor = ConsoleColor.Green; break;
                case TextStyle.Key: System.Console.ForegroundColor = ConsoleColor.Cyan; break;
                case TextStyle.Selected:
                    System.Console.BackgroundColor = ConsoleColor.Gray;
                    System.Console.ForegroundColor = ConsoleColor.Black;
                    break;
            }
        }

        private static int Measure(Func<int> read, int fallback)
        {
            try
            {
                int value = read();
                return value > 0 ? value : fallback;
            }
            catch (Exception)
            {
                return fallback;
            }
        }

        private static void TrySetCursorVisible(bool visible)
        {
            try
            {
                System.Console.CursorVisible = visible;
            }
            catch (Exception)
            {
            }
        }
    }
}
