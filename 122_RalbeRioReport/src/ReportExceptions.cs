/*
 * Defines five exception types for the report code, each deriving directly from Exception and
 * adding no fields or behaviour of its own. They differ only by type, so a handler tells them
 * apart with separate catch clauses; each offers an empty, a message-only and a message-plus-cause
 * constructor.
 */
using System;

using CrystalDecisions.Shared;

namespace RalbeRio.Report
{
    public class ReportSubreportLoadDataSetExeption : Exception
    {
        public ReportSubreportLoadDataSetExeption() { }
        public ReportSubreportLoadDataSetExeption(string e) : base(e) { }
        /// <summary>
        /// The cause is handed to the base constructor, where it becomes InnerException and keeps
        /// the original error and its stack trace.
        /// </summary>
        public ReportSubreportLoadDataSetExeption(string e, Exception inner) : base(e, inner) { }
    }

    public class ReportTableReadExeption : Exception
    {
        public ReportTableReadExeption() { }
        public ReportTableReadExeption(string e) : base(e) { }
        public ReportTableReadExeption(string e, Exception inner) : base(e, inner) { }
    }

    public class InvalidReportExeption : Exception
    {
        public InvalidReportExeption() { }
        public InvalidReportExeption(string e) : base(e) { }
        public InvalidReportExeption(string e, Exception inner) : base(e, inner) { }
    }

    public class ReportFileWriteExeption : Exception
    {
        public ReportFileWriteExeption() { }
        public ReportFileWriteExeption(string e) : base(e) { }
        public ReportFileWriteExeption(string e, Exception inner) : base(e, inner) { }
    }

    public class WrongXmlFileExeption : Exception
    {
        public WrongXmlFileExeption() { }
        public WrongXmlFileExeption(string e) : base(e) { }
        public WrongXmlFileExeption(string e, Exception inner) : base(e, inner) { }
    }
}
