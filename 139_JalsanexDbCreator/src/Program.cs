using System;
using System.Windows.Forms;

namespace Jalsanex.Db.Creator
{
	static class Program
	{
		/// <summary>
		/// Opens the database creator's frame; it asks for the server and lists its databases.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new CreatorFrame());
		}
	}
}
