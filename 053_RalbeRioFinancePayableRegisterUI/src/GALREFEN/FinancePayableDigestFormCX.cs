/*
 * Fetches inbound supplier invoices for a date range through the GALREFEN invoice manager, matches
 * each against local payable register, payable and cash records, and lets the user open a row or
 * create register entries for many rows at once. Refill is the main path: it splits the date range
 * into chunks, collects digests, fetches each invoice's full data and items in
 * FillFinancePayableDigestList, then runs FillFinancePayableDigest on every row to find local
 * records and set a match state. DigestSettings is the shared state: the combos, date editors and
 * show-all switch bind to it and its DigestParams, and each action calls Validate and
 * UpdateSettings first so editor values reach it. Each lookup reuses the tables of
 * financeGALREFENImportDataSet as scratch space, so one lookup's rows must be read before the next
 * lookup runs. Settings round-trip as XML through the form-settings overrides, and ApplySettings
 * rebinds the controls whenever DigestSettings is replaced.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using FinancePayableDigest = RalbeRio.FinancePayableRegister.GALREFEN.FinancePayableDigest;
using FinanceInvoiceDigestSettings = RalbeRio.FinancePayableRegister.GALREFEN.FinanceInvoiceDigestSettings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Validator;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using WelnoLix.UI.GALREFEN;
using Jalsanex.GALREFEN;
using RalbeRio.GALREFEN;
using WelnoLix.GALREFEN;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Cash;
using RalbeRio.FinancePayableRegister.GALREFEN;
using RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;

namespace RalbeRio.FinancePayableRegister.UI.GALREFEN
{
	/// <summary>beszállítói számlák NAV lekérdezése (CX verzió)</summary>
	public class FinancePayableDigestFormCX : CXBaseForm
	{
		#region Static members

		/// <summary>beszállítói e-számlák NAV lekérdezése</summary>
		public static void Show(IWin32Window owner, int fileId, int taxYearId)
		{
			// Both entry points check the same system profile flag; when it is off the user sees a
			// warning and no form is created.
			if (!SystemProfile.GetValueAsBool("FinancePayableRegister.PayableDigest"))
			{
				CMessageBox.Warning(owner, LocalText.MsgWarPayableDigestNotEnabled);
				return;
			} // if

			// The modeless path hands the form to SafeShow and returns at once, so the form
			// outlives this call and is not wrapped in using.
			FinancePayableDigestFormCX _DialogCX = new FinancePayableDigestFormCX(taxYearId, fileId);
			_DialogCX.SafeShow(owner);
		}

		/// <summary>beszállítói e-számlák NAV lekérdezése</summary>
		public static void ShowDialog(IWin32Window owner, int fileId, int taxYearId)
		{
			if (!SystemProfile.GetValueAsBool("FinancePayableRegister.PayableDigest"))
			{
				CMessageBox.Warning(owner, LocalText.MsgWarPayableDigestNotEnabled);
				return;
			} // if

			// Modal variant: the using block disposes the form as soon as the dialog closes.
			using (FinancePayableDigestFormCX _DialogCX = new FinancePayableDigestFormCX(taxYearId, fileId))
			{
				_DialogCX.SafeShowDialog(owner);
			}
		}
		#endregion Static members

		#region Private members

		/// <summary>
		/// SafeLoad calls LoadGALREFENSettings on this loader, which happens after the constructor
		/// has already built the invoice manager from the loader's Settings.
		/// </summary>
		private readonly GALREFENSettingsLoader _GALREFENSettingsLoader;
		/// <summary>
		/// Carries out every remote call in this form: the chunked digest query, the per-invoice
		/// data query and the item extraction. It also supplies the per-query day limit.
		/// </summary>
		private readonly GALREFENInvoiceManager _GALREFENInvoiceManager;

		/// <summary>lekérdezési beállítások</summary>
		public FinanceInvoiceDigestSettings DigestSettings { get; private set; }

		/// <summary>egy NAV lekérdezésben kérhető napok maximális száma</summary>
		private int MaxInvoiceDigestDays
		{
			// Refill uses this as the length of each query chunk, counting both end days.
			get { return _GALREFENInvoiceManager.MaxInvoiceDigestDays; }
		}

		/// <summary>
		/// Backing list of the main grid through financePayableDigestBindingSource;
		/// FillFinancePayableDigestList clears and refills it, and rows leave it either in
		/// UpdateFinancePayableDigestList or through grid row deletes.
		/// </summary>
		private readonly BindingList<FinancePayableDigest> _FinancePayableDigestList = new BindingList<FinancePayableDigest>();
		/// <summary>
		/// These four adapters all fill tables of financeGALREFENImportDataSet. ClearBeforeFill
		/// only clears a table when a Fill actually runs, which is why FillFinancePayableDigest
		/// also clears tables by hand before conditional fills.
		/// </summary>
		private readonly FinancePayableTableAdapter FinancePayableTableAdapter = new FinancePayableTableAdapter() { ClearBeforeFill = true };
		private readonly FinancePayableRegisterTableAdapter FinancePayableRegisterTableAdapter = new FinancePayableRegisterTableAdapter() { ClearBeforeFill = true };
		private readonly FinanceCashTableAdapter FinanceCashTableAdapter = new FinanceCashTableAdapter() { ClearBeforeFill = true };
		private readonly PartnerTableAdapter PartnerTableAdapter = new PartnerTableAdapter() { ClearBeforeFill = true };
		/// <summary>
		/// Read once per form instance and passed to FinancePayableRegisterManager for every
		/// register entry this form creates.
		/// </summary>
		private readonly bool _VATNumberUseVatRegNo = SystemProfile.GetValueAsBool("Partner.VATNumber.UseVatRegNo");
		/// <summary>
		/// Strips hyphens and whitespace from tax numbers before VATNumberHU.VATRegNo is applied,
		/// e.g. "12345678-2-41" becomes "12345678241".
		/// </summary>
		private readonly Regex RxTaxNumberCleaner = new Regex("[-\\s]");
		#endregion Private members

		#region Private constructors

		/// <summary>beszállítói e-számlák NAV lekérdezése</summary>
		private FinancePayableDigestFormCX(int taxYearId, int fileId)
		{
			InitializeComponent();

			// Must run before the settings loader is built, because the loader receives
			// Connection.
			SetConnection();

			DigestSettings = new FinanceInvoiceDigestSettings();
			// The taxYearId argument is stored as VoucherFileId, the property taxYearCombo binds
			// to once ApplySettings runs in SafeLoad.
			DigestSettings.VoucherFileId = taxYearId;
			DigestSettings.FileId = fileId;
			_GALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
			_GALREFENInvoiceManager = new GALREFENInvoiceManager(8, _GALREFENSettingsLoader.Settings);

			// When the caller fixes both file and tax year, their layout items are disabled so the
			// import target cannot be changed; a zero in either leaves both editable.
			if (taxYearId > 0 && fileId > 0)
			{
				taxYearLayoutItem.Enabled = false;
				fileLayoutItem.Enabled = false;
			} // if

			// Binding the list once here lets Refill fill it in place without rebinding the grid.
			financePayableDigestBindingSource.DataSource = _FinancePayableDigestList;
		}
		#endregion Private constructors

		#region Private methods

		/// <summary>Saját adószám megjelenítése, törzsadatok betöltése</summary>
		protected override void SafeLoad()
		{
			// The header caption prefers the group VAT number; the individual number is used only
			// when no group number exists, and when both are empty the caption becomes null.
			FirmData _FirmData = new FirmData();
			string _TaxNumberName = null;
			if (string.IsNullOrEmpty(_FirmData.VATNumberGroup))
			{ // nincs csoportos adószám -> egyéni adószám megjelenítése 
				if (!string.IsNullOrEmpty(_FirmData.VATNumber))
				{
					_TaxNumberName = _FirmData.VATNumber;
				}
			}
			else
			{ // csoportos adószám megjelenítése
				_TaxNumberName = _FirmData.VATNumberGroup;
			}
			taxNumberStaticItem.Caption = _TaxNumberName;

			// Loads the invoice settings before any query can run from this form.
			_GALREFENSettingsLoader.LoadGALREFENSettings();

			currencyTableAdapter.Fill(financeGALREFENImportDataSet.Currency);

			// The file table must be filled before ApplySettings, which selects the file
			// automatically when exactly one row exists.
			financePayableRegisterFileTableAdapter.Fill(financeGALREFENImportDataSet.FinancePayableRegisterFile);

			ApplySettings();
		}


		#region Nyomtatványparaméterek workspacepanel kezelése
		/// <summary>File combo változásakor egyben a TaxYearTableAdaptert is feltöltjük</summary>
		private void FileCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Also wired to taxYearCombo's EditValueChanged, so changing either combo reloads the
			// tax-year and division lists.
			UpdateTaxYearFilter();
		}

		/// <summary>adóév és divízió lista szűrése a kiválasztott fájl szerint</summary>
		private void UpdateTaxYearFilter()
		{
			// A missing or non-int selection falls back to file id 0, which is still passed to
			// both Fill calls.
			int _FileId = 0;
			if (fileCombo.EditValue is int)
			{
				_FileId = (int)fileCombo.EditValue;
			} // if

			// Loads the tax years the current user may see for the selected file; with exactly one
			// row its Id is written into both DigestSettings and the combo.
			taxYearTableAdapter.Fill(financeGALREFENImportDataSet.TaxYear, _FileId, ContoUser.Id);
			if (financeGALREFENImportDataSet.TaxYear.Count == 1)
			{ // ha 1 adóév van akkor fixálhatjuk
				int? _Id = financeGALREFENImportDataSet.TaxYear[0].Id;
				DigestSettings.VoucherFileId = _Id;
				taxYearCombo.EditValue = _Id;
			} // if

			// Divisions follow the same rule: a single division is selected automatically,
			// otherwise the previous DivisionId is left in place.
			financePayableRegisterFileDivisionTableAdapter.Fill(financeGALREFENImportDataSet.FinancePayableRegisterFileDivision, _FileId);
			if (financeGALREFENImportDataSet.FinancePayableRegisterFileDivision.Count == 1)
			{ // ha 1 divíziójuk van akkor fixálhatjuk
				int? _Id = financeGALREFENImportDataSet.FinancePayableRegisterFileDivision[0].DivisionId;
				DigestSettings.DivisionId = _Id;
				divisionCombo.EditValue = _Id;
			} // if
		}
		#endregion Nyomtatványparaméterek workspacepanel kezelése

		/// <summary>
		/// The bar manager's refresh command starts the full download and matching.
		/// </summary>
		private void DigestBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// Ezen keresztül töltjük fel a paraméterdialógus vezérlőit.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			// The current ids are saved first because a failed deserialization replaces
			// DigestSettings with a fresh object that would otherwise lose them; on success the
			// values in the XML win.
			int _FileId = DigestSettings.FileId.GetValueOrDefault();
			int _VoucherFileId = DigestSettings.VoucherFileId.GetValueOrDefault();

			using (StringReader _StringReader = new StringReader(value))
			{
				XmlSerializer _XmlSerializer = new XmlSerializer(typeof(FinanceInvoiceDigestSettings));
				try
				{
					// Any deserialization exception falls into the catch below, whatever its
					// cause.
					DigestSettings = (FinanceInvoiceDigestSettings)_XmlSerializer.Deserialize(_StringReader);
				}
				catch
				{
					DigestSettings = new FinanceInvoiceDigestSettings();
					DigestSettings.FileId = _FileId;
					DigestSettings.VoucherFileId = _VoucherFileId;
				} // try
				_StringReader.Close();
			} // using

			// Rebinding is needed because DigestSettings is now a different object from the one
			// the binding sources point at.
			ApplySettings();
		}

		/// <summary>
		/// Rekordhoz tartozó form paraméterek betöltése.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			// Per-user storage keyed by form name; PerformSaveFormSettings writes to the same
			// store.
			return ContoUser.LoadFormSettings(formName);
		}


		/// <summary>
		/// A form beállításainak XML-be szerializálása.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// Pushes any in-progress editor value into DigestSettings so the serialized XML
			// matches what the user sees.
			Validate();
			UpdateSettings();

			return StringWriterWithEncoding.SerializeToXmlString(DigestSettings, null, false, true);
		}

		/// <summary>
		/// Rekordhoz tartozó form paraméterek mentése.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// A beállítások hozzákötése a vezérlőkhöz
		/// </summary>
		private void ApplySettings()
		{
			// With exactly one import file its Id overrides any stored FileId, e.g. a saved FileId
			// of 7 becomes the single row's Id.
			if (financeGALREFENImportDataSet.FinancePayableRegisterFile.Count == 1)
			{ // ha az importfájlok közül csak 1 darab van -> kiválasztjuk
				DigestSettings.FileId = financeGALREFENImportDataSet.FinancePayableRegisterFile[0].Id;
			}

			digestSettingsBindingSource.DataSource = DigestSettings;
			// DigestParams gets its own binding source because the date, currency, tax number and
			// date-kind editors bind to this nested object.
			galreFenInvoiceDigestParamsBindingSource.DataSource = DigestSettings.DigestParams;

			// ResetBindings(false) refreshes the values only, since the bound types stay the same.
			digestSettingsBindingSource.ResetBindings(false);
			galreFenInvoiceDigestParamsBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// A szerkesztés lezárása, hogy a vezérlők értékei átkerüljenek a beállítás objektumokba.
		/// </summary>
		private void UpdateSettings()
		{
			// Any exception from either call is discarded; if the first call throws, the second is
			// not reached.
			try
			{
				BindingSourceHelper.EndEditBinding(digestSettingsBindingSource);
				BindingSourceHelper.EndEditBinding(galreFenInvoiceDigestParamsBindingSource);
			}
			catch
			{
			}
		}

		/// <summary>A lista feltöltése a NAV-tól lekérdezett bejövő számlákkal</summary>
		private void Refill()
		{
			// Editor values must reach DigestSettings before FromDate is checked below.
			Validate();
			UpdateSettings();

			// Only FromDate is required; a missing ToDate later defaults to today.
			if (!DigestSettings.DigestParams.FromDate.HasValue)
			{ // a kezdő dátum kötelező
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
				return;
			} // if

			bool _Result = false;
			string _MessageText = null;

			using (WaitOverlay _WaitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
			{
				try
				{
					// Clear, Add and Remove on the list then cause no per-item grid updates; the
					// finally block turns events back on and resets the bindings once, even after
					// an exception.
					financePayableDigestBindingSource.RaiseListChangedEvents = false; // FIGYELEM!!! ettől nem hívódik meg a bindingsource ListChanged
					List<GALREFENInvoiceDigest> _InvoiceDigestList = new List<GALREFENInvoiceDigest>();
					_WaitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;

					// The chunk loop overwrites FromDate and ToDate on this cloned object, not on
					// DigestSettings.DigestParams.
					GALREFENInvoiceDigestParams _DigestParams = (GALREFENInvoiceDigestParams)DigestSettings.DigestParams.Clone();
					List<GALREFENInvoiceDigest> _InvoiceDigestList2 = new List<GALREFENInvoiceDigest>();
					DateTime _DateFrom = _DigestParams.FromDate.Value;
					DateTime _DateTo = _DigestParams.ToDate.HasValue ? _DigestParams.ToDate.Value : DateTime.Today;
					// Each pass covers at most MaxInvoiceDigestDays days: with a limit of 10, 1 to
					// 25 March becomes 1–10, 11–20 and 21–25. A start after the end means no pass
					// runs, _Result stays false and the failure branch is shown.
					while (_DateFrom <= _DateTo)
					{ // a NAV korlátozott hosszú időszakra ad vissza számlákat -> darabolni kell a lekérdezést
						DateTime _DateUntil = _DateFrom.AddDays(MaxInvoiceDigestDays - 1);
						if (_DateUntil > _DateTo)
						{
							_DateUntil = _DateTo;
						} // if

						_DigestParams.FromDate = _DateFrom;
						_DigestParams.ToDate = _DateUntil;
						// The first failing chunk stops the loop; the later steps are skipped, so
						// the grid keeps the rows it showed before.
						_Result = _GALREFENInvoiceManager.QueryInboundInvoiceDigest(_DigestParams, _InvoiceDigestList2, out _MessageText);
						if (!_Result)
						{
							break;
						}

						_InvoiceDigestList.AddRange(_InvoiceDigestList2); // list feltöltése az összes bejövő számlával

						// The next chunk starts the day after this one ended, so no day is queried
						// twice.
						_DateFrom = _DateUntil.AddDays(1); // kezdő dátum módosítása
					}

					if (_Result)
					{
						// Only after every chunk succeeded is the list rebuilt and the full data
						// of each invoice fetched.
						_Result = FillFinancePayableDigestList(_InvoiceDigestList, _WaitOverlay, out _MessageText);
					}

					if (_Result)
					{
						_WaitOverlay.Text = WaitBox.WaitMsgRefresh;
						// Local matching runs last, once all remote data is in place.
						UpdateFinancePayableDigestList(_WaitOverlay);
					} // if
				}
				catch (Exception ex)
				{
					// Any exception inside the download becomes the failure message.
					_MessageText = ex.Message;
					_Result = false;
				}
				finally
				{
					financePayableDigestBindingSource.RaiseListChangedEvents = true;
					financePayableDigestBindingSource.ResetBindings(false);
				}
			} // using

			// On success an empty list is reported as information and the last message text is
			// shown with it.
			if (_Result)
			{ // Sikeres letöltés...
				if (_FinancePayableDigestList.Count < 1)
				{ //...de nincs találat
					CMessageBox.Show(this, LocalText.MsgWarPayableDigestEmpty, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, _MessageText);
				} // if
			}
			else
			{ // Sikertelen letöltés
				CMessageBox.Failed(this, _MessageText);
			} // if
		}

		/// <summary>A <paramref name="invoiceDigestList"/> bejövő számláiból feltölti a listát, és minden számlához lekérdezi a NAV-tól a számlaadatokat és a tételeket.</summary>
		/// <param name="invoiceDigestList">NAV-tól lekérdezett bejövő számlák</param>
		/// <param name="waitOverlay">várakozó panel, amely a feldolgozás állását mutatja</param>
		/// <param name="message">hiba esetén a hibaüzenet</param>
		/// <returns>FALSE, ha a NAV számlaadat lekérdezés hibával tért vissza</returns>
		private bool FillFinancePayableDigestList(IList<GALREFENInvoiceDigest> invoiceDigestList, WaitOverlay waitOverlay, out string message)
		{
			message = null;
			// The list is cleared even when there are no digests, so an empty result also empties
			// the grid.
			_FinancePayableDigestList.Clear();
			int _InvoiceDigestCount = invoiceDigestList.Count;
			if (_InvoiceDigestCount == 0)
			{
				return true;
			}

			bool _Result = true;
			int _I = 0;
			foreach (GALREFENInvoiceDigest _InvoiceDigest in invoiceDigestList)
			{
				// The overlay shows the total count followed by the running index, e.g. "25/3" on
				// the third of 25 invoices.
				waitOverlay.Text = String.Format("{0}{1}{2}/{3}", GALREFENSettings.MsgInfWaitForNAV, Environment.NewLine, _InvoiceDigestCount, ++_I);

				// csoporttag esetén a csoporttag adószáma az irányadó
				string _TaxNumber = string.IsNullOrEmpty(_InvoiceDigest.SupplierGroupMemberTaxNumber) ? _InvoiceDigest.SupplierTaxNumber : _InvoiceDigest.SupplierGroupMemberTaxNumber;
				// The group member's tax number wins when present; the cleaned number goes through
				// VATNumberHU.VATRegNo only when it is non-empty.
				string _SupplierTaxNumber = RxTaxNumberCleaner.Replace(_TaxNumber, String.Empty);
				if (!string.IsNullOrEmpty(_SupplierTaxNumber))
				{
					_SupplierTaxNumber = VATNumberHU.VATRegNo(_SupplierTaxNumber);
				}

				// SupplierVatNumber keeps the raw supplier tax number that the grid shows, while
				// VATRegNo holds the converted group-member-first number.
				FinancePayableDigest _FinancePayableDigest = new FinancePayableDigest() { InvoiceDigest = _InvoiceDigest, SupplierVatNumber = _InvoiceDigest.SupplierTaxNumber, VATRegNo = _SupplierTaxNumber };

				// The transaction key joins transaction id and voucher number, e.g. "T1" and "V5"
				// give "T1_V5"; without a voucher number it is just "T1", and without a
				// transaction id it stays unset.
				if (!string.IsNullOrEmpty(_InvoiceDigest.TransactionId))
				{
					String _GALREFENTransactionId = _InvoiceDigest.TransactionId;
					if (!string.IsNullOrEmpty(_InvoiceDigest.VoucherNum))
					{
						_GALREFENTransactionId = _GALREFENTransactionId + "_" + _InvoiceDigest.VoucherNum;
					}
					_FinancePayableDigest.GALREFENTransactionId = _GALREFENTransactionId;
				} // if

				GALREFENInvoiceData _GALREFENInvoiceData;
				// One remote call per invoice; the first failure stops the loop and returns its
				// message, while digests added before it stay in the list and Refill skips the
				// matching step.
				_Result = _GALREFENInvoiceManager.QueryInboundInvoiceData(_InvoiceDigest.VoucherNum, _InvoiceDigest.SupplierTaxNumber, out _GALREFENInvoiceData, out message);
				if (!_Result)
				{
					break;
				}

				// Caching the data on the digest lets ShowInvoiceXml and MultiSaveBtn_ItemClick
				// skip a second query.
				_InvoiceDigest.InvoiceData = _GALREFENInvoiceData;

				bool isDepozit;
				bool isElectronic;
				string _SupplierTaxNumber2;
				string _GroupMemberTaxNumber;
				// Items, deposit and electronic flags, and the supplier and group member tax
				// numbers are taken from the fetched invoice data rather than from the digest.
				_GALREFENInvoiceManager.FillInvoiceItemList(_InvoiceDigest.InvoiceData, _FinancePayableDigest.Items, out isDepozit, out isElectronic, out _SupplierTaxNumber2, out _GroupMemberTaxNumber);
				_FinancePayableDigest.IsDepozit = isDepozit;
				_FinancePayableDigest.IsElectronic = isElectronic;
				_FinancePayableDigest.SupplierTaxNumber = _SupplierTaxNumber2;
				_FinancePayableDigest.GroupMemberTaxNumber = _GroupMemberTaxNumber;

				_FinancePayableDigestList.Add(_FinancePayableDigest);
			}

			return _Result;
		}

		/// <summary>
		/// A lista minden bejegyzéséhez kikeresi a helyi bizonylatokat, és ha csak a függő bejegyzéseket kell mutatni, eltávolítja a már felvetteket.
		/// </summary>
		/// <param name="waitOverlay">várakozó panel, amely a feldolgozás állását mutatja</param>
		private void UpdateFinancePayableDigestList(WaitOverlay waitOverlay)
		{
			int _FinancePayableDigestCount = _FinancePayableDigestList.Count;
			if (_FinancePayableDigestCount == 0)
			{
				return;
			}

			int _I = 0;
			foreach (FinancePayableDigest _FinancePayableDigest in _FinancePayableDigestList)
			{
				waitOverlay.Text = String.Format("{0}{1}{2}/{3}", WaitBox.WaitMsgRefresh, Environment.NewLine, _FinancePayableDigestCount, ++_I);

				// Each row is matched first; removal happens afterwards in a separate pass,
				// because changing the list inside this foreach would break the enumeration.
				FillFinancePayableDigest(_FinancePayableDigest);
			} // foreach

			if (!DigestSettings.ShowAll)
			{ // csak függő bejegyzések -> amiket már felvettek, azokat eltávolítjuk a listából
				// Walking backwards keeps indexes valid while removing: deleting row 3 of 5 does
				// not shift rows 0 to 2, which are still to be visited.
				for (int _J = _FinancePayableDigestList.Count - 1; _J >= 0; _J--)
				{
					FinancePayableDigest _FinancePayableDigest = _FinancePayableDigestList[_J];
					// A row counts as recorded when it matched a register entry or a payable; rows
					// with only a cash match stay in the pending list.
					if (_FinancePayableDigest.FinancePayableRegisterId > 0 || _FinancePayableDigest.FinancePayableId > 0)
					{
						_FinancePayableDigestList.Remove(_FinancePayableDigest);
					} // if
				} // for
			} // if
		}

		/// <summary>
		/// Opens the focused row; in pending-only mode a row that now has a register or payable id
		/// is removed from the grid afterwards.
		/// </summary>
		private void DigestBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int _RowHandle = digestMainView.FocusedRowHandle;
			// When the focused handle yields no FinancePayableDigest, nothing happens.
			FinancePayableDigest _FinancePayableDigest = digestMainView.GetRow(_RowHandle) as FinancePayableDigest;
			if (_FinancePayableDigest != null)
			{ // aktív sorban vagyunk
				Validate();
				UpdateSettings();

				// InvokeDetailDialog re-matches the row on success, so the check below sees the
				// updated ids.
				InvokeDetailDialog(_FinancePayableDigest);

				if (!DigestSettings.ShowAll)
				{ // csak függő bejegyzések -> amiket már felvettek, azokat eltávolítjuk a listából
					if (_FinancePayableDigest.FinancePayableRegisterId > 0 || _FinancePayableDigest.FinancePayableId > 0)
					{
						digestMainView.DeleteRow(_RowHandle); // a gridből törölve a listából is kikerül
					} // if
				} // if
			} // if
		}

		/// <summary>
		/// Opens the visible rows one after another, starting at the focused one, until a dialog
		/// returns Aborted or no visible row is left.
		/// </summary>
		private void DigestBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			Validate();
			UpdateSettings();
			RecResults _RecResults = RecResults.Cancelled;

			// Iteration follows visible indexes, so the current sorting and filtering decide the
			// order, and a handle is looked up afresh at every step.
			int _VisibleIndex = digestMainView.GetVisibleIndex(digestMainView.FocusedRowHandle); // az első visibleIndex
			int _VisibleRowHandle = digestMainView.GetVisibleRowHandle(_VisibleIndex); // visibleIndexból RowHandle		

			// A sorokat egymás után nyitjuk meg, amíg a felhasználó be nem zárja az összeset, vagy el nem fogynak a látható sorok
			while (_RecResults != RecResults.Aborted && _VisibleRowHandle != Int32.MinValue) // ha nincs több látható sor, a RowHandle int.MinValue
			{
				FinancePayableDigest _FinancePayableDigest = digestMainView.GetRow(_VisibleRowHandle) as FinancePayableDigest;
				if (_FinancePayableDigest != null)
				{ // aktív sorban vagyunk
					// Moving the focus keeps the grid on the record whose dialog is open.
					digestMainView.FocusedRowHandle = _VisibleRowHandle;
					// An Aborted result, including the missing file or tax year case, ends the
					// loop; any other result moves on to the next row.
					_RecResults = InvokeDetailDialog(_FinancePayableDigest);

					if (!DigestSettings.ShowAll)
					{ // csak függő bejegyzések -> amiket már felvettek, azokat eltávolítjuk a listából
						if (_FinancePayableDigest.FinancePayableRegisterId > 0 || _FinancePayableDigest.FinancePayableId > 0)
						{
							digestMainView.DeleteRow(_VisibleRowHandle); // a gridből törölve a listából is kikerül
							// After the delete the visible index stays unchanged, and the next
							// handle is taken from the row the grid focuses before the loop
							// continues.
							_VisibleRowHandle = digestMainView.FocusedRowHandle;
							continue;
						} // if
					} // if
				} // if

				// GetNextVisibleRow advances the index; past the last row the handle becomes
				// Int32.MinValue and the loop condition ends the walk.
				_VisibleIndex = digestMainView.GetNextVisibleRow(_VisibleIndex);
				_VisibleRowHandle = digestMainView.GetVisibleRowHandle(_VisibleIndex); // visibleIndexból RowHandle
			}
		}

		/// <summary>Bejövő tétel szerkesztő/megjelenítő dialógus hívása.</summary>
		private RecResults InvokeDetailDialog(FinancePayableDigest financePayableDigest)
		{
			RecResults _Result;
			// Dispatch order is register entry, then payable, then cash, then a new register
			// entry; a row with both a register and a payable id opens the register dialog.
			if (financePayableDigest.FinancePayableRegisterId > 0)
			{
				FinancePayableRegisterDialogHandler _DialogHandler = new FinancePayableRegisterDialogHandler();
				_Result = _DialogHandler.InvokeDialog(this, financePayableDigest.FinancePayableRegisterId, 0, financePayableDigest.FinancePayableRegisterTimestamp);
			}
			else if (financePayableDigest.FinancePayableId > 0)
			{
				// Opens the existing payable with its id and timestamp, not as a template and with
				// FinalizeChecked off.
				FinancePayableDialogHandler _DialogHandler = new FinancePayableDialogHandler()
				{
					TemplateMode = false,
					FinancePayableFileId = 0,
					FinancePayableId = financePayableDigest.FinancePayableId,
					FinalizeChecked = false
				};
				_Result = _DialogHandler.InvokeDialog(this, financePayableDigest.FinancePayableId, 0, financePayableDigest.Timestamp, true);
			}
			else if (financePayableDigest.FinanceCashId > 0)
			{
				int _FinanceCashFileId = 0;
				// FinanceCashFileId is fixed at 0 here; the cash id and timestamp are the values
				// taken from the row.
				FinanceCashDialogHandler _DialogHandler = new FinanceCashDialogHandler()
				{
					TemplateMode = false,
					FinanceCashFileId = _FinanceCashFileId,
					FinanceCashId = financePayableDigest.FinanceCashId,
					FinalizeChecked = false
				};
				_Result = _DialogHandler.InvokeDialog(this, financePayableDigest.FinanceCashId, financePayableDigest.Timestamp, false, true);
			}
			else
			{
				// Creating a new register entry needs both a file and a tax year. Returning
				// Aborted also stops the multi-open loop.
				if (DigestSettings.FileId.GetValueOrDefault() < 1)
				{
					ContoMessageBox.NoFile(this);
					return RecResults.Aborted;
				}

				if (DigestSettings.VoucherFileId.GetValueOrDefault() < 1)
				{
					ContoMessageBox.NoTaxYear(this);
					return RecResults.Aborted;
				}

				using (new WaitOverlay(this, null))
				{
					// Matching is refreshed just before creation so the dialog receives the
					// current partner and local ids.
					FillFinancePayableDigest(financePayableDigest); // a helyi adatok frissítése a dialógus előtt
				}

				using (new WaitOverlayBlank(this))
				{
					FinancePayableRegisterDialogHandler _DialogHandler = new FinancePayableRegisterDialogHandler();
					// The new-entry dialog gets the tax-year id, the division (0 when none is
					// chosen) and the whole digest row.
					_Result = _DialogHandler.InvokeDialog(this, DigestSettings.VoucherFileId.GetValueOrDefault(), DigestSettings.DivisionId.GetValueOrDefault(), financePayableDigest);
				}
			}

			// Only a successful dialog means the record may have changed, and only then is the row
			// matched again.
			if (_Result == RecResults.Success)
			{
				FillFinancePayableDigest(financePayableDigest);
			}
			// The early Aborted returns above skip this message; every other path reports its
			// result here.
			CMessageBox.ShowRecDetailResult(this, _Result);
			return _Result;
		}

		/// <summary>
		/// A <paramref name="financePayableDigest"/> NAV bejegyzéshez kikeresi a helyi bizonylatot (nyilvántartás, szállítói könyvelés, pénztár) és a partnert, majd megállapítja az egyezés állapotát.
		/// </summary>
		private void FillFinancePayableDigest(FinancePayableDigest financePayableDigest)
		{
			// Every match field is reset first so a row matched before does not keep ids, amounts
			// or partner from an earlier lookup.
			financePayableDigest.FinancePayableRegisterId = 0;
			financePayableDigest.FinancePayableRegisterTimestamp = null;
			financePayableDigest.InvoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;
			financePayableDigest.FinancePayableId = 0;
			financePayableDigest.FinanceCashId = 0;
			// VATRegNo starts from the digest's tax number, group member first, and is replaced
			// later by the matched payable's or cash record's own value.
			string _DigestTaxNumber = RxTaxNumberCleaner.Replace(String.IsNullOrEmpty(financePayableDigest.InvoiceDigest.SupplierGroupMemberTaxNumber) ? financePayableDigest.InvoiceDigest.SupplierTaxNumber : financePayableDigest.InvoiceDigest.SupplierGroupMemberTaxNumber, String.Empty);
			financePayableDigest.VATRegNo = string.IsNullOrEmpty(_DigestTaxNumber) ? _DigestTaxNumber : VATNumberHU.VATRegNo(_DigestTaxNumber);
			financePayableDigest.PartnerName = null;
			financePayableDigest.PartnerId = 0;
			financePayableDigest.Amount = Decimal.Zero;
			financePayableDigest.Tax = Decimal.Zero;
			financePayableDigest.Total = Decimal.Zero;
			financePayableDigest.TypeId = 0;
			financePayableDigest.OrdinalNumber = 0;
			financePayableDigest.Timestamp = null;
			financePayableDigest.CurrencyId = null;
			financePayableDigest.IsFinalized = false;
			GALREFENInvoiceDigest _InvoiceDigest = financePayableDigest.InvoiceDigest;

			// A financePayableRegister-ben keresünk!
			FinanceGALREFENImportDataSet.FinancePayableRegisterRow _FinancePayableRegisterRow = null;
			// Cleared by hand because the Fill below runs only when there is a transaction key;
			// otherwise rows left from the previous digest would be read as this one's match.
			financeGALREFENImportDataSet.FinancePayableRegister.Clear();
			if (!string.IsNullOrEmpty(financePayableDigest.GALREFENTransactionId))
			{ // keresés a NAV tranzakció azonosító alapján
				FinancePayableRegisterTableAdapter.Fill(financeGALREFENImportDataSet.FinancePayableRegister, financePayableDigest.GALREFENTransactionId);
			} // if

			// Falls back to voucher number plus converted tax number; both must be non-empty, or
			// no second search runs.
			if (financeGALREFENImportDataSet.FinancePayableRegister.Count < 1)
			{ // Ha nem találtuk meg... 
				string _TaxNumber = String.IsNullOrEmpty(_InvoiceDigest.SupplierGroupMemberTaxNumber) ? _InvoiceDigest.SupplierTaxNumber : _InvoiceDigest.SupplierGroupMemberTaxNumber;
				string _SupplierTaxNumber = RxTaxNumberCleaner.Replace(_TaxNumber, String.Empty);
				string _SupplierVATRegNo = null;
				if (!string.IsNullOrEmpty(_SupplierTaxNumber))
				{
					_SupplierVATRegNo = VATNumberHU.VATRegNo(_SupplierTaxNumber);
				}

				if (!String.IsNullOrEmpty(_InvoiceDigest.VoucherNum) && !string.IsNullOrEmpty(_SupplierVATRegNo))
				{ // ...keressük a bizonylatszám és az adószám alapján
					FinancePayableRegisterTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinancePayableRegister, _InvoiceDigest.VoucherNum, _SupplierVATRegNo);
				} // if
			} // if

			// Only a single hit counts; two or more register rows leave this side unmatched.
			if (financeGALREFENImportDataSet.FinancePayableRegister.Count == 1)
			{
				_FinancePayableRegisterRow = financeGALREFENImportDataSet.FinancePayableRegister[0];
			}

			if (_FinancePayableRegisterRow != null)
			{
				financePayableDigest.FinancePayableRegisterId = _FinancePayableRegisterRow.Id;
				financePayableDigest.FinancePayableRegisterTimestamp = _FinancePayableRegisterRow.timestamp;
				// Partner and payable id come from the register row when set; null columns become
				// 0 or null.
				financePayableDigest.PartnerId = _FinancePayableRegisterRow.IsPartnerIdNull() ? 0 : _FinancePayableRegisterRow.PartnerId;
				financePayableDigest.PartnerName = _FinancePayableRegisterRow.IsNameNull() ? null : _FinancePayableRegisterRow.Name;
				financePayableDigest.FinancePayableId = _FinancePayableRegisterRow.IsFinancePayableIdNull() ? 0 : _FinancePayableRegisterRow.FinancePayableId;
			} // if

			// keresés a szállítói könyvelésben és a pénztárban
			financeGALREFENImportDataSet.FinancePayable.Clear();
			// Both tables are cleared for the same reason as the register table: each Fill below
			// runs only under a condition.
			financeGALREFENImportDataSet.FinanceCash.Clear();
			// Payable search chain: the id from the register row, then the transaction key, then
			// voucher number with tax number; each step runs only when the previous one found
			// nothing.
			if (financePayableDigest.FinancePayableId > 0)
			{
				FinancePayableTableAdapter.FillById(financeGALREFENImportDataSet.FinancePayable, financePayableDigest.FinancePayableId);
			}

			if (financeGALREFENImportDataSet.FinancePayable.Count < 1 && !string.IsNullOrEmpty(financePayableDigest.GALREFENTransactionId))
			{ // ha azonosító alapján nem volt találat, akkor a NAV tranzakció azonosító alapján keresünk
				FinancePayableTableAdapter.Fill(financeGALREFENImportDataSet.FinancePayable, financePayableDigest.GALREFENTransactionId);
			} // if
			if (financeGALREFENImportDataSet.FinancePayable.Count < 1)
			{
				// Unlike the register fallback, this search uses the main supplier tax number, not
				// the group member's.
				string _TaxNumber = _InvoiceDigest.SupplierTaxNumber;
				string _SupplierTaxNumber = RxTaxNumberCleaner.Replace(_TaxNumber, String.Empty);
				string _SupplierVATRegNo = null;
				if (!string.IsNullOrEmpty(_SupplierTaxNumber))
				{
					_SupplierVATRegNo = VATNumberHU.VATRegNo(_SupplierTaxNumber);
				}

				if (!String.IsNullOrEmpty(_InvoiceDigest.VoucherNum) && !string.IsNullOrEmpty(_SupplierVATRegNo))
				{ // ...keressük a bizonylatszám és az adószám alapján
					FinancePayableTableAdapter.FillByVoucherNum(financeGALREFENImportDataSet.FinancePayable, _InvoiceDigest.VoucherNum, _SupplierVATRegNo);
					if (financeGALREFENImportDataSet.FinancePayable.Count < 1)
					{ // ha a szállítói könyvelésben sem találtuk meg, a pénztárban keresünk
						// Cash is searched only when the voucher-number payable search also found
						// nothing.
						FinanceCashTableAdapter.Fill(financeGALREFENImportDataSet.FinanceCash, _SupplierVATRegNo, -1, _InvoiceDigest.VoucherNum);
					} // if
				} // if
			} // if

			FinanceGALREFENImportDataSet.FinancePayableRow _FinancePayableRow = null;
			FinanceGALREFENImportDataSet.FinanceCashRow _FinanceCashRow = null;
			// The state starts as Found and is downgraded: no record gives NotFound, two or more
			// give Multiple, and a single record is checked for Operation, then Currency, then
			// Amounts.
			FinanceInvoiceDigestState.Value _InvoiceDigestState = FinanceInvoiceDigestState.Value.Found;
			switch (financeGALREFENImportDataSet.FinancePayable.Count)
			{
				case 0:
					// The cash table is consulted only when no payable matched.
					switch (financeGALREFENImportDataSet.FinanceCash.Count)
					{
						case 0:
							_InvoiceDigestState = FinanceInvoiceDigestState.Value.NotFound;
							break;
						case 1:
							_FinanceCashRow = financeGALREFENImportDataSet.FinanceCash[0];
							// Operation check: a Create digest expects voucher type 0, Storno
							// expects 2 and Modify expects 1; any other operation skips this
							// check.
							if (_InvoiceDigest.InvoiceOperation == GALREFENInvoiceOperation.Value.Create)  // számla
							{
								if (_FinanceCashRow.VoucherTypeId != 0)
								{
									_InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
								}// if
							}
							else if (_InvoiceDigest.InvoiceOperation == GALREFENInvoiceOperation.Value.Storno)   // sztornó számla
							{
								if (_FinanceCashRow.VoucherTypeId != 2)
								{
									_InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
								}// if								
							}
							else if (_InvoiceDigest.InvoiceOperation == GALREFENInvoiceOperation.Value.Modify)   // helyesbítő számla
							{
								if (_FinanceCashRow.VoucherTypeId != 1)
								{
									_InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
								} // if
							} // if	

							if (_InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)  //Ha még mindig OK, akkor...
							{						
								// Currency codes compare case-insensitively, e.g. "huf" equals
								// "HUF"; a mismatch leaves the amounts unchecked.
								if (!_FinanceCashRow.CurrencyId.Equals(_InvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
								{
									_InvoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
								} // if

								if (_InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
								{ // Összegek vizsgálata
									// Net amount is compared before tax, at the row's
									// CompareDecimals precision via Developer.RoundEquals; a
									// missing digest amount counts as zero.
									if (!Developer.RoundEquals(_FinanceCashRow.NetAmount, _InvoiceDigest.InvoiceNetAmount ?? Decimal.Zero, _FinanceCashRow.CompareDecimals))
									{
										_InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
									}
									else if (!Developer.RoundEquals(_FinanceCashRow.IsTaxNull() ? Decimal.Zero : _FinanceCashRow.Tax, _InvoiceDigest.InvoiceVatAmount ?? Decimal.Zero, _FinanceCashRow.CompareDecimals))
									{
										_InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
									} // if -else if
								} // if								
							} // if
							break;
						default:
							// Two or more cash rows give Multiple without any field checks.
							_InvoiceDigestState = FinanceInvoiceDigestState.Value.Multiple;
							break;
					} // switch
					break;

				case 1:
					// The payable branch repeats the cash checks, except that a null payable
					// Amount also counts as zero.
					_FinancePayableRow = financeGALREFENImportDataSet.FinancePayable[0];
					if (_InvoiceDigest.InvoiceOperation == GALREFENInvoiceOperation.Value.Create)  // számla
					{
						if (_FinancePayableRow.VoucherTypeId != 0)
						{
							_InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
						}// if
					}
					else if (_InvoiceDigest.InvoiceOperation == GALREFENInvoiceOperation.Value.Storno)   // sztornó számla
					{
						if (_FinancePayableRow.VoucherTypeId != 2)
						{
							_InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
						}// if								
					}
					else if (_InvoiceDigest.InvoiceOperation == GALREFENInvoiceOperation.Value.Modify)   // helyesbítő számla
					{
						if (_FinancePayableRow.VoucherTypeId != 1)
						{
							_InvoiceDigestState = FinanceInvoiceDigestState.Value.Operation;
						} // if
					} // if
					if (_InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)  //Ha még mindig OK, akkor...
					{
						if (!_FinancePayableRow.CurrencyId.Equals(_InvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase))
						{
							_InvoiceDigestState = FinanceInvoiceDigestState.Value.Currency;
						} // if

						if (_InvoiceDigestState == FinanceInvoiceDigestState.Value.Found)
						{ // Összegek vizsgálata
							if (!Developer.RoundEquals(_FinancePayableRow.IsAmountNull() ? Decimal.Zero : _FinancePayableRow.Amount, _InvoiceDigest.InvoiceNetAmount ?? Decimal.Zero, _FinancePayableRow.CompareDecimals))
							{
								_InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
							}
							else if (!Developer.RoundEquals(_FinancePayableRow.IsTaxNull() ? Decimal.Zero : _FinancePayableRow.Tax, _InvoiceDigest.InvoiceVatAmount ?? Decimal.Zero, _FinancePayableRow.CompareDecimals))
							{
								_InvoiceDigestState = FinanceInvoiceDigestState.Value.Amounts;
							} // if -else if
						} // if
					} // if
					break;
				default:
					_InvoiceDigestState = FinanceInvoiceDigestState.Value.Multiple;
					break;
			} // switch

			// a hozzárendelt bizonylat már fel van adva
			bool _IsFinalized = false;
			// Finalized means a payable TypeId of 1 to 4 or a cash TypeId of 1 or 2; a payable
			// match is checked first.
			if (_FinancePayableRow != null)
			{ // a Payable-ben van
				switch (_FinancePayableRow.TypeId)
				{
					case 1:
					case 2:
					case 3:
					case 4:
						_IsFinalized = true;
						break;
				} // switch
			}
			else if (_FinanceCashRow != null)
			{ // a Cash-ben van
				switch (_FinanceCashRow.TypeId)
				{
					case 1:
					case 2:
						_IsFinalized = true;
						break;
				} // switch
			} // if

			financePayableDigest.InvoiceDigestState = _InvoiceDigestState;
			// Partner fallback: keep the register row's partner, else take the payable row's,
			// which sets 0 and null when no payable matched.
			if (financePayableDigest.PartnerId < 1) //ha még nem sikerült PartnerId-t kikeresni RegisterRow alapján
			{ // a szállítói könyvelés sorából vesszük
				financePayableDigest.PartnerId = _FinancePayableRow == null ? 0 : _FinancePayableRow.PartnerId;
				financePayableDigest.PartnerName = _FinancePayableRow == null ? null : (_FinancePayableRow.IsPartnerNameNull() ? null : _FinancePayableRow.PartnerName);
			} // if

			// The matched local record overwrites ids, amounts, currency, type, ordinal number,
			// timestamp and VATRegNo, and the other record's id is zeroed.
			if (_FinancePayableRow != null)
			{
				financePayableDigest.FinancePayableId = _FinancePayableRow.FinancePayableId;
				financePayableDigest.FinanceCashId = 0;
				financePayableDigest.VATRegNo = _FinancePayableRow.IsVATRegNoNull() ? null : _FinancePayableRow.VATRegNo;
				financePayableDigest.Amount = _FinancePayableRow.IsAmountNull() ? Decimal.Zero : _FinancePayableRow.Amount;
				financePayableDigest.Tax = _FinancePayableRow.IsTaxNull() ? Decimal.Zero : _FinancePayableRow.Tax;
				financePayableDigest.Total = _FinancePayableRow.IsTotalNull() ? Decimal.Zero : _FinancePayableRow.Total;
				financePayableDigest.CurrencyId = _FinancePayableRow.CurrencyId;
				financePayableDigest.TypeId = _FinancePayableRow.TypeId;
				financePayableDigest.OrdinalNumber = _FinancePayableRow.OrdinalNumber;
				financePayableDigest.Timestamp = _FinancePayableRow.timestamp;
				financePayableDigest.IsFinalized = _IsFinalized;
			}
			else if (_FinanceCashRow != null)
			{
				financePayableDigest.FinancePayableId = 0;
				financePayableDigest.FinanceCashId = _FinanceCashRow.FinanceCashId;
				financePayableDigest.VATRegNo = _FinanceCashRow.IsVATRegNoNull() ? null : _FinanceCashRow.VATRegNo;
				// For a cash match the partner always comes from the cash row, even when the
				// register row supplied one.
				financePayableDigest.PartnerName = _FinanceCashRow.IsPartnerNameNull() ? null : _FinanceCashRow.PartnerName;
				financePayableDigest.PartnerId = _FinanceCashRow.IsPartnerIdNull() ? 0 : _FinanceCashRow.PartnerId;
				financePayableDigest.Amount = _FinanceCashRow.IsNetAmountNull() ? Decimal.Zero : _FinanceCashRow.NetAmount;
				financePayableDigest.Tax = _FinanceCashRow.IsTaxNull() ? Decimal.Zero : _FinanceCashRow.Tax;
				// Total comes from the cash row's Amount, while Amount above comes from its
				// NetAmount.
				financePayableDigest.Total = _FinanceCashRow.Amount;
				financePayableDigest.TypeId = _FinanceCashRow.TypeId;
				financePayableDigest.OrdinalNumber = _FinanceCashRow.OrdinalNumber;
				financePayableDigest.Timestamp = _FinanceCashRow.timestamp;
				financePayableDigest.CurrencyId = _FinanceCashRow.CurrencyId;
				financePayableDigest.IsFinalized = _IsFinalized;
			} // if

			// Ha még mindig nem sikerült a PartnerId-t kikeresni...
			if (financePayableDigest.PartnerId < 1)
			{
				// Last resort: the partner master data, searched by the converted tax number with
				// the group member first; only a single match is accepted.
				string _TaxNumber = String.IsNullOrEmpty(_InvoiceDigest.SupplierGroupMemberTaxNumber) ? _InvoiceDigest.SupplierTaxNumber : _InvoiceDigest.SupplierGroupMemberTaxNumber;
				string _SupplierTaxNumber = RxTaxNumberCleaner.Replace(_TaxNumber, String.Empty);
				string _SupplierVATRegNo = null;
				if (!string.IsNullOrEmpty(_SupplierTaxNumber))
				{
					_SupplierVATRegNo = VATNumberHU.VATRegNo(_SupplierTaxNumber);
				}

				// ...akkor a partnertörzsben keressük az adószám alapján
				if (!string.IsNullOrEmpty(_SupplierVATRegNo))
				{
					PartnerTableAdapter.Fill(financeGALREFENImportDataSet.Partner, _SupplierVATRegNo);
					if (financeGALREFENImportDataSet.Partner.Count == 1)
					{
						FinanceGALREFENImportDataSet.PartnerRow _PartnerRow = financeGALREFENImportDataSet.Partner[0];
						financePayableDigest.PartnerId = _PartnerRow.PartnerId;
						financePayableDigest.PartnerName = _PartnerRow.Name;
					} // if
				} // if
			} // if
		}
		#endregion Private methods

		#region Event handlers

		/// <summary>View megnyitása adatokkal</summary>
		private void DigestBrowser_DoubleClick(object sender, EventArgs e)
		{
			// Hit testing at the mouse position makes only a double click on a data row open
			// anything, not one on headers or empty space.
			GridControl _Grid = sender as GridControl;
			if (_Grid != null)
			{
				Point _Pt = _Grid.PointToClient(Control.MousePosition);
				GridView _View = _Grid.MainView as GridView;
				if (_View != null)
				{
					DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo _HitInfo = _View.CalcHitInfo(_Pt);
					if (_HitInfo.InDataRow)
					{
						FinancePayableDigest _FinancePayableDigest = digestMainView.GetRow(_HitInfo.RowHandle) as FinancePayableDigest; // sor adatsor
						if (_FinancePayableDigest != null)
						{
							InvokeDetailDialog(_FinancePayableDigest);

							if (!DigestSettings.ShowAll)
							{ // csak függő bejegyzések -> amiket már felvettek, azokat eltávolítjuk a listából
								if (_FinancePayableDigest.FinancePayableRegisterId > 0 || _FinancePayableDigest.FinancePayableId > 0)
								{
									digestMainView.DeleteRow(_HitInfo.RowHandle); // a gridből törölve a listából is kikerül
								} // if
							} // if
						}
					}
				}
			}
		}

		/// <summary>NAV XML megjelenítése</summary>
		private void ViewXmlBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			FinancePayableDigest _FinancePayableDigest = digestMainView.GetFocusedRow() as FinancePayableDigest; // sor adatsor
			if (_FinancePayableDigest != null)
			{
				ShowInvoiceXml(_FinancePayableDigest.InvoiceDigest);
			} // if
		}

		/// <summary>NAV XML megjelenítése</summary>
		private void ShowInvoiceXml(GALREFENInvoiceDigest invoiceDigest)
		{
			GALREFENInvoiceData _InvoiceData = null;
			string _MessageText = null;
			bool _Result = false;

			// Invoice data is fetched at most once per digest and cached on it; a successful call
			// that returns no data shows a warning with the returned text instead of the viewer.
			if (invoiceDigest.InvoiceData == null)
			{ // csak akkor hívjuk meg a NAV-ot, ha még nincs lekérdezve
				using (WaitOverlay _WaitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
				{
					_WaitOverlay.Text = GALREFENSettings.MsgInfWaitForNAV;

					_Result = _GALREFENInvoiceManager.QueryInboundInvoiceData(invoiceDigest.VoucherNum, invoiceDigest.SupplierTaxNumber, out _InvoiceData, out _MessageText);
					if (_Result)
					{
						invoiceDigest.InvoiceData = _InvoiceData;
					}
				}
			}
			else
			{
				_InvoiceData = invoiceDigest.InvoiceData;
				_Result = true;
			}

			if (_Result)
			{
				if (_InvoiceData == null)
				{
					CMessageBox.Warning(this, _MessageText);
				}
				else
				{
					InvoiceGALREFENXmlViewerCX.ShowViewer(this, _InvoiceData);
				}
			}
			else
			{
				CMessageBox.Failed(this, _MessageText);
			}
		}

		/// <summary>kijelölt NAV bejegyzések felvitele</summary>
		private void MultiSaveBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Nothing is saved without at least one checked row; a null selection array counts as
			// empty.
			int[] _SelectedRows = digestMainView.GetSelectedRows();
			if ((_SelectedRows != null ? _SelectedRows.Length : 0) < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarSelectedRowsCountZero);
				return;
			} // if

			Validate();
			UpdateSettings();

			// Both the import file and the tax year must be chosen, and either missing stops
			// before the confirmation is shown.
			if (DigestSettings.FileId.GetValueOrDefault() < 1)
			{
				ContoMessageBox.NoFile(this);
				return;
			} //if
			if (DigestSettings.VoucherFileId.GetValueOrDefault() < 1)
			{

				ContoMessageBox.NoTaxYear(this);
				return;
			} // if

			// The confirmation shows the button caption with the chosen file and tax year names,
			// and its default button is Cancel.
			string _Message = multiSaveBtn.Caption + Environment.NewLine + fileCombo.Text + Environment.NewLine + taxYearCombo.Text;
			if (CMessageBox.Show(this, _Message, CMessageBox.CapApproval, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
			{
				return;
			} // if

			// Modify rights are checked on the data space of the chosen tax year.
			if (!ContoUser.HasModifyRight(FinancePayableRegister.DataSpaceName(DigestSettings.VoucherFileId.GetValueOrDefault())))
			{
				CMessageBox.NoRights(this);
				return;
			} // if

			// When the licence function is inactive and VoucherDemoLimitReached reports the limit
			// of 10 reached, saving stops with the matching message.
			if (!LicenseReader.IsFunctionActive("RalbeRio.FinancepayableRegister") &&
				LicenseReader.VoucherDemoLimitReached("RalbeRio.FinancepayableRegister", TableType.FinancePayableRegister, 10))
			{
				CMessageBox.VoucherDemoLimitReached(this, 10);
				return;
			} // if

			bool _Result = true;
			string _MessageText = null;

			using (WaitOverlay _WaitOverlay = new WaitOverlay(this, WaitBox.WaitMsgProcess))
			{
				// Looked up once for all rows; its BookingExchangeType and CurrencyId go to every
				// entry created below.
				FinanceGALREFENImportDataSet.TaxYearRow taxYearRow = financeGALREFENImportDataSet.TaxYear.FindById(DigestSettings.VoucherFileId.GetValueOrDefault());
				// Rows are handled in selection order; a failure stops the loop, leaving earlier
				// rows saved and later rows still selected.
				foreach (int _RowHandle in _SelectedRows)
				{
					FinancePayableDigest _FinancePayableDigest = digestMainView.GetRow(_RowHandle) as FinancePayableDigest; // sor adatsor
					if (_FinancePayableDigest == null)
					{
						digestMainView.UnselectRow(_RowHandle);
						continue;
					} // if

					// Re-matching right before saving keeps a row recorded since the last refresh
					// from being created twice; such rows are unselected and skipped.
					FillFinancePayableDigest(_FinancePayableDigest); // a helyi adatok frissítése a felvitel előtt
					if (_FinancePayableDigest.FinancePayableRegisterId > 0)
					{
						digestMainView.UnselectRow(_RowHandle); // már felvett bejegyzés
						continue;
					} // if

					if (_FinancePayableDigest.FinancePayableId > 0)
					{
						digestMainView.UnselectRow(_RowHandle);
						continue;
					} // if

					_WaitOverlay.Text = _FinancePayableDigest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;
					// Invoice data fetched during Refill is reused; only missing data triggers a
					// remote call.
					if (_FinancePayableDigest.InvoiceDigest.InvoiceData == null)
					{ // csak akkor hívjuk meg a NAV-ot, ha még nincs lekérdezve
						_WaitOverlay.Text = _FinancePayableDigest.InvoiceDigest.VoucherNum + " " + GALREFENSettings.MsgInfWaitForNAV;

						GALREFENInvoiceData _GALREFENInvoiceData;
						_Result = _GALREFENInvoiceManager.QueryInboundInvoiceData(_FinancePayableDigest.InvoiceDigest.VoucherNum, _FinancePayableDigest.InvoiceDigest.SupplierTaxNumber, out _GALREFENInvoiceData, out _MessageText);
						if (_Result)
						{
							_FinancePayableDigest.InvoiceDigest.InvoiceData = _GALREFENInvoiceData;
						}
					}
					else
					{
						_Result = true;
					}

					_WaitOverlay.Text = _FinancePayableDigest.InvoiceDigest.VoucherNum + " " + WaitBox.WaitMsgProcess;

					if (!_Result)
					{
						break;
					}

					if (_FinancePayableDigest.InvoiceDigest.InvoiceData == null)
					{ // nincs NAV számlaadat -> a feldolgozás leáll
						break;
					}

					int _NewFinancePayableRegisterId;
					// Each row gets its own transaction in CreateFinancePayableRegister, so one
					// failure does not undo rows already saved.
					_Result = CreateFinancePayableRegister(_FinancePayableDigest, DigestSettings.VoucherFileId.GetValueOrDefault(), DigestSettings.DivisionId.GetValueOrDefault(), taxYearRow.BookingExchangeType, taxYearRow.CurrencyId, out _NewFinancePayableRegisterId, out _MessageText);
					// The returned id is stored before the success check; it is 0 when creation
					// failed.
					_FinancePayableDigest.FinancePayableRegisterId = _NewFinancePayableRegisterId;
					if (!_Result)
					{
						break;
					}
					else
					{ // sikeres mentés után :
						digestMainView.UnselectRow(_RowHandle);
						// Re-matching after the save sets the register id and state, and
						// ResetBindings plus RefreshDataSource show the change at once.
						FillFinancePayableDigest(_FinancePayableDigest);
						_WaitOverlay.Text = WaitBox.WaitMsgProcess;
						financePayableDigestBindingSource.ResetBindings(false);
						digestBrowser.RefreshDataSource();
					}
				}
			}

			if (_Result)
			{
				CMessageBox.Success(this);
			}
			else
			{ // Sikertelen rögzítés
				CMessageBox.Failed(this, _MessageText);
			} // if
		}

		/// <summary>
		/// Writes one register entry from the digest inside a transaction and returns true only
		/// after Commit. On any exception from Perform or Commit the transaction is rolled back,
		/// the id stays 0 and the message holds the full details, inner exceptions included.
		/// </summary>
		private bool CreateFinancePayableRegister(FinancePayableDigest financePayableDigest, int voucherFileId, int divisionId, int bookingExchangeType, string currencyId, out int financePayableRegisterId, out string message)
		{
			bool _Result = false;
			financePayableRegisterId = 0;
			message = null;

			SqlConnection _Connection = Connection;
			// Open sits before the try, so the finally below closes only a connection that
			// actually opened.
			_Connection.Open();
			try
			{
				SqlTransaction _Transaction = _Connection.BeginTransaction();
				FinancePayableRegisterManager _FinancePayableRegisterManager = new FinancePayableRegisterManager(financePayableDigest, voucherFileId, divisionId, bookingExchangeType, currencyId, _VATNumberUseVatRegNo, _Connection, _Transaction);
				try
				{
					_FinancePayableRegisterManager.Perform();
					_Transaction.Commit();
					// The id is read after Commit, so a caller never receives the id of a
					// rolled-back entry.
					financePayableRegisterId = _FinancePayableRegisterManager.FinancePayableRegisterId;
					_FinancePayableRegisterManager = null;
					_Result = true;
				}
				catch (Exception ex)
				{
					_Transaction.Rollback();
					message = ErrorLog.CreateDetails(ex, false, null, "InnerException:", true, int.MaxValue);
				}
			}
			finally
			{
				_Connection.Close();
			}
			return _Result;
		}

		#endregion Event handlers

		#region Designer

		/// <summary>
		/// Container for the binding sources and bar managers created with it; Dispose releases it
		/// together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires the data flow: fileCombo, taxYearCombo and divisionCombo
		/// bind FileId, VoucherFileId and DivisionId of digestSettingsBindingSource, showAllSwitch
		/// binds ShowAll, and the date editors, currency combo, tax number edit and radio group
		/// bind the nested parameters. The grid shows FinancePayableDigest rows with an Items
		/// detail level, and its double click, the bar manager commands and both buttons go to the
		/// handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDigestFormCX));
			this.itemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colUnitOfMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGrossAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.digestBrowser = new Jalsanex.Custom.XBrowserGrid();
			this.financePayableDigestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.digestMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colInvoiceIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceIssueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceOperationEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
			this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInsDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInsDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colSupplierTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
			this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colIsDepozit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsRegistered = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDigestStateEdit = new WelnoLix.UI.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn();
			this.colFinanceCashId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancePayableRegisterId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.digestSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financePayableRegisterFileDivisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeGALREFENImportDataSet = new RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSet();
			this.svgImageBox1 = new DevExpress.XtraEditors.SvgImageBox();
			this.digestBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.fileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.financePayableRegisterFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.galreFenInvoiceDigestParamsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.useInsDateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.partnerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.paramsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.useInsDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.navLogoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.digestLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.importLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.divisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyTableAdapter = new RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter();
			this.taxNumberStaticItem = new DevExpress.XtraBars.BarStaticItem();
			this.taxYearTableAdapter = new RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter();
			this.financePayableRegisterFileTableAdapter = new RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableRegisterFileTableAdapter();
			this.digestBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.digestExtraToolsBar = new DevExpress.XtraBars.Bar();
			this.showAllSwitch = new DevExpress.XtraBars.BarToggleSwitchItem();
			this.viewXmlBtn = new DevExpress.XtraBars.BarButtonItem();
			this.multiSaveBtn = new DevExpress.XtraBars.BarButtonItem();
			this.digestBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.financePayableRegisterFileDivisionTableAdapter = new RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableRegisterFileDivisionTableAdapter();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.amountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableDigestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.digestMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDivisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.svgImageBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceDigestParamsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navLogoLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.digestLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.digestBarDockControl);
			this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.viewXmlBtn,
			this.multiSaveBtn,
			this.showAllSwitch});
			this.settingsMenuManager.MaxItemId = 35;
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.taxNumberStaticItem});
			this.headRibbon.MaxItemId = 14;
			this.headRibbon.PageHeaderItemLinks.Add(this.taxNumberStaticItem);
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// itemsGridView
			// 
			this.itemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colNumber,
			this.colDescription,
			this.colCN,
			this.colQuantity,
			this.colUnitOfMeasure,
			this.colUnitPrice,
			this.colNetAmount,
			this.colVatAmount,
			this.colGrossAmount});
			this.itemsGridView.GridControl = this.digestBrowser;
			this.itemsGridView.Name = "itemsGridView";
			this.itemsGridView.OptionsBehavior.Editable = false;
			this.itemsGridView.OptionsBehavior.ReadOnly = true;
			this.itemsGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.itemsGridView.OptionsView.ShowGroupPanel = false;
			this.itemsGridView.OptionsView.ShowIndicator = false;
			this.itemsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			resources.ApplyResources(this.itemsGridView, "itemsGridView");
			// 
			// colNumber
			// 
			resources.ApplyResources(this.colNumber, "colNumber");
			this.colNumber.FieldName = "Number";
			this.colNumber.Name = "colNumber";
			this.colNumber.OptionsColumn.FixedWidth = true;
			// 
			// colDescription
			// 
			resources.ApplyResources(this.colDescription, "colDescription");
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			// 
			// colCN
			// 
			resources.ApplyResources(this.colCN, "colCN");
			this.colCN.FieldName = "CN";
			this.colCN.Name = "colCN";
			// 
			// colQuantity
			// 
			resources.ApplyResources(this.colQuantity, "colQuantity");
			this.colQuantity.ColumnEdit = this.colQuantityEdit;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.Name = "colQuantity";
			// 
			// colQuantityEdit
			// 
			this.colQuantityEdit.Appearance.Options.UseTextOptions = true;
			this.colQuantityEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.colQuantityEdit, "colQuantityEdit");
			this.colQuantityEdit.Decimals = 0;
			this.colQuantityEdit.Name = "colQuantityEdit";
			this.colQuantityEdit.StoredDecimals = 6;
			// 
			// colUnitOfMeasure
			// 
			resources.ApplyResources(this.colUnitOfMeasure, "colUnitOfMeasure");
			this.colUnitOfMeasure.FieldName = "UnitOfMeasure";
			this.colUnitOfMeasure.Name = "colUnitOfMeasure";
			// 
			// colUnitPrice
			// 
			resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
			this.colUnitPrice.ColumnEdit = this.amountEdit;
			this.colUnitPrice.FieldName = "UnitPrice";
			this.colUnitPrice.Name = "colUnitPrice";
			// 
			// amountEdit
			// 
			this.amountEdit.Appearance.Options.UseTextOptions = true;
			this.amountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.amountEdit, "amountEdit");
			this.amountEdit.Name = "amountEdit";
			// 
			// colNetAmount
			// 
			resources.ApplyResources(this.colNetAmount, "colNetAmount");
			this.colNetAmount.ColumnEdit = this.amountEdit;
			this.colNetAmount.FieldName = "NetAmount";
			this.colNetAmount.Name = "colNetAmount";
			// 
			// colVatAmount
			// 
			resources.ApplyResources(this.colVatAmount, "colVatAmount");
			this.colVatAmount.ColumnEdit = this.amountEdit;
			this.colVatAmount.FieldName = "VatAmount";
			this.colVatAmount.Name = "colVatAmount";
			// 
			// colGrossAmount
			// 
			resources.ApplyResources(this.colGrossAmount, "colGrossAmount");
			this.colGrossAmount.ColumnEdit = this.amountEdit;
			this.colGrossAmount.FieldName = "GrossAmount";
			this.colGrossAmount.Name = "colGrossAmount";
			// 
			// digestBrowser
			// 
			this.digestBrowser.DataSource = this.financePayableDigestBindingSource;
			gridLevelNode1.LevelTemplate = this.itemsGridView;
			gridLevelNode1.RelationName = "Items";
			this.digestBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
			gridLevelNode1});
			resources.ApplyResources(this.digestBrowser, "digestBrowser");
			this.digestBrowser.MainView = this.digestMainView;
			this.digestBrowser.MenuManager = this.settingsMenuManager;
			this.digestBrowser.Name = "digestBrowser";
			this.digestBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colInvoiceOperationEdit,
			this.colInvoiceIssueDateEdit,
			this.colDecimalEdit,
			this.colInsDateEdit,
			this.colInvoiceDigestStateEdit,
			this.checkBoxColumn,
			this.amountEdit,
			this.colQuantityEdit});
			this.digestBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.digestMainView,
			this.itemsGridView});
			this.digestBrowser.DoubleClick += new System.EventHandler(this.DigestBrowser_DoubleClick);
			// 
			// financePayableDigestBindingSource
			// 
			this.financePayableDigestBindingSource.DataSource = typeof(RalbeRio.FinancePayableRegister.GALREFEN.FinancePayableDigest);
			// 
			// digestMainView
			// 
			this.digestMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colInvoiceIssueDate,
			this.colVoucherNum,
			this.colInvoiceDeliveryDate,
			this.colInvoiceOperation,
			this.colPaymentDate,
			this.colInsDate,
			this.colSupplierTaxNumber,
			this.colSupplierName,
			this.colCurrencyId,
			this.colInvoiceNetAmount,
			this.colInvoiceVatAmount,
			this.colIsElectronic,
			this.colIsDepozit,
			this.colIsRegistered,
			this.colIsFinalized,
			this.colInvoiceDigestState,
			this.colFinanceCashId,
			this.colVATRegNo,
			this.colPartnerName,
			this.colPartnerId,
			this.colAmount,
			this.colTax,
			this.colTotal,
			this.colTypeId,
			this.colFinancePayableId,
			this.colTransactionId,
			this.colFinancePayableRegisterId});
			this.digestMainView.GridControl = this.digestBrowser;
			this.digestMainView.Name = "digestMainView";
			this.digestMainView.OptionsBehavior.Editable = false;
			this.digestMainView.OptionsBehavior.ReadOnly = true;
			this.digestMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.digestMainView.OptionsSelection.MultiSelect = true;
			this.digestMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.digestMainView.OptionsView.EnableAppearanceEvenRow = true;
			this.digestMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.digestMainView.OptionsView.ShowGroupPanel = false;
			this.digestMainView.OptionsView.ShowIndicator = false;
			this.digestMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceIssueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colInvoiceIssueDate
			// 
			resources.ApplyResources(this.colInvoiceIssueDate, "colInvoiceIssueDate");
			this.colInvoiceIssueDate.ColumnEdit = this.colInvoiceIssueDateEdit;
			this.colInvoiceIssueDate.FieldName = "InvoiceDigest.InvoiceIssueDate";
			this.colInvoiceIssueDate.Name = "colInvoiceIssueDate";
			this.colInvoiceIssueDate.OptionsColumn.FixedWidth = true;
			// 
			// colInvoiceIssueDateEdit
			// 
			resources.ApplyResources(this.colInvoiceIssueDateEdit, "colInvoiceIssueDateEdit");
			this.colInvoiceIssueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceIssueDateEdit.Buttons"))))});
			this.colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons"))))});
			this.colInvoiceIssueDateEdit.Name = "colInvoiceIssueDateEdit";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "InvoiceDigest.VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// colInvoiceDeliveryDate
			// 
			resources.ApplyResources(this.colInvoiceDeliveryDate, "colInvoiceDeliveryDate");
			this.colInvoiceDeliveryDate.ColumnEdit = this.colInvoiceIssueDateEdit;
			this.colInvoiceDeliveryDate.FieldName = "InvoiceDigest.InvoiceDeliveryDate";
			this.colInvoiceDeliveryDate.Name = "colInvoiceDeliveryDate";
			this.colInvoiceDeliveryDate.OptionsColumn.FixedWidth = true;
			// 
			// colInvoiceOperation
			// 
			resources.ApplyResources(this.colInvoiceOperation, "colInvoiceOperation");
			this.colInvoiceOperation.ColumnEdit = this.colInvoiceOperationEdit;
			this.colInvoiceOperation.FieldName = "InvoiceDigest.InvoiceOperation";
			this.colInvoiceOperation.Name = "colInvoiceOperation";
			this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
			// 
			// colInvoiceOperationEdit
			// 
			resources.ApplyResources(this.colInvoiceOperationEdit, "colInvoiceOperationEdit");
			this.colInvoiceOperationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceOperationEdit.Buttons"))))});
			this.colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
			// 
			// colPaymentDate
			// 
			resources.ApplyResources(this.colPaymentDate, "colPaymentDate");
			this.colPaymentDate.ColumnEdit = this.colInvoiceIssueDateEdit;
			this.colPaymentDate.FieldName = "InvoiceDigest.PaymentDate";
			this.colPaymentDate.Name = "colPaymentDate";
			this.colPaymentDate.OptionsColumn.FixedWidth = true;
			// 
			// colInsDate
			// 
			resources.ApplyResources(this.colInsDate, "colInsDate");
			this.colInsDate.ColumnEdit = this.colInsDateEdit;
			this.colInsDate.FieldName = "InvoiceDigest.InsDate";
			this.colInsDate.Name = "colInsDate";
			this.colInsDate.OptionsColumn.FixedWidth = true;
			// 
			// colInsDateEdit
			// 
			resources.ApplyResources(this.colInsDateEdit, "colInsDateEdit");
			this.colInsDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInsDateEdit.Buttons"))))});
			this.colInsDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInsDateEdit.CalendarTimeProperties.Buttons"))))});
			this.colInsDateEdit.Name = "colInsDateEdit";
			// 
			// colSupplierTaxNumber
			// 
			resources.ApplyResources(this.colSupplierTaxNumber, "colSupplierTaxNumber");
			this.colSupplierTaxNumber.FieldName = "SupplierVatNumber";
			this.colSupplierTaxNumber.MinWidth = 80;
			this.colSupplierTaxNumber.Name = "colSupplierTaxNumber";
			this.colSupplierTaxNumber.OptionsColumn.FixedWidth = true;
			// 
			// colSupplierName
			// 
			resources.ApplyResources(this.colSupplierName, "colSupplierName");
			this.colSupplierName.FieldName = "InvoiceDigest.SupplierName";
			this.colSupplierName.MinWidth = 200;
			this.colSupplierName.Name = "colSupplierName";
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "InvoiceDigest.CurrencyId";
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			// 
			// colInvoiceNetAmount
			// 
			resources.ApplyResources(this.colInvoiceNetAmount, "colInvoiceNetAmount");
			this.colInvoiceNetAmount.ColumnEdit = this.colDecimalEdit;
			this.colInvoiceNetAmount.FieldName = "InvoiceDigest.InvoiceNetAmount";
			this.colInvoiceNetAmount.MinWidth = 100;
			this.colInvoiceNetAmount.Name = "colInvoiceNetAmount";
			this.colInvoiceNetAmount.OptionsColumn.FixedWidth = true;
			// 
			// colDecimalEdit
			// 
			resources.ApplyResources(this.colDecimalEdit, "colDecimalEdit");
			this.colDecimalEdit.Name = "colDecimalEdit";
			// 
			// colInvoiceVatAmount
			// 
			resources.ApplyResources(this.colInvoiceVatAmount, "colInvoiceVatAmount");
			this.colInvoiceVatAmount.ColumnEdit = this.colDecimalEdit;
			this.colInvoiceVatAmount.FieldName = "InvoiceDigest.InvoiceVatAmount";
			this.colInvoiceVatAmount.MinWidth = 100;
			this.colInvoiceVatAmount.Name = "colInvoiceVatAmount";
			this.colInvoiceVatAmount.OptionsColumn.FixedWidth = true;
			// 
			// colIsElectronic
			// 
			resources.ApplyResources(this.colIsElectronic, "colIsElectronic");
			this.colIsElectronic.ColumnEdit = this.checkBoxColumn;
			this.colIsElectronic.FieldName = "IsElectronic";
			this.colIsElectronic.Name = "colIsElectronic";
			this.colIsElectronic.OptionsColumn.FixedWidth = true;
			// 
			// checkBoxColumn
			// 
			resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
			this.checkBoxColumn.Name = "checkBoxColumn";
			// 
			// colIsDepozit
			// 
			resources.ApplyResources(this.colIsDepozit, "colIsDepozit");
			this.colIsDepozit.ColumnEdit = this.checkBoxColumn;
			this.colIsDepozit.FieldName = "IsDepozit";
			this.colIsDepozit.Name = "colIsDepozit";
			this.colIsDepozit.OptionsColumn.FixedWidth = true;
			// 
			// colIsRegistered
			// 
			resources.ApplyResources(this.colIsRegistered, "colIsRegistered");
			this.colIsRegistered.ColumnEdit = this.checkBoxColumn;
			this.colIsRegistered.FieldName = "IsRegistered";
			this.colIsRegistered.Name = "colIsRegistered";
			this.colIsRegistered.OptionsColumn.FixedWidth = true;
			// 
			// colIsFinalized
			// 
			resources.ApplyResources(this.colIsFinalized, "colIsFinalized");
			this.colIsFinalized.ColumnEdit = this.checkBoxColumn;
			this.colIsFinalized.FieldName = "IsFinalized";
			this.colIsFinalized.MaxWidth = 30;
			this.colIsFinalized.MinWidth = 30;
			this.colIsFinalized.Name = "colIsFinalized";
			this.colIsFinalized.OptionsColumn.FixedWidth = true;
			// 
			// colInvoiceDigestState
			// 
			resources.ApplyResources(this.colInvoiceDigestState, "colInvoiceDigestState");
			this.colInvoiceDigestState.ColumnEdit = this.colInvoiceDigestStateEdit;
			this.colInvoiceDigestState.FieldName = "InvoiceDigestState";
			this.colInvoiceDigestState.MaxWidth = 30;
			this.colInvoiceDigestState.MinWidth = 30;
			this.colInvoiceDigestState.Name = "colInvoiceDigestState";
			this.colInvoiceDigestState.OptionsColumn.FixedWidth = true;
			// 
			// colInvoiceDigestStateEdit
			// 
			this.colInvoiceDigestStateEdit.Name = "colInvoiceDigestStateEdit";
			// 
			// colFinanceCashId
			// 
			resources.ApplyResources(this.colFinanceCashId, "colFinanceCashId");
			this.colFinanceCashId.ColumnEdit = this.checkBoxColumn;
			this.colFinanceCashId.FieldName = "FinanceCashId";
			this.colFinanceCashId.Name = "colFinanceCashId";
			this.colFinanceCashId.OptionsColumn.FixedWidth = true;
			// 
			// colVATRegNo
			// 
			this.colVATRegNo.FieldName = "VATRegNo";
			this.colVATRegNo.Name = "colVATRegNo";
			resources.ApplyResources(this.colVATRegNo, "colVATRegNo");
			// 
			// colPartnerName
			// 
			resources.ApplyResources(this.colPartnerName, "colPartnerName");
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.Name = "colPartnerName";
			// 
			// colPartnerId
			// 
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colAmount
			// 
			this.colAmount.ColumnEdit = this.colDecimalEdit;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			resources.ApplyResources(this.colAmount, "colAmount");
			// 
			// colTax
			// 
			this.colTax.ColumnEdit = this.colDecimalEdit;
			this.colTax.FieldName = "Tax";
			this.colTax.Name = "colTax";
			resources.ApplyResources(this.colTax, "colTax");
			// 
			// colTotal
			// 
			this.colTotal.ColumnEdit = this.colDecimalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.Name = "colTotal";
			// 
			// colTypeId
			// 
			this.colTypeId.FieldName = "TypeId";
			this.colTypeId.Name = "colTypeId";
			// 
			// colFinancePayableId
			// 
			this.colFinancePayableId.FieldName = "FinancePayableId";
			this.colFinancePayableId.Name = "colFinancePayableId";
			// 
			// colTransactionId
			// 
			resources.ApplyResources(this.colTransactionId, "colTransactionId");
			this.colTransactionId.FieldName = "InvoiceDigest.TransactionId";
			this.colTransactionId.Name = "colTransactionId";
			// 
			// colFinancePayableRegisterId
			// 
			this.colFinancePayableRegisterId.FieldName = "FinancePayableRegisterId";
			this.colFinancePayableRegisterId.Name = "colFinancePayableRegisterId";
			// 
			// repositoryItemXCSpinEdit1
			// 
			resources.ApplyResources(this.repositoryItemXCSpinEdit1, "repositoryItemXCSpinEdit1");
			this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit1.Buttons"))))});
			this.repositoryItemXCSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit1.Mask.EditMask");
			this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
			this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] {
			3600,
			0,
			0,
			0});
			this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.divisionCombo);
			this.layoutControl.Controls.Add(this.svgImageBox1);
			this.layoutControl.Controls.Add(this.digestBarDockControl);
			this.layoutControl.Controls.Add(this.digestBrowser);
			this.layoutControl.Controls.Add(this.fileCombo);
			this.layoutControl.Controls.Add(this.taxYearCombo);
			this.layoutControl.Controls.Add(this.currencyCombo);
			this.layoutControl.Controls.Add(this.toDateEdit);
			this.layoutControl.Controls.Add(this.fromDateEdit);
			this.layoutControl.Controls.Add(this.useInsDateRadioGroup);
			this.layoutControl.Controls.Add(this.partnerTaxNumberEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 72, 605, 633);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// divisionCombo
			// 
			this.divisionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "DivisionId", true));
			resources.ApplyResources(this.divisionCombo, "divisionCombo");
			this.divisionCombo.MenuManager = this.settingsMenuManager;
			this.divisionCombo.Name = "divisionCombo";
			this.divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionCombo.Properties.Buttons"))))});
			this.divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns"), resources.GetString("divisionCombo.Properties.Columns1"), ((int)(resources.GetObject("divisionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionCombo.Properties.Columns3"))), resources.GetString("divisionCombo.Properties.Columns4"), ((bool)(resources.GetObject("divisionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionCombo.Properties.Columns8"))))});
			this.divisionCombo.Properties.DataSource = this.financePayableRegisterFileDivisionBindingSource;
			this.divisionCombo.Properties.DisplayMember = "Name";
			this.divisionCombo.Properties.ValueMember = "DivisionId";
			this.divisionCombo.StyleController = this.layoutControl;
			// 
			// digestSettingsBindingSource
			// 
			this.digestSettingsBindingSource.DataSource = typeof(RalbeRio.FinancePayableRegister.GALREFEN.FinanceInvoiceDigestSettings);
			// 
			// financePayableRegisterFileDivisionBindingSource
			// 
			this.financePayableRegisterFileDivisionBindingSource.DataMember = "FinancePayableRegisterFileDivision";
			this.financePayableRegisterFileDivisionBindingSource.DataSource = this.financeGALREFENImportDataSet;
			// 
			// financeGALREFENImportDataSet
			// 
			this.financeGALREFENImportDataSet.DataSetName = "FinanceGALREFENImportDataSet";
			this.financeGALREFENImportDataSet.EnforceConstraints = false;
			this.financeGALREFENImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// svgImageBox1
			// 
			resources.ApplyResources(this.svgImageBox1, "svgImageBox1");
			this.svgImageBox1.Name = "svgImageBox1";
			this.svgImageBox1.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
			this.svgImageBox1.SvgImage = global::RalbeRio.FinancePayableRegister.UI.Properties.Resources.galrefen_logo;
			// 
			// digestBarDockControl
			// 
			this.digestBarDockControl.CausesValidation = false;
			resources.ApplyResources(this.digestBarDockControl, "digestBarDockControl");
			this.digestBarDockControl.Manager = this.settingsMenuManager;
			this.digestBarDockControl.Name = "digestBarDockControl";
			// 
			// fileCombo
			// 
			this.fileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "FileId", true));
			resources.ApplyResources(this.fileCombo, "fileCombo");
			this.fileCombo.MenuManager = this.settingsMenuManager;
			this.fileCombo.Name = "fileCombo";
			this.fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileCombo.Properties.Buttons"))))});
			this.fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileCombo.Properties.Columns"), resources.GetString("fileCombo.Properties.Columns1"), ((int)(resources.GetObject("fileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileCombo.Properties.Columns3"))), resources.GetString("fileCombo.Properties.Columns4"), ((bool)(resources.GetObject("fileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileCombo.Properties.Columns8"))))});
			this.fileCombo.Properties.DataSource = this.financePayableRegisterFileBindingSource;
			this.fileCombo.Properties.DisplayMember = "Name";
			this.fileCombo.Properties.ValueMember = "Id";
			this.fileCombo.StyleController = this.layoutControl;
			this.fileCombo.EditValueChanged += new System.EventHandler(this.FileCombo_EditValueChanged);
			// 
			// financePayableRegisterFileBindingSource
			// 
			this.financePayableRegisterFileBindingSource.DataMember = "FinancePayableRegisterFile";
			this.financePayableRegisterFileBindingSource.DataSource = this.financeGALREFENImportDataSet;
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "VoucherFileId", true));
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.MenuManager = this.settingsMenuManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.StyleController = this.layoutControl;
			this.taxYearCombo.EditValueChanged += new System.EventHandler(this.FileCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeGALREFENImportDataSet;
			// 
			// currencyCombo
			// 
			this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "CurrencyId", true));
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.currencyCombo.MenuManager = this.settingsMenuManager;
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
			this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns18"), resources.GetString("currencyCombo.Properties.Columns19"), ((int)(resources.GetObject("currencyCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns21"))), resources.GetString("currencyCombo.Properties.Columns22"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns26"))))});
			this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
			this.currencyCombo.Properties.DisplayMember = "Id";
			this.currencyCombo.Properties.ValueMember = "Id";
			this.currencyCombo.StyleController = this.layoutControl;
			// 
			// galreFenInvoiceDigestParamsBindingSource
			// 
			this.galreFenInvoiceDigestParamsBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENInvoiceDigestParams);
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.financeGALREFENImportDataSet;
			// 
			// toDateEdit
			// 
			this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "ToDate", true));
			resources.ApplyResources(this.toDateEdit, "toDateEdit");
			this.toDateEdit.MenuManager = this.settingsMenuManager;
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toDateEdit.StyleController = this.layoutControl;
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "FromDate", true));
			resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
			this.fromDateEdit.MenuManager = this.settingsMenuManager;
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromDateEdit.StyleController = this.layoutControl;
			// 
			// useInsDateRadioGroup
			// 
			this.useInsDateRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "UseInsDate", true));
			resources.ApplyResources(this.useInsDateRadioGroup, "useInsDateRadioGroup");
			this.useInsDateRadioGroup.MenuManager = this.settingsMenuManager;
			this.useInsDateRadioGroup.Name = "useInsDateRadioGroup";
			this.useInsDateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("useInsDateRadioGroup.Properties.Items"), resources.GetString("useInsDateRadioGroup.Properties.Items1")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("useInsDateRadioGroup.Properties.Items2"), resources.GetString("useInsDateRadioGroup.Properties.Items3"))});
			this.useInsDateRadioGroup.StyleController = this.layoutControl;
			// 
			// partnerTaxNumberEdit
			// 
			this.partnerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "TaxNumber", true));
			resources.ApplyResources(this.partnerTaxNumberEdit, "partnerTaxNumberEdit");
			this.partnerTaxNumberEdit.MenuManager = this.settingsMenuManager;
			this.partnerTaxNumberEdit.Name = "partnerTaxNumberEdit";
			this.partnerTaxNumberEdit.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.paramsLayoutGroup,
			this.settingsLayoutGroup,
			this.digestLayoutGroup,
			this.importLayoutGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(1192, 607);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// paramsLayoutGroup
			// 
			this.paramsLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.paramsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.useInsDateLayoutItem,
			this.fromDateLayoutItem,
			this.toDateLayoutItem,
			this.currencyLayoutItem,
			this.partnerTaxNumberLayoutItem});
			this.paramsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.paramsLayoutGroup.Name = "paramsLayoutGroup";
			this.paramsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.paramsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.paramsLayoutGroup.Size = new System.Drawing.Size(468, 107);
			resources.ApplyResources(this.paramsLayoutGroup, "paramsLayoutGroup");
			// 
			// useInsDateLayoutItem
			// 
			this.useInsDateLayoutItem.Control = this.useInsDateRadioGroup;
			this.useInsDateLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.useInsDateLayoutItem.Name = "useInsDateLayoutItem";
			this.useInsDateLayoutItem.Size = new System.Drawing.Size(458, 29);
			resources.ApplyResources(this.useInsDateLayoutItem, "useInsDateLayoutItem");
			this.useInsDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 29);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(268, 24);
			resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			this.toDateLayoutItem.Location = new System.Drawing.Point(268, 29);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(190, 24);
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(19, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// currencyLayoutItem
			// 
			this.currencyLayoutItem.Control = this.currencyCombo;
			this.currencyLayoutItem.Location = new System.Drawing.Point(268, 53);
			this.currencyLayoutItem.Name = "currencyLayoutItem";
			this.currencyLayoutItem.Size = new System.Drawing.Size(190, 24);
			resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
			this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.currencyLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			this.currencyLayoutItem.TextToControlDistance = 5;
			// 
			// partnerTaxNumberLayoutItem
			// 
			this.partnerTaxNumberLayoutItem.Control = this.partnerTaxNumberEdit;
			this.partnerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 53);
			this.partnerTaxNumberLayoutItem.Name = "partnerTaxNumberLayoutItem";
			this.partnerTaxNumberLayoutItem.Size = new System.Drawing.Size(268, 24);
			resources.ApplyResources(this.partnerTaxNumberLayoutItem, "partnerTaxNumberLayoutItem");
			this.partnerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// settingsLayoutGroup
			// 
			this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.navLogoLayoutItem});
			this.settingsLayoutGroup.Location = new System.Drawing.Point(987, 0);
			this.settingsLayoutGroup.Name = "settingsLayoutGroup";
			this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
			this.settingsLayoutGroup.Size = new System.Drawing.Size(197, 107);
			resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
			this.settingsLayoutGroup.TextVisible = false;
			// 
			// navLogoLayoutItem
			// 
			this.navLogoLayoutItem.Control = this.svgImageBox1;
			this.navLogoLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.navLogoLayoutItem.Name = "navLogoLayoutItem";
			this.navLogoLayoutItem.Size = new System.Drawing.Size(175, 85);
			this.navLogoLayoutItem.TextVisible = false;
			// 
			// digestLayoutGroup
			// 
			this.digestLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem1});
			this.digestLayoutGroup.Location = new System.Drawing.Point(0, 107);
			this.digestLayoutGroup.Name = "digestLayoutGroup";
			this.digestLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.digestLayoutGroup.Size = new System.Drawing.Size(1184, 492);
			resources.ApplyResources(this.digestLayoutGroup, "digestLayoutGroup");
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.digestBrowser;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1178, 434);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.digestBarDockControl;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 434);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1178, 32);
			this.layoutControlItem1.TextVisible = false;
			// 
			// importLayoutGroup
			// 
			this.importLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutItem,
			this.fileLayoutItem,
			this.divisionLayoutItem});
			this.importLayoutGroup.Location = new System.Drawing.Point(468, 0);
			this.importLayoutGroup.Name = "importLayoutGroup";
			this.importLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.importLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.importLayoutGroup.Size = new System.Drawing.Size(519, 107);
			resources.ApplyResources(this.importLayoutGroup, "importLayoutGroup");
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(509, 24);
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// fileLayoutItem
			// 
			this.fileLayoutItem.Control = this.fileCombo;
			this.fileLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fileLayoutItem.Name = "fileLayoutItem";
			this.fileLayoutItem.Size = new System.Drawing.Size(509, 24);
			resources.ApplyResources(this.fileLayoutItem, "fileLayoutItem");
			this.fileLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// divisionLayoutItem
			// 
			this.divisionLayoutItem.Control = this.divisionCombo;
			this.divisionLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.divisionLayoutItem.Name = "divisionLayoutItem";
			this.divisionLayoutItem.Size = new System.Drawing.Size(509, 29);
			resources.ApplyResources(this.divisionLayoutItem, "divisionLayoutItem");
			this.divisionLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// taxNumberStaticItem
			// 
			this.taxNumberStaticItem.Id = 12;
			this.taxNumberStaticItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/card";
			this.taxNumberStaticItem.Name = "taxNumberStaticItem";
			resources.ApplyResources(this.taxNumberStaticItem, "taxNumberStaticItem");
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableRegisterFileTableAdapter
			// 
			this.financePayableRegisterFileTableAdapter.ClearBeforeFill = true;
			// 
			// digestBarManager
			// 
			this.digestBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.digestExtraToolsBar,
			this.digestBar});
			this.digestBarManager.BrowserGrid = this.digestBrowser;
			this.digestBarManager.DockControls.Add(this.barDockControl1);
			this.digestBarManager.DockControls.Add(this.barDockControl2);
			this.digestBarManager.DockControls.Add(this.barDockControl3);
			this.digestBarManager.DockControls.Add(this.barDockControl4);
			this.digestBarManager.Form = this;
			this.digestBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemXCSpinEdit1});
			this.digestBarManager.ShowDelete = false;
			this.digestBarManager.ShowInsert = false;
			this.digestBarManager.RecOpenCommand += new System.EventHandler(this.DigestBarManager_RecOpenCommand);
			this.digestBarManager.RecOpenMultiCommand += new System.EventHandler(this.DigestBarManager_RecOpenMultiCommand);
			this.digestBarManager.RecRefreshCommand += new System.EventHandler(this.DigestBarManager_RecRefreshCommand);
			// 
			// digestExtraToolsBar
			// 
			this.digestExtraToolsBar.BarName = "digestExtraToolsBar";
			this.digestExtraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.digestExtraToolsBar.DockCol = 1;
			this.digestExtraToolsBar.DockRow = 0;
			this.digestExtraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.digestExtraToolsBar.FloatLocation = new System.Drawing.Point(1095, 572);
			this.digestExtraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.showAllSwitch),
			new DevExpress.XtraBars.LinkPersistInfo(this.viewXmlBtn, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.multiSaveBtn, true)});
			this.digestExtraToolsBar.StandaloneBarDockControl = this.digestBarDockControl;
			resources.ApplyResources(this.digestExtraToolsBar, "digestExtraToolsBar");
			// 
			// showAllSwitch
			// 
			resources.ApplyResources(this.showAllSwitch, "showAllSwitch");
			this.showAllSwitch.DataBindings.Add(new System.Windows.Forms.Binding("BindableChecked", this.digestSettingsBindingSource, "ShowAll", true));
			this.showAllSwitch.Id = 34;
			this.showAllSwitch.Name = "showAllSwitch";
			// 
			// viewXmlBtn
			// 
			resources.ApplyResources(this.viewXmlBtn, "viewXmlBtn");
			this.viewXmlBtn.Id = 31;
			this.viewXmlBtn.ImageOptions.ImageUri.Uri = "ExportToXML";
			this.viewXmlBtn.Name = "viewXmlBtn";
			this.viewXmlBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.viewXmlBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ViewXmlBtn_ItemClick);
			// 
			// multiSaveBtn
			// 
			resources.ApplyResources(this.multiSaveBtn, "multiSaveBtn");
			this.multiSaveBtn.Id = 32;
			this.multiSaveBtn.ImageOptions.ImageUri.Uri = "SaveAll;Size16x16";
			this.multiSaveBtn.Name = "multiSaveBtn";
			this.multiSaveBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.multiSaveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MultiSaveBtn_ItemClick);
			// 
			// digestBar
			// 
			this.digestBar.BarName = "BrowserToolBar";
			this.digestBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.digestBar.DockCol = 0;
			this.digestBar.DockRow = 0;
			this.digestBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.digestBar.StandaloneBarDockControl = this.digestBarDockControl;
			resources.ApplyResources(this.digestBar, "digestBar");
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			resources.ApplyResources(this.barDockControl1, "barDockControl1");
			this.barDockControl1.Manager = this.digestBarManager;
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			resources.ApplyResources(this.barDockControl2, "barDockControl2");
			this.barDockControl2.Manager = this.digestBarManager;
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			resources.ApplyResources(this.barDockControl3, "barDockControl3");
			this.barDockControl3.Manager = this.digestBarManager;
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			resources.ApplyResources(this.barDockControl4, "barDockControl4");
			this.barDockControl4.Manager = this.digestBarManager;
			// 
			// financePayableRegisterFileDivisionTableAdapter
			// 
			this.financePayableRegisterFileDivisionTableAdapter.ClearBeforeFill = true;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "FinancePayableDigestFormCX";
			this.ScreenHeightPercent = 80;
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.amountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableDigestBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.digestMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDivisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.svgImageBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceDigestParamsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navLogoLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.digestLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		/// <summary>
		/// Bound to the TaxNumber field of the query parameters.
		/// </summary>
		private Jalsanex.Custom.XCTextEdit partnerTaxNumberEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerTaxNumberLayoutItem;
		/// <summary>
		/// Holds every lookup table of this form; EnforceConstraints is off in the layout code.
		/// </summary>
		private FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
		private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
		/// <summary>
		/// Bound to UseInsDate of the query parameters, with two items taken from resources.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup useInsDateRadioGroup;
		private DevExpress.XtraLayout.LayoutControlItem useInsDateLayoutItem;
		/// <summary>
		/// Bound to ToDate; when left empty Refill queries up to today.
		/// </summary>
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		/// <summary>
		/// Bound to FromDate; Refill refuses to run while it is empty.
		/// </summary>
		private Jalsanex.Custom.XCDateEdit fromDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		/// <summary>
		/// Bound to CurrencyId of the query parameters, listing the Currency table filled in
		/// SafeLoad.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit currencyCombo;
		private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private DevExpress.XtraLayout.LayoutControlGroup paramsLayoutGroup;
		/// <summary>
		/// Shows the firm's own tax number set in SafeLoad.
		/// </summary>
		private DevExpress.XtraBars.BarStaticItem taxNumberStaticItem;
		private DevExpress.XtraLayout.LayoutControlGroup digestLayoutGroup;
		/// <summary>
		/// Points at DigestSettings.DigestParams once ApplySettings runs, and is rebound whenever
		/// DigestSettings is replaced.
		/// </summary>
		private System.Windows.Forms.BindingSource galreFenInvoiceDigestParamsBindingSource;
		/// <summary>
		/// Bound to FileId; its value also drives the tax year and division lists.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit fileCombo;
		/// <summary>
		/// Bound to VoucherFileId; lists the TaxYear table that UpdateTaxYearFilter fills.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlGroup importLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem fileLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		/// <summary>
		/// Points at the current DigestSettings object once ApplySettings runs.
		/// </summary>
		private System.Windows.Forms.BindingSource digestSettingsBindingSource;
		private System.Windows.Forms.BindingSource financePayableRegisterFileBindingSource;
		private RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableRegisterFileTableAdapter financePayableRegisterFileTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl digestBarDockControl;
		/// <summary>
		/// Main grid over the digest list, with invoice items as its detail level.
		/// </summary>
		private Jalsanex.Custom.XBrowserGrid digestBrowser;
		/// <summary>
		/// Read-only view with checkbox multi-select; its selected rows feed
		/// MultiSaveBtn_ItemClick.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView digestMainView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		/// <summary>
		/// Raises the open, open-many and refresh commands handled above; insert and delete are
		/// hidden.
		/// </summary>
		private Jalsanex.Custom.XBrowserBarManager digestBarManager;
		private DevExpress.XtraBars.Bar digestBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		/// <summary>
		/// Source of the grid, set to the digest list in the constructor.
		/// </summary>
		private System.Windows.Forms.BindingSource financePayableDigestBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOperation;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIssueDate;
		/// <summary>
		/// Shows the raw SupplierVatNumber, not the converted VATRegNo.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colSupplierTaxNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNetAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceVatAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colInsDate;
		private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colInvoiceIssueDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colInsDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDigestState;
		private WelnoLix.UI.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn colInvoiceDigestStateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
		/// <summary>
		/// Spin editor limited to 1–3600, registered only in the bar manager's repository.
		/// </summary>
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
		private DevExpress.XtraBars.Bar digestExtraToolsBar;
		/// <summary>
		/// Shows the focused row's invoice XML.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem viewXmlBtn;
		/// <summary>
		/// Creates register entries for the checked rows; its caption is reused in the confirmation
		/// text.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem multiSaveBtn;
		/// <summary>
		/// Detail view for the invoice items, read-only and sorted by Number.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView itemsGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colCN;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitOfMeasure;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colNetAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colVatAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colGrossAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQuantityEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDepozit;
		/// <summary>
		/// Bound to the IsRegistered property of the digest row.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colIsRegistered;
		private DevExpress.XtraGrid.Columns.GridColumn colIsElectronic;
		private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableRegisterId;
		private DevExpress.XtraEditors.SvgImageBox svgImageBox1;
		private DevExpress.XtraLayout.LayoutControlItem navLogoLayoutItem;
		/// <summary>
		/// Bound to ShowAll; when off, recorded rows are removed after each refresh and dialog.
		/// </summary>
		private DevExpress.XtraBars.BarToggleSwitchItem showAllSwitch;
		/// <summary>
		/// Bound to DivisionId; a single division is selected automatically.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit divisionCombo;
		private DevExpress.XtraLayout.LayoutControlItem divisionLayoutItem;
		private System.Windows.Forms.BindingSource financePayableRegisterFileDivisionBindingSource;
		private RalbeRio.FinancePayableRegister.UI.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableRegisterFileDivisionTableAdapter financePayableRegisterFileDivisionTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDeliveryDate;
		private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceCashId;

		#endregion Designer
	}
}
