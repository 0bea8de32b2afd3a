/*
 * Button editor for choosing a stock through a stock browser dialog. Only the primary lookup is
 * wired, and the typed text is not used as a filter. The chosen id is written to EditValue, and
 * the public lookup event discards outside subscribers.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;


namespace RalbeRio.Firm.UI
{
	[ToolboxItem(true)]
	public class XCStockEdit : XCButtonEdit
	{
		static XCStockEdit()
		{
			RepositoryItemXCStockEdit.RegisterXCStockEdit();
		}

		public XCStockEdit()
		{
			// Only the primary lookup is hooked; there is no secondary handler.
			base.EditLookup += new EventHandler(OnEditLookup);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemXCStockEdit Properties
		{
			get
			{
				return base.Properties as RepositoryItemXCStockEdit;
			}
		}

		public override string EditorTypeName
		{
			get
			{
				return RepositoryItemXCStockEdit.CustomEditName;
			}
		}

		[Browsable(false)]
		public override event EventHandler EditLookup
		{
			// Empty accessors: handlers added from outside are never stored.
			add { }
			remove { }
		}

		private void OnEditLookup(object sender, EventArgs e)
		{
			PerformEditLookup();
		}

		private void PerformEditLookup()
		{
			// The browser starts on the current stock id, with no text filter.
			StockBrowserHandler browser = new StockBrowserHandler
			{
				Id = this.Properties.Id
			};

			System.Windows.Forms.Form form = this.FindForm();

			if (browser.ShowDialog(form) == System.Windows.Forms.DialogResult.OK)
			{
				if (this.Properties.Id != browser.Id)
				{
					this.EditValue = browser.Id;
				}
				else
				{
					// Picking the same stock again passes the value through 0 with notifications
					// locked, so the change events still fire for the same id.
					LockEditValueChanged();
					try
					{
						// kell egz közöd 0, 
						this.EditValue = 0;
					}
					finally
					{
						UnLockEditValueChanged();
					}
					// az events után kell
					this.EditValue = browser.Id;
				}
			}
		}
	}
}
