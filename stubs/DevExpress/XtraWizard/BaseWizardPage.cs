// Stand-in for DevExpress type DevExpress.XtraWizard.BaseWizardPage, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
	/// <summary>A page of a WizardControl: a panel that the wizard shows one at a time.</summary>
	[ToolboxItem(false)]
	public class BaseWizardPage : Panel
	{
		public event EventHandler PageInit;
		public event WizardPageValidatingEventHandler PageValidating;

		public BaseWizardPage()
		{
			Dock = DockStyle.Fill;
		}

		public bool AllowNext { get; set; } = true;
		public bool AllowBack { get; set; } = true;
		public bool AllowFinish { get; set; } = true;
		public bool AllowCancel { get; set; } = true;

		protected internal virtual void RaisePageInit()
		{
			PageInit?.Invoke(this, EventArgs.Empty);
		}

		protected internal virtual bool RaisePageValidating(Direction direction)
		{
			WizardPageValidatingEventArgs e = new WizardPageValidatingEventArgs(this, direction);
			PageValidating?.Invoke(this, e);
			if(!e.Valid && !string.IsNullOrEmpty(e.ErrorText))
				MessageBox.Show(FindForm(), e.ErrorText);
			return e.Valid;
		}
	}
}
