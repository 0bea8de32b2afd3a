using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>
	/// The item dialogs of the ShopRenter settings (order status, VAT, payment, shipping, invoice book
	/// pairs): a layout of labelled editors in the data panel, one under the other.
	/// </summary>
	internal class SettingsInputBase : CXInputBase
	{
		private const int EditorWidth = 360;
		private readonly LayoutControl mLayoutControl;

		public SettingsInputBase()
		{
			IsNewRec = true;
			StartPosition = FormStartPosition.CenterParent;
			mLayoutControl = new LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl" };
			DataPanel.Controls.Add(mLayoutControl);
		}

		protected void AddEditor(string text, Control editor)
		{
			editor.Size = new System.Drawing.Size(EditorWidth, 20);
			mLayoutControl.Controls.Add(editor);
			LayoutControlItem item = mLayoutControl.Root.AddItem(text, editor);
			item.TextSize = new System.Drawing.Size(150, 13);
			ClientSize = new System.Drawing.Size(EditorWidth + 190, 140 + 28 * mLayoutControl.Root.Items.Count);
		}

		/// <summary>A lookup over an Id/Name table of the lookup data set.</summary>
		protected static XCLookUpEdit CreateLookUp(string name, DataTable table)
		{
			XCLookUpEdit lookUp = new XCLookUpEdit { Name = name };
			lookUp.Properties.DataSource = table;
			lookUp.Properties.ValueMember = "Id";
			lookUp.Properties.DisplayMember = "Name";
			lookUp.Properties.NullText = string.Empty;
			lookUp.Properties.ShowHeader = false;
			lookUp.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név"));
			return lookUp;
		}

		protected static int LookUpId(XCLookUpEdit lookUp)
		{
			return lookUp.EditValue is int ? (int)lookUp.EditValue : 0;
		}

		/// <summary>The webshop's identifier of the item: required, and kept without surrounding blanks.</summary>
		protected static string RequiredText(XCTextEdit edit, string caption)
		{
			string text = (edit.Text ?? string.Empty).Trim();
			if (text.Length == 0)
			{
				throw new NoNullAllowedException(caption);
			}
			return text;
		}

		protected override void SafeLoad()
		{
		}

		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}
	}
}
