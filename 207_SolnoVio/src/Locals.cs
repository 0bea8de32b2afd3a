/*
 * Holds the service name, the same literal EmailService assigns.
 */
namespace SolnoVio
{
    public class Locals
    {
        public const string ServiceName = "SolnoVio";
    }
}
