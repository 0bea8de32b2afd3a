/*
 * Drives an invoice edit dialog from construction through the loading of data and the
 * recalculation of amounts. Each constructor records the invoice id, the invoice file id and
 * template mode, then calls InitializeData. InitializeData connects, loads lookups and the invoice
 * file settings, sets column defaults, and then either creates a new invoice row or loads an
 * existing one. A partner lookup data set feeds the address rows and the client-number rows. Each
 * edit to an item recomputes that row's amount, tax and total, then the invoice sums and rounding,
 * with exchange rates taken from a database scalar function.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Standard;
using RalbeRio.Firm;
using Jalsanex.Util;
using RalbeRio.Plugin;
using RalbeRio.Util;
using WelnoLix;
using RalbeRio.Common;
using RalbeRio.Report;

namespace RalbeRio.Invoice
{
	internal partial class LightInvoiceDialog : Jalsanex.Base.DialogBase
	{
		public int FinanceReceivableAvatarId { get; private set; }

		public RalbeRio.Invoice.InvoiceBuilder.InvoiceRow InvoiceFeed { private get; set; }

		private int RateTypeId { get; set; }

		public bool FinalizeChecked { get; set; }

		public bool DisableFinalizeCheck { private get; set; }

		public System.Data.SqlTypes.SqlBinary TimeStamp
		{
			get
			{
				return mTimeStamp;
			}
		}

		/// <summary>
		/// Only invoices with TypeId 2 report the checkbox state; every other type, templates
		/// included, yields false whatever the box shows.
		/// </summary>
		public bool Finalize
		{
			get
			{
				bool finalize = false;
				if (invoiceRow.TypeId == 2)
				{
					finalize = finalizeCheckBox.Checked;
				}
				return finalize;
			}
		}

		public int TaxYearId
		{
			get
			{
				return mTaxYearId;
			}
			set
			{
				mTaxYearId = value;
			}
		}

		/// <summary>
		/// These profile values are read once, when the instance's fields are initialized before
		/// any constructor body runs, so later profile changes do not reach an open dialog.
		/// </summary>
		private int mDefaultFinanceBookingDate = RalbeRio.Data.SystemProfile.GetValueAsInt("Invoice.FinanceBookingDate.Default");

		private int mContinuousFinanceBookingDate = RalbeRio.Data.SystemProfile.GetValueAsInt("Invoice.FinanceBookingDate.Continuous");

		private bool mInvoicePaymentFillout = RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.Payment.Fillout");

		private bool mPartnerPaymentFillout = RalbeRio.Data.SystemProfile.GetValueAsBool("Partner.Payment.Fillout");

		private bool mReferedQuantityEditable = RalbeRio.Data.SystemProfile.GetValueAsBool("InvoiceItem.Referenced.Quantity.Editable");

		/// <summary>
		/// Stays 0 unless LoadLookupData finds a non-null InvoicePartNoId in the first
		/// SystemDefault row.
		/// </summary>
		private int ReferencePartNoId = 0;

		private int ClientsPartNoId = 0;

		private InvoiceDataSet.InvoiceItemRow invoiceItemRow = null;

		private InvoiceDataSet.InvoiceRow invoiceRow = null;

		private InvoiceDataSet.InvoiceFileRow invoiceFileRow = null;

		private InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = null;

		private InvoiceDataSet.InvoicePostalAddressRow invoicePostalAddressRow = null;

		/// <summary>
		/// The address, currency and client-number fill-ups read only the first Partner and
		/// Department rows of this set; ClearAddresses empties its three tables.
		/// </summary>
		private InvoicePartnerLookUpDataSet dsPartner = new InvoicePartnerLookUpDataSet();
		private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter taPartner = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter();
		private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter taDepartment = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter();
		private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter taClientNo = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter();

		private string mDefaultLanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// IsDraft is set only for new invoices that are not templates; together with IsTemplate it
		/// makes SetRoundingValue recompute rounding instead of reading the stored value.
		/// </summary>
		private bool IsDraft = false;
		private bool IsTemplate = false;
		private bool IsFormLoading = true;
		private int ReceivableAvatarId = 0;
		private int mTransactionTypeId = 0;
		/// <summary>
		/// Starts as SqlBinary.Null and is exposed read-only through TimeStamp.
		/// </summary>
		private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
		private int mTaxYearId = 0;

		private int mProductPriceDateFilterSource = RalbeRio.Data.SystemProfile.GetValueAsInt("ProductPrice.DateFilter.Source");

		private System.ComponentModel.IContainer components = null;

		#region Création de l'instance
		/// <summary>
		/// InvoiceId is left untouched, so InitializeData treats the dialog as new when it is 0;
		/// here ArchiveDb is cleared only after InitializeData has run.
		/// </summary>
		public LightInvoiceDialog()
		{
			IsTemplate = false;
			// Actions spécifiques à la mère dans ce constructeur
			InitializeComponent();
			// Actions spécifiques à la fille dans ce constructeur
			InitializeData();
			ArchiveDb = string.Empty;
		}

		/// <summary>
		/// With no file id given, LoadInvoiceFileData finds the invoice file through this invoice
		/// id.
		/// </summary>
		public LightInvoiceDialog(int mInvoiceId)
		{
			IsTemplate = false;
			// Confertissage de la ligne à modifier dans la facture
			InvoiceId = mInvoiceId;
			// Actions spécifiques à la mère dans ce constructeur
			InitializeComponent();
			// Actions spécifiques à la fille dans ce constructeur
			InitializeData();
			// Pas d'archive
			ArchiveDb = string.Empty;
		}

		/// <summary>
		/// A non-zero file id makes LoadInvoiceFileData fill by file id; ArchiveDb is cleared
		/// before InitializeData here.
		/// </summary>
		public LightInvoiceDialog(int mInvoiceId, int mInvoiceFileId)
		{
			IsTemplate = false;
			// Confertissage de la ligne à modifier dans la facture
			InvoiceId = mInvoiceId;
			// Confertissage de la ligne à modifier dans le fichier facture
			InvoiceFileId = mInvoiceFileId;
			// Pas d'archive
			ArchiveDb = string.Empty;
			// Actions spécifiques à la mère dans ce constructeur
			InitializeComponent();
			// Actions spécifiques à la fille dans ce constructeur
			InitializeData();
		}

		/// <summary>
		/// With template mode on, a new record gets TypeId 3 and IsDraft stays false.
		/// </summary>
		public LightInvoiceDialog(int mInvoiceId, int mInvoiceFileId, bool mTemplateMode)
		{
			IsTemplate = mTemplateMode;
			// Confertissage de la ligne à modifier dans la facture
			InvoiceId = mInvoiceId;
			// Confertissage de la ligne à modifier dans le fichier facture
			InvoiceFileId = mInvoiceFileId;
			// Pas d'archive
			ArchiveDb = string.Empty;
			// Actions spécifiques à la mère dans ce constructeur
			InitializeComponent();
			// Actions spécifiques à la fille dans ce constructeur
			InitializeData();
		}
		#endregion

		#region Logique Métier
		/// <summary>
		/// The order matters: the connection precedes every adapter fill, LoadFileData must set
		/// invoiceFileRow before the defaults that read it, and the RowChanged and column handlers
		/// are attached last so that loading or inserting rows does not fire them.
		/// </summary>
		private void InitializeData()
		{
			IsInvoiceModifying = false;
			ModifiedInvoiceId = 0;

			modeColumn.DataSource = InvoiceLinkInvoiceMode.NamesBindingSource;
			modeColumn.DisplayMember = InvoiceLinkInvoiceMode.DisplayMember;
			modeColumn.ValueMember = InvoiceLinkInvoiceMode.ValueMember;

			// IsNewRec is set only for id 0; any other id keeps the base class value.
			if (InvoiceId == 0)
			{
				base.IsNewRec = true;
			}
			base.SetConnection();
			LoadLookupData();
			// Laden der Einstellungsdaten in Rechnungsmappe
			LoadFileData();
			// Must follow LoadFileData, because invoiceFileRow is null until then.
			invoiceDataSet.Invoice.TransactionTypeIdColumn.DefaultValue = invoiceFileRow.DefaultTransactionTypeId;
			invoiceDataSet.InvoiceItem.IsDiscountPercentColumn.DefaultValue = false;

			invoiceDataSet.InvoiceItem.ItemTypeIdColumn.DefaultValue = 0;
			invoiceDataSet.InvoiceItem.IsDiscountPercentColumn.DefaultValue = false;
			/// Läd die Lagern für den Datensatz
			stockTableAdapter.Fill(invoiceDataSet.Stock, InvoiceFileId);
			// Positions the stock list on the stock flagged IsDefault so that the combo box's
			// selected value becomes the StockId default for new item rows; if the selection is
			// not an int, no default is set.
			stockFindBindingSource.Position = stockFindBindingSource.Find("IsDefault", true);
			if (stockVoucherFileComboBox.SelectedValue is int)
				invoiceDataSet.InvoiceItem.StockIdColumn.DefaultValue = (int)stockVoucherFileComboBox.SelectedValue;
			if (IsNewRec)
			{

				// Creation is refused when either the file or its tax year is closed.
				if (!invoiceFileRow.IsClosed && !invoiceFileRow.TaxYearIsClosed)
				{
					IsDraft = !IsTemplate;
					InsertData();

				}
				else
				{
					// Thrown from within the constructor, so the dialog is never created for a
					// closed file.
					throw new InvalidValueException(LocalText.InvoiceFileIsClosed);
				}
			}
			else
			{
				// Existing invoices load their rows, then attachments keyed by the invoice's
				// AvatarId on the same connection.
				LoadData();
				attachments.LoadAttachments((int)invoiceRow.AvatarId, this.Connection);
			}
			// Uses the file's default transaction type, not the one stored on a loaded invoice.
			SetTransactionDefaultValues(invoiceFileRow.DefaultTransactionTypeId);
			ApplyRestrictions();
			invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
			ProductIdColumn.ColumnDataChangeCommitted += new RalbeRio.Product.UI.ProductColumn.ColumnDataChangeCommittedHandler(DescriptionDefaultColumn_ColumnLookup);
		}

		/// <summary>
		/// All three defaults are first reset to DBNull, so a type other than 1 to 3, or a file
		/// with the matching columns null, leaves new items without tax type, tax or account. Type
		/// 1 reads the Domestic columns, 2 the EU columns and 3 the Other columns. For example,
		/// type 2 with EUTaxTypeId set and EUAccountId null gives new items the EU tax type and a
		/// null account. TaxIdColumn is only ever reset here.
		/// </summary>
		private void SetTransactionDefaultValues(int AtransactionType)
		{
			invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = DBNull.Value;
			invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = DBNull.Value;
			invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = DBNull.Value;

			switch (AtransactionType)
			{
				case 1:
					if (!invoiceFileRow.IsDomesticTaxTypeIdNull())
					{
						invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = invoiceFileRow.DomesticTaxTypeId;
					}
					if (!invoiceFileRow.IsDomesticAccountIdNull())
					{
						invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = invoiceFileRow.DomesticAccountId;
					}
					break;
				case 2:

					if (!invoiceFileRow.IsEUTaxTypeIdNull())
					{
						invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = invoiceFileRow.EUTaxTypeId;
					}
					if (!invoiceFileRow.IsEUAccountIdNull())
					{
						invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = invoiceFileRow.EUAccountId;
					}
					break;
				case 3:
					if (!invoiceFileRow.IsOtherTaxTypeIdNull())
					{
						invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = invoiceFileRow.OtherTaxTypeId;
					}
					if (!invoiceFileRow.IsOtherAccountIdNull())
					{
						invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = invoiceFileRow.OtherAccountId;
					}
					break;
			}
		}

		/// <summary>
		/// Übernimmt die Standardwährung des Partners
		/// </summary>
		private void PartnerCurrencyFillup()
		{
			// The partner's currency is applied only while no current item rows exist (the
			// CurrentRows filter ignores deleted ones) and a partner is loaded, so a currency is
			// not switched under priced items.
			if ((invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0) && (dsPartner.Partner.Rows.Count > 0))
			{
				InvoicePartnerLookUpDataSet.PartnerRow PartnerRow = (InvoicePartnerLookUpDataSet.PartnerRow)dsPartner.Partner.Rows[0];
				if (!PartnerRow.IsDefaultCurrencyIdNull())
				{
					currencyIdCComboBox.SelectedValue = PartnerRow.DefaultCurrencyId;
				}
			}
		}

		/// <summary>
		/// Ausfüllen der Adressen
		/// </summary>
		private void AddressFillup()
		{
			// Address fields are copied only when a department row exists: the Real fields go to
			// the invoice address and the Post fields to the postal address. A null source sets
			// the target to null, so values from an earlier partner do not linger. Client numbers
			// are rebuilt whenever any partner row exists, even without a department.
			if (dsPartner.Partner.Rows.Count > 0)
			{
				InvoicePartnerLookUpDataSet.PartnerRow PartnerRow = (InvoicePartnerLookUpDataSet.PartnerRow)dsPartner.Partner.Rows[0];
				if (dsPartner.Department.Rows.Count > 0)
				{
					InvoicePartnerLookUpDataSet.DepartmentRow DepartmentRow = (InvoicePartnerLookUpDataSet.DepartmentRow)dsPartner.Department.Rows[0];
					invoiceAddressRow.PartnerId = DepartmentRow.PartnerId;
					invoiceAddressRow.DepartmentId = DepartmentRow.Id;
					invoiceAddressRow.Name = PartnerRow.Name;
					if (!DepartmentRow.IsRealCountryIdNull())
					{
						invoiceAddressRow.CountryId = DepartmentRow.RealCountryId;
					}
					else
					{
						invoiceAddressRow.SetCountryIdNull();
					}
					if (!DepartmentRow.IsRealStreetNull())
					{
						invoiceAddressRow.Street = DepartmentRow.RealStreet;
					}
					else
					{
						invoiceAddressRow.SetStreetNull();
					}
					if (!DepartmentRow.IsRealCityNull())
					{
						invoiceAddressRow.City = DepartmentRow.RealCity;
					}
					else
					{
						invoiceAddressRow.SetCityNull();
					}
					if (!DepartmentRow.IsRealRegionNull())
					{
						invoiceAddressRow.Region = DepartmentRow.RealRegion;
					}
					else
					{
						invoiceAddressRow.SetRegionNull();
					}
					if (!DepartmentRow.IsRealZipNull())
					{
						invoiceAddressRow.Zip = DepartmentRow.RealZip;
					}
					else
					{
						invoiceAddressRow.SetZipNull();
					}
					invoicePostalAddressRow.PartnerId = DepartmentRow.PartnerId;
					invoicePostalAddressRow.DepartmentId = DepartmentRow.Id;
					invoicePostalAddressRow.Name = PartnerRow.Name;
					if (!DepartmentRow.IsPostCountryIdNull())
					{
						invoicePostalAddressRow.CountryId = DepartmentRow.PostCountryId;
					}
					else
					{
						invoicePostalAddressRow.SetCountryIdNull();
					}
					if (!DepartmentRow.IsPostStreetNull())
					{
						invoicePostalAddressRow.Street = DepartmentRow.PostStreet;
					}
					else
					{
						invoicePostalAddressRow.SetStreetNull();
					}
					if (!DepartmentRow.IsPostCityNull())
					{
						invoicePostalAddressRow.City = DepartmentRow.PostCity;
					}
					else
					{
						invoicePostalAddressRow.SetCityNull();
					}
					if (!DepartmentRow.IsPostRegionNull())
					{
						invoicePostalAddressRow.Region = DepartmentRow.PostRegion;
					}
					else
					{
						invoicePostalAddressRow.SetRegionNull();
					}
					if (!DepartmentRow.IsPostZipNull())
					{
						invoicePostalAddressRow.Zip = DepartmentRow.PostZip;
					}
					else
					{
						invoicePostalAddressRow.SetZipNull();
					}

					SetAddressControlAccessability(false);
					// The invoice language follows the department's language whenever a department
					// fills the addresses.
					invoiceRow.LanguageId = DepartmentRow.LanguageId;
				}
				MakeInvoiceAddressClientNo();
			}
		}

		private void MakeInvoiceAddressClientNo()
		{
			// Deletes from the end because Delete on an Added row removes it from the collection,
			// which would shift the later indices in a forward loop. The Update right after pushes
			// the deletions to the database before the replacement rows are built; those new rows
			// are only added to the table, not saved, here.
			int i = invoiceDataSet.InvoiceAddressClientNo.Rows.Count - 1;
			for (; i > -1; i--)
			{
				invoiceDataSet.InvoiceAddressClientNo.Rows[i].Delete();
			}
			invoiceAddressClientNoTableAdapter.Update(invoiceDataSet.InvoiceAddressClientNo);
			for (i = 0; i < dsPartner.PartnerClientNo.Rows.Count; i++)
			{
				InvoicePartnerLookUpDataSet.PartnerClientNoRow row = (InvoicePartnerLookUpDataSet.PartnerClientNoRow)dsPartner.PartnerClientNo.Rows[i];
				// No rows are rebuilt while the transaction combo box has no selection; the cast
				// below assumes an int value.
				if (defaultTransactionTypeComboBox.SelectedValue != null)
				{
					int CurTransationType = (int)defaultTransactionTypeComboBox.SelectedValue;
					//من مشتري به فاكتور خريد 
					//از تامين كننده به فاكتور فروش
					if ((CurTransationType == 2 || CurTransationType == 3) && row.ClientNoId == 2)
					{
						InvoiceDataSet.InvoiceAddressClientNoRow row1 = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
						row1.ClientNoId = row.ClientNoId;
						row1.AddressType = 1;
						row1.Value = row.Value;
						// The row is keyed by the current invoice id, which is -1 for an invoice
						// created by InsertData.
						row1.InvoiceId = invoiceRow.Id;
						invoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(row1);

					}
					else if (CurTransationType == 1 && row.ClientNoId == 1)
					{
						InvoiceDataSet.InvoiceAddressClientNoRow row1 = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
						row1.ClientNoId = row.ClientNoId;
						row1.AddressType = 1;
						row1.Value = row.Value;
						row1.InvoiceId = invoiceRow.Id;
						invoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(row1);

					}
				}
			}
		}

		/// <summary>
		/// Abrundung der Summe
		/// </summary>
		private void SetRoundingValue()
		{
			// Drafts and templates start from 0 and get a rounding value only when the selected
			// payment has Mode 2 and the file lists the selected currency; then RoundingValue.Make
			// works from SumAmount and that currency's MinAmount. Saved invoices reuse their
			// stored RoundingValue, or 0 when it is null. SumAmount must be current before this
			// runs, which CalcInvoiceTotal ensures.
			if (IsTemplate || IsDraft)
			{
				RoundingValue = 0;
				if (paymentIdCComboBox.SelectedValue is int && currencyIdCComboBox.SelectedValue is string)
				{
					InvoiceDataSet.PaymentRow PayRow = invoiceDataSet.Payment.FindById((int)paymentIdCComboBox.SelectedValue);
					if (PayRow != null)
					{
						if (PayRow.Mode == 2)
						{
							InvoiceDataSet.InvoiceFileCurrencyRow rowInvoicefileCurrency = null;
							rowInvoicefileCurrency = invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(InvoiceFileId, (string)currencyIdCComboBox.SelectedValue);
							if (rowInvoicefileCurrency != null)
							{
								decimal MultipleRoundingValue = rowInvoicefileCurrency.MinAmount;
								RoundingValue = Jalsanex.Util.RoundingValue.Make(SumAmount, MultipleRoundingValue);
							}
						}
					}
				}
			}
			else
			{
				#region Abrunden
				// With no invoice row, RoundingValue keeps whatever it held before.
				if (invoiceRow != null)
				{
					if (!invoiceRow.IsRoundingValueNull())
					{
						RoundingValue = invoiceRow.RoundingValue;
					}
					else
					{
						RoundingValue = 0;
					}
				}
				#endregion
			}
		}

		/// <summary>
		/// Berechnet die Summen der Rechnung
		/// </summary>
		private void CalcInvoiceTotal()
		{
			// Items that are deleted or detached are skipped, and null fields add nothing. With
			// items of (100, 20, 120) and (50, null, 50), NetAmount is 150, VATAmount is 20 and
			// SumAmount is 170, and the total shown is RoundingValue + 170. Any exception is shown
			// as a warning rather than raised.
			try
			{
				decimal Amount = 0;
				decimal Tax = 0;
				decimal Total = 0;

				foreach (InvoiceDataSet.InvoiceItemRow row in invoiceDataSet.InvoiceItem.Rows)
				{
					if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
					{
						if (!row.IsAmountNull())
							Amount += row.Amount;
						if (!row.IsTaxNull())
							Tax += row.Tax;
						if (!row.IsTotalNull())
							Total += row.Total;
					}
				}
				// SumAmount is set before SetRoundingValue because the draft rounding is computed
				// from it.
				SumAmount = Total;
				NetAmount = Amount;
				VATAmount = Tax;
				SetRoundingValue();
				// The displayed total adds the unrounded RoundingValue, while the rounding field
				// shows that value rounded to two decimals.
				this.InvoiceAmount.Text = Amount.ToString();
				this.InvoiceTax.Text = Tax.ToString();
				this.InvoiceTotal.Text = (RoundingValue + SumAmount).ToString();
				this.InvoiceRoundingValue.Text = decimal.Round(RoundingValue, 2).ToString();
			}
			catch (Exception cal)
			{
				CMessageBox.Warning(this, cal.Message);
			}
		}

		/// <summary>
		/// Berechnen der Zeilen für die Rechnung (Menge*Stückpreis)
		/// </summary>
		private void CalcRowItem(int rowIndex)
		{
			try
			{
				#region Berechnen einzelnen Werte
				try
				{
					// The handler is detached while the computed cells are written, so these
					// writes do not re-enter OnInvoiceItemRowChange; the finally block reattaches
					// it even when an exception occurs. Removing a new delegate works because
					// delegates compare equal by target and method.
					invoiceDataSet.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(OnInvoiceItemRowChange);
					decimal Quantity = 0;
					// Text that cannot be parsed leaves the value at 0; a null cell value throws
					// on ToString, and the inner catch then zeroes amount, tax and total.
					decimal.TryParse(ItemGrid.Rows[rowIndex].Cells[QuantityColumn.Index].Value.ToString(), out Quantity);
					decimal UnitPrice = 0;
					decimal.TryParse(ItemGrid.Rows[rowIndex].Cells[UnitPriceCulumn.Index].Value.ToString(), out UnitPrice);
					decimal Amount;
					// With quantity 3 and unit price 12.345, the product 37.035 becomes 37.04
					// under the default midpoint-to-even rounding, or 37 when the file sets
					// RoundItem.
					Amount = Quantity * UnitPrice;
					if (invoiceFileRow.RoundItem)
					{
						Amount = Math.Round(Amount, 0);
					}
					else
					{
						Amount = Math.Round(Amount, 2);
					}
					int taxId = 0;
					// A tax id of 0 or one that cannot be parsed matches no tax row, so the tax is
					// 0 and the total equals the amount.
					int.TryParse(ItemGrid.Rows[rowIndex].Cells[TaxIdColumn.Index].Value.ToString(), out taxId);
					ItemGrid.Rows[rowIndex].Cells[AmountColumn.Index].Value = Amount;
					ItemGrid.Rows[rowIndex].Cells[TaxAmountColumn.Index].Value = CalcTax(Amount, taxId);
					ItemGrid.Rows[rowIndex].Cells[TotalColumn.Index].Value = CalcTotal(Amount, taxId);
				}
				catch
				{
					ItemGrid.Rows[rowIndex].Cells[AmountColumn.Index].Value = 0;
					ItemGrid.Rows[rowIndex].Cells[TaxAmountColumn.Index].Value = 0;
					ItemGrid.Rows[rowIndex].Cells[TotalColumn.Index].Value = 0;
				}
				#endregion Berechnen einzelnen Werte
			}
			finally
			{
				invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
			}
			// Runs after the handler is restored, so the invoice sums reflect the cells just
			// written.
			CalcInvoiceTotal();
		}

		/// <summary>
		/// The tax is amount × Rate / 100 from the loaded Tax table, or 0 when the id is unknown.
		/// For 37.04 at a rate of 20 this gives 7.408, which becomes 7 under RoundVat; otherwise it
		/// is not rounded at all.
		/// </summary>
		private decimal CalcTax(decimal amount, int taxId)
		{
			decimal LocTax = 0;
			decimal Rate = 0;
			InvoiceDataSet.TaxRow taxRow = invoiceDataSet.Tax.FindById(taxId);
			if (taxRow != null)
			{
				Rate = taxRow.Rate;
				LocTax = amount * Rate / 100;
				if (invoiceFileRow.RoundVat)
				{
					LocTax = Math.Round(
						LocTax, 0);
				}
			}
			return LocTax;
		}


		/// <summary>
		/// The tax is recomputed through CalcTax, so RoundVat applies before RoundTotal. For 37.04
		/// at 20 percent, the total is 44.448, or 44 when RoundTotal is set.
		/// </summary>
		private decimal CalcTotal(decimal amount, int taxId)
		{
			decimal LocTotal = 0;
			LocTotal = amount + CalcTax(amount, taxId);
			if (invoiceFileRow.RoundTotal)
			{
				LocTotal = Math.Round(LocTotal, 0);
			}
			return LocTotal;
		}



		/// <summary>
		/// Empties the three partner lookup tables and nulls the partner, department, contact,
		/// street, city, region, zip and name fields on both the invoice address row and the postal
		/// address row.
		/// </summary>
		private void ClearAddresses()
		{
			dsPartner.Partner.Clear();
			dsPartner.Department.Clear();
			dsPartner.PartnerClientNo.Clear();
			invoiceAddressRow.SetPartnerIdNull();
			invoiceAddressRow.SetDepartmentIdNull();
			invoiceAddressRow.SetContactIdNull();
			invoiceAddressRow.SetStreetNull();
			invoiceAddressRow.SetCityNull();
			invoiceAddressRow.SetRegionNull();
			invoiceAddressRow.SetZipNull();
			invoiceAddressRow.SetContactIdNull();
			invoiceAddressRow.SetContactNull();
			invoiceAddressRow.SetNameNull();
			invoicePostalAddressRow.SetPartnerIdNull();
			invoicePostalAddressRow.SetDepartmentIdNull();
			invoicePostalAddressRow.SetContactIdNull();
			invoicePostalAddressRow.SetStreetNull();
			invoicePostalAddressRow.SetCityNull();
			invoicePostalAddressRow.SetRegionNull();
			invoicePostalAddressRow.SetZipNull();
			invoicePostalAddressRow.SetContactIdNull();
			invoicePostalAddressRow.SetContactNull();
			invoicePostalAddressRow.SetNameNull();
		}

		/// <summary>
		/// Blanks the values but keeps the rows; deleted rows are skipped because reading or
		/// writing fields of a deleted row throws.
		/// </summary>
		private void ClearClientNoValues()
		{
			for (int i = 0; i < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++)
				if (invoiceDataSet.InvoiceAddressClientNo.Rows[i].RowState != DataRowState.Deleted)
					((InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.Rows[i]).Value = "";
		}

		/// <summary>
		/// Converts from the selected currency to the file currency with RateTypeId, dated by the
		/// invoice date or today when that is null. A DBNull result gives 1. The shared connection
		/// is closed afterwards even if it was already open.
		/// </summary>
		private decimal FillCurrencyRate()
		{
			decimal OutValue = 1;
			string Varbale = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";
			using (SqlCommand cmd = new SqlCommand(Varbale, this.Connection))
			{
				cmd.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
				DateTime dt;
				if (!invoiceRow.IsInvoiceDateNull()) dt = invoiceRow.InvoiceDate;
				else
					dt = DateTime.Today;
				cmd.Parameters["@TransactionDate"].Value = dt;
				cmd.Parameters.Add("@ExchangeType", SqlDbType.Int);
				cmd.Parameters["@ExchangeType"].Value = RateTypeId;
				cmd.Parameters.Add("@SrcCurrencyId", SqlDbType.NChar, 3);
				cmd.Parameters["@SrcCurrencyId"].Value = currencyIdCComboBox.SelectedValue;
				cmd.Parameters.Add("@DstCurrencyId", SqlDbType.NChar, 3);
				cmd.Parameters["@DstCurrencyId"].Value = invoiceFileRow.CurrencyId;
				if (cmd.Connection.State != ConnectionState.Open)
				{
					cmd.Connection.Open();
				}
				object responsePost = cmd.ExecuteScalar();
				if (!DBNull.Value.Equals(responsePost))
				{
					OutValue = (decimal)responsePost;
				}
				cmd.Connection.Close();
			}
			return OutValue;
		}

		/// <summary>
		/// Only forwards to LoadInvoiceFileData.
		/// </summary>
		private void LoadFileData()
		{
			LoadInvoiceFileData();
		}

		/// <summary>
		/// A known file id loads that file; otherwise the file is found through the invoice.
		/// InvoiceFileId is then synced to the row's id so that the later stock, bank account,
		/// currency and note fills use it. These tables must be loaded before InsertData reads the
		/// default currency and the notes. A missing file row throws.
		/// </summary>
		private void LoadInvoiceFileData()
		{
			if (InvoiceFileId != 0)
			{
				invoiceFileTableAdapter.Fill(invoiceDataSet.InvoiceFile, InvoiceFileId);
			}
			else
			{
				invoiceFileTableAdapter.FillByInvoiceId(invoiceDataSet.InvoiceFile, InvoiceId);
			}
			if (invoiceDataSet.InvoiceFile.Rows.Count > 0)
			{
				invoiceFileRow = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];
				mTaxYearId = invoiceFileRow.TaxYearId;
				if (InvoiceFileId != invoiceFileRow.Id)
				{
					InvoiceFileId = invoiceFileRow.Id;
				}
				this.RateTypeId = invoiceFileRow.SalesExchanceType;
				invoiceFileBankAccountNamesTableAdapter.Fill(invoiceDataSet.InvoiceFileBankAccountNames, InvoiceFileId);
				invoiceFileCurrencyTableAdapter.Fill(invoiceDataSet.InvoiceFileCurrency, InvoiceFileId);
				invoiceFileNoteTableAdapter.Fill(invoiceDataSet.InvoiceFileNote, InvoiceFileId);
			}
			else
			{
				throw new Exception(LocalText.InvoiceFileInitialisationError);
			}
		}

		/// <summary>
		/// SystemDefault always ends with at least one row, a blank one when the table comes back
		/// empty, in which case ReferencePartNoId stays 0.
		/// </summary>
		private void LoadLookupData()
		{
			systemDefaultTableAdapter.Fill(invoiceDataSet.SystemDefault);
			if (invoiceDataSet.SystemDefault.Rows.Count == 0)
			{
				invoiceDataSet.SystemDefault.Rows.Add(invoiceDataSet.SystemDefault.NewSystemDefaultRow());
			}
			else
			{
				if (!DBNull.Value.Equals(invoiceDataSet.SystemDefault.Rows[0][invoiceDataSet.SystemDefault.InvoicePartNoIdColumn]))
				{
					ReferencePartNoId = (int)invoiceDataSet.SystemDefault.Rows[0][invoiceDataSet.SystemDefault.InvoicePartNoIdColumn];
				}
			}
			priceTypeTableAdapter.Fill(invoiceDataSet.PriceType);
			languageTableAdapter.Fill(invoiceDataSet.Language);
			paymentTableAdapter.Fill(invoiceDataSet.Payment);
			clientNoTableAdapter.Fill(invoiceDataSet.ClientNo);
			// Only the binding source is filtered; SetRoundingValue looks payments up in the table
			// itself, so Mode 1 payments are still found there.
			paymentBindingSource.Filter = "Mode <> 1";
		}

		/// <summary>
		/// Unlike the parameterless overload, this returns 0 when the function yields DBNull, and
		/// it closes the connection in a finally block.
		/// </summary>
		private decimal FillCurrencyRate(DateTime TransactionDate, int ExchangeType, string SrcCurrencyId, string DstCurrencyId)
		{
			decimal OutValue = 0;
			string Varbale = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";
			using (SqlCommand cmd = new SqlCommand(Varbale, this.Connection))
			{
				cmd.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
				cmd.Parameters["@TransactionDate"].Value = TransactionDate;
				cmd.Parameters.Add("@ExchangeType", SqlDbType.Int);
				cmd.Parameters["@ExchangeType"].Value = ExchangeType;
				cmd.Parameters.Add("@SrcCurrencyId", SqlDbType.NChar, 3);
				cmd.Parameters["@SrcCurrencyId"].Value = SrcCurrencyId;
				cmd.Parameters.Add("@DstCurrencyId", SqlDbType.NChar, 3);
				cmd.Parameters["@DstCurrencyId"].Value = DstCurrencyId;
				if (cmd.Connection.State != ConnectionState.Open)
				{
					cmd.Connection.Open();
				}
				try
				{
					object responsePost = cmd.ExecuteScalar();
					if (!DBNull.Value.Equals(responsePost))
					{
						OutValue = (decimal)responsePost;
					}
				}
				finally
				{
					cmd.Connection.Close();
				}
			}
			return OutValue;
		}

		/// <summary>
		/// Loads the taxes valid today and builds a new invoice with temporary id -1 and every date
		/// set to today. The currency is the file's IsDefault currency; its rate against the file
		/// currency and against the tax currency is 1 when they match, and is otherwise looked up
		/// with BookingExchangeType. The head and foot notes come from the file note for the
		/// default language. The row is added before LoadChildRows.
		/// </summary>
		private void InsertData()
		{
			taxTableAdapter.FillByDate(invoiceDataSet.Tax, DateTime.Today);
			invoiceRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.NewRow();
			InvoiceId = -1;
			invoiceRow.Id = InvoiceId;
			invoiceRow.InvoiceFileId = InvoiceFileId;
			invoiceRow.SetBankAccountIdNull();
			invoiceRow.InvoiceDate = DateTime.Today;
			invoiceRow.DueDate = DateTime.Today;
			invoiceRow.FulfilmentDate = DateTime.Today;
			invoiceRow.CompletionDate = DateTime.Today;
			try
			{
				// Find returns -1 when no currency is flagged IsDefault, and the indexer then
				// throws; the catch leaves the currency null and both rates at 1.
				invoiceRow.CurrencyId = ((InvoiceDataSet.InvoiceFileCurrencyRow)((DataRowView)invoiceFileCurrencyBindingSource[invoiceFileCurrencyBindingSource.Find("IsDefault", true)]).Row).CurrencyId;
				if (invoiceRow.CurrencyId == invoiceFileRow.CurrencyId)
				{
					invoiceRow.CurrencyRate = 1;
				}
				else
				{
					invoiceRow.CurrencyRate = FillCurrencyRate(invoiceRow.InvoiceDate, invoiceFileRow.BookingExchangeType, invoiceRow.CurrencyId, invoiceFileRow.CurrencyId);
				}
				if (invoiceRow.CurrencyId == invoiceFileRow.TaxCurrencyId)
				{
					invoiceRow.TaxCurrencyRate = 1;
					// The tax-rate editor is locked only when the invoice currency equals the tax
					// currency.
					this.taxRateDecimalEdit.ReadOnly = true;
				}
				else
				{
					invoiceRow.TaxCurrencyRate = FillCurrencyRate(invoiceRow.InvoiceDate, invoiceFileRow.BookingExchangeType, invoiceRow.CurrencyId, invoiceFileRow.TaxCurrencyId);
				}
			}
			catch
			{
				invoiceRow.SetCurrencyIdNull();
				invoiceRow.CurrencyRate = 1;
				invoiceRow.TaxCurrencyRate = 1;
			}
			invoiceRow.SetLanguageIdNull();
			if (IsTemplate)
			{
				invoiceRow.TypeId = 3; //1 Angebot 2 Rechnung 3 Vorlage
			}
			else
			{
				invoiceRow.TypeId = 2; //1 Angebot 2 Rechnung
			}
			invoiceRow.Deposit = false;
			invoiceRow.Electronic = false;
			// The voucher number is filled with the current date and time as text.
			invoiceRow.VoucherNum = DateTime.Now.ToString();
			invoiceRow.PaymentId = GetDefaultPaymentId();
			invoiceRow.RoundingValue = 0; //Rundungswert
			invoiceRow.CashAccounting = false;
			invoiceRow.CancellationState = 0; //Storno
			invoiceRow.ContinousFulfilment = false;

			try
			{
				// When no note exists for the default language, Find returns -1, the lookup throws
				// and the note is set to null.
				invoiceRow.HeadNoteDefault = ((InvoiceDataSet.InvoiceFileNoteRow)((DataRowView)invoiceFileNoteBindingSource[invoiceFileNoteBindingSource.Find("LanguageId", mDefaultLanguageId)]).Row).HeadNote;
			}
			catch
			{
				invoiceRow.SetHeadNoteDefaultNull();
			}
			try
			{
				invoiceRow.FootNoteDefault = ((InvoiceDataSet.InvoiceFileNoteRow)((DataRowView)invoiceFileNoteBindingSource[invoiceFileNoteBindingSource.Find("LanguageId", mDefaultLanguageId)]).Row).FootNote;
			}
			catch
			{
				invoiceRow.SetFootNoteDefaultNull();
			}
			try
			{
				invoiceDataSet.Invoice.Rows.Add(invoiceRow);
			}
			catch (Exception e)
			{
				throw e;
			}
			LoadChildRows();
		}
		#endregion
	}
}
