/*
 * Validates an outgoing finance receivable document against the ReceivableAccount table of the
 * shared collector settings. If the document's account code is listed there, at least one
 * collector row is required; otherwise an InvalidValueException naming the code is thrown. In
 * every other case the method returns true. Settings are reloaded on each call through the
 * supplied connection and transaction.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Db;
using DevExpress.XtraBars;
using WelnoLix.Receivable;
using System.Data;
using RalbeRio.Firm;

namespace Jalsanex.Telvolor
{
    public class FinanceReceivableCollectorValidatorPlugin : FinanceReceivableValidatorPluginBase
    {
        public override string Name
        {
            get { return "Kimenő számla kötelező gyűjtő validátor"; }
        }

        public override bool IsDraftValidator
        {
            get { return true; }
        }

        public override string DestinationClass
        {
            get { return "WelnoLix.FinanceReceivable"; }
        }

        public override Guid GUID
        {
            get { return Locals.FinanceReceivableCollectorValidatoPluginGUID; }
        }

        private CollectorValidatorSettingsDataSet collectorValidatorSettingsDataSet;

        public override bool Process(IWin32Window owner, FinanceReceivableDataSet financeReceivableDataSet, bool underFinalization, SqlConnection connection, SqlTransaction transaction)
        {
            bool result = true;

            // Checks run only on the first header row. A TypeId of 0, a missing AccountId, or a
            // FinanceReceivableId that is already filled ends validation with success.
            if (financeReceivableDataSet.FinanceReceivable[0].TypeId == 0 || financeReceivableDataSet.FinanceReceivable[0].IsAccountIdNull() || !financeReceivableDataSet.FinanceReceivable[0].IsFinanceReceivableIdNull())
            {
                return result;
            }
            
            // Types 5 and 6 skip the check unless underFinalization is true.
            if(!underFinalization)
            {
                if (financeReceivableDataSet.FinanceReceivable[0].TypeId == 5 || financeReceivableDataSet.FinanceReceivable[0].TypeId == 6)
                {
                    return result;
                }
            }

            // The account id is converted to its code because the settings table is looked up by
            // Code through FindByCode.
            string accountCode = AccountUtil.GetAccountCodeByAccountId(financeReceivableDataSet.FinanceReceivable[0].AccountId, connection, transaction);

            collectorValidatorSettingsDataSet = new CollectorValidatorSettingsDataSet();
            ContoPluginParam.ReadXml(collectorValidatorSettingsDataSet, Locals.CollectorValidatorSettingsNavigatorPluginGUID, connection, transaction); // beallitasok beolvasasa

            if (collectorValidatorSettingsDataSet.ReceivableAccount.FindByCode(accountCode) == null)
            {
                return result;
            }

            // Only rows in current state count, so deleted collector rows do not satisfy the rule.
            DataRow[] rows = financeReceivableDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows);
            if (rows.Length == 0)
            {
                throw new InvalidValueException(String.Format("A {0} kontírszámhoz gyűjtő megadása kötelező!", accountCode));
            }

            return result;
        }
    }
}
