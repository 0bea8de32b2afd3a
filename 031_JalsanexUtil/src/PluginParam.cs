using System.Data;
using System.IO;

namespace Jalsanex.Util
{
	/// <summary>
	/// Plug-in and settings parameters kept as DataSet XML text (the Value of a PluginParam row, a
	/// licence file's content): reads the text into a typed DataSet or DataTable. RalbeRio.Util's
	/// ContoPluginParam adds loading and saving the text in the database.
	/// </summary>
	public class PluginParam
	{
		/// <summary>
		/// Reads the XML text (schema and rows, as DataSet.WriteXml writes them) into the data set.
		/// </summary>
		public static void ReadXml(DataSet dataSet, string xml)
		{
			using (StringReader reader = new StringReader(xml))
			{
				dataSet.ReadXml(reader);
			}
		}

		/// <summary>
		/// Reads the XML text (written with its schema) into the table.
		/// </summary>
		public static void ReadXml(DataTable dataTable, string xml)
		{
			using (StringReader reader = new StringReader(xml))
			{
				dataTable.ReadXml(reader);
			}
		}
	}
}
