/*
 * Prepares and opens the light invoice dialog for one invoice, new or existing, and brings the
 * results back to the caller. Before any dialog opens, SetSimplifiedFlag resolves the invoice file
 * from the invoice id. That file id then forms the access-right name checked through ContoUser; if
 * the right is missing, a no-rights message is shown and nothing opens. Inputs reach the dialog
 * either as a whole InvoiceFeed row or as separate partner, department, date and mode values.
 * After a modal OK, SetReturnProperties copies the saved invoice's ids, amounts and dates into
 * this handler. If the acquittance mode is above one, ProcessAcquittance then runs and may open
 * cash or mixed settlement dialogs.
 */
using System;
using Jalsanex.Base;

using Jalsanex.Profile;

using System.Windows.Forms;
using System.Data.SqlTypes;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Report;
using WelnoLix;

using System.Data.SqlClient;

namespace RalbeRio.Invoice
{
	public class LightInvoiceDialogHandler : IDisposable
	{
		/// <summary>
		/// This flag only marks that disposal happened. The handler holds nothing that Dispose
		/// releases.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Stores two things: the result of the finance file browser in ProcessAcquittance, and the
		/// button result of the dialog opened by the timestamp overload of ShowDialog. That
		/// overload has no local variable of this name, so its assignment lands here.
		/// </summary>
		private DialogResult dialogResult_v;
		#region dialogResult

		public DialogResult dialogResult
		{
			get {return this.dialogResult_v;}
			set {this.dialogResult_v = value;}
		}
	
		#endregion

		private int InvoiceId_v;
		#region InvoiceId

		public int InvoiceId
		{
			get {return this.InvoiceId_v;}
			set {this.InvoiceId_v = value;}
		}
	
		#endregion

		private int InvoiceFileId_v;
		#region InvoiceFileId

		public int InvoiceFileId
		{
			get {return this.InvoiceFileId_v;}
			set {this.InvoiceFileId_v = value;}
		}
	
		#endregion

		/// <summary>
		/// TypeId, TaxYearId, VoucherNumber, the amounts and the finance receivable ids all have
		/// private setters. They are filled only by SetReturnProperties after an OK.
		/// </summary>
		private int TypeId_v;
		#region TypeId

		public int TypeId
		{
			get {return this.TypeId_v;}
			private set {this.TypeId_v = value;}
		}
	
		#endregion
		
		private bool TemplateMode_v;
		#region TemplateMode

		public bool TemplateMode
		{
			get {return this.TemplateMode_v;}
			set {this.TemplateMode_v = value;}
		}
	
		#endregion

		private bool IsSimplified_v;
		#region IsSimplified

		/// <summary>
		/// SetSimplifiedFlag sets this from the invoice file. If that lookup returns no value, the
		/// previous flag stays in place.
		/// </summary>
		private bool IsSimplified
		{
			get {return this.IsSimplified_v;}
			set {this.IsSimplified_v = value;}
		}
	
		#endregion

		private bool IsShopMode_v;
		#region IsShopMode

		public bool IsShopMode
		{
			get {return this.IsShopMode_v;}
			set {this.IsShopMode_v = value;}
		}
	
		#endregion

		private bool IsInvoiceModifying_v;
		#region IsInvoiceModifying

		public bool IsInvoiceModifying
		{
			get {return this.IsInvoiceModifying_v;}
			set {this.IsInvoiceModifying_v = value;}
		}
	
		#endregion

		private int ModifiedInvoiceId_v = 0;
		#region ModifiedInvoiceId

		public int ModifiedInvoiceId
		{
			get {return this.ModifiedInvoiceId_v;}
			set {this.ModifiedInvoiceId_v = value;}
		}
	
		#endregion

		private int mAvatarId = 0;

		#region AvatarId

		/// <summary>
		/// When InvoiceId is still zero, setting an avatar resolves the invoice through the avatar
		/// table. If the avatar points at a row whose table type is not 8, both ids are reset to
		/// zero and a warning is shown. When InvoiceId is already non-zero, the value is stored as
		/// given and no lookup happens.
		/// </summary>
		public int AvatarId
		{
			get {return mAvatarId;}
			set 
			{
				mAvatarId = value;
                // we don't have invoice id
				if(this.InvoiceId == 0)
				{
					int TableTypeId = 0;
					// get the InvoiceId
					this.InvoiceId = Avatar.GetTableIdByAvatarId(mAvatarId, out TableTypeId); 
					// this avatarId doesn't belong to an invoice record
					if(TableTypeId != 8)
					{
						this.InvoiceId = 0;
						mAvatarId = 0;
						CMessageBox.Warning(LocalText.InvoiceNotFound);
					}
				}  	
			}
		}
	
		#endregion
		
		private int AcquittanceMode_v;
		#region AcquittanceMode

		/// <summary>
		/// Copied from the dialog on OK. ShowDialog calls ProcessAcquittance only when this value
		/// is greater than one.
		/// </summary>
		private int AcquittanceMode
		{
			get {return this.AcquittanceMode_v;}
			set {this.AcquittanceMode_v = value;}
		}
	
		#endregion

		private int TaxYearId_v;
		#region TaxYearId

		public int TaxYearId
		{
			get {return this.TaxYearId_v;}
			private set {this.TaxYearId_v = value;}
		}
	
		#endregion

		private string ArchiveDb_v;
		#region ArchiveDb

		/// <summary>
		/// Passed into the dialog only on the two modal paths, and only when no InvoiceFeed is set.
		/// </summary>
		public string ArchiveDb
		{
			get {return this.ArchiveDb_v;}
			set {this.ArchiveDb_v = value;}
		}
	
		#endregion

		private int FinanceReceivableId_v;
		#region FinanceReceivableId

		public int FinanceReceivableId
		{
			get {return this.FinanceReceivableId_v;}
			private set {this.FinanceReceivableId_v = value;}
		}
		#endregion 

		private int FinanceReceivableAvatarId_v;
		#region FinanceReceivableAvatarId

		public int FinanceReceivableAvatarId
		{
			get {return this.FinanceReceivableAvatarId_v;}
			private set {this.FinanceReceivableAvatarId_v = value;}
		}
		#endregion 

		#region SetSimplifiedFlag

		/// <summary>
		/// Runs at the start of every Show and ShowDialog, so that DataSpaceName and the dialog
		/// both see the file the invoice really belongs to. For an existing invoice (id above
		/// zero), the stored InvoiceFileId is replaced by the looked-up file, if the lookup finds
		/// one. With id 0, the caller's InvoiceFileId is kept. The simplified flag of the resulting
		/// file is then read, and a null answer changes nothing.
		/// </summary>
		private void SetSimplifiedFlag()
		{
			if(this.InvoiceId > 0) 
			{
				int? v_InvoiceFileId = InvoiceUtil.GetInvoiceFileId(this.InvoiceId);
				if(v_InvoiceFileId.HasValue)
				{
					this.InvoiceFileId = v_InvoiceFileId.Value;
				}
			}
			bool? v_IsSimplified = InvoiceUtil.IsInvoiceFileSimplified(this.InvoiceFileId);
			if(v_IsSimplified.HasValue) 
			{
				this.IsSimplified = v_IsSimplified.Value;
			}
		}

		#endregion

		#region Invoice feltöltése (InvoiceFeed tipusra)

		private InvoiceBuilder.InvoiceRow InvoiceFeed_v;
        #region InvoiceFeed

        /// <summary>
        /// When set, the dialog receives this row alone, and the partner, department, date and mode
        /// properties are not passed. The getter is private, so only the Show paths read it.
        /// </summary>
        public InvoiceBuilder.InvoiceRow InvoiceFeed
        {
            private get { return this.InvoiceFeed_v; }
            set { this.InvoiceFeed_v = value; }
        }

        #endregion

        private System.Nullable<int> PartnerId_v = null;
		#region PartnerId

		/// <summary>
		/// PartnerId, DepartmentId and the four dates are inputs only when InvoiceFeed is null.
		/// After an OK, SetReturnProperties overwrites them with the saved values.
		/// </summary>
		public System.Nullable<int> PartnerId
		{
			get {return this.PartnerId_v;}
			set {this.PartnerId_v = value;}
		}
	
		#endregion

		private System.Nullable<int> DepartmentId_v = null;
		#region DepartmentId

		public System.Nullable<int> DepartmentId
		{
			get {return this.DepartmentId_v;}
			set {this.DepartmentId_v = value;}
		}
	
		#endregion

		private string VoucherNumber_v;
		#region VoucherNumber

		public string VoucherNumber
		{
			get {return this.VoucherNumber_v;}
			private set {this.VoucherNumber_v = value;}
		}
	
		#endregion

		private string CurrencyId_v;
		#region CurrencyId

		public string CurrencyId
		{
			get {return this.CurrencyId_v;}
			set {this.CurrencyId_v = value;}
		}
	
		#endregion

		private decimal CurrentRate_v;
		#region CurrentRate

		public decimal CurrentRate
		{
			get {return this.CurrentRate_v;}
			private set {this.CurrentRate_v = value;}
		}
	
		#endregion

		private decimal TaxRate_v;
		#region TaxRate

		public decimal TaxRate
		{
			get {return this.TaxRate_v;}
			private set {this.TaxRate_v = value;}
		}
	
		#endregion

		private decimal SumAmount_v;
		#region SumAmount

		public decimal SumAmount
		{
			get {return this.SumAmount_v;}
			private set {this.SumAmount_v = value;}
		}
	
		#endregion

		private decimal NetAmount_v;
		#region NetAmount

		public decimal NetAmount
		{
			get {return this.NetAmount_v;}
			private set {this.NetAmount_v = value;}
		}
	
		#endregion

		private decimal VATAmount_v;
		#region VATAmount

		public decimal VATAmount
		{
			get {return this.VATAmount_v;}
			private set {this.VATAmount_v = value;}
		}
	
		#endregion

		private System.Nullable<System.DateTime> BookingDate_v = null;
		#region BookingDate

		public System.Nullable<System.DateTime> BookingDate
		{
			get {return this.BookingDate_v;}
			set {this.BookingDate_v = value;}
		}
		#endregion

		private System.Nullable<System.DateTime> VoucherDate_v = null;
		#region VoucherDate

		/// <summary>
		/// Sent to, and read back from, the dialog's InvoiceDate property.
		/// </summary>
		public System.Nullable<System.DateTime> VoucherDate
		{
			get {return this.VoucherDate_v;}
			set {this.VoucherDate_v = value;}
		}
	
		#endregion

		private System.Nullable<System.DateTime> DueDate_v = null;
		#region DueDate

		public System.Nullable<System.DateTime> DueDate
		{
			get {return this.DueDate_v;}
			set {this.DueDate_v = value;}
		}
	
		#endregion

		private System.Nullable<System.DateTime> CompletionDate_v = null;
		#region CompletionDate

		public System.Nullable<System.DateTime> CompletionDate
		{
			get {return this.CompletionDate_v;}
			set {this.CompletionDate_v = value;}
		}
	
		#endregion

		private System.Nullable<System.DateTime> FulfilmentDate_v = null;
		#region FulfilmentDate

		public System.Nullable<System.DateTime> FulfilmentDate
		{
			get {return this.FulfilmentDate_v;}
			set {this.FulfilmentDate_v = value;}
		}
	
		#endregion

		#endregion

		/// <summary>
		/// Builds the access-right key as "83." followed by the invoice file id; for example, file
		/// 12 gives "83.12". When InvoiceFileId is zero, the file is looked up from InvoiceId
		/// instead.
		/// </summary>
		private string DataSpaceName
		{
			get
			{
				string v_DataSpaceName = 83.ToString() + ".";
				if(this.InvoiceFileId != 0)
				{
					v_DataSpaceName += this.InvoiceFileId.ToString();
				}
				else
				{
					v_DataSpaceName += InvoiceUtil.GetInvoiceFileId(this.InvoiceId).ToString();
				}
				return v_DataSpaceName;
			}
		}

		/// <summary>
		/// Starts as SQL null and takes the dialog's row timestamp after an OK. The timestamp
		/// overload of ShowDialog compares a caller's saved copy against the dialog's timestamp to
		/// spot edits or deletion.
		/// </summary>
		private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
		#region TimeStamp

		public System.Data.SqlTypes.SqlBinary TimeStamp
		{
			get {return this.mTimeStamp ;}
			private set {this.mTimeStamp = value ;}
		}
	
		#endregion
	
		#region InvoiceTemplateName

		private string InvoiceTemplateName_v;
		public string InvoiceTemplateName
		{
			get {return this.InvoiceTemplateName_v;}
			private set {this.InvoiceTemplateName_v = value;}
		}
		#endregion 

		public LightInvoiceDialogHandler()
		{
			this.InvoiceFileId = 0;
        }
		
		/// <summary>
		/// Standard dispose pattern. The disposed flag makes any repeated call do nothing more.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if(!disposed)
			{
				if (disposing) 
				{
				}
				disposed = true;
			}
		}

		public void Show()
		{
			this.Show(null);
		}

		/// <summary>
		/// Modeless path. It checks HasAccessRight, opens the dialog and returns at once, so
		/// nothing is copied back and ProcessAcquittance never runs here.
		/// </summary>
		public void Show(System.Windows.Forms.IWin32Window owner)
		{
			// kereszül ellenörzuük bizonyos régi verziós esetet
			this.SetSimplifiedFlag();
			// ____Végül ellenőrizzük, hogy van-e joga a felhasználónak a számla megtekintésére
			if(!ContoUser.HasAccessRight(this.DataSpaceName))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			LightInvoiceDialog dlg = new LightInvoiceDialog(this.InvoiceId,this.InvoiceFileId, this.TemplateMode);
            // The finalize settings are passed on every path, whether or not an InvoiceFeed is
            // used.
            dlg.FinalizeChecked = this.FinalizeChecked;
            dlg.DisableFinalizeCheck = this.DisableFinalizeCheck;
				
            // A feed row supplies the whole invoice, so the separate field values are sent only
            // when no feed was set.
            if(this.InvoiceFeed != null)
			{
				dlg.InvoiceFeed = this.InvoiceFeed;
			}
			else
			{
				dlg.PartnerId = this.PartnerId;
				dlg.DepartmentId = this.DepartmentId;
				dlg.InvoiceDate = this.VoucherDate;
				dlg.DueDate = this.DueDate;
				dlg.CompletionDate = CompletionDate;
				dlg.FulfilmentDate = this.FulfilmentDate;
                dlg.IsShopMode = this.IsShopMode;
                dlg.IsInvoiceModifying = this.IsInvoiceModifying;
                dlg.ModifiedInvoiceId = this.ModifiedInvoiceId;
			}
			dlg.SafeShow(owner);
		}


		public System.Windows.Forms.DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}

		/// <summary>
		/// Modal path guarded by HasDetailRight rather than HasAccessRight. If the right is
		/// missing, the method returns Cancel without opening anything.
		/// </summary>
		public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
		{
			// kereszül ellenörzuük bizonyos régi verziós esetet
			this.SetSimplifiedFlag();
			System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.DialogResult.Cancel;
			// ____Végül ellenőrizzük, hogy van-e joga a felhasználónak a számla megtekintésére
			if(!ContoUser.HasDetailRight(this.DataSpaceName))
			{
				CMessageBox.NoRights(owner);
				return dialogResult;
			}
			
			using(LightInvoiceDialog dlg = new LightInvoiceDialog(this.InvoiceId, this.InvoiceFileId, this.TemplateMode))
			{
                dlg.FinalizeChecked = this.FinalizeChecked;
                dlg.DisableFinalizeCheck = this.DisableFinalizeCheck;
				
                if(this.InvoiceFeed != null)
				{
					dlg.InvoiceFeed = this.InvoiceFeed;
				}
				else
				{
					dlg.PartnerId = this.PartnerId;
					dlg.DepartmentId = this.DepartmentId;
					dlg.InvoiceDate = this.VoucherDate;
					dlg.DueDate = this.DueDate;
					dlg.CompletionDate = CompletionDate;
					dlg.FulfilmentDate = this.FulfilmentDate;
					dlg.IsShopMode = this.IsShopMode;
                    dlg.IsInvoiceModifying = this.IsInvoiceModifying;
                    dlg.ModifiedInvoiceId = this.ModifiedInvoiceId;
					dlg.ArchiveDb = this.ArchiveDb;
				}
	
				dialogResult = dlg.SafeShowDialog(owner);
				// On OK, the values are copied back before ProcessAcquittance is called. That step
				// reads AcquittanceMode, SumAmount, TaxYearId, CurrencyId and the receivable ids,
				// and SetReturnProperties has just set all of them from the saved invoice.
				if(System.Windows.Forms.DialogResult.OK == dialogResult)
				{
					this.SetReturnProperties(dlg);
					if(this.AcquittanceMode>1) this.ProcessAcquittance();
				}
			}
			return dialogResult;
		}

		/// <summary>
		/// Returns the record's state rather than the button pressed. Initial means nothing was
		/// detected, or the access check failed. Deleted means an existing invoice has no timestamp
		/// in the freshly built dialog. Changed means the caller's non-null knownTimestamp differs
		/// from the dialog's. Once the access check passes, the dialog opens in every case.
		/// </summary>
		public RecResults ShowDialog(System.Windows.Forms.IWin32Window owner, SqlBinary knownTimestamp)
		{
			// kereszül ellenörzuük bizonyos régi verziós esetet
			this.SetSimplifiedFlag();
			RecResults result = RecResults.Initial;
			// ____Végül ellenőrizzük, hogy van-e joga a felhasználónak a számla megtekintésére
			if(!ContoUser.HasAccessRight(this.DataSpaceName))
			{
				CMessageBox.NoRights(owner);
				return result;
			}

			// The invoice id, file id and template mode are passed here, as in the other
			// overloads.
			using(LightInvoiceDialog dlg = new LightInvoiceDialog(this.InvoiceId, this.InvoiceFileId, this.TemplateMode))
			{
                dlg.FinalizeChecked = this.FinalizeChecked;
                dlg.DisableFinalizeCheck = this.DisableFinalizeCheck;
				
                if(this.InvoiceFeed != null)
				{
					dlg.InvoiceFeed = this.InvoiceFeed;
				}
				else
				{
					dlg.PartnerId = this.PartnerId;
					dlg.DepartmentId = this.DepartmentId;
					dlg.InvoiceDate = this.VoucherDate;
					dlg.DueDate = this.DueDate;
					dlg.CompletionDate = CompletionDate;
					dlg.FulfilmentDate = this.FulfilmentDate;
					dlg.IsShopMode = this.IsShopMode;
					dlg.ArchiveDb = this.ArchiveDb;
				}
				// The checks apply only to existing invoices; for a new invoice (id 0) the result
				// stays Initial. A null knownTimestamp skips the change test, so only deletion can
				// be reported in that case.
				if(this.InvoiceId > 0)
				{
					if(dlg.TimeStamp.IsNull)
					{
						result = RecResults.Deleted;
					}
					else if(!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
					{
						result = RecResults.Changed;
					}
				}
				dialogResult = dlg.SafeShowDialog(owner);
				// Values are copied back, and acquittance is processed, only when no conflict was
				// found and the user pressed OK. A Deleted or Changed record leaves the handler's
				// properties as they were, even after OK.
				if(result == RecResults.Initial && dialogResult == System.Windows.Forms.DialogResult.OK)
				{
					this.SetReturnProperties(dlg);
					result = RecResults.Initial;
					if(this.AcquittanceMode>1) this.ProcessAcquittance();
				}
			}
			return result;
		}

		/// <summary>
		/// Copies the saved invoice from a full InvoiceDialog, field for field, in the same order
		/// as the LightInvoiceDialog overload.
		/// </summary>
		private void SetReturnProperties(InvoiceDialog dlg)
		{
			// InvoiceId must be assigned before AvatarId. With a non-zero InvoiceId, the AvatarId
			// setter skips its table lookup. With a zero id, the setter would run the lookup and
			// could reset both ids and show a warning.
			this.InvoiceId = dlg.InvoiceId;
			this.AvatarId = dlg.AvatarId;
			this.TimeStamp = dlg.TimeStamp;
			this.PartnerId = dlg.PartnerId;
			this.DepartmentId = dlg.DepartmentId;
			this.VoucherNumber = dlg.VoucherNumber;
			this.CurrencyId = dlg.CurrencyId;
			this.CurrentRate = dlg.CurrentRate;
			this.TaxRate = dlg.TaxRate;
			this.SumAmount = dlg.SumAmount;
			this.NetAmount = dlg.NetAmount;
			this.VATAmount = dlg.VATAmount;
			this.VoucherDate = dlg.InvoiceDate;
			this.DueDate = dlg.DueDate;
			this.CompletionDate = dlg.CompletionDate;
			this.FulfilmentDate = dlg.FulfilmentDate;
			this.FinalizeChecked = dlg.Finalize;
			this.AcquittanceMode = dlg.AcquittanceMode;
			this.TaxYearId = dlg.TaxYearId;
			this.FinanceReceivableId = dlg.FinanceReceivableId ;
			this.FinanceReceivableAvatarId = dlg.FinanceReceivableAvatarId ;
			this.TypeId = dlg.TypeId;
		}

		private void SetReturnProperties(LightInvoiceDialog dlg)
		{
			// Same ordering rule as the other overload: InvoiceId first, so that the AvatarId
			// setter does not look the avatar up again for a saved invoice.
			this.InvoiceId = dlg.InvoiceId;
			this.AvatarId = dlg.AvatarId;
			this.TimeStamp = dlg.TimeStamp;
			this.PartnerId = dlg.PartnerId;
			this.DepartmentId = dlg.DepartmentId;
			this.VoucherNumber = dlg.VoucherNumber;
			this.CurrencyId = dlg.CurrencyId;
			this.CurrentRate = dlg.CurrentRate;
			this.TaxRate = dlg.TaxRate;
			this.SumAmount = dlg.SumAmount;
			this.NetAmount = dlg.NetAmount;
			this.VATAmount = dlg.VATAmount;
			this.VoucherDate = dlg.InvoiceDate;
			this.DueDate = dlg.DueDate;
			this.CompletionDate = dlg.CompletionDate;
			this.FulfilmentDate = dlg.FulfilmentDate;
			this.FinalizeChecked = dlg.Finalize;
			this.AcquittanceMode = dlg.AcquittanceMode;
			this.TaxYearId = dlg.TaxYearId;
			this.FinanceReceivableId = dlg.FinanceRecivableId;
			this.FinanceReceivableAvatarId = dlg.FinanceReceivableAvatarId;
			this.TypeId = dlg.TypeId;
		}


		/// <summary>
		/// Starts a settlement for the invoice just saved. A zero total returns at once, and a mode
		/// with no matching case does nothing.
		/// </summary>
		private void ProcessAcquittance()
		{
			if(this.SumAmount==(decimal)0)
			{
				return;
			}
			switch(this.AcquittanceMode)
			{
				// Cash settlement. The user first picks a finance file of table type 46 in the
				// invoice's tax year and currency. Cancelling that browser ends the process
				// without opening the cash dialog.
				case 1:
					// Készpénzes kifizetés/befizetés
					int financeFileId = 0; 
					using(FinanceFileBrowser fb = new FinanceFileBrowser())
					{
						fb.TaxYearId = this.TaxYearId;
						fb.TableTypeId = 46;
						fb.CurrencyId = this.CurrencyId;
						this.dialogResult = fb.SafeShowDialog();
						if(this.dialogResult == System.Windows.Forms.DialogResult.OK)
						{
							financeFileId = fb.FinanceFileId;
						}
						else
						{
							return;
						}
					}
					WelnoLix.UI.Cash.FinanceCashDialogHandler fcdh = new WelnoLix.UI.Cash.FinanceCashDialogHandler();
					fcdh.FinanceCashFileId = financeFileId;
					fcdh.FinanceCashId = 0;
					fcdh.FinalizeChecked = true;
					// The sign of the total sets the voucher side: a total of 150 gives side 1,
					// and a total of -150 gives side -1. The receivable id links the new cash
					// voucher to this invoice's receivable.
					if(this.SumAmount>0)
					{
						fcdh.VoucherSide = 1;
					}
					else
					{
						fcdh.VoucherSide = -1;
					}
					fcdh.FinanceReceivableId = this.FinanceReceivableId;
					if(fcdh.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
					}
				
					break;
				// Mixed settlement dialog, opened on the receivable's avatar. An
				// InvalidValueException raised while building or showing it becomes a warning
				// instead of propagating to the caller.
				case 2:
					try
					{
						using(FinanceMixedAcquittanceDialog md = new FinanceMixedAcquittanceDialog(this.FinanceReceivableAvatarId, 0, false, true))
						{
							if(md.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
							{
							}
						}
					}
					catch(InvalidValueException exc)
					{
						CMessageBox.Warning(exc.Message);
					}
					break;
			}
		}

		#region GetDefaultFileTemplateId

		/// <summary>
		/// Az InvoiceFileId alapján meghatározza az alapértelmezett nyomtatási sablont.
		/// </summary>
		/// <param name="InvoiceFileId">Számla csoportazonosító.</param>
		/// <returns>Az alapértelmezett nyomtatási sablon azonosítója.</returns>
		private int GetDefaultFileTemplateId(int InvoiceFileId)
		{
			// Stays 0 when InvoiceFileId is not positive or when no default row exists, so 0 means
			// that no default template was found.
			int result = 0;
			string SQLString = string.Empty;

			if(InvoiceFileId > 0)
			{
				SqlConnection myConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
				try
				{	
					myConnection.Open();
					// Selects the invoice id of a template marked IsDefault among the invoices of
					// the given file. With TOP 1 and no ORDER BY, which of several default rows
					// comes back is not fixed. The file id goes in as a parameter.
					SQLString = "SELECT " +
						"TOP 1 " +
						"[InvoiceTemplateName].[InvoiceId] " +
						"FROM [dbo].[InvoiceTemplateName] INNER JOIN [dbo].[Invoice] ON [InvoiceTemplateName].[InvoiceId] = [Invoice].[Id] " +
						"WHERE ([InvoiceTemplateName].[IsDefault] = 1 AND [Invoice].[InvoiceFileId] = @InvoiceFileId)";
					using(SqlCommand cmd = new SqlCommand(SQLString, myConnection))
					{
						cmd.Parameters.Clear();
						cmd.Parameters.Add(new SqlParameter("@InvoiceFileId", InvoiceFileId));
						using(SqlDataReader dR = cmd.ExecuteReader())
						{
							if(dR.Read() && dR.FieldCount > 0 && dR.HasRows)
							{
								result = (int)dR["InvoiceId"];
							}
							dR.Close();
						}
					}

				}
				finally
				{
					// Closing in finally releases the connection even when opening it or running
					// the query throws.
					myConnection.Close();
				}
			}
			return result;
		}
		#endregion

		#region FEJLESZTÉSEK, helpers,.... FinalizeChecked DisableFinalizeCheck

		/// <summary>
		/// Passed into the dialog on every path, and replaced with the dialog's Finalize value
		/// after an OK.
		/// </summary>
		private bool FinalizeChecked_v = false;
		#region FinalizeChecked

		/// <summary>
		/// Megmondja, hogy a számlát véglegesíteni kell-e vagy sem.
		/// </summary>
		public bool FinalizeChecked
		{
			get {return this.FinalizeChecked_v;}
			set {this.FinalizeChecked_v = value;}
		}
	
		#endregion

		/// <summary>
		/// The getter is private, so callers can only set this. The value is only ever passed into
		/// the dialog.
		/// </summary>
		private bool DisableFinalizeCheck_v = false;
		#region DisableFinalizeCheck
		/// <summary>
		/// Letiltja a "Véglelegesíteni" /vagy más néven "Könyvelni"/ funkciót.
		/// </summary>
		public bool DisableFinalizeCheck
		{
			private get {return this.DisableFinalizeCheck_v;}
			set {this.DisableFinalizeCheck_v = value;}
		}
	
		#endregion

		#endregion
	}
}
