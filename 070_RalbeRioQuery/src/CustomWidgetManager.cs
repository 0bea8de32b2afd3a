using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Widget;

namespace RalbeRio.Query
{
    /// <summary>
    /// The frame's own widgets: one CustomQueryWidget for each of the user-defined queries (dbo.Query rows
    /// of type 2, as the frame's query menu reads them), its CustomQueryId property naming the query.
    /// Written from its caller (ContoFrame registers it in WidgetManager.CustomWidgetManagers) and the widget.
    /// </summary>
    public class CustomWidgetManager : CustomWidgetManagerBase
    {
        private const int CustomQueryTypeId = 2;

        public override void EnumerateWidgets(List<string> usedWidgetTypeIds)
        {
            var queries = new DataTable();
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT Id, [Name] FROM dbo.Query WHERE (TypeId = @TypeId) ORDER BY [Name]", connection))
            {
                command.Parameters.AddWithValue("@TypeId", CustomQueryTypeId);
                using (var adapter = new SqlDataAdapter(command))
                    adapter.Fill(queries);
            }
            AddDescriptors(queries, usedWidgetTypeIds);
        }

        /// <summary>
        /// The widget type id of a query's widget: the widget's type name and the query id.
        /// </summary>
        public static string GetWidgetTypeId(int queryId)
        {
            return typeof(CustomQueryWidget).FullName + ":" + queryId;
        }

        /// <summary>
        /// A descriptor in WidgetManager.WidgetDescriptors for each query row (Id, Name); with
        /// usedWidgetTypeIds only for the queries whose widget type id it names.
        /// </summary>
        internal static void AddDescriptors(DataTable queries, List<string> usedWidgetTypeIds)
        {
            foreach (DataRow row in queries.Rows)
            {
                int queryId = (int)row["Id"];
                string id = GetWidgetTypeId(queryId);
                if (usedWidgetTypeIds != null && !usedWidgetTypeIds.Contains(id))
                    continue;
                WidgetManager.WidgetDescriptors[id] = new WidgetDescriptor
                {
                    Id = id,
                    Type = typeof(CustomQueryWidget),
                    TypeName = id,
                    Caption = row["Name"] as string,
                    Properties = new Dictionary<string, string> { { "CustomQueryId", queryId.ToString() } },
                };
            }
        }
    }
}
