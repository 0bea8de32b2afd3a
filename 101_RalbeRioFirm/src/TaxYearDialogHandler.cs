using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Firm
{
	///------------------------------------------------------------------------------------------------
	/// <summary>
	/// Accesorul pentru fereastra TaxYearForm.
	/// </summary>
	///------------------------------------------------------------------------------------------------
	public class TaxYearDialogHandler
	{
		///==============================================================================================
		/// <summary>
		/// Initializează un obiect <see cref="TaxYearDialogHandler"/> pentru fereastra TaxYearForm.
		/// </summary>
		///==============================================================================================
		public TaxYearDialogHandler()
		{
			this.Id = 0;
			this.TimeStamp = SqlBinary.Null;
		}

		///==============================================================================================
		/// <summary>
		/// Identificatorul anului fiscal.
		/// </summary>
		///==============================================================================================
		public int Id { get; private set; }
		///==============================================================================================
		/// <summary>
		/// Timestamp-ul articolului.
		/// </summary>
		///==============================================================================================
		public SqlBinary TimeStamp { get; private set; }

		///==============================================================================================
		/// <summary>
		/// Deschide fereastra pentru adăugarea unui an fiscal.
		/// </summary>
		/// <param name="owner">Proprietarul ferestrei.</param>
		/// <returns>Una din valorile enumerației <see cref="RecResults"/>.</returns>
		///==============================================================================================
		public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
		{
			// verificam drepturile
			if(ContoUser.HasDetailRight("Firm") == false)
			{
				// A missing right gives NoChange, not Cancel, so callers do not treat it as a user
				// cancel.
				CMessageBox.NoRights(owner);
				return RecResults.Initial;
			}

			// Clears state left by an earlier call on the same handler, so the dialog is built
			// with Id 0.
			this.Id = 0;
			this.TimeStamp = SqlBinary.Null;

			// afisam fereastra
			RecResults result = this.InvokeDialogPrivate(owner);
			return result;
		}

		///==============================================================================================
		/// <summary>
		/// Deschide fereastra pentru editarea unui an fiscal.
		/// </summary>
		/// <param name="owner">Proprietarul ferestrei.</param>
		/// <param name="id">Identificatorul articolului.</param>
		/// <param name="timeStamp">Timestampul articolului citit.</param>
		/// <returns>Una din valorile enumerației <see cref="RecResults"/>.</returns>
		///==============================================================================================
		public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// An id below 1 is treated as adding a new tax year: the call goes to the add
			// overload, which checks rights itself and clears Id and TimeStamp.
			if(id < 1)
				return this.InvokeDialog(owner);

			// verificam drepturile
			if(ContoUser.HasDetailRight("Firm") == false)
			{
				CMessageBox.NoRights(owner);
				return RecResults.Initial;
			}

			// A null timeStamp from the caller skips the comparison. Only a missing row (Deleted)
			// or a different stamp (Changed) keeps the dialog from opening.
			RecResults result = RecResults.Success;

			this.Id = id;
			// Cleared before the read so that, when no row matches the id, TimeStamp stays Null
			// and the item is reported as Deleted.
			this.TimeStamp = SqlBinary.Null;

			// stabilim timestamp-ul articolului
			this.GetTaxYearDataById();
			// articolul s-a șters
			if(this.TimeStamp.IsNull == true)
				result = RecResults.Deleted;
			// timestamp-urile nu coincid
			else if((timeStamp.IsNull == false) && (timeStamp.CompareTo(this.TimeStamp) != 0))
				result = RecResults.Changed;
			// afișam fereastra
			else
				result = this.InvokeDialogPrivate(owner);

			// returnam rezultatul operatiunii
			return result;
		}

		///==============================================================================================
		/// <summary>
		/// Deschide fereastra pentru editarea/adaugarea anilor fiscali.
		/// </summary>
		/// <param name="owner">Proprietarul ferestrei.</param>
		/// <returns>Una din valorile enumerației <see cref="RecResults"/>.</returns>
		///==============================================================================================
		private RecResults InvokeDialogPrivate(System.Windows.Forms.IWin32Window owner)
		{
			// Any dialog result other than OK or Abort ends as Cancel. Abort becomes NoChange.
			RecResults result = RecResults.Cancelled;

			// afisam fereastra
			using(TaxYearCXDialog form = new TaxYearCXDialog(this.Id))
			{
				System.Windows.Forms.DialogResult formResult = form.SafeShowDialog(owner);

				if(formResult == System.Windows.Forms.DialogResult.OK)
				{
					// After OK the handler's Id follows the dialog's Id, so callers read the
					// outcome from this property.
					this.Id = form.Id;
					result = RecResults.Success;
				}
				else if(formResult == System.Windows.Forms.DialogResult.Abort)
					result = RecResults.Initial;
			}

			return result;
		}

		///==============================================================================================
		/// <summary>
		/// Citeste timestamp-ul articolului.
		/// </summary>
		///==============================================================================================
		private void GetTaxYearDataById()
		{
			using(SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				using(SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;
					cmd.CommandText = "SELECT [timestamp] FROM TaxYear WHERE Id = @Id;";
					// Timeout in seconds. Only the first row returned is read.
					cmd.CommandTimeout = 100;

					// definim parametrii
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", this.Id);

					using(SqlDataReader dataReader = cmd.ExecuteReader())
					{
						// citim articolele
						if(dataReader.Read() && dataReader.HasRows && (dataReader.FieldCount > 0))
						{
							Byte[] timeStamp = dataReader["timestamp"] as Byte[];
							this.TimeStamp = new SqlBinary(timeStamp);
						}
					}
				}
			}
		}
	}
}
