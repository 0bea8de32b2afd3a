using System;

namespace Jalsanex.Cloud
{
    /// <summary>
    /// Outcome of InternetCheck.HasWorkingConnection: the address tried and, when it did not answer,
    /// the exception that told so.
    /// </summary>
    public sealed class HasWorkingConnectionResult
    {
        public HasWorkingConnectionResult(Uri uri, Exception exception)
        {
            Uri = uri;
            Exception = exception;
        }

        public Uri Uri { get; private set; }

        public Exception Exception { get; private set; }

        public bool Success
        {
            get { return Exception == null; }
        }
    }
}
