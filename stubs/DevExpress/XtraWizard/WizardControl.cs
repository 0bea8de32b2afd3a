// Stand-in for DevExpress type DevExpress.XtraWizard.WizardControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
	/// <summary>
	/// Shows its pages one at a time with Back, Next, Finish and Cancel buttons. Next raises NextClick
	/// (Handled stops it), then the page's PageValidating (Valid = false keeps the page), then moves on
	/// and raises the new page's PageInit; Back does the same backwards. Finish on the last page raises
	/// FinishClick, Cancel raises CancelClick.
	/// </summary>
	public class WizardControl : Control, ISupportInitialize
	{
		private readonly FlowLayoutPanel buttonPanel;
		private readonly Button backButton;
		private readonly Button nextButton;
		private readonly Button cancelButton;
		private BaseWizardPage selectedPage;

		public event WizardCommandButtonClickEventHandler NextClick;
		public event WizardCommandButtonClickEventHandler PrevClick;
		public event CancelEventHandler FinishClick;
		public event CancelEventHandler CancelClick;
		public event EventHandler SelectedPageChanged;
		public event WizardPageChangingEventHandler SelectedPageChanging;

		public WizardControl()
		{
			Pages = new WizardPageCollection(this);
			ImageOptions = new WizardImageOptions();
			HeaderImageOptions = new WizardImageOptions();
			Dock = DockStyle.Fill;
			backButton = new Button { Text = "< Back", AutoSize = true };
			nextButton = new Button { Text = "Next >", AutoSize = true };
			cancelButton = new Button { Text = "Cancel", AutoSize = true };
			backButton.Click += (s, e) => GoBack();
			nextButton.Click += (s, e) => GoNext();
			cancelButton.Click += (s, e) => CancelClick?.Invoke(this, new CancelEventArgs());
			buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
			buttonPanel.Controls.AddRange(new Control[] { cancelButton, nextButton, backButton });
			Controls.Add(buttonPanel);
		}

		public WizardPageCollection Pages { get; }
		public WizardImageOptions ImageOptions { get; }
		public WizardImageOptions HeaderImageOptions { get; }
		public string FinishText { get; set; } = "Finish";
		// The images of the older designers (before ImageOptions), kept as set.
		public System.Drawing.Image HeaderImage { get; set; }
		public System.Drawing.Image Image { get; set; }
		public ImageLayout ImageLayout { get; set; }
		public int ImageWidth { get; set; }
		public string NextText { get; set; } = "Next >";

		public BaseWizardPage SelectedPage
		{
			get { return selectedPage; }
			set { ShowPage(value); }
		}

		public int SelectedPageIndex => selectedPage == null ? -1 : Pages.IndexOf(selectedPage);

		internal void OnPageAdded(BaseWizardPage page)
		{
			if(page.Parent != this)
				Controls.Add(page);
			page.Visible = false;
			if(selectedPage == null)
				ShowPage(page);
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if(selectedPage != null)
				selectedPage.RaisePageInit();
		}

		private void ShowPage(BaseWizardPage page)
		{
			if(page == null || page == selectedPage)
				return;
			if(selectedPage != null)
				selectedPage.Visible = false;
			selectedPage = page;
			page.Visible = true;
			page.BringToFront();
			UpdateButtons();
			if(IsHandleCreated)
				page.RaisePageInit();
			SelectedPageChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>Moves to a neighbouring page after SelectedPageChanging, which may send the wizard elsewhere or keep it.</summary>
		private void ChangePage(BaseWizardPage page, Direction direction)
		{
			WizardPageChangingEventArgs e = new WizardPageChangingEventArgs(selectedPage, page, direction);
			SelectedPageChanging?.Invoke(this, e);
			if(!e.Cancel && e.Page != null)
				ShowPage(e.Page);
		}

		private void UpdateButtons()
		{
			int index = SelectedPageIndex;
			backButton.Enabled = index > 0 && selectedPage.AllowBack;
			nextButton.Enabled = selectedPage == null || selectedPage.AllowNext;
			cancelButton.Enabled = selectedPage == null || selectedPage.AllowCancel;
			nextButton.Text = index == Pages.Count - 1 ? FinishText : NextText;
		}

		/// <summary>Does what a click on Next (or Finish on the last page) does.</summary>
		public void GoNext()
		{
			if(selectedPage == null)
				return;
			WizardCommandButtonClickEventArgs e = new WizardCommandButtonClickEventArgs(selectedPage);
			NextClick?.Invoke(this, e);
			if(e.Handled || IsDisposed || !selectedPage.RaisePageValidating(Direction.Forward))
				return;
			int index = SelectedPageIndex;
			if(index < Pages.Count - 1)
				ChangePage(Pages[index + 1], Direction.Forward);
			else
				FinishClick?.Invoke(this, new CancelEventArgs());
		}

		/// <summary>The Cancel button's text.</summary>
		public string CancelText { get { return cancelButton.Text; } set { cancelButton.Text = value; } }

		/// <summary>Moves to the next page without the Next click and page validation (the code decides).</summary>
		public void SetNextPage()
		{
			int index = SelectedPageIndex;
			if(index >= 0 && index < Pages.Count - 1)
				ChangePage(Pages[index + 1], Direction.Forward);
		}

		/// <summary>Does what a click on Back does.</summary>
		public void GoBack()
		{
			int index = SelectedPageIndex;
			if(index <= 0)
				return;
			WizardCommandButtonClickEventArgs e = new WizardCommandButtonClickEventArgs(selectedPage);
			PrevClick?.Invoke(this, e);
			if(e.Handled || !selectedPage.RaisePageValidating(Direction.Backward))
				return;
			ChangePage(Pages[index - 1], Direction.Backward);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
