/*
 * Runs the logging worker once and returns its result as the exit code.
 */
namespace Jalsanex.PriteRix.GDPR.LoggingWorker
{
    internal class Program
    {
        private static int Main(string[] args)
        {
            return new LoggingWorker().Perform();
        }
    }
}
