// Stand-in for OpenNETCF.Desktop.Communication.RAPIException: the error a RAPI call reports.
using System;

namespace OpenNETCF.Desktop.Communication
{
    public class RAPIException : Exception
    {
        public RAPIException(string message) : base(message) { }
    }
}
