using Jalsanex.Base;
using Jalsanex.Util;

using System;
using System.Windows.Forms;

using static Jalsanex.ABP.InvoiceItemColumnCount;

namespace Jalsanex.ABP
{
	public partial class AbpImportForm : XBaseForm
	{
		/// <summary>
		/// Shared by all instances of the form, since the field is static.
		/// </summary>
		private static string Version = "1.0";
	}
}
