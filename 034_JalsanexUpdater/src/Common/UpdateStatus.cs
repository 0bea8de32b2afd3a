/*
 * One progress or log event from a worker thread; Timestamp is taken once, in local time, when the
 * object is created.
 */
using System;

namespace Jalsanex.Updater.Common
{
    public class UpdateStatus
    {
        public DateTime Timestamp { get; } = DateTime.Now;

        public int ThreadIndex { get; set; }
        public int? Percent { get; set; }
        public string Caption { get; set; }
        public string Message { get; set; }

        public bool Log { get; set; }
        public bool Error { get; set; }
    }
}
