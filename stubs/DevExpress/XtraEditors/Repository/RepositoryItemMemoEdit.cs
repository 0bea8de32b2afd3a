// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a multi-line text editor.</summary>
	public class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		private ScrollBars scrollBars = ScrollBars.Vertical;
		private bool wordWrap = true, acceptsReturn = true, acceptsTab;

		public override string EditorTypeName { get { return "MemoEdit"; } }

		public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnPropertiesChanged(); } }
		public bool WordWrap { get { return wordWrap; } set { wordWrap = value; OnPropertiesChanged(); } }
		public bool AcceptsReturn { get { return acceptsReturn; } set { acceptsReturn = value; OnPropertiesChanged(); } }
		public bool AcceptsTab { get { return acceptsTab; } set { acceptsTab = value; OnPropertiesChanged(); } }
		public DevExpress.Utils.DefaultBoolean UseAdvancedMode { get; set; }

		/// <summary>
		/// UseAdvancedMode is not copied here, unlike the DevExpress Assign, which carries the memo
		/// editor's settings over.
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				var source = item as RepositoryItemMemoEdit;
				if (source == null) return;
				scrollBars = source.scrollBars;
				wordWrap = source.wordWrap;
				acceptsReturn = source.acceptsReturn;
				acceptsTab = source.acceptsTab;
			}
			finally
			{
				EndUpdate();
			}
		}
	}
}
