/*
 * Runs the manager either under the Windows service controller or interactively from a console.
 * OnStart finds the settings file, reading it if present or writing a default one if not, applies
 * any proxy values to AppConfig, and starts a GALREFENManager when at least one alias is
 * configured. OnStop and OnShutdown stop that manager if it exists. ConsoleModeRun clears
 * ServiceMode before calling OnStart, so LogUnhandledException reports failures on the console
 * instead of the event log.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.GALREFEN.Manager.Library;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN.Manager.Service {

    /// <summary>
    /// Service példány
    /// </summary>
    public class ManagerService : ServiceBase {

        private IContainer components;

        /// <summary>
        /// ServiceMode stays true unless ConsoleModeRun switches it off.
        /// </summary>
        public ManagerService() {
            InitializeComponent();
            ServiceMode = true;
            StartError = false;
        }

        public bool ServiceMode { get; private set; }

        /// <summary>
        /// Only LogUnhandledException sets this, and only in console mode.
        /// </summary>
        public bool StartError { get; private set; }

        public Library.GALREFENManager Manager { get; private set; }

        protected override void OnStart( string[] args ) {

            try {
                string fn = null;
                string[] at = Environment.GetCommandLineArgs();
                // An AppConfig command-line parameter, when given, is turned into a full path and
                // overrides the default location.
                string sp = new CmdLineArguments( at ).Parameters[ "AppConfig" ];
                if ( !string.IsNullOrEmpty( sp ) ) {
                    fn = Path.GetFullPath( sp );
                }
                if ( string.IsNullOrEmpty( fn ) ) {
                    // The default is the executable path from the first command-line argument with
                    // its extension changed, e.g. "C:\svc\Manager.exe" becomes
                    // "C:\svc\Manager.exe.cfg".
                    fn = Path.ChangeExtension( at[ 0 ], ".exe.cfg" );
                }
                GALREFENManagerSettings cf;
                var xs = new XmlSerializer( typeof( GALREFENManagerSettings ) );
                if ( File.Exists( fn ) ) {
                    using ( XmlReader xr = XmlReader.Create( fn ) ) {
                        cf = (GALREFENManagerSettings)xs.Deserialize( xr );
                        xr.Close();
                    }
                }
                else {
                    // With no settings file, a default with one alias is built and saved to the
                    // same path, so the next start reads it from disk.
                    cf = new GALREFENManagerSettings { TimerInterval = 1 };
                    cf.Aliases.Add( new DbAlias {
                        Name = "RalbeRio",
                        Server = ".\\SqlExpress",
                        Catalog = "RalbeRio",
                        LocalDB = false,
                        Timeout = 0,
                        Authentication = 0,
                        Encrypt = false,
                        ForeignLicense = false
                    } );
                    using ( var fs = File.Create( fn ) ) {
                        xs.Serialize( fs, cf );
                    }
                }
                // Proxy values replace AppConfig's only when the host is not blank and the port is
                // positive.
                if ( !string.IsNullOrWhiteSpace( cf.ProxyHost ) ) {
                    AppConfig.ProxyHost = cf.ProxyHost;
                }
                if ( cf.ProxyPort > 0 ) {
                    AppConfig.ProxyPort = cf.ProxyPort;
                }
                // With an empty alias list Manager stays null, so OnStop and the console loop have
                // nothing to wait for.
                if ( cf.Aliases.Count > 0 ) {
                    Manager = new Library.GALREFENManager( cf );
                    Manager.Start();
                }
            }
            catch ( Exception ex ) {
                // Any failure while reading, writing or starting ends up here, never escaping
                // OnStart.
                LogUnhandledException( ex );
            }
        }

        protected override void OnStop() {
            // Manager is null when startup failed or no alias was configured.
            if ( Manager != null ) {
                Manager.Stop( true );
            }
        }

        protected override void OnShutdown() {
            OnStop();
        }

        internal void ConsoleModeRun() {
            try {
                ServiceMode = false;
                Console.WriteLine( "Running in console mode, pess q key to exit." );
                Console.Write( "Executing transmit..." );
                // Executing the transmit
                OnStart( null );
                // check q key
                do {
                    // Pressing Q asks the manager to stop; the loop keeps polling every 100 ms
                    // until IsRunning turns false or Manager is null.
                    if ( Console.KeyAvailable ) {
                        char key = Console.ReadKey( true ).KeyChar;
                        if ( key == 'Q' || key == 'q' ) {
                            if ( Manager != null ) {
                                Manager.Stop( false );
                            }
                            Console.WriteLine( " canceled." );
                        }
                    }
                    // wait while executing done
                    Thread.Sleep( 100 );
                } while ( Manager != null && Manager.IsRunning );
                // Runs after the loop ends, whether it finished by itself or was cancelled.
                OnStop();
                Console.WriteLine( " done." );
            }
            catch ( Exception ex ) {
                LogUnhandledException( ex );
            }
        }

        private void LogUnhandledException( Exception ex ) {
            if ( ServiceMode ) {
                EventLog.WriteEntry( ErrorLog.CreateDetails( ex ), EventLogEntryType.Error );
                // In service mode a logged failure also stops the service.
                Stop();
            }
            else {
                Console.WriteLine( " failed." );
                Console.WriteLine( ErrorLog.CreateDetails( ex ) );
                StartError = true;
            }
        }

        #region Component Designer generated code

        protected override void Dispose( bool disposing ) {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            CanShutdown = true;
            ServiceName = "Jalsanex.GALREFEN.Manager";
        }

        #endregion

    }

}
