/*
 * Bridges an AC420 ActiveX driver that talks to cash registers on configured ports with the
 * accounting database. The constructor loads ECRConfig, builds the driver control, wires its
 * events and opens every configured port. From then on the driver raises events per port: handlers
 * either answer approval requests through OperationEnabled, SendCust or SendPlu, or collect sale
 * lines into a CashRegister kept per port. When a receipt, storno or waste is closed, a deep copy
 * of that register's state is saved through ECRDbInterface; stock movements follow, and receipts
 * flagged for invoicing also get an invoice that is built, finalised and printed.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.AC440M.Library.ECRVoucherDataSetTableAdapters;
using Jalsanex.Base;
using RalbeRio.Ecr;
using RalbeRio.Invoice.InvoiceBuilder;
using Jalsanex.Db;
using Jalsanex.Profile;
using AxAC420MDrv;

namespace Jalsanex.AC440M.Library
{
	/// <summary>
	/// Holds one driver instance and one CashRegister per port; every event for a given port reads
	/// and changes the same register object in CashRegisterList.
	/// </summary>
	public class AC440 : ConnectedObject
	{
		private readonly ECRConfig ecrConfig;
		/// <summary>
		/// Error code that EcrErrorText maps to LocalText.ECRError999, alongside the codes 0 to 8.
		/// </summary>
		private const int ERR_EXCEPTION = 999;

		public delegate void ECRLogHandler(String msg);

		/// <summary>
		/// Holds one entry per port number, added by GetCashRegister the first time any event
		/// arrives for that port; this class never removes entries.
		/// </summary>
		List<CashRegister> CashRegisterList = new List<CashRegister>();
		private ECRDbInterface ecrDbInterface = new ECRDbInterface();
		/// <summary>
		/// Owner window for the modal partner dialogs shown from OnCustInquire and OnCloseReceipt.
		/// </summary>
		private IWin32Window mOwner;
		
		/// <summary>
		/// Used only by CreateInvoice, to load the Ecr row for the voucher's register and tax year.
		/// </summary>
		private EcrTableAdapter ecrTableAdapter = new EcrTableAdapter();
		/// <summary>
		/// Driver control created in InitializeAC420; all port I/O and every reply to the registers
		/// goes through it.
		/// </summary>
		private AxAC420MDrv.AxAC420 AC420;

		/// <summary>
		/// The config must be loaded before InitializeAC420 reads the log path and before
		/// InitCashRegisters reads the port list, and the event handlers are attached before any
		/// port is opened.
		/// </summary>
		public AC440(SqlConnection connection, IWin32Window owner)
			: base(connection, null)
		{
			mOwner = owner;

			ecrConfig = new ECRConfig();
			ecrConfig.Load();

			InitializeAC420();

			InitCashRegisters();
		}

		private void InitCashRegisters()
		{
			// Opens each configured port with its baud rate and log size; a port number that
			// doesn't fit in a byte makes Convert.ToByte throw an OverflowException, which aborts
			// the constructor.
			foreach (ECRPort port in ecrConfig.PortList)
			{
				AC420.PortOpen(Convert.ToByte(port.PortNum), port.BaudRate, port.LogSize, ecrConfig.ENCPath);
			}
		}

		private void InitializeAC420()
		{
			// Points the shared logger at the configured path before any handler writes to it.
			ECRLogger.Instance.LogPath = ecrConfig.LogPath;

			AC420 = new AxAC420()
			{
				Name = "AC420",
				Size = new Size(34, 23),
				TabIndex = 25
			};

			// Creates the underlying ActiveX control without placing it on a form; the Ax wrapper
			// needs this before methods such as PortOpen can be called.
			AC420.CreateControl();

			AC420.OnCustInquire += new IAC420Events_OnCustInquireEventHandler(AC420_OnCustInquire);
			AC420.OnDayOpen += new IAC420Events_OnDayOpenEventHandler(AC420_OnDayOpen);
			AC420.OnSell += new IAC420Events_OnSellEventHandler(AC420_OnSell);
			AC420.OnModify += new IAC420Events_OnModifyEventHandler(AC420_OnModify);
			AC420.OnOpenReceipt += new IAC420Events_OnOpenReceiptEventHandler(AC420_OnOpenReceipt);
			AC420.OnCloseReceipt += new IAC420Events_OnCloseReceiptEventHandler(AC420_OnCloseReceipt);
			AC420.OnPluInquire841 += new IAC420Events_OnPluInquire841EventHandler(AC420_OnPluInquire841);
			AC420.OnDailyReport += new IAC420Events_OnDailyReportEventHandler(AC420_OnDailyReport);
			AC420.OnSellRequest += new IAC420Events_OnSellRequestEventHandler(AC420_OnSellRequest);
			AC420.OnPaidInOutRequestX += new IAC420Events_OnPaidInOutRequestXEventHandler(AC420_OnPaidInOutRequestX);
			AC420.OnModifyRequest += new IAC420Events_OnModifyRequestEventHandler(AC420_OnModifyRequest);
			AC420.OnConnect += new IAC420Events_OnConnectEventHandler(AC420_OnConnect);
			AC420.OnStornoRequest += new IAC420Events_OnStornoRequestEventHandler(AC420_OnStornoRequest);
			AC420.OnOpenStorno += new IAC420Events_OnOpenStornoEventHandler(AC420_OnOpenStorno);
			AC420.OnCloseStorno += new IAC420Events_OnCloseStornoEventHandler(AC420_OnCloseStorno);
			AC420.OnOpenWaste += new IAC420Events_OnOpenWasteEventHandler(AC420_OnOpenWaste);
			AC420.OnCloseWaste += new IAC420Events_OnCloseWasteEventHandler(AC420_OnCloseWaste);
			AC420.OnWaste += new IAC420Events_OnWasteEventHandler(AC420_OnWaste);

			AC420.OnCancelReceiptX += new IAC420Events_OnCancelReceiptXEventHandler(AC420_OnCancelReceiptX);
		}

		private void AC420_OnConnect(object sender, IAC420Events_OnConnectEvent e)
		{
			// Converted to int to match the key that GetCashRegister searches on.
			int portnum = Convert.ToInt32(e.port_num);
			CashRegister cashRegister = GetCashRegister(portnum, e.ap_num);
			// Records whether the register reports demo mode; the flag lives on the per-port
			// register object.
			cashRegister.DemoMode = e.demo_mode;
		}

		/// <summary>
		/// Approves a storno only for transaction types S, R or E, in either case; any other
		/// character leaves result false, so the register is refused with an empty message.
		/// </summary>
		private void AC420_OnStornoRequest(object sender, IAC420Events_OnStornoRequestEvent e)
		{
			bool result = false;
			
			switch (Convert.ToChar(e.tr_type))
			{
				case 'S':
				case 's':
					result = true;
					break;
				case 'R':
				case 'r':
					result = true;
					break;
				case 'E':
				case 'e':
					result = true;
					break;
			}

			AC420.OperationEnabled(e.port_num, result, String.Empty);
		}

		private void AC420_OnOpenStorno(object sender, IAC420Events_OnOpenStornoEvent e)
		{
			int portnum = Convert.ToInt32(e.port_num);

			ECRLogger.Instance.WriteLog(String.Format("AC420_OnOpenStorno ({0})", portnum));
			
			CashRegister cashRegister = GetCashRegister(portnum, e.ap_num);
			// Puts this port's register into storno state with clerk, receipt number, opened day
			// and receipt type; the OnSell lines that follow are added to this register's item
			// list.
			cashRegister.OpenStorno(e.clerk_num, e.receipt_num, e.opened_day, e.rc_type);
		}

		private void AC420_OnCloseStorno(object sender, IAC420Events_OnCloseStornoEvent e)
		{
			// Unlike OnCloseReceipt and OnCloseWaste, this path saves without checking for
			// ReceiptType.Value.Unknown, and the save is followed by a movement into stock rather
			// than out of it.
			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), e.ap_num);
			// The deep copy is taken before CloseReceipt, so the saved record keeps the lines and
			// partner data as they were at close, whatever CloseReceipt then does to the live
			// register that the next receipt on this port reuses.
			CashRegister cashRegisterForReceipt =	cashRegister.DeepCopy();
			cashRegister.CloseReceipt();
			
			cashRegisterForReceipt.ReceiptNum = e.receipt_num;
			cashRegisterForReceipt.ReceiptDt = ParseReceiptDateTime(e.cr_date, e.cr_time);
			cashRegisterForReceipt.ClerkNum = Convert.ToInt32(e.clerk_num);
			// The total is recomputed from the collected lines, so a storno with no lines totals
			// zero; each line contributes with whatever sign OnSell gave it.
			cashRegisterForReceipt.Amount =
				cashRegisterForReceipt.ECRVoucherItemList.Sum(a => a.Amount);

			// The copy is written under the log path before the database save, so it is on disk
			// even if SaveReceipt throws.
			cashRegisterForReceipt.SerializeCashRegister(ecrConfig.LogPath);

			int ecrVoucherId = ecrDbInterface.SaveReceipt(cashRegisterForReceipt);
			// The id returned by SaveReceipt is the key SaveStockMoveIn uses to reload the
			// voucher.
			SaveStockMoveIn(ecrVoucherId);
			
		}

		private void AC420_OnOpenWaste(object sender, IAC420Events_OnOpenWasteEvent e)
		{
			int portnum = Convert.ToInt32(e.port_num);

			ECRLogger.Instance.WriteLog(String.Format("AC420_OnOpenWate ({0})", portnum));
			
			CashRegister cashRegister = GetCashRegister(portnum, e.ap_num);
			// Starts a waste receipt on this port with clerk and receipt number; its lines then
			// arrive through OnSell.
			cashRegister.OpenWaste(e.clerk_num, e.receipt_num);
		}

		private void AC420_OnCloseWaste(object sender, IAC420Events_OnCloseWasteEvent e)
		{
			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), e.ap_num);
			CashRegister cashRegisterForWaste = cashRegister.DeepCopy();
			
			cashRegister.CloseReceipt();

			// A waste whose type was never set is only logged; nothing is saved for it, although
			// the live register has already been closed above.
			if (cashRegisterForWaste.ReceiptTy == ReceiptType.Value.Unknown)
			{
				ECRLogger.Instance.WriteLog(
					String.Format("AC420_OnCloseWaste ({0}) ReceiptType.Unknown", e.receipt_num));
				return;
			}

			cashRegisterForWaste.ReceiptNum = e.receipt_num;
			cashRegisterForWaste.ReceiptDt = ParseReceiptDateTime(e.cr_date, e.cr_time);
			cashRegisterForWaste.ClerkNum = Convert.ToInt32(e.clerk_num);
			cashRegisterForWaste.Amount =
				cashRegisterForWaste.ECRVoucherItemList.Sum(a => a.Amount);

			cashRegisterForWaste.SerializeCashRegister(ecrConfig.LogPath);

			// Waste is saved without generating stock movements here, and the returned voucher id
			// is not used.
			ecrDbInterface.SaveReceipt(cashRegisterForWaste);
		}

		private void AC420_OnWaste(object sender, IAC420Events_OnWasteEvent e)
		{
		}

		private void AC420_OnCancelReceiptX(object sender, IAC420Events_OnCancelReceiptXEvent e)
		{
			int portnum = Convert.ToInt32(e.port_num);
			
			CashRegister cashRegister = GetCashRegister(portnum, e.ap_num);
			// Abandons the open receipt on this register; nothing is written to the database for
			// it.
			cashRegister.CancelReceipt();

			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCancelReceiptX ({0}) ", portnum));
		}

		private void AC420_OnPaidInOutRequestX(object sender, IAC420Events_OnPaidInOutRequestXEvent e)
		{
			// Paid-in/out requests are approved unconditionally.
			AC420.OperationEnabled(e.port_num, true, String.Empty);
		}

		private void AC420_OnModifyRequest(object sender, IAC420Events_OnModifyRequestEvent e)
		{
			// Modify requests are approved unconditionally; the resulting line arrives later
			// through OnModify.
			AC420.OperationEnabled(e.port_num, true, String.Empty);
		}

		/// <summary>
		/// Interprets the customer code typed on the register. An empty code clears the partner and
		/// "0" toggles invoicing. When PriceTypeSwich is set, a one- or two-character code is a
		/// price type. "100" asks for the partner dialog, and anything else is looked up as a
		/// partner. Branch order matters: "0" must be tested before the short-code branch, and
		/// "100" has three characters, so it never reaches the price-type branch.
		/// </summary>
		private void AC420_OnCustInquire(object sender, IAC420Events_OnCustInquireEvent e)
		{
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCustInquire begin ({0})", Convert.ToInt32(e.port_num)));

			string custId = e.cust_id;
			bool custErrorHandling = false;
			// Passes an empty ap number, so a register first met here gets no EcrInfo until a
			// later event supplies one.
			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), string.Empty);
			string text;

			if (String.IsNullOrEmpty(custId))
			{
				// Resets the partner to the register's default price type.
				cashRegister.PartnerInfo.Clear(cashRegister.DefPriceTypeId);
				text = LocalText.CustAnswerDeletePartner;
			}
			else if (custId.Equals("0"))
			{
				// Each "0" flips the flag, so entering it twice restores the previous setting; the
				// answer text tells the operator which state is now in force.
				cashRegister.NeedInvoice = !cashRegister.NeedInvoice;
				text = cashRegister.NeedInvoice ? LocalText.CustAnswerNeedInvoiceOK : LocalText.CustAnswerNeedInvoiceDel;
			}
			else if (ecrConfig.PriceTypeSwich && (custId.Length < 3))
			{
				// A non-numeric code of one or two characters is treated as a wrong price type.
				int priceTypeId;
				// On a failed parse priceTypeId is 0; it is stored briefly and then replaced with
				// the configured default below.
				bool parsed = Int32.TryParse(custId, out priceTypeId);
				cashRegister.PartnerInfo.PriceTypeID = priceTypeId;
				// When the price type exists, GetPriceTypeData fills text with the answer shown on
				// the register.
				if (!parsed || ecrDbInterface.GetPriceTypeData(cashRegister.PartnerInfo.PriceTypeID, out text) == false)
				{
					cashRegister.PartnerInfo.PriceTypeID = ecrConfig.DefPriceTypeId;
					text = LocalText.CustAnswerWrongPriceType;
				}
			}
			else if (custId.Equals("100"))
			{
				text = LocalText.CustAnswerPartnerForm;
				custErrorHandling = true;
			}
			else
			{
				// The returned PartnerInfo replaces the old one entirely, including its price
				// type; a PartnerId of 0 or less means the partner was not found.
				cashRegister.PartnerInfo = ecrDbInterface.GetPartnerData(custId, 0);
				if (cashRegister.PartnerInfo.PartnerId > 0)
				{
					text = cashRegister.PartnerInfo.PartnerName;
				}
				else
				{
					text = LocalText.CustAnswerUnknownPartner;
				}
			}

			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCustInquire - PartnerName ({0})", text));

			// The answer goes to the register before any dialog opens, so the register isn't kept
			// waiting while the operator fills in the partner form; a send failure is logged and
			// rethrown, which also skips the dialog.
			try
			{
				AC420.SendCust(e.port_num, custId, text);
			}
			catch (Exception ex)
			{
				ECRLogger.Instance.WriteLog("OnCustInquire - SendCust error: " + ECRLogger.Instance.CreateDetails(ex));
				throw;
			}

			if (custErrorHandling)
			{
				// The dialog edits the current PartnerInfo; only OK replaces it, and any other
				// result leaves it unchanged.
				using (ECRPartnerDialog partnerDialog = new ECRPartnerDialog(cashRegister.PartnerInfo))
				{
					partnerDialog.ShowInTaskbar = true;
					partnerDialog.ShowIcon = true;
					if (partnerDialog.SafeShowDialog(mOwner) == DialogResult.OK)
					{
						cashRegister.PartnerInfo = partnerDialog.mPartnerInfo;
					}
				}
			}
		}

		private void AC420_OnOpenReceipt(object sender, IAC420Events_OnOpenReceiptEvent e)
		{
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnOpenReceipt ({0})", Convert.ToInt32(e.port_num)));

			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), e.ap_num);
			// Starts a normal receipt on this register with clerk and receipt number.
			cashRegister.OpenReceipt(e.clerk_num, e.receipt_num);
		}

		private void AC420_OnCloseReceipt(object sender, IAC420Events_OnCloseReceiptEvent e)
		{
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0})", Convert.ToInt32(e.port_num)));

			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), e.ap_num);
			// As in OnCloseStorno, the copy is taken first and the live register is closed
			// afterwards.
			CashRegister cashRegisterForReceipt = cashRegister.DeepCopy();
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0}) Copy finished", Convert.ToInt32(e.port_num)));
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0}) VoucherItemCount:", cashRegisterForReceipt.ECRVoucherItemList.Count()));

			cashRegister.CloseReceipt();

			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0}) TmpClose", Convert.ToInt32(e.port_num)));
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0}) VoucherItemCount:", cashRegisterForReceipt.ECRVoucherItemList.Count()));

			// Receipts of unknown type are logged and are then not saved, invoiced or moved out of
			// stock.
			if (cashRegisterForReceipt.ReceiptTy == ReceiptType.Value.Unknown)
			{
				ECRLogger.Instance.WriteLog(
					String.Format("AC420_OnCloseReceipt ({0}) ReceiptType.Unknown", e.receipt_num));
				return;
			}

			cashRegisterForReceipt.ReceiptNum = e.receipt_num;
			// cr_date and cr_time arrive as yyMMdd and HHmm text; ParseReceiptDateTime decides
			// what happens when they don't parse.
			cashRegisterForReceipt.ReceiptDt = ParseReceiptDateTime(e.cr_date, e.cr_time);
			cashRegisterForReceipt.ClerkNum = Convert.ToInt32(e.clerk_num);
			cashRegisterForReceipt.Amount =
				cashRegisterForReceipt.ECRVoucherItemList.Sum(a => a.Amount);

			cashRegisterForReceipt.SerializeCashRegister(ecrConfig.LogPath);

			// SaveReceipt returns the new voucher id, which both CreateInvoice and
			// SaveStockMoveOut use.
			int ecrVoucherId = ecrDbInterface.SaveReceipt(cashRegisterForReceipt);

			// Invoice failures are logged and swallowed, so the stock movement below still runs
			// for a receipt that is already saved.
			try
			{
				if (cashRegisterForReceipt.NeedInvoice)
				{
					ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0}) CreateInvoice Begin", Convert.ToInt32(e.port_num)));

					// The operator confirms or edits the partner before invoicing; any result
					// other than OK leaves the voucher without an invoice.
					using (ECRPartnerDialog partnerDialog =
						new ECRPartnerDialog(cashRegisterForReceipt.PartnerInfo))
					{
						partnerDialog.ShowInTaskbar = true;
						if (partnerDialog.SafeShowDialog(mOwner) == DialogResult.OK)
						{
							cashRegisterForReceipt.PartnerInfo = partnerDialog.mPartnerInfo;
							CreateInvoice(ecrVoucherId, cashRegisterForReceipt.PartnerInfo);
						}
					}

					ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0}) CreateInvoice End", Convert.ToInt32(e.port_num)));
				}
			}
			catch (Exception ex)
			{
				ECRLogger.Instance.WriteLog("OnCloseReceipt - CreateInvoice:" + ECRLogger.Instance.CreateDetails(ex));
			}

			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0}) SaveStockMove Begin", Convert.ToInt32(e.port_num)));
			// This call sits outside the try block, so a stock-movement error rethrown by
			// SaveStockMoveOut propagates out of this event handler.
			SaveStockMoveOut(ecrVoucherId);
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnCloseReceipt ({0}) SaveStockMove End", Convert.ToInt32(e.port_num)));
  		}

		/// <summary>
		/// Builds one voucher line per sale event and appends it to the register's open receipt;
		/// prices come from the driver, while description and tax come from the database or from
		/// the department's tax group.
		/// </summary>
		private void AC420_OnSell(object sender, IAC420Events_OnSellEvent e)
		{ 
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnSell ({0}) begin", Convert.ToInt32(e.port_num)));

			// Passes an empty ap number, so the register has to have been identified by an earlier
			// event such as OnOpenReceipt.
			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), string.Empty);

			ProductCode productCode = new ProductCode();

			// Only item_type 0 is looked up as a product code; for other types productCode stays
			// as freshly constructed.
			if (e.item_type == 0)
			{
				productCode = ecrDbInterface.GetProductId(e.item_code);
			}

			// count arrives in thousandths, so a count of 1500 becomes a Quantity of 1.5; the cast
			// to Decimal keeps the division exact.
			ECRVoucherItem voucherItem = new ECRVoucherItem
			{
				TransTypeId = e.tr_type,
				ItemTypeId = e.item_type,
				ItemCode = e.item_code,
				UnitPrice = (Decimal)e.unit_price,
				Amount = (Decimal)e.total_price,
				Quantity = (Decimal)e.count / 1000,
				CodeTypeId = productCode.CodeTypeId,
			};

			// Sign rules by receipt type: Annul and Refund negate price and amount for tr_type 1
			// and 2, leaving other transaction types as sent; Waste, ReturnedGoods and Exchange
			// negate the quantity instead; Receipt and any other type keep the driver's values.
			switch (cashRegister.ReceiptTy)
			{
				case ReceiptType.Value.Annul:
				case ReceiptType.Value.Refund:
					switch (e.tr_type)
					{
						case 1:
						case 2:
							voucherItem.UnitPrice *= -1;
							voucherItem.Amount *= -1;
							break;
					}

					break;
				
				case ReceiptType.Value.Waste:
				case ReceiptType.Value.ReturnedGoods:
				case ReceiptType.Value.Exchange:
					voucherItem.Quantity *= -1;
					break;

				case ReceiptType.Value.Receipt:
					break;
			}
			

			// A product found in the database supplies description, tax, connection code and
			// measure, in the register's language.
			if (productCode.ProductId > 0)
			{
				PluInfo pluInfo =
					ecrDbInterface.GetPluSellData(e.item_code, productCode.ProductId, cashRegister.EcrInfo.LanguageId);
				voucherItem.Description = pluInfo.Description;
				voucherItem.ProductId = productCode.ProductId;
				voucherItem.TaxRate = pluInfo.TaxRate;
				voucherItem.TaxId = pluInfo.TaxId;
				voucherItem.CNCTNCODE = pluInfo.CNCTNCode;
				voucherItem.Measure = pluInfo.Measure;
			}
			else if(e.item_type == 1)
			{
				// Department sales (item_type 1) get a fixed description for tr_type 0, 1 and 2;
				// any other tr_type leaves the description unset.
				switch (e.tr_type)
				{
					case 0:
						voucherItem.Description = "Értékesítés gyűjtőbe";
						break;
					case 1:
						voucherItem.Description = "Sztornó";
						break;
					case 2:
						voucherItem.Description = "Visszáru";
						break;
				}
				
				// item_code is the 1-based department number, so department 1 reads
				// GroupRegisters[0]. A value of 1 to 5 selects one of the configured tax ids, and
				// any other value leaves TaxId at its default. A code of 0, or one past the end of
				// the array, throws.
				switch(cashRegister.EcrInfo.GroupRegisters[Convert.ToInt32(e.item_code)-1])
				{
					case 1:
						voucherItem.TaxId = ecrConfig.ECRATaxId;
						break;
					case 2:
						voucherItem.TaxId = ecrConfig.ECRBTaxId;
						break;
					case 3:
						voucherItem.TaxId = ecrConfig.ECRCTaxId;
						break;
					case 4:
						voucherItem.TaxId = ecrConfig.ECRDTaxId;
						break;
					case 5:
						voucherItem.TaxId = ecrConfig.ECRETaxId;
						break;
				}
				
				// The rate is then read from the database for whichever TaxId was chosen.
				voucherItem.TaxRate = ecrDbInterface.GetTaxRate(voucherItem.TaxId);
			}
			

			// Lines are only ever appended; OnModify relies on the last one being the item it
			// adjusts.
			cashRegister.ECRVoucherItemList.Add(voucherItem);

			ECRLogger.Instance.WriteLog(String.Format("AC420_OnSell ({0}) end", Convert.ToInt32(e.port_num)));
		}

		private void AC420_OnDayOpen(object sender, IAC420Events_OnDayOpenEvent e)
		{
			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), e.ap_num);
			cashRegister.DayOpen();
			
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnDayOpen ({0}) ", Convert.ToInt32(e.port_num)));
		}

		/// <summary>
		/// Adds a surcharge or discount line directly after the item it applies to.
		/// </summary>
		private void AC420_OnModify(object sender, IAC420Events_OnModifyEvent e)
		{
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnModify ({0}) begin", Convert.ToInt32(e.port_num)));
			
			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), string.Empty);

			ECRVoucherItem voucherItem = new ECRVoucherItem
			{
				TransTypeId = e.m_type,
				ItemTypeId = e.m_mode,
				ItemCode = String.Empty,
			};

			// An m_type of 68 makes the amount negative; every other type keeps the sign as sent.
			if (e.m_type == 68)
			{
				voucherItem.UnitPrice = -1 * e.amount;
				voucherItem.Amount = -1 * e.amount;
			}
			else
			{
				voucherItem.UnitPrice = e.amount;
				voucherItem.Amount = e.amount;
			}
	
			// Quantity is fixed at 1, so Amount and UnitPrice stay equal.
			voucherItem.Quantity = 1;

			// m_type 83 gets the first description, and every other value gets the second.
			voucherItem.Description = e.m_type.Equals((byte)83) ? "Felár" : "Engedmény";
			// Tax is copied from the last line already on the receipt, so at least one earlier
			// line is needed; on an empty list the index is -1 and an ArgumentOutOfRangeException
			// is thrown.
			voucherItem.TaxId = cashRegister.ECRVoucherItemList[cashRegister.ECRVoucherItemList.Count - 1].TaxId;
			voucherItem.TaxRate = cashRegister.ECRVoucherItemList[cashRegister.ECRVoucherItemList.Count - 1].TaxRate;

			cashRegister.ECRVoucherItemList.Add(voucherItem);

			ECRLogger.Instance.WriteLog(String.Format("AC420_OnModify ({0}) end", Convert.ToInt32(e.port_num)));

		}

		/// <summary>
		/// Approves a sale only when the department has a tax group and the register's opened day
		/// agrees with the driver's.
		/// </summary>
		private void AC420_OnSellRequest(object sender, IAC420Events_OnSellRequestEvent e)
		{
			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), e.ap_num);
			// dept is 1-based; a GroupRegisters value of 0 means no tax group is assigned, so the
			// sale is refused with the tax-id message.
			if (cashRegister.EcrInfo.GroupRegisters[e.dept - 1] == 0)
			{
				AC420.OperationEnabled(e.port_num, false, LocalText.MsgTaxIdRequest);
			}
			else if ((cashRegister.OpenedDay == 0) || (cashRegister.OpenedDay == e.opened_day))
			{
				// The first request after start adopts the driver's opened day; later requests
				// must match it, otherwise the sale is refused as out of sync.
				cashRegister.OpenedDay = e.opened_day;
				AC420.OperationEnabled(e.port_num, true, String.Empty);
			}
			else
			{
				AC420.OperationEnabled(e.port_num, false, "Szinkron hiba.");
			}
		}

		/// <summary>
		/// Reloads the saved voucher by id, generates its outgoing stock movement and saves it,
		/// logging the item count before and after generation; any failure is logged and rethrown
		/// to the caller.
		/// </summary>
		void SaveStockMoveOut(int ecrVoucherId)
		{
			try
			{
				ECRVoucher ecrVoucher = new ECRVoucher(ecrVoucherId);
				ECRLogger.Instance.WriteLog(String.Format("SaveStockMoveOut LoadEcrVoucher ({0}) VoucherItemCount {1}:", ecrVoucherId, ecrVoucher.ECRVoucherDataSet.EcrVoucherItem.Count));
				ecrVoucher.GenerateStockMoveOut();
				ECRLogger.Instance.WriteLog(String.Format("SaveStockMoveOut GenerateStockMove ({0}) VoucherItemCount {1}:", ecrVoucherId, ecrVoucher.ECRVoucherDataSet.EcrVoucherItem.Count));
				ecrVoucher.Save();
			}
			catch (Exception e)
			{
				ECRLogger.Instance.WriteLog("SaveStockMoveOut:" + ECRLogger.Instance.CreateDetails(e));
				throw;

			}
		}

		/// <summary>
		/// Counterpart used for storno vouchers, which generates the incoming stock movement
		/// instead.
		/// </summary>
		void SaveStockMoveIn(int ecrVoucherId)
		{
			try
			{
				ECRVoucher ecrVoucher = new ECRVoucher(ecrVoucherId);
				ecrVoucher.GenerateStockMoveIn();
				ecrVoucher.Save();
			}
			catch (Exception e)
			{
				ECRLogger.Instance.WriteLog("SaveStockMoveIn:" + ECRLogger.Instance.CreateDetails(e));
				throw;

			}
		}

		/// <summary>
		/// Turns a saved voucher into an invoice for the given partner. It needs a loaded tax year
		/// and an Ecr row that has an invoice file, report, bank account and copies, and returns
		/// without doing anything otherwise. The invoice is saved and linked back to the voucher,
		/// then finalised, booked and printed in two transactions on the shared connection.
		/// </summary>
		public void CreateInvoice(int ecrVoucherId, PartnerInfo partnerInfo)
		{
			ECRVoucher ecrVoucher = new ECRVoucher(ecrVoucherId);

			RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear();
			// The tax year is chosen by the voucher's date.
			taxYear.Load(ecrVoucher.mEcrVoucherRow.Date, Connection);
			if (!taxYear.IsLoaded)
				return;

			// Loads the Ecr row for the voucher's register in that tax year; if the fill returns
			// no rows, Ecr[0] below throws.
			ecrTableAdapter.Fill(ecrVoucher.ECRVoucherDataSet.Ecr, ecrVoucher.ECRVoucherDataSet.EcrVoucher[0].EcrId, taxYear.Id);
			ECRVoucherDataSet.EcrRow ecrRow = ecrVoucher.ECRVoucherDataSet.Ecr[0];
			
			if (ecrRow.IsInvoiceFileIdNull() || ecrRow.IsReportIdNull() || ecrRow.IsBankAccountIdNull() || ecrRow.IsCopiesNull())
				return;

			using (new LocalOpen(Connection))
			{
				var invoice = new InvoiceWriter(ecrRow.InvoiceFileId, Connection, null);
				{
					// A partner id is set only for a known partner; name and address are always
					// copied, so a buyer entered by hand still gets an address.
					if (partnerInfo.PartnerId > 0)
					{
						invoice.InvoiceAddress.PartnerId = partnerInfo.PartnerId;
					}

					invoice.InvoiceAddress.Name = partnerInfo.PartnerName;
					invoice.InvoiceAddress.CountryId = partnerInfo.DepartmentInfo.CountryId;
					invoice.InvoiceAddress.City = partnerInfo.DepartmentInfo.City;
					invoice.InvoiceAddress.Street = partnerInfo.DepartmentInfo.Street;
					invoice.InvoiceAddress.Zip = partnerInfo.DepartmentInfo.ZipCode;
					invoice.InvoiceAddress.Region = partnerInfo.DepartmentInfo.Region;

					// Optional address parts are copied only when non-empty, so the writer keeps
					// its own values otherwise; a null part would make Equals throw a
					// NullReferenceException.
					if (!partnerInfo.DepartmentInfo.Building.Equals(String.Empty))
						invoice.InvoiceAddress.Building = partnerInfo.DepartmentInfo.Building;

					if (!partnerInfo.DepartmentInfo.PublicPlaceKind.Equals(String.Empty))
						invoice.InvoiceAddress.PublicPlaceKind = partnerInfo.DepartmentInfo.PublicPlaceKind;

					if (!partnerInfo.DepartmentInfo.PublicPlaceName.Equals(String.Empty))
						invoice.InvoiceAddress.PublicPlaceName = partnerInfo.DepartmentInfo.PublicPlaceName;

					if (!partnerInfo.DepartmentInfo.PublicPlaceNumber.Equals(String.Empty))
						invoice.InvoiceAddress.PublicPlaceNumber = partnerInfo.DepartmentInfo.PublicPlaceNumber;

					if (!partnerInfo.DepartmentInfo.District.Equals(String.Empty))
						invoice.InvoiceAddress.District = partnerInfo.DepartmentInfo.District;

					if (!partnerInfo.DepartmentInfo.StairWay.Equals(String.Empty))
						invoice.InvoiceAddress.Stairway = partnerInfo.DepartmentInfo.StairWay;

					if (!partnerInfo.DepartmentInfo.Storey.Equals(String.Empty))
						invoice.InvoiceAddress.Storey = partnerInfo.DepartmentInfo.Storey;

					if (!partnerInfo.DepartmentInfo.DoorNumber.Equals(String.Empty))
						invoice.InvoiceAddress.DoorNumber = partnerInfo.DepartmentInfo.DoorNumber;

					// All four dates take the voucher date, so the invoice falls due on the day it
					// is issued.
					invoice.InvoiceDate = ecrVoucher.mEcrVoucherRow.Date;
					invoice.CompletionDate = ecrVoucher.mEcrVoucherRow.Date;
					invoice.FulfilmentDate = ecrVoucher.mEcrVoucherRow.Date;
					invoice.DueDate = ecrVoucher.mEcrVoucherRow.Date;
					invoice.BruttoCalcMode = true;
					invoice.ContinousFulfilment = false;
					invoice.Deposit = false;
					invoice.Electronic = false;
					invoice.CurrencyId = ecrVoucher.mEcrVoucherRow.CurrencyId;

					// Produces one invoice line per voucher line, in dataset order; lines without
					// a description get the fixed collective-sale text.
					foreach (ECRVoucherDataSet.EcrVoucherItemRow itemRow in ecrVoucher.ECRVoucherDataSet.EcrVoucherItem)
					{
						InvoiceItemRow invoiceItem = new InvoiceItemRow();
						if (!itemRow.IsProductIdNull())
						{
							invoiceItem.ProductId = itemRow.ProductId;
						}

						if (!itemRow.IsDescriptionNull())
						{
							invoiceItem.DescriptionDefault = itemRow.Description;
						}
						else
						{
							invoiceItem.DescriptionDefault = "Gyűjtő értékesítés";
						}
						
						invoiceItem.Quantity = itemRow.Quantity;
						invoiceItem.StockId = ecrVoucher.mEcrVoucherRow.StockId;

						// Voucher amounts are gross, so net is gross divided by one plus the rate
						// as a percentage: with Amount 127 and TaxRate 27 held as decimals, amount
						// is 100 and tax is 27. The base fields repeat the same values.
						Decimal unitPrice = itemRow.UnitPrice / (Decimal.One + itemRow.TaxRate / 100);
						Decimal amount = itemRow.Amount / (Decimal.One + itemRow.TaxRate / 100);
						Decimal tax = itemRow.Amount - amount;

						invoiceItem.UnitPrice = unitPrice;
						invoiceItem.Amount = amount;
						invoiceItem.Tax = tax;
						invoiceItem.Total = itemRow.Amount;
						invoiceItem.BaseUnitPrice = unitPrice;
						invoiceItem.BaseAmount = amount;
						invoiceItem.BaseTax = tax;
						invoiceItem.BaseTotal = itemRow.Amount;

						invoiceItem.TaxId = itemRow.TaxId;

						if (!itemRow.IsMeasureNull())
						{
							invoiceItem.MeasureDefault = itemRow.Measure;
						}
						else
						{
							invoiceItem.MeasureDefault = string.Empty;
						}

						// Only lines whose code type is 1 carry their code as the reference part
						// number.
						if (itemRow.CodeTypeId == 1)
						{
							invoiceItem.ReferencePartNo = itemRow.Code;
						}


						// The bank account is set on each pass of the loop, so a voucher with no
						// lines leaves it unset.
						invoice.BankAccountId = ecrVoucher.ECRVoucherDataSet.Ecr[0].BankAccountId;
						invoice.InvoiceItems.Add(invoiceItem);
					}

					invoice.InvoiceFileId = ecrRow.InvoiceFileId;
					// The configured default payment is applied only when it is positive;
					// otherwise the writer keeps its own.
					if (ecrConfig.DefPaymentId > 0)
						invoice.PaymentId = ecrConfig.DefPaymentId;
					invoice.FootNoteDefault = partnerInfo.FootNoteDefault;

					// Save assigns invoice.Id, which is then stored on the voucher row before the
					// voucher is saved again.
					invoice.Save();

					ecrVoucher.mEcrVoucherRow.InvoiceId = invoice.Id;
					ecrVoucher.Save();

					SqlConnection connection = Connection;
					// Under the first transaction, the client-number and VAT fixes, finalisation
					// and finance posting commit together.
					SqlTransaction transaction = connection.BeginTransaction();

					try
					{
						RalbeRio.Invoice.Invoice inv =
							new RalbeRio.Invoice.Invoice(invoice.Id, connection, transaction);
						// The single | makes both setters run even when the first one reports a
						// change; Save runs if either of them did.
						if (inv.SetClientNoValues() | inv.SetVatRegNo())
						{
							inv.Save();
						}

						inv = null;
						using (RalbeRio.Invoice.InvoiceFinalizer finalizer =
							new RalbeRio.Invoice.InvoiceFinalizer(
								invoice.Id, ecrVoucher.ECRVoucherDataSet.Ecr[0].ReportId, AppConfig.VoucherPrinter, connection, transaction))
						{
							finalizer.Perform();
						}

						(new RalbeRio.Invoice.InvoiceFinanceHandler(invoice.Id, connection, transaction,
							true)
						{ TechnicalAcquittance = false }).Perform();
						transaction.Commit();

						// Printing runs in a second transaction, so a print failure rolls back
						// only the print step and leaves the committed invoice in place.
						transaction = connection.BeginTransaction();
						using (RalbeRio.Invoice.InvoiceVoucherPrinter invoiceVoucherPrinter =
							new RalbeRio.Invoice.InvoiceVoucherPrinter(
								invoice.Id, connection, transaction, false))
						{
							invoiceVoucherPrinter.PrintCopies =
								ecrVoucher.ECRVoucherDataSet.Ecr[0].Copies;
							invoiceVoucherPrinter.PrinterName = AppConfig.VoucherPrinter;
							invoiceVoucherPrinter.ReportId =
								ecrVoucher.ECRVoucherDataSet.Ecr[0].ReportId;
							invoiceVoucherPrinter.Perform();
							transaction.Commit();
						}
					}
					catch
					{
						// Rolls back whichever transaction is current and rethrows; in
						// OnCloseReceipt the caller logs the error.
						transaction.Rollback();
						throw;
					}
				}
			}
		}

		private void AC420_OnDailyReport(object sender, IAC420Events_OnDailyReportEvent e)
		{
			AC420.OperationEnabled(e.port_num, true, String.Empty);
		}

		/// <summary>
		/// Answers a product lookup from the register with code, description, tax group and gross
		/// unit price. When the register is unknown or its opened day is out of sync, it answers
		/// with code -1 and a message instead.
		/// </summary>
		private void AC420_OnPluInquire841(object sender, IAC420Events_OnPluInquire841Event e)
		{
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnPluInquire841 ({0}) begin", Convert.ToInt32(e.port_num)));

			CashRegister cashRegister = GetCashRegister(Convert.ToInt32(e.port_num), e.ap_num);

			if (!cashRegister.EcrIdentified())
			{
				AC420.SendPlu(e.port_num, "-1", "Ismeretlen pénztárgép", Convert.ToByte(1),
								 Convert.ToByte(0), Convert.ToByte(0), "100000000011", "1", "0", 0, 0, 0);
				return;
			}

			// Applies the same opened-day rule as OnSellRequest: the first inquiry adopts the
			// driver's day, and any later mismatch is refused.
			if (cashRegister.OpenedDay == 0)
			{
				cashRegister.OpenedDay = e.opened_day;
			}
			else if (cashRegister.OpenedDay != e.opened_day)
			{
				AC420.SendPlu(e.port_num, "-1", "Szinkron hiba", Convert.ToByte(1),
					Convert.ToByte(0), Convert.ToByte(0), "100000000011", "1", "0", 0, 0, 0);
				return;
			}

			ProductCode productCode = ecrDbInterface.GetProductId(e.plu_code);

			// The price depends on the partner and price type chosen through OnCustInquire, and on
			// the register's currency and language.
			PluInfo pluInfo = ecrDbInterface.GetPluPriceData(e.plu_code, productCode.ProductId, cashRegister.PartnerInfo.PartnerId,
				cashRegister.PartnerInfo.PriceTypeID, cashRegister.EcrInfo.CurrencyId, ecrConfig.TaxYear.SalesExchanceType,
				cashRegister.EcrInfo.LanguageId);

			// A product with no tax group, a zero price or no description is sent with code "0"
			// instead of its own code.
			if (pluInfo.TaxGroup.Equals(0) || pluInfo.UnitPrice.Equals(Decimal.Zero) ||
				String.IsNullOrEmpty(pluInfo.Description))
				pluInfo.Code = "0";

			// Gross price for the register, rounded by Convert.ToInt32 to the nearest integer with
			// halves going to even; a net 100 at a decimal rate of 27 gives 127.
			int unitPriceGross = Convert.ToInt32(pluInfo.UnitPrice * (1 + pluInfo.TaxRate / 100));

			// The tax group is inserted into the fixed flag string just before its last character.
			AC420.SendPlu(e.port_num, pluInfo.Code, pluInfo.Description, Convert.ToByte(1),
								 Convert.ToByte(0), Convert.ToByte(0),
								 "1100000000" + pluInfo.TaxGroup.ToString().Trim() + "1", "1", "0",
								 unitPriceGross, 0, 0);
            
			ECRLogger.Instance.WriteLog(String.Format("AC420_OnPluInquire841 ({0}) end", Convert.ToInt32(e.port_num)));
		}

		/// <summary>
		/// Returns the register for a port, creating it on first use with the configured default
		/// price type. Some events pass an empty ap number; the first non-empty one is stored, and
		/// EcrInfo is loaded from the database whenever the ap number is known but EcrId is still
		/// 0.
		/// </summary>
		private CashRegister GetCashRegister(int portnum, string apnum)
		{
			CashRegister cashRegister = CashRegisterList.Find(a => a.PortNum == portnum);

			if (cashRegister == null)
			{
				cashRegister = new CashRegister();
				cashRegister.PortNum = portnum;
				cashRegister.EcrInfo.ApNum = apnum;

				if (!String.IsNullOrEmpty(cashRegister.EcrInfo.ApNum))
					cashRegister.EcrInfo = ecrDbInterface.GetEcrData(cashRegister.EcrInfo.ApNum);

				cashRegister.DefPriceTypeId = ecrConfig.DefPriceTypeId;
				cashRegister.PartnerInfo.PriceTypeID = ecrConfig.DefPriceTypeId;
				CashRegisterList.Add(cashRegister);
			}
			else
			{
				// An ap number already set is never overwritten by a later event.
				if (String.IsNullOrEmpty(cashRegister.EcrInfo.ApNum))
					cashRegister.EcrInfo.ApNum = apnum;

				if ((cashRegister.EcrInfo.EcrId == 0) && !String.IsNullOrEmpty(cashRegister.EcrInfo.ApNum))
					cashRegister.EcrInfo = ecrDbInterface.GetEcrData(cashRegister.EcrInfo.ApNum);
			}

			return cashRegister;
		}

		/// <summary>
		/// Maps driver error codes 0 to 8 and ERR_EXCEPTION to localised texts; any other code
		/// gives LocalText.ECRErrorUnknown.
		/// </summary>
		private String EcrErrorText(int errorCode)
		{
			String ecrErrorText = LocalText.ECRErrorUnknown;

			switch (errorCode)
			{
				case 0:
					ecrErrorText = LocalText.ECRError0;
					break;
				case 1:
					ecrErrorText = LocalText.ECRError1;
					break;
				case 2:
					ecrErrorText = LocalText.ECRError2;
					break;
				case 3:
					ecrErrorText = LocalText.ECRError3;
					break;
				case 4:
					ecrErrorText = LocalText.ECRError4;
					break;
				case 5:
					ecrErrorText = LocalText.ECRError5;
					break;
				case 6:
					ecrErrorText = LocalText.ECRError6;
					break;
				case 7:
					ecrErrorText = LocalText.ECRError7;
					break;
				case 8:
					ecrErrorText = LocalText.ECRError8;
					break;
				case ERR_EXCEPTION:
					ecrErrorText = LocalText.ECRError999;
					break;
			}

			return ecrErrorText;
		}

		/// <summary>
		/// Closes each configured port, mirroring InitCashRegisters; the registers in
		/// CashRegisterList are kept.
		/// </summary>
		public void ClosePorts()
		{
			ECRLogger.Instance.WriteLog("ClosePorts");

			foreach (ECRPort port in ecrConfig.PortList)
			{
				AC420.PortClose(Convert.ToByte(port.PortNum));
			}
		}

		/// <summary>
		/// Joins date and time and parses them as "yyMMdd HHmm" in the invariant culture; if either
		/// part doesn't match, the result of TryParseExact is ignored and DateTime.MinValue is
		/// returned.
		/// </summary>
		private DateTime ParseReceiptDateTime(string dateStr, string timeStr)
		{
			DateTime receiptDateTime;

			DateTime.TryParseExact(String.Format("{0} {1}", dateStr, timeStr), "yyMMdd HHmm",
				CultureInfo.InvariantCulture, DateTimeStyles.None, out receiptDateTime);

			return receiptDateTime;
		}
	}
}
