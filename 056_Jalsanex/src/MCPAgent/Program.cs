/*
 * Runs the agent under the service control manager, or in the foreground when the first argument
 * is --console in any case. Console mode starts the service, opens a worker session named console,
 * prints each line the worker writes and sends it each typed line. It stops the service when
 * Running ends, or when input brings an empty line or end of stream, and returns 1 for a failed
 * start or a faulted Running.
 */
using System;
using System.ServiceProcess;
using System.Threading.Tasks;

namespace Jalsanex.MCPAgent
{
   internal static class Program
   {
      /// <summary>
      /// Without arguments the service control manager runs the agent; --console runs it in the
      /// foreground with one worker session on the console, until an empty line.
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
         Console.WriteLine("MCP agent running in console mode; a worker session is open on this console: "
            + "each line typed goes to it as a request, its answers are printed; an empty line stops.");
         WorkerSession session = null;
         try
         {
            // If the session cannot open, the error is only logged: session stays null and typed
            // lines are dropped until an empty line arrives.
            session = service.Workers.Open("console");
            Task.Run(() =>
            {
               string answer;
               while ((answer = session.Output.ReadLine()) != null)
                  Console.WriteLine(answer);
            });
         }
         catch (Exception exception)
         {
            AgentLog.Error("Worker session console could not start.", exception);
         }
         Task input = Task.Run(() =>
         {
            string line;
            while (!string.IsNullOrEmpty(line = Console.ReadLine()))
               session?.Send(line);
         });
         Task.WaitAny(service.Running, input);
         bool failed = service.Running.IsFaulted;
         service.Stop();
         return failed ? 1 : 0;
      }
   }
}
