/*
 * Button editor for choosing an employee through an employee browser dialog. Both the primary and
 * the secondary lookup open the same dialog, filtered by the typed full name and set to the
 * editor's anonymization setting. The chosen id is then written to EditValue. The public lookup
 * events discard outside subscribers.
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
	public class XCEmployeeEdit : XCButtonEdit
	{
		static XCEmployeeEdit()
		{
			RepositoryItemXCEmployeeEdit.RegisterXCEmployeeEdit();
		}

		public XCEmployeeEdit()
		{
			base.EditLookup += new EventHandler(OnEditLookup);
			// Hooked through the base accessors, because the overrides below ignore every add.
			base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemXCEmployeeEdit Properties
		{
			get
			{
				return base.Properties as RepositoryItemXCEmployeeEdit;
			}
		}

		public override string EditorTypeName
		{
			get
			{
				return RepositoryItemXCEmployeeEdit.CustomEditName;
			}
		}

		[Browsable(false)]
		public override event EventHandler EditLookup
		{
			// Empty accessors: handlers added from outside are never stored.
			add { }
			remove { }
		}

		private void OnEditLookup(object sender, System.EventArgs e)
		{
			PerformEditLookup();
		}

		[Browsable(false)]
		public override event EventHandler EditLookupSecondary
		{
			add { }
			remove { }
		}

		private void OnEditLookupSecondary(object sender, System.EventArgs e)
		{
			// The secondary lookup opens the same dialog as the primary one.
			PerformEditLookup();
		}

		private void PerformEditLookup()
		{
			EmployeeBrowserHandler browser = new EmployeeBrowserHandler
			{
				Id = this.Properties.Id
			};

			browser.Settings.FullNameFilter = this.Text;
			// Passes the editor's anonymization setting on to the browser.
			browser.AnonymizationEnabled = this.Properties.AnonymizationEnabled;

			// The dialog is owned by the form that contains the editor.
			System.Windows.Forms.Form form = this.FindForm();

			if (browser.ShowDialog(form) == System.Windows.Forms.DialogResult.OK)
			{
				if (this.Properties.Id != browser.Id)
				{
					this.EditValue = browser.Id;
				}
				else
				{
					// Picking the same employee again passes the value through 0 with
					// notifications locked, so the change events still fire when the id is set
					// back.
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
