using System;
using System.ServiceProcess;
using System.Threading.Tasks;

namespace Jalsanex.MCPAgent
{
   internal static class Program
   {
      /// <summary>
      /// Without arguments the service control manager runs the agent; --console runs it in the
      /// foreground until Enter is pressed.
      /// </summary>
      private static int Main(string[] args)
      {
         if (args.Length > 0 && string.Equals(args[0], "--console", StringComparison.OrdinalIgnoreCase))
            return RunConsole();
         ServiceBase.Run(new AgentService(false));
         return 0;
      }

      private static int RunConsole()
      {
         AgentService service = new AgentService(true);
         try
         {
            service.Start();
         }
         catch (Exception exception)
         {
            Console.Error.WriteLine("MCP agent could not start: " + exception.GetType().Name + ": " + exception.Message);
            return 1;
         }
         Console.WriteLine("MCP agent running in console mode; press Enter to stop.");
         Task input = Task.Run(() => Console.ReadLine());
         Task.WaitAny(service.Running, input);
         bool failed = service.Running.IsFaulted;
         service.Stop();
         return failed ? 1 : 0;
      }
   }
}
