using System;

namespace Jalsanex.Updater.Console.Menu
{
    /// <summary>
    /// How a line is meant to look.
    /// </summary>
    public enum TextStyle
    {
        /// <summary>Ordinary text.</summary>
        Normal,

        /// <summary>Text that should read as secondary.</summary>
        Dim,

        /// <summary>Text that should stand out.</summary>
        Strong,

        /// <summary>An error.</summary>
        Error,

        /// <summary>A warning.</summary>
        Warning,

        /// <summary>A success.</summary>
        Ok,

        /// <summary>The highlighted choice in a list.</summary>
        Selected,

        /// <summary>A key name in a key legend.</summary>
        Key,
    }

    /// <summary>
    /// Line-oriented input and output for the screens in this namespace. A test can
    /// implement the interface and drive the screens with a scripted list of key presses.
    /// </summary>
    public interface ILineTerminal
    {
        /// <summary>
        /// True when a key is waiting to be read without blocking.
        /// </summary>
        bool KeyAvailable { get; }

        /// <summary>Read the next key press.</summary>
        ConsoleKeyInfo ReadKey();

        /// <summary>
        /// Write text with no newline.
        /// </summary>
        /// <param name="text">What to write.</param>
        /// <param name="style">How it is meant to look.</param>
        void Write(string text, TextStyle style);
    }
}
