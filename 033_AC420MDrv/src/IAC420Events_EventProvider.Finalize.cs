namespace AC420MDrv {
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// The provider's finalization, which Dispose runs straight away: every sink still advised is
    /// unadvised and the driver's connection point is released.
    /// </summary>
    internal sealed partial class IAC420Events_EventProvider
    {
        ~IAC420Events_EventProvider()
        {
            this.ReleaseConnection();
        }

        /// <summary>
        /// Errors are swallowed, because this also runs on the finalizer thread, where a throw would
        /// end the process.
        /// </summary>
        private void ReleaseConnection()
        {
            try
            {
                Monitor.Enter(this);
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAC420Events_SinkHelper helper = (IAC420Events_SinkHelper) this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
