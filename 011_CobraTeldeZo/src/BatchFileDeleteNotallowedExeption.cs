/*
 * Exception raised when a batch file may not be deleted; its three constructors pass the message
 * and inner exception to Exception.
 */
using System;

namespace Cobra.TeldeZo
{
    public class BatchFileDeleteNotallowedExeption : Exception
    {
        public BatchFileDeleteNotallowedExeption()
        {
        }

        public BatchFileDeleteNotallowedExeption(string e) : base(e)
        {
        }

        public BatchFileDeleteNotallowedExeption(string e, Exception inner) : base(e, inner)
        {
        }
    }
}
