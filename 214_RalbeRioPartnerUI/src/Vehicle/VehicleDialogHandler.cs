/*
 * Opens the vehicle dialog after a rights check and hands the entered values back to the caller
 * through its properties. The first InvokeDialog overload is the new-record path: it clears all
 * state and opens the form with Id -1. The second is the edit path: it loads the row's timestamp,
 * Country and PlateNumber from dbo.Vehicle before showing anything. It returns Deleted if no row
 * comes back and Changed if the caller's timestamp no longer matches. Only after that check does
 * it open the form. Country, PlateNumber and Id are read back from the form only when it closes
 * with OK.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

using Jalsanex.Base;
using Jalsanex.Db;

using RalbeRio.Data;
using RalbeRio.Login;


namespace RalbeRio.Partner.UI.Vehicle
{
    public class VehicleDialogHandler
    {
	    #region Properties

        public int Id { get; private set; }

        public string Country { get; private set; }

        public string PlateNumber { get; private set; }

        /// <summary>
        /// Filled only by GetDataById; Null here means no row was read for Id.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        #endregion

        #region Constructors
        public VehicleDialogHandler()
		{
            this.Country = null;
            this.PlateNumber = null;
            this.TimeStamp = (SqlBinary)(byte[])null;
		}
		#endregion

		#region Insert, Modify
		public RecResults InvokeDialog(IWin32Window owner)
		{
			string RealizeNoRight;
			if (!ContoUser.HasDetailRight("Common", out RealizeNoRight))
			{
            	CMessageBox.NoRights(owner, RealizeNoRight);
				return RecResults.NoRights;
			}

            this.Country = null;
            this.PlateNumber = null;
			this.Id       = -1;
			this.TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
		}

        /// <summary>
        /// An id of 0 or below falls back to the new-record overload, so it opens a blank form.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1) return InvokeDialog(owner);

            // Id is stored before the rights check, so it keeps this value even when NoRights is
            // returned.
            this.Id = id;

            string RealizeNoRight;
            if (!ContoUser.HasDetailRight("Common", out RealizeNoRight))
            {
                CMessageBox.NoRights(owner, RealizeNoRight);
                return RecResults.NoRights;
            }

            // Reset first so that a missing row leaves it Null, which the check below reports as
            // Deleted.
            this.TimeStamp = SqlBinary.Null;
            this.GetDataById();
            
            RecResults lResult;
            if (this.TimeStamp.IsNull)
                lResult = RecResults.Deleted;
            else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
                lResult = RecResults.Changed;
            else
                lResult = InvokeDialogPrivate(owner);
            return lResult;
        }
		#endregion

        #region Privates Methods
        /// <summary>
        /// Any dialog result other than OK or Abort leaves Cancelled. Id is taken back from the
        /// form, so after a new record it holds whatever Id the form reports.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults lResult = RecResults.Cancelled;
            using (VehicleDialogCX lForm = new VehicleDialogCX(this.Id))
            {
                DialogResult lDlgRes = lForm.SafeShowDialog(owner);
                if (lDlgRes == DialogResult.OK)
                {
                    // Copies
                    this.Country      = lForm.Country;
                    this.PlateNumber  = lForm.PlateNumber;
                    this.Id           = lForm.Id;
                    
                    lResult = RecResults.Success;
                }
                else if (lDlgRes == DialogResult.Abort)
                {
                    lResult = RecResults.NoRights;
                }
            }
            return lResult;
        }

        /// <summary>
        /// Runs one parameterised query for Id. If no row is read, every property keeps its earlier
        /// value.
        /// </summary>
        private void GetDataById()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlCommand lCommand = new SqlCommand())
                {
                    lCommand.Connection = connection;
                    lCommand.CommandTimeout = 100;
                    lCommand.CommandText =  "SELECT [timestamp], Country, PlateNumber FROM dbo.Vehicle WHERE Id = @Id";

                    lCommand.Parameters.Clear();
                    lCommand.Parameters.AddWithValue("@Id", this.Id);
                    using (SqlDataReader lReader = lCommand.ExecuteReader())
                        if (lReader.Read() && lReader.HasRows && lReader.FieldCount > 0)
                        {
                            // A database NULL in the timestamp column yields a null array here,
                            // because of the as cast.
                            byte[] lTs = lReader["timestamp"] as byte[];
                            this.TimeStamp  = new SqlBinary(lTs);
                            // ToString on a database NULL gives an empty string, not null.
                            this.Country    = lReader["Country"].ToString();
                            this.PlateNumber  = lReader["PlateNumber"].ToString();
                        }
                }
            }
        }
        #endregion
    }
}
