/*
 * Text editor control for picking a general-ledger account by its code. Its settings and the
 * selected account live in a CAccountField exposed as DataField, and the designer-visible
 * properties pass straight through to that field. The lookup action opens an account browser
 * filtered by the typed code, tax year and layer. It then checks the chosen account against this
 * control's tax year, placeholder and secondary-account rules, and only after that writes the code
 * into Text and the id into Value.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(AccountEdit))]
	[Description("Adatbeviteli mező főkönyvi számlákhoz.")]
	public class AccountEdit : EditBase
	{
		protected CAccountField mDataField;
		
		public AccountEdit()
		{
			mDataField			 = new CAccountField();
			// Subscribed through the base accessor because the overriding EditLookup below
			// discards outside handlers, so this handler is the only one that runs on lookup.
			base.EditLookup		+= new EventHandler(AccountEdit_EditLookup);
		}

		public override CDataField DataField
		{
			get
			{
				return mDataField;
			}
		}
		
		[Category("Cobra")]
		[Description("Az adóév, melyben a főkönyvi számlát keressük.")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int TaxYearId
		{
			get
			{
				return mDataField.TaxYearId;
			}
			set
			{
				if (mDataField.TaxYearId != value)
				{
					mDataField.TaxYearId = value;
				}
			}
		}
		
		[Category("Cobra")]
		[DefaultValue(1)]
		[Description("A könyvelési réteg, melyben a főkönyvi számlát kezeljük.")]
		public int LayerId
		{
			get
			{
				return mDataField.LayerId;
			}
			set
			{
				if (mDataField.LayerId != value)
				{
					mDataField.LayerId = value;
				}
			}
		}
		
		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Másodlagos számla")]
		public bool SecondaryAccount
		{
			get
			{
				return mDataField.SecondaryAccount;
			}
			set
			{
				if (mDataField.SecondaryAccount != value)
				{
					mDataField.SecondaryAccount = value;
				}
			}
		}
		
		[Category("Cobra")]
		[Description("Megenged-e nem könyvelhető számlát kiválasztani.")]
		[DefaultValue(false)]
		public bool AllowPlaceholder
		{
			get
			{
				return mDataField.AllowPlaceholder;
			}
			set
			{
				if (mDataField.AllowPlaceholder != value)
				{
					mDataField.AllowPlaceholder = value;
				}
			}
		}
		
		[Category("Cobra")]
		[DefaultValue(false)]
		[Description("Csak akkor keressen, ha kérik.")]
		public bool SuspendQuery
		{
			get
			{
				return mDataField.SuspendQuery;
			}
			set
			{
				if (mDataField.SuspendQuery != value)
				{
					mDataField.SuspendQuery = value;
				}
			}
		}
		
		public int AccountId 
		{ 
			get
			{
				return mDataField.AccountId;
			}
		}
		
		public string AccountCode
		{
			get
			{
				return mDataField.AccountCode;
			}
		}
		
		public string AccountName
		{
			get
			{
				return mDataField.AccountName;
			}
		}
		
		/// <summary>
		/// Hidden from the designer and given empty accessors, so subscribing to this event from
		/// outside has no effect.
		/// </summary>
		[Browsable(false)]
		public override event EventHandler EditLookup
		{
			add {}
			remove {}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// When the system profile requires digits-only codes, every non-digit key is swallowed
			// except backspace (0x08), which stays allowed so the user can still delete.
			if (e.KeyChar != 0x08 && SystemProfile.GetValueAsBool("Ledger.AccountCode.OnlyDigitsAllowed"))
			{
				e.Handled = !char.IsDigit(e.KeyChar);
			}
			
			base.OnKeyPress(e);
		}

		private void AccountEdit_EditLookup(object sender, EventArgs e)
		{
			AccountBrowserHandler   aCX		 = new AccountBrowserHandler();

			aCX.Settings.TaxYearFilter		 = TaxYearId;
			aCX.Settings.LayerId  			 = LayerId;
			aCX.Settings.TaxYearLocked		 = true;

			if (SecondaryAccount)
			{
				aCX.Settings.SecondaryAccountFilter  = true;
			}
				
			aCX.AccountId					 = AccountId;
			aCX.Settings.CodeFilter 		 = this.Text;
			// Auto-fill is on when a code was typed or a secondary account is wanted; with an
			// empty box and no secondary filter, the browser opens without it.
			aCX.AutoFill					 = !string.IsNullOrEmpty(aCX.Settings.CodeFilter) || SecondaryAccount;
			
			if (aCX.ShowDialog(null) == DialogResult.OK)
			{
				bool valid = true;
				
				// A tax year of 0 means no restriction; otherwise the browser's tax year filter
				// must still equal this control's tax year.
				if (TaxYearId !=0 && TaxYearId != aCX.Settings.TaxYearFilter)
				{
					valid = false;
					CMessageBox.Warning(this, LocalText.AE_TaxYearInvalid);
				}
				
				if (!AllowPlaceholder && aCX.Placeholder)
				{
					valid = false;
					CMessageBox.Warning(this, LocalText.AE_PlaceholderNotAllowed);
				}

				// A secondary account must be of the ExpenseTracking type.
				if (SecondaryAccount && aCX.TypeId != AccountType.ExpenseTracking)
				{
					valid = false;
					CMessageBox.Warning(this, LocalText.AE_PlaceholderNotAllowed);
				}
				
				if (valid)
				{
					Text = aCX.AccountCode;

					// Value is set and the change committed only when a different account was
					// picked; picking the same account again just refreshes the displayed code.
					if (AccountId != aCX.AccountId)
					{
						Value = aCX.AccountId;
						OnDataChangeCommitted();
					}
				}
			}
		}
	}
}
