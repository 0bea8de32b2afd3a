using System.ComponentModel;
using Jalsanex.Custom;

namespace RalbeRio.Query.TableExtender
{
	/// <summary>
	/// Picker of a dynamic column query for a browser: its EditValue is the Id of the chosen query
	/// (see RepositoryItemXCDynamicColumnQueryEdit), which the browser hands to DynamicColumnQuery.
	/// </summary>
	public class XCDynamicColumnQueryEdit : XCLookUpEdit
	{
		static XCDynamicColumnQueryEdit()
		{
			RepositoryItemXCDynamicColumnQueryEdit.RegisterXCDynamicColumnQueryEdit();
		}

		[Category("Properties")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemXCDynamicColumnQueryEdit Properties => base.Properties as RepositoryItemXCDynamicColumnQueryEdit;

		public override string EditorTypeName => RepositoryItemXCDynamicColumnQueryEdit.CustomEditName;
	}
}
