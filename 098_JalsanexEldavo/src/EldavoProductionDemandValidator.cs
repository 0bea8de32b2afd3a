/*
 * Checks that the demand names a source stock and product and has a non-null, non-negative source
 * quantity. It also requires at least one product row. The first failed check throws
 * InvalidValueException with a localized message.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Util;
using System.Data.SqlClient;

namespace Jalsanex.Eldavo
{
    internal class EldavoProductionDemandValidator
        : EldavoProductionDemandHandlerBase
    {
        #region Member Functions

        #region Properties

        #region Connection-Transaction

        protected readonly string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        #endregion Connection-Transaction

        #endregion Properties

        #endregion Member Functions

        public EldavoProductionDemandValidator(EldavoProductionDemandDataSet productionDemandDataSet, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
                                                  : base(productionDemandDataSet, connection, transaction, pluginConnection, pluginTransaction)
        {
        }

        #region DoPerform

        protected override void DoPerform()
        {
            if (EldavoProductionDemandRow.IsSourceStockIdNull())
            {
                throw new InvalidValueException(LocalText.MsgWarNoSourceStock);
            }

            if (EldavoProductionDemandRow.IsSourceProductIdNull())
            {
                throw new InvalidValueException(LocalText.MsgWarNoSourceProduct);
            }

            // Null and negative quantities both report NegativeQuantity; zero passes, for example
            // 0 is accepted while -1 throws.
            if (EldavoProductionDemandRow.IsSourceQuantityNull() || EldavoProductionDemandRow.SourceQuantity < 0)
            {
                throw new InvalidValueException(LocalText.NegativeQuantity);
            }

            if (EldavoProductionDemandRow.SourceQuantity < 0)
            {
                throw new InvalidValueException(LocalText.NegativeQuantity);
            }

            // At least one row must exist in EldavoProductionDemandProduct; the contents of the
            // rows are not checked.
            if (ProductionDemandDataSet.EldavoProductionDemandProduct.Count < 1)
            {
                throw new InvalidValueException(ContoMessageBox.WarningVoucherNoItems);
            }
        }

        #endregion DoPerform
    }
}
