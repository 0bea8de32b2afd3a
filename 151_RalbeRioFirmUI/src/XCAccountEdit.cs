/*
 * Button editor for choosing a ledger account through an account browser dialog. The primary
 * lookup filters the browser by the typed code and the secondary lookup by the typed name. Browser
 * settings come from the settings object. A chosen account is written to EditValue only if it
 * passes the tax year, placeholder and secondary-account checks, and the public lookup events
 * discard outside subscribers, so only the internal handlers run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;

namespace RalbeRio.Firm.UI
{
	[ToolboxItem(true)]
	public class XCAccountEdit : Jalsanex.Custom.XCButtonEdit
	{
		static XCAccountEdit()
		{
			RepositoryItemXCAccountEdit.RegisterXCAccountEdit();
		}

		public XCAccountEdit()
		{
			// Subscribes through the base accessors, because the overrides below ignore every add.
			base.EditLookup += new EventHandler(OnEditLookup);
			base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemXCAccountEdit Properties
		{
			get
			{
				// Null when the underlying settings object is of another type.
				return base.Properties as RepositoryItemXCAccountEdit;
			}
		}

		public override string EditorTypeName
		{
			get
			{
				return RepositoryItemXCAccountEdit.CustomEditName;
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
			PerformEditLookup(false);
		}

		[Browsable(false)]
		public override event EventHandler EditLookupSecondary
		{
			add { }
			remove { }
		}

		private void OnEditLookupSecondary(object sender, System.EventArgs e)
		{
			PerformEditLookup(true);
		}

		private void PerformEditLookup(bool secondary)
		{
			// The tax year is locked in the browser only for a positive TaxYearId; with 0 the user
			// may pick any year.
			AccountBrowserHandler browser = new AccountBrowserHandler
			{
				Settings =
				{
					TaxYearFilter = this.Properties.TaxYearId,
					LayerId = this.Properties.LayerId,
					SecondaryAccountFilter = this.Properties.SecondaryAccount,
					TaxYearLocked = this.Properties.TaxYearId > 0
				},
				AccountId = this.Properties.AccountId
			};

			if (secondary)
			{
				browser.Settings.NameFilter = this.Text;
				// Fills automatically when text was typed or in secondary mode; for example, empty
				// text with SecondaryAccount false opens an empty browser.
				browser.AutoFill = !string.IsNullOrEmpty(browser.Settings.NameFilter) || this.Properties.SecondaryAccount;
			}
			else
			{
				browser.Settings.CodeFilter = this.Text;
				browser.AutoFill = !string.IsNullOrEmpty(browser.Settings.CodeFilter) || this.Properties.SecondaryAccount;
			}

			if (browser.ShowDialog(this) == DialogResult.OK)
			{
				bool valid = true;

				// Checked only when a tax year is set; for example, TaxYearId 5 with a browser
				// year of 6 gives a warning, and nothing is assigned.
				if (this.Properties.TaxYearId != 0 && this.Properties.TaxYearId != browser.Settings.TaxYearFilter)
				{
					valid = false;
					CMessageBox.Warning((IWin32Window)this, RalbeRio.Firm.UI.LocalText.AE_TaxYearInvalid);
				}

				if (!this.Properties.AllowPlaceholder && browser.Placeholder)
				{
					valid = false;
					CMessageBox.Warning((IWin32Window)this, RalbeRio.Firm.UI.LocalText.AE_PlaceholderNotAllowed);
				}

				// Every check runs, so one selection can show several warnings.
				if (this.Properties.SecondaryAccount && browser.TypeId != AccountType.ExpenseTracking)
				{
					valid = false;
					CMessageBox.Warning((IWin32Window)this, RalbeRio.Firm.UI.LocalText.AE_PlaceholderNotAllowed);
				}

				if (valid)
				{
					if (this.Properties.AccountId != browser.AccountId)
					{
						this.EditValue = browser.AccountId;
					}
					else
					{
						// When the same account is picked again, the value goes to 0 with change
						// notifications locked, and then back, so the change events still fire for
						// the unchanged id.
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
						this.EditValue = browser.AccountId;
					}
				}
			}
		}
	}
}
