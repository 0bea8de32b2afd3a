/*
 * Answers two questions against the project tables on a caller-supplied connection and optional
 * transaction: whether a project with a positive id exists, and which collector rows belong to one
 * project. Collectors are filled into a short-lived data set and returned as a copy.
 */
using System.Data.SqlClient;
using RalbeRio.Project.ProjectDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.Project
{
    public class ProjectUtils
    {

        /// <summary>
        /// Returns true only when the single row the query reads carries an int id above zero; an
        /// empty table makes ExecuteScalar yield null, which fails the int test and leaves false.
        /// </summary>
        public static bool IsThereAnyProject(SqlConnection connection, SqlTransaction transaction = null)
        {
            bool returnvalue = false;

            using (new LocalOpen(connection))
                using (SqlCommand command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT TOP 1 Id FROM dbo.Project";
                    command.Connection = connection;
                    command.Transaction = transaction;
                    
                    object objectValue = command.ExecuteScalar();

                    if (objectValue is int)
                    {
                        int id = (int)objectValue;
                        returnvalue = (id > 0);
                    }
                } 

            return returnvalue;
        }

        public static ProjectDataSet.ProjectCollectorDataTable GetProjectCollectors(int projectId, SqlConnection connection, SqlTransaction transaction = null)
        {
            if (projectId > 0)
            {
                using (ProjectDataSet projectDataSet = new ProjectDataSet())
                {
                    // Constraint checks are switched off so that filling only this one table of
                    // the data set is not checked against the set's constraints.
                    projectDataSet.EnforceConstraints = false;
                    using (ProjectCollectorTableAdapter projectCollectorTableAdapter = new ProjectCollectorTableAdapter())
                    {
                        ConnectionManager.SetTableAdapterConnection(projectCollectorTableAdapter, connection, transaction, 100);
                        projectCollectorTableAdapter.Fill(projectDataSet.ProjectCollector, projectId);
                        // The copy outlives the data set that is disposed when the using block
                        // ends.
                        return projectDataSet.ProjectCollector.Copy() as ProjectDataSet.ProjectCollectorDataTable;
                    }
                }
            }

            // Ids of zero or below get an empty table rather than null.
            return new ProjectDataSet.ProjectCollectorDataTable();
        }

    }
}
