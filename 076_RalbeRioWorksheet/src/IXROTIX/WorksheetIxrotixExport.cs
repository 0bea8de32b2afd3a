/*
 * Gathers one worksheet and its related rows into a new WorksheetTransferDataSet using six table
 * adapters. All six adapters share the caller's connection and, when one is given, the caller's
 * transaction. The constructor wires these into every adapter, so Load can be called afterwards
 * any number of times. Load passes the worksheet id to every Fill and adds the chosen code kind id
 * to the three fills that take one.
 */
using System;
using System.Data.SqlClient;

namespace RalbeRio.Worksheet.IXROTIX {

	/// <summary>
	/// A munkalap IXROTIX-exportjának összegyűjtése: a WorksheetTransferDataSet-et tölti be.
	/// A fejadat mellett a tételsorokat (WorksheetItem), a munkalap eseményeit
	/// (WorksheetEvent), a gyűjtőcikk-sorokat (WorksheetItemCollector) és a
	/// címadatokat (VoucherAddress, VoucherAddressChannel) tölti be.
	/// </summary>
	public sealed class WorksheetIxrotixExport {
		/// <summary>
		/// The adapters are created together with the instance and reused by every Load call. Their
		/// connection and transaction come only from the constructor.
		/// </summary>
		private readonly RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.WorksheetTableAdapter mWorksheet
			= new RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.WorksheetTableAdapter();
		private readonly RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.WorksheetEventTableAdapter mWorksheetEvent
			= new RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.WorksheetEventTableAdapter();
		private readonly RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.WorksheetItemTableAdapter mWorksheetItem
			= new RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.WorksheetItemTableAdapter();
		private readonly RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.WorksheetItemCollectorTableAdapter mWorksheetItemCollector
			= new RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.WorksheetItemCollectorTableAdapter();
		private readonly RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.VoucherAddressTableAdapter mVoucherAddress
			= new RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.VoucherAddressTableAdapter();
		private readonly RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.VoucherAddressChannelTableAdapter mVoucherAddressChannel
			= new RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetTableAdapters.VoucherAddressChannelTableAdapter();

		/// <summary>
		/// connection is required. transaction may be null, in which case no adapter's Transaction
		/// property is set here.
		/// </summary>
		public WorksheetIxrotixExport(SqlConnection connection, SqlTransaction transaction) {
			if (connection == null) {
				throw new ArgumentNullException("connection");
			}
			mWorksheet.Connection = connection;
			mWorksheetEvent.Connection = connection;
			mWorksheetItem.Connection = connection;
			mWorksheetItemCollector.Connection = connection;
			mVoucherAddress.Connection = connection;
			mVoucherAddressChannel.Connection = connection;
			// The same transaction object goes to all six adapters so that every Fill in Load
			// takes part in it.
			if (transaction != null) {
				mWorksheet.Transaction = transaction;
				mWorksheetEvent.Transaction = transaction;
				mWorksheetItem.Transaction = transaction;
				mWorksheetItemCollector.Transaction = transaction;
				mVoucherAddress.Transaction = transaction;
				mVoucherAddressChannel.Transaction = transaction;
			}
		}

		/// <summary>
		/// A megadott munkalap teljes exportja; nincs ilyen azonosítójú munkalap esetén
		/// üres Worksheet. A partner-, cikk- és gyűjtőkód-fajta azonosítója a bejövő paraméter.
		/// </summary>
		public WorksheetTransferDataSet Load(int worksheetId, int clientNoId, int partNoId, int gatherNoId) {
			// Each call builds a new dataset, so a later Load never alters a dataset returned
			// earlier.
			WorksheetTransferDataSet ds = new WorksheetTransferDataSet();
			mWorksheet.Fill(ds.Worksheet, worksheetId);
			// The event and address-channel fills take only the worksheet id. The item, collector
			// and address fills also take partNoId, gatherNoId and clientNoId respectively.
			mWorksheetEvent.Fill(ds.WorksheetEvent, worksheetId);
			mWorksheetItem.Fill(ds.WorksheetItem, worksheetId, partNoId);
			mWorksheetItemCollector.Fill(ds.WorksheetItemCollector, worksheetId, gatherNoId);
			mVoucherAddress.Fill(ds.VoucherAddress, worksheetId, clientNoId);
			mVoucherAddressChannel.Fill(ds.VoucherAddressChannel, worksheetId);
			return ds;
		}
	}
}
