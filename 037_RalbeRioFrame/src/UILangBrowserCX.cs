/*
 * Shows the UI languages in a read-only grid so the user can pick one. The static entry point
 * opens the dialog with the profile's current language preselected. It writes the choice to the
 * user config only when the user presses OK, picks a language other than the configured one, and
 * agrees to the restart prompt. On load, the form sizes the flag column, binds the list and
 * focuses the row that matches the preset id.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Custom;
using Jalsanex.Base;

namespace RalbeRio.Frame
{
	public partial class UILangBrowserCX : CXBaseForm
	{
		#region Segédváltozók

		private string mUILanguageId;
		private readonly System.Collections.Generic.List<UILanguageInfo> UILanguages;

		#endregion

		public static bool ChangeUILanguage(IWin32Window owner, System.Collections.Generic.List<UILanguageInfo> uiLanguages)
		{
			var ret = false;

			using (var theForm = new UILangBrowserCX(uiLanguages))
			{
				theForm.UILanguageId = Jalsanex.Profile.ClientProfile.UILanguageId;

				// The conditions short-circuit, so the restart prompt appears only after OK with a
				// changed language; No is its default button.
				if (theForm.SafeShowDialog(owner) == DialogResult.OK && Jalsanex.Profile.UserConfig.Language != theForm.UILanguageId &&
					Jalsanex.Base.CMessageBox.Show(owner, Frame.LocalText.ConfirmRestart, Jalsanex.Base.CMessageBox.CapConfirmation,
						MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
				{
					Jalsanex.Profile.UserConfig.Language = theForm.UILanguageId;

					ret = true;
				}
			}

			return ret;
		}

		/// <summary>
		/// The getter overwrites the field from the focused row and returns null if no row is
		/// focused, so the setter's value only matters for SetPrimaryKey during load.
		/// </summary>
		private string UILanguageId
		{
			get
			{
				mUILanguageId = null;
				var focusedLanguage = mainGridView.GetFocusedRow() as UILanguageInfo;
				if (focusedLanguage != null) mUILanguageId = focusedLanguage.Id;
				return mUILanguageId;
			}
			set { mUILanguageId = value; }
		}

		private UILangBrowserCX(System.Collections.Generic.List<UILanguageInfo> uiLanguages)
		{
			InitializeComponent();

			UILanguages = uiLanguages;
			// Abort stays the result for Cancel or closing the window; only OkBtn_Click sets OK.
			DialogResult = DialogResult.Abort;
		}

		protected override void SafeLoad()
		{
            #region Flag oszlop szélessége

            if (UILanguages.Count > 0)
            {
                // The width is the first flag's pixel width plus 6, so a 16-pixel flag gives a
                // 22-pixel column.
                colFlag.Width = (UILanguages[0].Flag.Width + 6);
            }

            #endregion

            browserGrid.DataSource = UILanguages;
			// The grid is initialized here so that its row count and row handles exist before
			// SetPrimaryKey scans them.
			browserGrid.ForceInitialize();

			SetPrimaryKey();
		}

		private void SetPrimaryKey()
		{
			// Focuses the first row whose Id matches, ignoring case under the current culture; if
			// there is no match, focus is left unchanged.
			for (var i = 0; i < mainGridView.DataRowCount; ++i)
			{
				var rowValue = mainGridView.GetRowCellValue(i, colId) as string;
				if (rowValue != null && rowValue.Equals(mUILanguageId, System.StringComparison.CurrentCultureIgnoreCase))
				{
					mainGridView.FocusedRowHandle = i;
					return;
				}
			}
		}

        #region XtraForm setting

        /// <summary>
        /// These overrides are empty, so the form neither loads nor saves layout settings.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
        }

        #endregion

		private void CancelBtn_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void OkBtn_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}
	}

	public class UILanguageInfo
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public System.Drawing.Bitmap Flag { get; set; }
	}
}
