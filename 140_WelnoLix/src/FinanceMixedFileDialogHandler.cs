/*
 * Opens the mixed finance file dialog, either to create a record for a tax year or to edit an
 * existing record, and returns a RecResults outcome. The edit path first reloads the row by Id
 * from dbo.FinanceMixedFile and compares its timestamp with the caller's, so deleted or
 * concurrently changed records are reported without showing the dialog. Both public overloads set
 * Id and TaxYearId on the instance and then call the private overload. That overload checks the
 * "Finance" right, shows the dialog and, on OK, copies Id and AvatarId back. All state lives in
 * the properties, so after a call they hold the latest loaded or saved values.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace WelnoLix
{
    public class FinanceMixedFileDialogHandler
    {
      #region Properties

      /// <summary>
      /// Zero means create mode; after a successful dialog it holds the Id the dialog reports, so a
      /// creating caller can read the new record's Id.
      /// </summary>
      public int Id { get; private set; }
      public int AvatarId { get; private set; }
      public int TaxYearId { get; private set; }
      /// <summary>
      /// SqlBinary.Null stands for "no row loaded"; the edit path treats a Null left here after
      /// loading as a deleted record.
      /// </summary>
      public SqlBinary TimeStamp { get; private set; }

      #endregion

      #region Constructor

      public FinanceMixedFileDialogHandler()
      {
        this.Id = 0;
        this.AvatarId = 0;
        this.TaxYearId = 0;
        this.TimeStamp = SqlBinary.Null;
      }

      #endregion

      #region Methods

      /// <summary>
      /// Dialog aufrufen zum Anlegen.
      /// </summary>
      /// <param name="owner">Aufrufendes Fenster</param>
      /// <param name="taxYearId">Zugeordnetes Steuerjahr</param>
      /// <returns>Yes: Datensatz wurde angelegt; Cancel: abgebrochen</returns>
      public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
      {
        // Parameter überprüfen
        if (taxYearId < 1) { throw new ArgumentException("taxYearId < 1"); }

        // Dialog wird im Anlegemodus aufgerufen
        this.Id = 0;
        this.TaxYearId = taxYearId;

        // Dialog aufrufen
        RecResults result = InvokeDialog(owner);

        // Ergebnis an Aufrufer zurück liefern
        return result;
      }

      /// <summary>
      /// Dialog im Editiermodus aufrufen
      /// </summary>
      /// <param name="owner">Aufrufendes Fenster</param>
      /// <param name="id">Id des Datensatzes</param>
      /// <param name="timeStamp">TimeStamp des Datensatzes</param>
      /// <returns>Erfolgskennzeichen</returns>
      public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
      {
        // Parameter überprüfen
        if (id < 1) { throw new ArgumentException("id < 1"); }

        RecResults result = RecResults.None;

        // Prüfung des Datensatzes
        this.Id = id;
        this.GetDataById(this.Id);

        // GetDataById leaves TimeStamp Null when no row has this Id, so Null means Deleted. A
        // caller passing SqlBinary.Null skips the concurrency check; otherwise any difference from
        // the stored value gives Changed.
        if (this.TimeStamp.IsNull)
        {
          // Datensatz nicht mehr vorhanden
          result = RecResults.Deleted;
        }
        else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
        {
          // Wenn TimeStamp übermittelt wurde und nicht gleich ist -> Fehler!
          result = RecResults.Changed;
        }

        // The dialog is shown only when neither check set a result, so Deleted and Changed go
        // straight back to the caller.
        if (result == RecResults.None)
        {
          // Dialog aufrufen
          result = InvokeDialog(owner);
        }

        // Ergebnis an Aufrufer zurück liefern
        return result;
      }

      private RecResults InvokeDialog(IWin32Window owner)
      {
        // OK maps to Yes and Abort maps to Cancel; any other dialog result, such as Cancel, falls
        // through to this No.
        const RecResults DefaultResult = RecResults.No;
        RecResults result = DefaultResult;

        // The right is checked before any dialog is built; without it the user sees a message and
        // the caller gets Cancel.
        if (!ContoUser.HasDetailRight("Finance"))
        {
          CMessageBox.NoRights(owner);
          return RecResults.Cancel;
        }

        FinanceMixedFileCXDialog dialog = null;
        try
        {
          // In create mode this passes Id 0 and the caller's tax year; in edit mode TaxYearId is
          // the value GetDataById loaded.
          dialog = new FinanceMixedFileCXDialog(this.Id, this.TaxYearId);

          switch (dialog.SafeShowDialog(owner))
          {
            case DialogResult.OK:
              this.AvatarId = dialog.AvatarId;
              this.Id = dialog.Id;
              result = RecResults.Yes;
              break;
            case DialogResult.Abort:
              result = RecResults.Cancel;
              break;
          }
        }
        finally
        {
          // Disposal sits in finally so the form is released even when showing it throws.
          if (dialog != null) { dialog.Dispose(); }
        }

        return result;
      }

      private void GetDataById(int id)
      {
        // The fields are reset first, so a missing row leaves AvatarId 0, TaxYearId 0 and
        // TimeStamp Null.
        this.AvatarId = 0;
        this.TimeStamp = SqlBinary.Null;

        this.TaxYearId = 0;

        using (System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection())
        {
          connection.Open();
          try
          {
            using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
            {
              sqlCommand.Connection = connection;
              sqlCommand.Parameters.Clear();
              sqlCommand.CommandText = @"
SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.FinanceMixedFile WHERE Id = @Id;";
              sqlCommand.Parameters.AddWithValue("@Id", id);

              System.Data.SqlClient.SqlDataReader dataReader = sqlCommand.ExecuteReader();
              try
              {
                // Only the first matching row is read.
                if (dataReader.Read() && dataReader.HasRows && (dataReader.FieldCount > 0))
                {
                  object value = dataReader["AvatarId"];
                  // The type test leaves AvatarId at 0 when the column holds DBNull, whereas the
                  // direct cast of TaxYearId below would throw on DBNull.
                  if (value is Int32) { this.AvatarId = (Int32)value; }
                  this.TaxYearId = (int)dataReader["TaxYearId"];
                  byte[] timeStamp = dataReader["timestamp"] as byte[];
                  this.TimeStamp = new SqlBinary(timeStamp);
                }
              }
              finally
              {
                dataReader.Close();
              }
            }
          }
          finally
          {
            connection.Close();
          }
        }
      }

      /// <summary>
      /// Mirrors GetDataById but searches by AvatarId and fills Id, TaxYearId and TimeStamp,
      /// leaving AvatarId untouched; with no match Id stays 0 and TimeStamp stays Null.
      /// </summary>
      private void GetDataByAvatar(int avatarId)
      {
        this.Id = 0;
        this.TimeStamp = SqlBinary.Null;

        this.TaxYearId = 0;

        using (System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection())
        {
          connection.Open();
          try
          {
            using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand())
            {
              sqlCommand.Connection = connection;
              sqlCommand.Parameters.Clear();
              sqlCommand.CommandText = @"
SELECT Id, TaxYearId, [timestamp] FROM dbo.FinanceMixedFile WHERE AvatarId = @AvatarId;";
              sqlCommand.Parameters.AddWithValue("@AvatarId", avatarId);

              System.Data.SqlClient.SqlDataReader dataReader = sqlCommand.ExecuteReader();
              try
              {
                if (dataReader.Read() && dataReader.HasRows && (dataReader.FieldCount > 0))
                {
                  this.Id = (int)dataReader["Id"];
                  this.TaxYearId = (int)dataReader["TaxYearId"];
                  byte[] timeStamp = dataReader["timestamp"] as byte[];
                  this.TimeStamp = new SqlBinary(timeStamp);
                }
              }
              finally
              {
                dataReader.Close();
              }
            }
          }
          finally
          {
            connection.Close();
          }
        }
      }

      #endregion
    }
}
