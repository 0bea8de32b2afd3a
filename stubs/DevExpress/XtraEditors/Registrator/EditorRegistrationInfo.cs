// Stand-in for DevExpress type DevExpress.XtraEditors.Registrator.EditorRegistrationInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Registrator
{
	/// <summary>
	/// The editor registry: an editor finds its repository item type here by its EditorTypeName.
	/// The stand-in's own editors are registered when Default is first used.
	/// </summary>
	public class EditorRegistrationInfo
	{
		private static EditorRegistrationInfo defaultInfo;
		private static readonly object sync = new object();

		public EditorRegistrationInfo()
		{
			Editors = new EditorClassInfoCollection();
		}

		public static EditorRegistrationInfo Default
		{
			get
			{
				lock (sync)
				{
					if (defaultInfo == null)
					{
						defaultInfo = new EditorRegistrationInfo();
						defaultInfo.RegisterDefaultEditors();
					}
					return defaultInfo;
				}
			}
		}

		public EditorClassInfoCollection Editors { get; private set; }

		/// <summary>
		/// This stub registers only these eleven editors. For any other EditorTypeName, Find
		/// returns null, and RepositoryItem.CreateEditor then returns null. DevExpress registers
		/// many more editors, among them CalcEdit, TimeEdit and RadioGroup.
		/// </summary>
		private void RegisterDefaultEditors()
		{
			Editors.Add(new EditorClassInfo("TextEdit", typeof(TextEdit), typeof(RepositoryItemTextEdit), typeof(TextEditViewInfo), new TextEditPainter(), true));
			Editors.Add(new EditorClassInfo("ButtonEdit", typeof(ButtonEdit), typeof(RepositoryItemButtonEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true));
			Editors.Add(new EditorClassInfo("MemoEdit", typeof(MemoEdit), typeof(RepositoryItemMemoEdit), typeof(TextEditViewInfo), new TextEditPainter(), true));
			Editors.Add(new EditorClassInfo("DateEdit", typeof(DateEdit), typeof(RepositoryItemDateEdit), typeof(DateEditViewInfo), new ButtonEditPainter(), true));
			Editors.Add(new EditorClassInfo("SpinEdit", typeof(SpinEdit), typeof(RepositoryItemSpinEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true));
			Editors.Add(new EditorClassInfo("LookUpEdit", typeof(LookUpEdit), typeof(RepositoryItemLookUpEdit), typeof(LookUpEditViewInfo), new ButtonEditPainter(), true));
			Editors.Add(new EditorClassInfo("ComboBoxEdit", typeof(ComboBoxEdit), typeof(RepositoryItemComboBox), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true));
			Editors.Add(new EditorClassInfo("ImageComboBoxEdit", typeof(ImageComboBoxEdit), typeof(RepositoryItemImageComboBox), typeof(ImageComboBoxEditViewInfo), new ImageComboBoxEditPainter(), true));
			Editors.Add(new EditorClassInfo("CheckEdit", typeof(CheckEdit), typeof(RepositoryItemCheckEdit), typeof(CheckEditViewInfo), new CheckEditPainter(), true));
			Editors.Add(new EditorClassInfo("ColorEdit", typeof(ColorEdit), typeof(RepositoryItemColorEdit), typeof(PopupBaseEditViewInfo), new ButtonEditPainter(), true));
			Editors.Add(new EditorClassInfo("PictureEdit", typeof(PictureEdit), typeof(RepositoryItemPictureEdit), typeof(BaseEditViewInfo), new BaseEditPainter(), true));
		}
	}
}
