using System.Collections.Generic;

namespace Jalsanex.Updater.Console.Menu
{
    /// <summary>
    /// One line of a menu screen: pieces of text, each with its style. The line's own style
    /// colours the rest of the line (a selected row is highlighted to the right edge).
    /// </summary>
    public sealed class ScreenLine
    {
        private readonly List<KeyValuePair<string, TextStyle>> mParts = new List<KeyValuePair<string, TextStyle>>();

        public ScreenLine(TextStyle style)
        {
            Style = style;
        }

        public TextStyle Style { get; }

        public IReadOnlyList<KeyValuePair<string, TextStyle>> Parts => mParts;

        /// <summary>The text of the whole line, without styles.</summary>
        public string Text => string.Concat(mParts.Select(p => p.Key));

        public ScreenLine Add(string text, TextStyle style)
        {
            mParts.Add(new KeyValuePair<string, TextStyle>(text ?? string.Empty, style));
            return this;
        }
    }
}
