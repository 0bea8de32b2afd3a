/*
 * Exception type that carries a plain message for errors reported by the service.
 */
using System;

namespace Jalsanex.Torvedor.Library.AgroSolviro
{
    public class AgroSolviroException : Exception
    {
        public AgroSolviroException(string message) : base(message)
        {
        }
    }
}
