/*
 * Loads one delivery note, its accessories and its institution into a typed dataset, using the
 * connection and transaction passed in. The constructor checks the id and calls Load. Load fills
 * the note and accessory tables by that id, then fills the institution table using the
 * InstitutionId of the first note row. DeliveryNoteRow and InstitutionRow return the first row of
 * their table, or null when it is empty.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace Jalsanex.NorriVio.Import.Library
{
    public sealed class PMDeliveryNote : ConnectedObject
    {
        /// <summary>
        /// Id of the note to load; the constructor sets it once and only to values of 1 or more.
        /// </summary>
        private int mId;

        private PMDeliveryNoteDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter = new PMDeliveryNoteDataSetTableAdapters.DeliveryNoteTableAdapter();
        private PMDeliveryNoteDataSetTableAdapters.AccessoryTableAdapter accessoryTableAdapter = new PMDeliveryNoteDataSetTableAdapters.AccessoryTableAdapter();
        private PMDeliveryNoteDataSetTableAdapters.InstitutionTableAdapter institutionTableAdapter = new PMDeliveryNoteDataSetTableAdapters.InstitutionTableAdapter();

        public PMDeliveryNoteDataSet.DeliveryNoteRow DeliveryNoteRow
        {
            get
            {
                PMDeliveryNoteDataSet.DeliveryNoteRow row = null;
                // Returns null when no delivery note with the id exists, so callers must check
                // before use.
                if (PMDeliveryNoteDataSet.DeliveryNote.Count > 0)
                {
                    row = PMDeliveryNoteDataSet.DeliveryNote[0];
                }
                return row;
            }
        }

        public PMDeliveryNoteDataSet.InstitutionRow InstitutionRow
        {
            get
            {
                PMDeliveryNoteDataSet.InstitutionRow row = null;
                if (PMDeliveryNoteDataSet.Institution.Count > 0)
                {
                    row = PMDeliveryNoteDataSet.Institution[0];
                }

                return row;
            }
        }

        /// <summary>
        /// Replaced by a fresh dataset on each Load and settable only inside this class.
        /// </summary>
        public PMDeliveryNoteDataSet PMDeliveryNoteDataSet
        {
            get;
            private set;
        }

        public PMDeliveryNote(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Rejects 0 and negative ids before any database access.
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            mId = id;
            Load();
        }

        private void SetConnection()
        {
            // Called by Load before any Fill, passing this object and its inherited connection,
            // transaction and command timeout to ConnectionManager.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private void Load()
        {
            SetConnection();

            // With this set, each Fill empties its table before adding rows.
            deliveryNoteTableAdapter.ClearBeforeFill = true;
            accessoryTableAdapter.ClearBeforeFill = true;
            institutionTableAdapter.ClearBeforeFill = true;

            PMDeliveryNoteDataSet = new PMDeliveryNoteDataSet();

            if (mId > 0)
            {
                deliveryNoteTableAdapter.Fill(PMDeliveryNoteDataSet.DeliveryNote, mId);
                accessoryTableAdapter.Fill(PMDeliveryNoteDataSet.Accessory, mId);
            }

            // The institution query needs the note's InstitutionId, so it has to run after the
            // note Fill. If no note was found, the institution table stays empty and
            // InstitutionRow returns null.
            if (PMDeliveryNoteDataSet.DeliveryNote.Count > 0)
            {
                institutionTableAdapter.Fill(PMDeliveryNoteDataSet.Institution, PMDeliveryNoteDataSet.DeliveryNote[0].InstitutionId);
            }
        }
    }
}
