using System;
using System.Windows.Forms;
using System.Collections;
using RalbeRio.Data;


namespace RalbeRio.Sales
{
	public class CompletionDraftBrowserHandler
	{

		#region Properties

		bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Sales.CompletionBrowser.Obsolete");

		public int CompletionId
		{ get; private set; }

		public int CompletionFileId
		{ get; set; }

		public int TaxYearId
		{ get; set; }

		public int AvatarId
		{ get; private set; }

		public CompletionDraftBrowserSettings Settings
		{ get; private set; }

		public ArrayList SelectedIdentifiers
		{ get; private set; }

		public bool MultiSelect
		{ get; set; }

		#endregion

		#region Constructor

		public CompletionDraftBrowserHandler()
		{
			CompletionId = 0;
			CompletionFileId = 0;
			TaxYearId = 0;
			AvatarId = 0;
			this.Settings = new CompletionDraftBrowserSettings();
			this.SelectedIdentifiers = new ArrayList();
		}

		#endregion

		#region Public Methods

		public void Show()
		{
			this.Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if (UseObsoleteBrowser)
			{
				CompletionDraftBrowser frm = new CompletionDraftBrowser();
				frm.TaxYearId = this.TaxYearId;
				frm.CompletionFileId = this.CompletionFileId;
				frm.SafeShow(owner);
			}
			else
			{
				if (this.TaxYearId > 0 && !this.Settings.TaxYearFilter.HasValue) { this.Settings.TaxYearFilter = this.TaxYearId; }
				if (this.CompletionFileId > 0 && !this.Settings.CompletionFileFilter.HasValue) { this.Settings.CompletionFileFilter = this.CompletionFileId; }
				CompletionDraftCXBrowser frm = new CompletionDraftCXBrowser(this.Settings);
				frm.Id = this.CompletionId;
				frm.SafeShow(owner);
			}
		}

		public DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult OK = DialogResult.Cancel;
			if (UseObsoleteBrowser)
			{
				using (CompletionDraftBrowser frm = new CompletionDraftBrowser())
				{
					frm.CompletionFileId = this.CompletionFileId;
					frm.TaxYearId = this.TaxYearId;
					OK = frm.SafeShowDialog(owner);
					if (OK == DialogResult.OK)
					{
						this.CompletionId = frm.CompletionId;
						this.CompletionFileId = frm.CompletionFileId;
						this.TaxYearId = frm.TaxYearId;
						this.AvatarId = frm.AvatarId;
					}
				}
			}
			else
			{
				if (this.TaxYearId > 0 && !this.Settings.TaxYearFilter.HasValue) { this.Settings.TaxYearFilter = this.TaxYearId; }
				if (this.CompletionFileId > 0 && !this.Settings.CompletionFileFilter.HasValue) { this.Settings.CompletionFileFilter = this.CompletionFileId; }
				using (CompletionDraftCXBrowser frm = new CompletionDraftCXBrowser(this.Settings))
				{
					frm.Id = this.CompletionId;
					frm.MultiSelect = this.MultiSelect;
					OK = frm.SafeShowDialog(owner);
					if (DialogResult.OK == OK)
					{
						if (frm.MultiSelect) { this.SelectedIdentifiers = frm.SelectedIdentifiers; }
						else { this.CompletionId = frm.Id; }
						this.CompletionFileId = frm.CompletionFileId;
						this.AvatarId = frm.AvatarId;
					}
				}
			}
			return OK;
		}

		#endregion

	}
}
