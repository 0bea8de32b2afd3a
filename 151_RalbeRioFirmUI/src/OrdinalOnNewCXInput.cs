using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
	public partial class OrdinalOnNewCXInput : CXInputBase
	{
	}
}
