/*
 * Shows a modal dialog where the user picks a table type from a lookup bound to the trade card
 * link table type names, and hands the choice back through a ref parameter. ShowInputModal creates
 * the dialog with the current value, SafeLoad binds the lookup and preselects that value, and
 * OnValidate stores the selection in TableType.
 */
using System.Windows.Forms;
using System.Data;

using DevExpress.Utils.Menu;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.EKAER.UI
{
	internal partial class LinkTypeCXInput : CXInputBase
	{
		public static bool ShowInputModal(IWin32Window owner, ref TableType tableType)
		{
			bool result = false;

			using (var input = new LinkTypeCXInput(tableType))
			{
				// The caller's tableType changes only on OK; on any other result it stays as it
				// was and false is returned.
				if (input.SafeShowDialog(owner) == DialogResult.OK)
				{
					tableType = input.TableType;
					result = true;
				}
			}

			return result;
		}

		public TableType TableType { get; private set; }

		private LinkTypeCXInput(TableType tableType)
		{
			this.InitializeComponent();
			this.SetConnection();

			this.TableType = tableType;
		}

		protected override void SafeLoad()
		{
			this.linkTypeCombo.Properties.DataSource = TradeCardLinkTableType.Instance.Names;
			this.linkTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.linkTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
			this.linkTypeCombo.Properties.ForceInitialize();

			this.linkTypeCombo.EditValue = this.TableType;
		}

		protected override void OnValidate()
		{
			TableType tableType;

			object value = this.linkTypeCombo.EditValue;
			if (value is TableType)
			{
				tableType = (TableType)value;
			}
			else
			{
				// An empty or non-TableType selection fails validation, with the field's label
				// text as the exception message.
				throw new NoNullAllowedException(this.linkTypeLayoutItem.GetDisplayText());
			}

			this.TableType = tableType;
		}
	}
}
