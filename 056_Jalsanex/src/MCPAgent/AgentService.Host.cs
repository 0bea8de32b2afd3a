using System;
using System.ServiceProcess;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// The agent as a Windows service, or in the foreground in interactive (console) mode: loads
   /// the options and the envelope key, registers the key with the gateway, serves the admin pipe
   /// until stopped and keeps the sessions' worker processes (Workers).
   /// </summary>
   internal sealed class AgentService : ServiceBase
   {
      private readonly bool mInteractive;
      private CancellationTokenSource mStop;
      private EnvelopeKeyStore mKeyStore;
      private AgentProvisioningClient mClient;

      /// <summary>
      /// The worker processes of the open sessions; all of them end when the agent stops.
      /// </summary>
      public WorkerPool Workers { get; private set; }

      public AgentService(bool interactive)
      {
         mInteractive = interactive;
         ServiceName = "Cobra.MCPAgent";
      }

      /// <summary>
      /// Completes when the admin pipe server stops; faulted when it failed.
      /// </summary>
      public Task Running { get; private set; }

      protected override void OnStart(string[] args)
      {
         Start();
      }

      protected override void OnStop()
      {
         Stop();
      }

      public void Start()
      {
         // Interactive mode must name its own development envelope key (see AgentOptions.Load).
         AgentOptions options = AgentOptions.Load(mInteractive);
         AgentLog.Configure(options.LogDirectory, options.VerboseLogging, mInteractive);
         AgentLog.Info("MCP agent starting: gateway " + options.GatewayUrl + ", " + options.Channels.Count
            + " channel(s), envelope key " + options.EnvelopeKeyPath + ".");
         mKeyStore = EnvelopeKeyStore.LoadOrCreate(options.EnvelopeKeyPath);
         mClient = new AgentProvisioningClient(options);
         Workers = new WorkerPool(options);
         AdminPipeServer server = new AdminPipeServer(new AgentAdminOperations(options, mClient, mKeyStore));
         mStop = new CancellationTokenSource();
         Running = RunAsync(server, mStop.Token);
      }

      public void Stop()
      {
         mStop.Cancel();
         try
         {
            Running.Wait(TimeSpan.FromSeconds(30));
         }
         catch (AggregateException)
         {
         }
         Workers.Dispose();
         mClient.Dispose();
         mKeyStore.Dispose();
         AgentLog.Info("MCP agent stopped.");
      }

      private async Task RunAsync(AdminPipeServer server, CancellationToken cancellationToken)
      {
         Task pipe = server.RunAsync(cancellationToken);
         try
         {
            await mClient.RegisterKeyAsync(mKeyStore, cancellationToken);
            AgentLog.Info("Envelope key " + mKeyStore.KeyId + " registered with the gateway.");
         }
         catch (Exception exception) when (!cancellationToken.IsCancellationRequested)
         {
            AgentLog.Error("Envelope key " + mKeyStore.KeyId + " could not be registered with the gateway.", exception);
         }
         try
         {
            AgentLog.Info("Admin pipe server running.");
            await pipe;
         }
         catch (Exception exception)
         {
            AgentLog.Error("Admin pipe server stopped.", exception);
            throw;
         }
      }
   }
}
