#region Using

using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

using System.Data.SqlTypes;

using System.Data.SqlClient;

#endregion

namespace QuaraTor.Invoice
{
    /// <summary>
    /// Дескриптор диалога работы с Invoice
    /// </summary>
    public class InvoiceDialogHandler
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public InvoiceDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
        }

        /// <summary>Id записи Invoice</summary>
        public int Id { get; private set; }

        /// <summary>Id файла</summary>
        public int FileId { get; private set; }

        /// <summary>timestamp</summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Открыть диалог создания новой записи Invoice
        /// </summary>
        /// <param name="fileId">Id файла</param>
        /// <param name="owner">Владелец диалога</param>
        /// <returns>Результат работы диалога</returns>
        public RecResults InvokeDialog(
            int fileId,
            IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight(Locals.DataSpaceNameBase))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            // A new record always starts with Id 0 and a null timestamp, so any values left from
            // an earlier call on this handler are cleared.
            Id = 0;
            FileId = fileId;
            TimeStamp = SqlBinary.Null;

            RecResults reusltCode = InvokeDialogPrivate(owner);
            return reusltCode;
        }

        /// <summary>
        /// Открыть диалог работы с записью Invoice
        /// </summary>
        /// <param name="owner">Владелец диалога</param>
        /// <param name="id">Id записи Invoice</param>
        /// <param name="fileId">Id файла</param>
        /// <param name="timeStamp">timestamp</param>
        /// <returns>
        /// Changed Запись была изменена
        /// Failed  Операция не выполнена
        /// NoRights Недостаточные полномочия
        /// WasDeleted Запись была удалена
        /// WasChanged Запись была изменена
        /// </returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, int fileId, SqlBinary timeStamp)
        {
            // An Id below 1 has no stored record, so this becomes the create path, which does its
            // own rights check.
            if (id < 1)
            {
                return InvokeDialog(fileId, owner);
            }
            if (!ContoUser.HasDetailRight(Locals.DataSpaceNameBase))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            RecResults reusltCode = RecResults.Null;

            Id = id;
            // The stored timestamp is reset before the read, so if no row matches the Id it stays
            // null and the record counts as deleted.
            TimeStamp = SqlBinary.Null;

            GetChannelDataById();

            // A null timestamp after the read means no row has this Id, which is reported as
            // deleted without opening the dialog.
            if (TimeStamp.IsNull)
            {
                reusltCode = RecResults.WasDeleted;
            }
            else if (timeStamp.IsNull == false && (timeStamp.CompareTo(this.TimeStamp) != 0))
            {
                reusltCode = RecResults.WasChanged;
            }
            else
            {
                reusltCode = InvokeDialogPrivate(owner);
            }
            return reusltCode;
        }

        /// <summary>
        /// Прорисовка модальной формы
        /// </summary>
        /// <param name="owner">Owner window</param>
        /// <returns>Результат работы диалога</returns>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // A Cancel result, or any result other than OK and Abort, falls through as Failed.
            RecResults reusltCode = RecResults.Failed;
            // изменение записи в БД
            using (InvoiceCXDialog dialog = new InvoiceCXDialog(Id, FileId))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // After a save the dialog's Id replaces this one, so after a create the caller
                    // can read the new record's Id here.
                    Id = dialog.Id;
                    reusltCode = RecResults.Changed;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    // Abort from the dialog is taken to mean the rights check failed inside the
                    // dialog.
                    reusltCode = RecResults.NoRights;
                }
            }
            return reusltCode;
        }

        /// <summary>
        /// Прочитать данные записи Invoice
        /// </summary>
        private void GetChannelDataById()
        {
            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandText = "SELECT [timestamp] FROM Invoice WHERE Id = @Id;";
                    sqlCommand.CommandTimeout = 100;
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.Add(new SqlParameter("@Id", Id));

                    using (SqlDataReader reader = sqlCommand.ExecuteReader())
                    {
                        // Only the first row is read. When no row matches, Read returns false and
                        // TimeStamp is left unchanged.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            byte[] timestamp = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timestamp);
                        }
                    }
                }
            }
        }
    }
}
