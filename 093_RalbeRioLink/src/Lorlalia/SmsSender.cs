// Lorlalia.Util is the suite's own library; no part declares SmsSender. Written from its callers (223's
// ServiceEventForm, 073's PackageActionForm): an SMS put in the suite's outgoing SMS queue (dbo.LorlaliaSms) with its
// due date, and its link to the record it was sent about.
using System;
using System.Data;
using System.Data.SqlClient;

namespace Lorlalia.Util
{
    public class SmsSender
    {
        public int Id { get; private set; }
        public int SrcAvatarId { get; set; }
        public string PhoneNumber { get; set; }
        public string Body { get; set; }
        public int ContoUserId { get; set; }
        public int PartnerId { get; set; }
        public DateTime DueDate { get; set; }

        /// <summary>Starts a new message: clears what an earlier one left.</summary>
        public void NewSms()
        {
            Id = 0;
            SrcAvatarId = 0;
            PhoneNumber = string.Empty;
            Body = string.Empty;
            ContoUserId = 0;
            PartnerId = 0;
            DueDate = DateTime.Now;
        }

        public void Save(SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand(
                "INSERT INTO dbo.LorlaliaSms (SrcAvatarId, PhoneNumber, Body, ContoUserId, PartnerId, DueDate, IsSent) " +
                "VALUES (@SrcAvatarId, @PhoneNumber, @Body, @ContoUserId, @PartnerId, @DueDate, 0); SELECT CAST(SCOPE_IDENTITY() AS int)",
                connection, transaction))
            {
                command.Parameters.Add("@SrcAvatarId", SqlDbType.Int).Value = SrcAvatarId > 0 ? (object)SrcAvatarId : DBNull.Value;
                command.Parameters.Add("@PhoneNumber", SqlDbType.NVarChar).Value = PhoneNumber ?? string.Empty;
                command.Parameters.Add("@Body", SqlDbType.NVarChar).Value = Body ?? string.Empty;
                command.Parameters.Add("@ContoUserId", SqlDbType.Int).Value = ContoUserId;
                command.Parameters.Add("@PartnerId", SqlDbType.Int).Value = PartnerId > 0 ? (object)PartnerId : DBNull.Value;
                command.Parameters.Add("@DueDate", SqlDbType.DateTime).Value = DueDate;
                Id = (int)command.ExecuteScalar();
            }
        }

        /// <summary>Links the saved message to a record (its id and table type).</summary>
        public void MakeSmsRelation(int srcId, int tableTypeId, SqlConnection connection, SqlTransaction transaction)
        {
            if (Id == 0)
                throw new InvalidOperationException("The SMS is not saved.");
            using (SqlCommand command = new SqlCommand(
                "INSERT INTO dbo.LorlaliaSmsRelation (LorlaliaSmsId, SrcId, TableTypeId) VALUES (@LorlaliaSmsId, @SrcId, @TableTypeId)",
                connection, transaction))
            {
                command.Parameters.Add("@LorlaliaSmsId", SqlDbType.Int).Value = Id;
                command.Parameters.Add("@SrcId", SqlDbType.Int).Value = srcId;
                command.Parameters.Add("@TableTypeId", SqlDbType.Int).Value = tableTypeId;
                command.ExecuteNonQuery();
            }
        }
    }
}
