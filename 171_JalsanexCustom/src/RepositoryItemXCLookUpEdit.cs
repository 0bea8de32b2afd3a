/*
 * Repository item for a custom lookup editor. It registers the editor name with the DevExpress
 * editor registry, defaults to no mouse-wheel changes, null input allowed and empty null text, and
 * supplies its own list data adapter.
 */
using System.ComponentModel;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ListControls;
using DevExpress.XtraEditors.ViewInfo;
using System.Drawing;
using DevExpress.XtraEditors.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	[UserRepositoryItem("RegisterXCLookUpEdit")]
	public class RepositoryItemXCLookUpEdit : RepositoryItemLookUpEdit
	{
		public const string CustomEditName = "XCLookUpEdit";
		/// <summary>
		/// The static constructor registers the editor the first time the type is touched; the
		/// UserRepositoryItem attribute names the same method for design-time registration.
		/// </summary>
		static RepositoryItemXCLookUpEdit()
		{
			RegisterXCLookUpEdit();
		}
		public RepositoryItemXCLookUpEdit()
		{
			AllowMouseWheel = false;
      AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      NullText = string.Empty;
    }

    /// <summary>
    /// Must equal the registered name so the item is paired with XCLookUpEdit in the registry.
    /// </summary>
    public override string EditorTypeName
		{
			get { return RepositoryItemXCLookUpEdit.CustomEditName; }
		}

		public static void RegisterXCLookUpEdit()
		{
			Image img = null;
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
				CustomEditName,
				typeof(XCLookUpEdit),
				typeof(RepositoryItemXCLookUpEdit),
				typeof(LookUpEditViewInfo),
				new ButtonEditPainter(),
				true, img));
		}

		public override void Assign(RepositoryItem item)
		{
			// The base copy runs between BeginUpdate and EndUpdate, and the finally block makes
			// sure EndUpdate runs even if Assign throws.
			BeginUpdate();
			try
			{
				base.Assign(item);
			}
			finally
			{
				EndUpdate();
			}
		}

    /// <summary>
    /// This DefaultValue and the one on NullText match the constructor's values, so the designer
    /// skips serializing them.
    /// </summary>
    [DefaultValue(DevExpress.Utils.DefaultBoolean.True)]
    public override DevExpress.Utils.DefaultBoolean AllowNullInput
    {
      get
      {
        return base.AllowNullInput;
      }
      set
      {
        base.AllowNullInput = value;
      }
    }

    [DefaultValue("")]
    public override string NullText
    {
      get
      {
        return base.NullText;
      }
      set
      {
        base.NullText = value;
      }
    }

    protected override LookUpListDataAdapter CreateDataAdapter()
    {
      return new XCLookUpListDataAdapter(this);
    }
  }
}
