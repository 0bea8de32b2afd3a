using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// The change log of one record of the NorriVio catalog: the RecordChangeLog rows that the refill
    /// dialog writes there under the record's kind (TypeId) and key (TableId), newest first, read over
    /// the catalog's connection.
    /// </summary>
    public class RecordChangeLogCXViewer : CXViewerGridBase
    {
        private readonly ExternalCatalog mExternalCatalog = new ExternalCatalog();
        private readonly DataTable mLog = new DataTable("RecordChangeLog");

        public int TypeId { get; private set; }

        public int TableId { get; private set; }

        public RecordChangeLogCXViewer(int typeId, int tableId)
        {
            TypeId = typeId;
            TableId = tableId;
            Text = "Változási napló";
            Connection.ConnectionString = mExternalCatalog.ExternalConnectionString;
            SetConnection();
        }

        protected override void SafeLoad()
        {
            Refill();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        private void Refill()
        {
            using (SqlCommand command = new SqlCommand("SELECT Created, ContoUserId, Note FROM dbo.RecordChangeLog WHERE (TypeId = @TypeId) AND (TableId = @TableId) ORDER BY Created DESC", Connection))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("@TypeId", TypeId);
                command.Parameters.AddWithValue("@TableId", TableId);
                mLog.Clear();
                adapter.Fill(mLog);
            }
            viewerGrid.DataSource = mLog;
            mainGridView.PopulateColumns();
        }
    }
}
