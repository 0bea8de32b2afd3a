using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.Db
{
	/// <summary>
	/// A data query that a form's designer declares on its ribbon (RibbonControl.AssignedQueries): its command text and
	/// connection, the table and column it relates to and the loaders that read and write its data. The forms that
	/// declare one leave it empty.
	/// </summary>
	public class ConstraintQueryDeclare
	{
		public string CommandText { get; set; }
		public SqlConnection Connection { get; set; }
		public DataTable RelatedTable { get; set; }
		public string RelatedColumn { get; set; }
		public object GetDataLoader { get; set; }
		public object SetDataLoader { get; set; }
	}
}
