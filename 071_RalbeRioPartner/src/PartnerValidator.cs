/*
 * Validates the partner held in a ComplexPartnerDataSet and throws InvalidValueException at the
 * first failed check. The checks run in order: the partner must have a name, then every client
 * number its flags make required must be present, then each loaded validator plugin is run.
 * Perform opens the connection around DoPerform, and plugins get the same connection and
 * transaction. The constructor takes Id from the first Partner row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner
{
    #region << PartnerValidator >>

    internal class PartnerValidator : Jalsanex.Db.ConnectedObject
    {

        #region << Public Properties >>

        /// <summary>
        /// Passed both to plugin loading and to each plugin as the parent window for their message
        /// boxes.
        /// </summary>
        public IWin32Window Owner { get; set; } // parent windows - for messageboxes

        public int Id { get; private set; }

        #endregion


        #region << Private Properties >>

        private ComplexPartnerDataSet PartnerDataSet { get; set; }

        #endregion


        #region << Destructor >>

        // Destructor (this one is the finalizer)
        ~PartnerValidator()
        {
            PartnerDataSet = null;
        }

        #endregion


        #region << Constructor >>

        // Constructor
        public PartnerValidator(ComplexPartnerDataSet complexPartnerDataSet, SqlConnection connection,
            SqlTransaction transaction)
            : base(connection, transaction)
        {
            // The Partner table must hold at least one row, since the constructor reads the first
            // row's id and throws on an empty table.
            int currentUserId = ContoUser.Id;

            // save input parameters
            PartnerDataSet = complexPartnerDataSet;

            // get partner id
            Id = (int)complexPartnerDataSet.Partner.Rows[0][complexPartnerDataSet.Partner.IdColumn.ColumnName];
        }

        #endregion


        #region << Public Functions >>

        /// <summary>
        /// Entry point, which runs all checks while the connection is held open by LocalOpen.
        /// </summary>
        public void Perform()
        {
            // The using block disposes the LocalOpen even when a check throws.
            using (new Jalsanex.Db.LocalOpen(Connection))
            {
                DoPerform();
            }
        }

        #endregion


        #region << Protected Functions >>

        protected void DoPerform()
        {
            // A DBNull name also fails here, because DBNull.ToString() returns an empty string.
            if (string.IsNullOrEmpty(PartnerDataSet.Partner.Rows[0][PartnerDataSet.Partner.NameColumn].ToString()))
            {
                throw new InvalidValueException(LocalText.PartnerDialog_ErrNoName);
            }

            string warningClientNoList = null;
            ComplexPartnerDataSet.PartnerRow parner = PartnerDataSet.Partner[0];
            // Required codes are 1 for always, 3 for natural persons, 2, 4 and 5 for the VAT, EU
            // VAT and other VAT flags, and 6 for any of those three flags. The left join keeps
            // ClientNo rows with no current PartnerClientNo row, so deleted rows count as missing.
            // Example: with only VatRegistated set, a ClientNo with Required 6 and no matching row
            // is reported.
            var missingClientNos = (
                from cn in PartnerDataSet.ClientNo
                where
                    (cn.Required == 1)
                    || (parner.NaturalPerson && cn.Required == 3)
                    || (parner.VatRegistated && (cn.Required == 2 || cn.Required == 6))
                    || (parner.EUVatRegistrated && (cn.Required == 4 || cn.Required == 6))
                    || (parner.OtherVatRegistrated && (cn.Required == 5 || cn.Required == 6))
                join pcn in PartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.CurrentRows).Cast<ComplexPartnerDataSet.PartnerClientNoRow>() on cn.Id equals pcn.ClientNoId
                    into j1
                from j2 in j1.DefaultIfEmpty()
                select new
                {
                    // Matched rows yield an empty string, which the Where below drops, so only
                    // names with no match remain.
                    ClientNoName = j2 == null ? cn.Name : string.Empty
                }
                )
                .Select(x => x.ClientNoName)
                .Where(x => !string.IsNullOrEmpty(x));

            // With two missing entries named A and B this gives "A, B", and it is empty when
            // nothing is missing.
            warningClientNoList = string.Join(", ", missingClientNos);

            if (!string.IsNullOrEmpty(warningClientNoList))
            {
                throw new InvalidValueException(string.Format(LocalText.MsgWarRequiredClientNoMissing, warningClientNoList));
            }

            // Plugins run only when loading succeeds, and otherwise validation ends after the
            // built-in checks.
            if (PartnerPlugins.TryLoad(Owner, false))
            {
                for (int i = 0; i < PartnerPlugins.PartnerValidatorPlugins.Count; i++)
                {
                    try
                    {
                        PartnerValidatorPluginBase plugin = (PartnerValidatorPluginBase)PartnerPlugins.PartnerValidatorPlugins[i];
                        plugin.Process(Owner, PartnerDataSet, Connection, Transaction);
                    }
                    catch (System.Exception ex)
                    {
                        // The first failing plugin stops the loop, and its message and exception
                        // are kept in the rethrown error.
                        throw new InvalidValueException(ex.Message, ex);
                    }
                    finally
                    {
                    }
                }
            }
        }

        #endregion


        #region << Private Functions >>

        private void SetConnection()
        {
            Jalsanex.Db.ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        #endregion
    }

    #endregion
}
