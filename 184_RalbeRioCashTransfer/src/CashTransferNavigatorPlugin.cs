/*
 * Adds one navigator command for the main menu at path "Finance.Reports"; running it opens a new
 * CashTransferFormPrintBrowser through SafeShow. The plugin's constructor builds the command and
 * passes the plugin's own GUID to the command's base constructor.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Plugin;
using Jalsanex.Profile;
using Jalsanex.Util;
using System.IO;

namespace RalbeRio.CashTransfer
{
    #region Plugin

    #region CashTransferNavigatorPlugin
    public class CashTransferNavigatorPlugin : NavigatorPlugin
    {
        #region Properties

        public override string Name
        {
            get { return "CashTransfer"; }
        }

        /// <summary>
        /// The identifier is parsed once per plugin instance, and GUID returns this same value on
        /// every read.
        /// </summary>
        private Guid mGUID = new Guid("B7DE668D-E209-4F7E-ADDC-182251603D13");
        public override Guid GUID
        {
            get
            {
                return mGUID;
            }
        }


        #endregion
        
        public CashTransferNavigatorPlugin()
        {
            // The command is given the plugin's GUID rather than its own.
            this.Commands.Add(new CashTransferCommand(this.GUID));
        }
    } 
    #endregion
    #region CashTransferCommand
    class CashTransferCommand : NavigatorPluginCommand
    {
        #region Properties

        public override Guid Guid
        {
            // A new Guid is parsed on every read, but each one holds the same value, so
            // comparisons stay stable.
            get { return new Guid("E5DFD64E-BEAB-43F7-B2F8-96C7E9BFDC93"); }
        }
        public override Plugin.NavigatorPlugin.PluggableMenu Menu
        {
            get
            {
                return NavigatorPlugin.PluggableMenu.Main;
            }
        }
        public override string Path
        {
            get
            {
                return "Finance.Reports";
            }
        }
        public override string Name
        {
            get { return "CashTransferFormFill"; }
        }
        public override string Text
        {
            get { return "GIRO belföldi átutalási nyomtatványok kitöltése"; }
        }
        #endregion
        public CashTransferCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }
        public override void ExecuteCommand()
        {
            // A fresh browser is created on every execution, so no state is kept between runs.
            new CashTransferFormPrintBrowser().SafeShow();
        }
    } 
    #endregion
    #endregion
}
