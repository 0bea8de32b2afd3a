using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Db;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{
    /// <summary>
    /// The bank account dialog as part 071's older PartnerBankAccountBrowser (linked here) opens it: PartnerBankAccountDialogCX,
    /// with the row version of the account's partner read when the dialog is created (the browser's PartnerTimeStamp, which
    /// it compares; SqlBinary.Null when the partner has no such account any more).
    /// </summary>
    internal class PartnerBankAccountDialog : PartnerBankAccountDialogCX
    {
        public PartnerBankAccountDialog(string number, int partnerId) : base(partnerId, number)
        {
            TimeStamp = SqlBinary.Null;
            if (string.IsNullOrEmpty(number))
                return;
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT P.[timestamp] FROM dbo.PartnerBankAccount PBA INNER JOIN dbo.[Partner] P ON P.Id = PBA.PartnerId WHERE (PBA.PartnerId = @PartnerId) AND (PBA.Number = @Number)", connection))
            {
                command.Parameters.AddWithValue("@PartnerId", partnerId);
                command.Parameters.AddWithValue("@Number", number);
                connection.Open();
                byte[] stamp = command.ExecuteScalar() as byte[];
                if (stamp != null)
                    TimeStamp = new SqlBinary(stamp);
            }
        }

        public SqlBinary TimeStamp { get; private set; }
    }
}
