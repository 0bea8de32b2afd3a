/*
 * Checks a production report before it is processed and throws at the first rule it breaks. A
 * report that passes has at least one product, a source identifier, no negative quantity, and the
 * identifier or product id that each given residual or brack quantity needs. DoPerform reads the
 * header through EldavoProductionReportRow and the products through EldavoProductionReportDataSet,
 * both reached through the base class.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Db;

namespace Jalsanex.Eldavo
{
    internal class EldavoProductionReportValidator : EldavoProductionReportHandlerBase
    {
        protected string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        public EldavoProductionReportValidator(EldavoProductionReportDataSet eldavoProductionReportDataSet, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(eldavoProductionReportDataSet, connection, transaction, pluginConnection, pluginTransaction)
        {
        }   // ctor

        protected override void DoPerform()
        {
            // With no product rows the report is rejected before any header field is read.
            if (this.EldavoProductionReportDataSet.EldavoProductionReportProduct.Count < 1)
            {
                throw new InvalidValueException(ContoMessageBox.WarningVoucherNoItems);
            }

            if (string.IsNullOrEmpty(this.EldavoProductionReportRow.SourceIdentifier))
            {
                throw new NoNullAllowedException(LocalText.MsgWarNoSourceIdentifier);
            }

            // A null quantity counts as not given and passes. Only a value below zero fails, so 0
            // is allowed.
            if ((!this.EldavoProductionReportRow.IsSourceQuantityNull() && this.EldavoProductionReportRow.SourceQuantity < 0M)
                || (!this.EldavoProductionReportRow.IsBrackQuantityNull() && this.EldavoProductionReportRow.BrackQuantity < 0M)
                || (!this.EldavoProductionReportRow.IsResidualQuantityNull() && this.EldavoProductionReportRow.ResidualQuantity < 0M))
            {
                throw new InvalidValueException(LocalText.NegativeQuantity);
            }

            // A residual quantity, even 0, is refused when no residual identifier is set. The
            // brack check below applies the same rule to the brack product id.
            if (!this.EldavoProductionReportRow.IsResidualQuantityNull() && this.EldavoProductionReportRow.IsResidualIdentifierNull())
            {
                throw new NoNullAllowedException(LocalText.MsgWarNoResidualdentifier);
            }

            if (!this.EldavoProductionReportRow.IsBrackQuantityNull() && this.EldavoProductionReportRow.IsBrackProductIdNull())
            {
                throw new InvalidValueException(LocalText.MsgWarNoBrackProductId);
            }
        }   // DoPerform
    }   // EldavoProductionReportValidator class
}   // Jalsanex.Eldavo namespace
