/*
 * Validates an incoming finance payable document. If the document's account code is listed in the
 * PayableAccount table of the collector settings, at least one collector row must be present.
 * Failure is signalled by throwing an InvalidValueException naming the code, and the method
 * returns true in every other case. Settings are read fresh on each call through the caller's
 * connection and transaction, so changes saved in the settings dialog apply to the next
 * validation.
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
using WelnoLix.Payable;
using WelnoLix;
using System.Data;
using RalbeRio.Firm;

namespace Jalsanex.Telvolor
{
    public class FinancePayableCollectorValidatorPlugin : FinancePayableValidatorPluginBase
    {
        public override string Name
        {
            get { return "Bejövő számla kötelező gyűjtő validátor"; }
        }

        public override bool IsDraftValidator
        {
            get { return true; }
        }

        public override string DestinationClass
        {
            get { return "WelnoLix.FinancePayable"; }
        }

        public override Guid GUID
        {
            get { return Locals.FinancePayableCollectorValidatoPluginGUID; }
        }

        private CollectorValidatorSettingsDataSet collectorValidatorSettingsDataSet;

        public override bool Process(IWin32Window owner, FinancePayableDataSet financePayableDataSet, bool underFinalization, SqlConnection connection, SqlTransaction transaction)
        {
            bool result = true;

            // Only the first header row is inspected. A TypeId of 0, a missing AccountId, or a
            // FinancePayableId that is already set lets the document pass without checks.
            if (financePayableDataSet.FinancePayable[0].TypeId == 0 || financePayableDataSet.FinancePayable[0].IsAccountIdNull() || !financePayableDataSet.FinancePayable[0].IsFinancePayableIdNull())
            {
                return result;
            }

            // Outside finalization, types 5 and 6 are also let through. During finalization they
            // are checked like any other type.
            if(!underFinalization)
            {
                if (financePayableDataSet.FinancePayable[0].TypeId == 5 || financePayableDataSet.FinancePayable[0].TypeId == 6)
                {
                    return result;
                }
            }

            string accountCode = AccountUtil.GetAccountCodeByAccountId(financePayableDataSet.FinancePayable[0].AccountId, connection, transaction);

            collectorValidatorSettingsDataSet = new CollectorValidatorSettingsDataSet();
            ContoPluginParam.ReadXml(collectorValidatorSettingsDataSet, Locals.CollectorValidatorSettingsNavigatorPluginGUID, connection, transaction); // beallitasok beolvasasa

            // An account code that is not in the settings needs no collector.
            if (collectorValidatorSettingsDataSet.PayableAccount.FindByCode(accountCode) == null)
            {
                return result;
            }

            // CurrentRows leaves out deleted rows, so a document whose collectors were all removed
            // counts as having none.
            DataRow[] rows = financePayableDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows);
            if (rows.Length == 0)
            {
                throw new InvalidValueException(String.Format("A {0} kontírszámhoz gyűjtő megadása kötelező!", accountCode));
            }

            return result;
        }
    }
}
