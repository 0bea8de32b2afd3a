/*
 * Provides a text edit for entering a ledger account, keeping its tax year, layer,
 * secondary-account, placeholder and query-suspension settings and the selected account on a
 * CAccountField exposed as DataField. A system profile setting can limit typing to digits. The
 * lookup action opens an account browser filtered by those settings and the typed code. It checks
 * the chosen account against them and only then writes the code into the text and the id into
 * Value.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;

namespace RalbeRio.Firm
{
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(AccountEdit))]
	[Description("Adatbeviteli mező főkönyvi számlákhoz.")]
	public class AccountEdit : EditBase
	{
		/// <summary>
		/// Holds every setting and the selected account; each property below reads and writes
		/// through it, so it carries all of the control's state.
		/// </summary>
		protected CAccountField mDataField = null;

		public AccountEdit()
			: base()
		{
			mDataField = new CAccountField();

			// Subscribes through base because this class's own EditLookup accessors discard
			// handlers, so the browser dialog is still reached while outside subscriptions are
			// ignored.
			base.EditLookup += new EventHandler(AccountEdit_EditLookup);
		}

		public override CDataField DataField
		{
			get { return mDataField; }
		}

		[Bindable(true, BindingDirection.OneWay)]
		[Category("Cobra")]
		[Description("Az adóév, melyben a főkönyvi számlát keressük.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int TaxYearId
		{
			get { return mDataField.TaxYearId; }
			set
			{
				// Writes only on a change, so assigning the current value leaves the field
				// untouched; the other setters follow the same rule.
				if (mDataField.TaxYearId != value)
					mDataField.TaxYearId = value; 
			}
		}

		[Category("Cobra")]
		[Description("A könyvelési réteg, melyben a főkönyvi számlát kezeljük.")]
		[DefaultValue(1)]
		public int LayerId
		{
			get { return mDataField.LayerId; }
			set
			{
				if (mDataField.LayerId != value)
					mDataField.LayerId = value; 
			}
		}

		[Category("Cobra")]
		[Description("Másodlagos számla")]
		[DefaultValue(false)]
		public bool SecondaryAccount
		{
			get { return mDataField.SecondaryAccount; }
			set
			{
				if (mDataField.SecondaryAccount != value)
					mDataField.SecondaryAccount = value;
			}
		}

		[Category("Cobra")]
		[Description("Megenged-e nem könyvelhető számlát kiválasztani.")]
		[DefaultValue(false)]
		public bool AllowPlaceholder
		{
			get { return mDataField.AllowPlaceholder; }
			set
			{
				if (mDataField.AllowPlaceholder != value)
					mDataField.AllowPlaceholder = value;
			}
		}

		[Category("Cobra")]
		[Description("Csak akkor keressen, ha kérik.")]
		[DefaultValue(false)]
		public bool SuspendQuery
		{
			get { return mDataField.SuspendQuery; }
			set
			{
				if (mDataField.SuspendQuery != value)
					mDataField.SuspendQuery = value;
			}
		}

		public int AccountId
		{
			get { return mDataField.AccountId; }
		}

		public string AccountCode
		{
			get { return mDataField.AccountCode; }
		}

		public string AccountName
		{
			get { return mDataField.AccountName; }
		}

		[Browsable(false)]
		public override event EventHandler EditLookup
		{
			// Empty accessors drop any handler added from outside, hiding the lookup event from
			// other code.
			add {}
			remove {}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Backspace always passes; with the profile setting on, any other non-digit key is
			// marked handled and never reaches the text, e.g. '5' is typed but 'A' is swallowed.
			if ((e.KeyChar != (char)Keys.Back) && SystemProfile.GetValueAsBool("Ledger.AccountCode.OnlyDigitsAllowed"))
				e.Handled = !char.IsDigit(e.KeyChar);

			base.OnKeyPress(e);
		}

		private void AccountEdit_EditLookup(object sender, EventArgs e)
		{
			AccountBrowserHandler browserHandler = new AccountBrowserHandler();

			browserHandler.Settings.TaxYearFilter = TaxYearId;
			browserHandler.Settings.LayerId = LayerId;
			// Locks the dialog's year filter to the control's year; the returned year is still
			// compared after OK.
			browserHandler.Settings.TaxYearLocked = true;

			if (SecondaryAccount)
				browserHandler.Settings.SecondaryAccountFilter = true;

			browserHandler.AccountId = AccountId;

			browserHandler.Settings.CodeFilter = this.Text;

			// Auto-fill is on when there is typed code to match or in secondary mode, e.g. empty
			// text with SecondaryAccount false leaves it off.
			browserHandler.AutoFill = (!string.IsNullOrEmpty(browserHandler.Settings.CodeFilter) || SecondaryAccount);

			if (browserHandler.ShowDialog() == DialogResult.OK)
			{
				bool saveOk = true;

				// A year of 0 skips the comparison, so the account is accepted whatever year it
				// was returned with.
				if (TaxYearId != 0)
				{
					if (TaxYearId != browserHandler.Settings.TaxYearFilter)
					{
						saveOk = false;
						CMessageBox.Warning(this, LocalText.AE_TaxYearInvalid);
					}
				}

				// Each check only clears saveOk and shows a warning, so one choice can raise
				// several warnings before it is rejected.
				if ((!AllowPlaceholder) && browserHandler.Placeholder)
				{
					saveOk = false;
					CMessageBox.Warning(this, LocalText.AE_PlaceholderNotAllowed);
				}

				// In secondary mode only accounts of the expense-tracking type are accepted.
				if (SecondaryAccount
					&& (browserHandler.TypeId != AccountType.ExpenseTracking))
				{
					saveOk = false;
					CMessageBox.Warning(this, LocalText.AE_PlaceholderNotAllowed);
				}

				if (saveOk)
				{
					// The code is written to the text whenever all checks pass, but Value and the
					// commit notification change only when the account id differs.
					this.Text = browserHandler.AccountCode;
					if (AccountId != browserHandler.AccountId)
					{
						Value = browserHandler.AccountId;
						OnDataChangeCommitted();
					}
				}
			}
		}
	}
}
