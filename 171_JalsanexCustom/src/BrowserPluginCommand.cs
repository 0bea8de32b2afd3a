/*
 * Base for plugin commands: subclasses supply Name and Text, optionally Image and Shortcut, and
 * override ExecuteCommand for the browser types they handle. Any overload left alone throws
 * NotImplementedException naming the concrete subclass.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    public abstract class BrowserPluginCommand
    {
        public abstract string Name { get; }
        public abstract string Text { get; }
        public virtual Image Image { get { return null; } }
        public virtual Keys Shortcut { get { return Keys.None; } }
        public virtual void ExecuteCommand(CBrowserGrid browser) { ThrowNotImplemented(); }
        public virtual void ExecuteCommand(XBrowserGrid browser) { ThrowNotImplemented(); }
        public virtual void ExecuteCommand(XBrowserTree browser) { ThrowNotImplemented(); }
        public virtual void ExecuteCommand(XInputBrowser browser) { ThrowNotImplemented(); }

        /// <summary>
        /// Uses GetType, so the message names the subclass rather than this base class.
        /// </summary>
        private void ThrowNotImplemented()
        {
            throw new NotImplementedException(GetType().FullName + ": ExecuteCommand is not implemented.");
        }
    } //end of BrowserPluginCommand
}
