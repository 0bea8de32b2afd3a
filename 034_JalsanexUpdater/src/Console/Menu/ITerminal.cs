using System;
using System.Collections.Generic;

namespace Jalsanex.Updater.Console.Menu
{
    /// <summary>
    /// The screen and the keyboard for the full-screen menus.
    /// </summary>
    public interface ITerminal
    {
        /// <summary>Width of the screen in columns.</summary>
        int Width { get; }

        /// <summary>Height of the screen in lines.</summary>
        int Height { get; }

        /// <summary>
        /// True when the terminal takes colour.
        /// </summary>
        bool UseColor { get; }

        /// <summary>
        /// Start a screen.
        /// </summary>
        void Begin();

        /// <summary>
        /// End a screen.
        /// </summary>
        void End();

        /// <summary>
        /// Draw the screen from the given lines.
        /// </summary>
        /// <param name="lines">The lines, in order.</param>
        void Draw(IReadOnlyList<ScreenLine> lines);

        /// <summary>
        /// True when a key is waiting, so a pause can return without taking it.
        /// </summary>
        bool KeyAvailable { get; }

        /// <summary>
        /// Read the next key press.
        /// </summary>
        ConsoleKeyInfo ReadKey();
    }
}
