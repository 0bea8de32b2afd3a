/*
 * Maps a report entry of an invoice file between a typed InvoiceFileReportRow and a plain object.
 * Two columns are nullable in the row, and the object marks their null with an in-memory value:
 * DateTime.MinValue for EndDate and null for ReportHash. FillDataRow turns those markers into
 * database nulls, and Load turns nulls back into the markers, so the pair round-trips the values.
 */
using System;
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    public class InvoiceFileReportRow
    {
        #region mfields

        private int _InvoiceFileId;
        private int _ReportId;
        private int _Copies;
        private DateTime _StartDate;
        /// <summary>
        /// DateTime.MinValue here means no end date. A new object starts with that value, so the
        /// end date counts as unset until it is assigned.
        /// </summary>
        private DateTime _EndDate;
        private bool _IsDefault;
        private string _ReportHash;

        #endregion mfields

        #region constructors

        public InvoiceFileReportRow()
        { 
        }

        #endregion constructors

        #region public properties

        public int InvoiceFileId { get { return _InvoiceFileId; } set { if (_InvoiceFileId != value) { _InvoiceFileId = value; } } }
        public int ReportId { get { return _ReportId; } set { if (_ReportId != value) { _ReportId = value; } } }
        public int Copies { get { return _Copies; } set { if (_Copies != value) { _Copies = value; } } }
        public DateTime StartDate { get { return _StartDate; } set { if (_StartDate != value) { _StartDate = value; } } }
        public DateTime EndDate { get { return _EndDate; } set { if (_EndDate != value) { _EndDate = value; } } }
        public bool IsDefault { get { return _IsDefault; } set { if (_IsDefault != value) { _IsDefault = value; } } }
        public string ReportHash { get { return _ReportHash; } set { if (_ReportHash != value) { _ReportHash = value; } } }        
       

        #endregion public properties
        
        #region public methods

        public bool FillDataRow(InvoiceFileDataSet.InvoiceFileReportRow row)
        {
            bool retVal = false;
            if (row != null)
            {
                row.InvoiceFileId = InvoiceFileId;
                row.ReportId = ReportId;
                row.Copies = Copies;
                // StartDate has no marker handling and is written as is, MinValue included.
                row.StartDate = StartDate;
                
                // For example, an EndDate that was never set stays at MinValue, so SetEndDateNull
                // is called and the column holds null rather than that minimum date.
                if (_EndDate != DateTime.MinValue) 
                    row.EndDate = _EndDate;
                else 
                    row.SetEndDateNull();
                
                row.IsDefault = IsDefault;

                // A null hash becomes a database null instead of being assigned to the typed
                // column.
                if (_ReportHash != null)
                    row.ReportHash = _ReportHash;
                else
                    row.SetReportHashNull();

                retVal = true;
            }
            return retVal;
        }

        #endregion public methods

        #region protected internal methods

        /// <summary>
        /// The row must not be null. The null checks on EndDate and ReportHash map database nulls
        /// back to MinValue and null.
        /// </summary>
        protected internal void Load(InvoiceFileDataSet.InvoiceFileReportRow row)
        {
            InvoiceFileId = row.InvoiceFileId;
            ReportId = row.ReportId;
            Copies = row.Copies;
            StartDate = row.StartDate;
            EndDate = !row.IsEndDateNull() ? row.EndDate : DateTime.MinValue;
            IsDefault = row.IsDefault;
            ReportHash = !row.IsReportHashNull() ? row.ReportHash : null;
        }

        #endregion protected internal methods
        
    }
}
