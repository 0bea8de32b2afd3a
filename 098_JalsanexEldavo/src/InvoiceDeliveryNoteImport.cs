/*
 * Invoice plugin that, when run from the invoice dialog, replaces each invoice item's quantity
 * with the BrtMass value loaded for the stock move the item refers to. Process reads the plugin
 * parameters and collects the move ids of the current invoice items. It fills a Move table for all
 * of them in one Fill call, passing the two collector ids from the parameters. It then copies each
 * found BrtMass into the item and into every identifier row of that item. It returns false without
 * changes when called from another owner or when no parameter row exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Jalsanex.Base;
using RalbeRio.Invoice;
using System.Data;
using RalbeRio.Util;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// Számla szállítólevélről történő beolvasása
    /// </summary>
    public class InvoiceDeliveryNoteImport : RalbeRio.Invoice.InvoiceDeliveryImportPostProcessPluginBase
    {
        private Guid mGUID = new Guid("28EAE608-CF87-4578-8896-E1B4858464FD");
        /// <summary>
        /// Reused across calls: each Process reads the parameters into this same data set, and
        /// ParameterRow takes its first Parameter row.
        /// </summary>
        private PluginParamDataSet eldavoPluginParameterDataSet = new PluginParamDataSet();

        public InvoiceDeliveryNoteImport()
        {
        }

        public override string Name
        {
            get { return "Szállítólevél import (Számla)"; }
        }

        public override string DestinationClass
        {
            get { return "RalbeRio.Invoice.InvoiceDialog"; }
        }

        public override Guid GUID
        {
            get { return this.mGUID; }
        }

        public override string MenuItemName
        {
            get { return "Szállítólevél import (Számla)"; }
        }

        public override bool Process(object owner, InvoiceDataSet invoiceDataSet)
        {
            // Only the runtime type's short name is compared, so a class named InvoiceDialog in
            // any namespace passes.
            if (owner.GetType().Name != "InvoiceDialog")
            {
                return false;
            }

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                ContoPluginParam.ReadXml(eldavoPluginParameterDataSet, Locals.PluginParamGuid, connection, null);
                if (this.ParameterRow == null)
                {
                    CMessageBox.Warning(LocalText.MsgWarMissingSettings);
                    return false;
                }

                // Számlázási tételek lekérdezése
                IEnumerable<int> idList = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<InvoiceDataSet.InvoiceItemRow>()
                    .Where(iir => !iir.IsMoveIdNull())
                    .Select(iir => iir.MoveId);

                // The ids are joined into one comma list, for example "12,15,40", and passed to
                // Fill with the two collector ids.
                string idFilter = string.Join(",", idList);
                InvoiceDeliveryNoteImportDataSet deliveryDataSet = new InvoiceDeliveryNoteImportDataSet();
                InvoiceDeliveryNoteImportDataSetTableAdapters.MoveTableAdapter moveAdaper = new InvoiceDeliveryNoteImportDataSetTableAdapters.MoveTableAdapter();
                moveAdaper.Connection = connection;
                moveAdaper.Fill(deliveryDataSet.Move, this.ParameterRow.BruttoMassCollectorId, this.ParameterRow.CalculatedMassCollectorId, idFilter);

                foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (!invoiceItemRow.IsMoveIdNull())
                    {
                        // Items whose move was not returned, or whose BrtMass is null, keep their
                        // quantity.
                        InvoiceDeliveryNoteImportDataSet.MoveRow moveRow = deliveryDataSet.Move.FindByMoveId(invoiceItemRow.MoveId);
                        if (moveRow != null && !moveRow.IsBrtMassNull())
                        {
                            invoiceItemRow.Quantity = moveRow.BrtMass;

                            // Each identifier row of the item gets the same full BrtMass as the
                            // item itself.
                            foreach (InvoiceDataSet.InvoiceItemIdentifierRow invoiceItemIdentifierRow in invoiceItemRow.GetInvoiceItemIdentifierRows())
                            {
                                invoiceItemIdentifierRow.Quantity = moveRow.BrtMass;
                            }   // foreach
                        }
                    }
                }   // foreach
            }   // using

            return true;
        }   // Process

        /// <summary>
        /// Returns null when the parameter data set has no rows, which Process treats as missing
        /// settings.
        /// </summary>
        PluginParamDataSet.ParameterRow ParameterRow
        {
            get
            {
                PluginParamDataSet.ParameterRow pluginParamRow = null;
                if (this.eldavoPluginParameterDataSet.Parameter.Count > 0)
                {
                    pluginParamRow = this.eldavoPluginParameterDataSet.Parameter[0];
                }

                return pluginParamRow;
            }
        }   // ParameterRow
    }   // InvoiceDeliveryNoteImport class
}   // Jalsanex.Eldavo namespace
