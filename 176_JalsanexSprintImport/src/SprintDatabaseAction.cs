/*
 * A Windows Forms action window that copies data from a Sprint directory, read through RaimaImport
 * and the RaimaRead* readers, into the SQL Server catalog of a chosen alias. On first show,
 * OpenDataBase picks an alias, tests the connection in a retry loop, logs in and fills the lookup
 * combos, and the form closes itself if no catalog name was set. The user then opens the Sprint
 * directory, which fills the firm list, and picking a firm loads that firm's stocks. OnValidate
 * copies the combo choices into RaimaImport. OnPerformAction runs every chosen read and import
 * step inside one SQL transaction, committing all of them or rolling all of them back.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.Win32;


using Jalsanex.Db;

using Jalsanex.Profile;
using Jalsanex.Base;

using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Config;
using QuaraTor.Import;

 
 

namespace Jalsanex.Sprint.Import
{
	/// <summary>
	/// A Raima adatbázis symmetrix adatbázisba 
	/// konvertáló ableak
	/// </summary>
    public class SprintDatabaseAction : Jalsanex.Base.CXActionBase
	{
		/// <summary>
		/// Backing field for DbIsOpen; only OpenDataBase writes it, through the private setter.
		/// </summary>
		bool mDbIsOpen = false;
		public bool DbIsOpen
		{
			get { return mDbIsOpen; }
			private set { mDbIsOpen = value; }
		}

		/// <summary>
		/// Path of the Sprint data directory, typed or picked in sprintDataDirectoryEdit; the
		/// getter yields an empty string whenever EditValue is not a string, for example when it is
		/// null, so callers never get null.
		/// </summary>
		public String SprintDirectoryName
		{
			get
            {
				String fileName = String.Empty;
				if (sprintDataDirectoryEdit.EditValue is String)
				{
					fileName = (String)sprintDataDirectoryEdit.EditValue;
				}
				return fileName;
			}
			set
            {
				sprintDataDirectoryEdit.EditValue = value;
			}
		}


	
		private RaimaImportDataSet mRaimaImportDataSet = new RaimaImportDataSet();

		/// <summary>
		/// One wait box shared by the connect loop in OpenDataBase and the steps of
		/// OnPerformAction; its Line text changes between steps, and the finally block of the
		/// import stops it on every exit path.
		/// </summary>
		private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();


    
		public SprintDatabaseAction()
		{
			//
			// Required for Windows Forms Designer support
			//
			InitializeComponent();
			// The alias file next to the executable is preferred. Only when it is missing is the
			// installed QuaraTor location from the registry tried.
			AppConfig.ForeignLicenseEnabled = false;
			String aliasFile = Path.Combine(Application.StartupPath, "QuaraTor.alias");
			AppConfig.AliasConfigFile = aliasFile;
			if (!File.Exists(aliasFile))
			{
				// The App Paths registry entry of QuaraTor.exe gives its install folder; when the
				// value is missing, GetValue returns null and that folder is not tried.
				string path = Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\Microsoft\Windows\CurrentVersion\App Paths\QuaraTor.exe", @"Path", null) as string;
				if (path != null)
				{
					aliasFile = Path.Combine(path, "QuaraTor.alias");
					if (File.Exists(aliasFile))
					{
						// An alias file borrowed from the installed QuaraTor folder is marked
						// read-only, so this tool does not rewrite that program's alias list.
						AppConfig.AliasConfigFile = aliasFile;
						AppConfig.ReadOnlyAliases = true;
					}
				}
			}
			// Load runs only after AliasConfigFile and ReadOnlyAliases are settled, so it reads
			// the alias list from whichever file was chosen above.
			AppConfig.Load();
			// The log folder defaults to the user's documents folder; OnValidate requires it to be
			// a string, and databaseOpenBtn_Click also requires the folder to exist.
			logDirectoryTextEdit.EditValue = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

		}


		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			// Saves the application configuration and logs out the robot user that OpenDataBase
			// logged in, once the window has closed.
			AppConfig.Save();
			ContoUser.Logout();
		}

		private void sprintDataDirectoryEdit_EditLookup(object sender, System.EventArgs e)
		{

			using (FolderBrowserDialog folderBrowser = new FolderBrowserDialog())
			{
				folderBrowser.Description = SprintDirectoryName;
				folderBrowser.ShowNewFolderButton = true;
				folderBrowser.SelectedPath = SprintDirectoryName;
				// The dialog opens on the current path, and a cancelled dialog leaves
				// SprintDirectoryName unchanged.
				if (folderBrowser.ShowDialog() == DialogResult.OK)
				{
					SprintDirectoryName = folderBrowser.SelectedPath;
				}

			}

		}


		/// <summary>
		/// Checks the form fields and copies them into RaimaImport, throwing InvalidValueException
		/// with a user message at the first missing value; OnPerformAction later reads
		/// RaimaImport.DefaultPriceTypeId and DefaultPaymentId, which are set here.
		/// </summary>
		protected override void OnValidate()
		{
			if (!(selectedCatalogEdit.EditValue is String))
				throw new InvalidValueException("Kérem válassza ki a QuaraTor adatbázist!");

			if (firmCombo.EditValue is int)
				RaimaImport.SelectedFirmId = (int)firmCombo.EditValue;
			else
				throw new InvalidValueException("Kérem válassza ki melyik cég adatait szeretné importálni a sprint programból!");
			
			// A stock is required only for product import; without product import a non-int stock
			// value passes silently and RaimaImport.SelectedStockId keeps whatever it held before.
			if (stockCombo.EditValue is int)
				RaimaImport.SelectedStockId = (int)stockCombo.EditValue;
			else if (productImportCheck.Checked)
				throw new InvalidValueException("Kérem válassza ki melyik raktárhoz rendelt termék árakat szeretné importálni a sprint programból!");
			

			if (productImportCheck.Checked)
			{
				if (!(productForeignLanguageCombo.EditValue is String))
					throw new InvalidValueException("A termék megnevezés idegen nyelvét kötelező megadni");

				RaimaImport.ProductForeignLanguageId = productForeignLanguageCombo.EditValue.ToString();

				if (!(productRevenuesGroupCombo.EditValue is Int32))
					throw new InvalidValueException("Az árbevétel besorolást kötelező megadni");

				RaimaImport.ProductRevenuesGroupId = (Int32)productRevenuesGroupCombo.EditValue;

			}
				
			if (partnerImportCheck.Checked)
			{

				if (!(paymentCombo.EditValue is Int32))
					throw new InvalidValueException("Az alapértelmezett fizetési módot kötelező megadni");

				RaimaImport.DefaultPaymentId = (Int32)paymentCombo.EditValue;


				if (!(priceTypeCombo.EditValue is Int32))
					throw new InvalidValueException("Az alapértelmezett árformát kötelező megadni");

				RaimaImport.DefaultPriceTypeId = (Int32)priceTypeCombo.EditValue;

			}

       

			if (logDirectoryTextEdit.EditValue is String)
			{
				RaimaImport.LogDirectoryPath = logDirectoryTextEdit.EditValue.ToString();
				// A backslash is appended so file names can be joined on directly, e.g. C:\Logs
				// becomes C:\Logs\.
				RaimaImport.LogDirectoryPath += "\\";
				
			}
			else
				throw new InvalidValueException("Kérem adja meg a log mappa helyét!");

		}


		/// <summary>
		/// Runs the whole import on Connection; if the connection was closed it is opened here and
		/// closed again in finally, and an already open connection is left open.
		/// </summary>
		protected override void OnPerformAction()
		{
			bool connIsOpenBegin = false;
			if (Connection.State != ConnectionState.Open)
			{Connection.Open();
				connIsOpenBegin = true;}
			// Every import object below gets this same transaction, so a failure at any step rolls
			// back everything written so far, including master tables imported earlier.
			SqlTransaction trans = Connection.BeginTransaction();	
			try
			{
		
				// Created outside the branch because ProductImport and PartnerImport both read its
				// importDataSet; its Import runs whenever either of those two is chosen.
				PriceTypeImport priceTypeImport = new PriceTypeImport(Connection, trans);

				// Price types are read and imported only when product or partner import is chosen,
				// the two steps that consume them.
				if (productImportCheck.Checked || partnerImportCheck.Checked)
				{


					mWaitBox.Line = "Árforma kiolvasás...";
					mWaitBox.Start(WaitBox.WaitCapProcess, false);
					ImportLogger.Instance.WriteLog("Árforma kiolvasás");
					RaimaReadPriceType raimaReadPriceType = new RaimaReadPriceType();
					raimaReadPriceType.LoadPriceType();

					mWaitBox.Line = "Árforma import...";
					ImportLogger.Instance.WriteLog("Árforma Import");
					priceTypeImport.transferDataSet = raimaReadPriceType.CobraPriceTypeImportDataSet;
					priceTypeImport.Import();
				}

				mWaitBox.Line = "Címadat kiolvasás...";
				ImportLogger.Instance.WriteLog("Címadat kiolvasás");
				// Country data are imported on every run, whatever is checked, with the deleted,
				// inactive, partner and firm flags handed to RaimaReadCountry; its importDataSet
				// is later given to FirmImport and PartnerImport, which is why this step comes
				// before both.
				RaimaReadCountry raimaReadCountry = new RaimaReadCountry(deletedPartnerImportCheck.Checked, inactivePartnerImortCheck.Checked,
																			partnerImportCheck.Checked, firmImportCheck.Checked);
				raimaReadCountry.LoadCountry();
				ImportLogger.Instance.WriteLog("Címadat import");
				CountryImport countryImport = new CountryImport(Connection, trans);
				countryImport.transferDataSet = raimaReadCountry.CountryTransferDataSet;

				mWaitBox.Stop();
				countryImport.Import();

				//--------SAJÁT CÉGADAT----
				if (firmImportCheck.Checked)
				{
					mWaitBox.Line = "Saját cégadat kiolvasás...";
					ImportLogger.Instance.WriteLog("Saját cégadat kiolvasás");
					RaimaReadFirm raimaReadFirm = new RaimaReadFirm();
					raimaReadFirm.LoadFirm();

					mWaitBox.Line = "Saját cégadat import...";
					ImportLogger.Instance.WriteLog("Saját cégadat import");
					FirmImport firmImport = new FirmImport(Connection, trans);
					firmImport.transferDataSet = raimaReadFirm.FirmTransferDataSet;
					// FirmImport receives the country results, so countryImport must already have
					// run.
					firmImport.countryImportDataSet = countryImport.importDataSet;
					firmImport.Import();

				}

				//----TERMÉK IMPORT BEGIN--

				if (productImportCheck.Checked)
				{
					// The property, category and product readers fill their transfer datasets
					// first; then the master tables are imported one by one, and ProductImport
					// runs last because it is given every master's importDataSet plus the price
					// types.
					mWaitBox.Line = "Termék jellemző kiolvasás...";
					ImportLogger.Instance.WriteLog("Termék jellemző kiolvasás");
					RaimaReadProperty raimaReadProperty = new RaimaReadProperty();
					raimaReadProperty.LoadProperty();

					ImportLogger.Instance.WriteLog("Termék kategória kiolvasás");
					mWaitBox.Line = "Termék kategória kiolvasás...";
					RaimaReadCategory raimaReadCategory = new RaimaReadCategory();
					raimaReadCategory.LoadCategory();

					mWaitBox.Line = "Termék kiolvasás...";
					ImportLogger.Instance.WriteLog("Termék kiolvasás");
					// OnValidate rejects a non-string language or a non-Int32 revenue group when
					// product import is checked; without that, the ToString call or the int cast
					// here would throw.
					RaimaReadProduct raimaReadProduct = new RaimaReadProduct(productForeignLanguageCombo.EditValue.ToString(),
						(int)productRevenuesGroupCombo.EditValue);
					raimaReadProduct.LoadProduct();

					ImportLogger.Instance.WriteLog("Termék jellemző törzs import");
					mWaitBox.Line = "Termék jellemző törzs import...";
					PropertyImport propertyImport = new PropertyImport(Connection, trans);
					propertyImport.transferDataSet = raimaReadProperty.CobraPropertyImportDataSet;
					propertyImport.Import();

					ImportLogger.Instance.WriteLog("Termék kategória törzs import");
					mWaitBox.Line = "Termék kategória törzs import...";
					CategoryImport categoryImport = new CategoryImport(Connection, trans);
					categoryImport.transferDataSet = raimaReadCategory.JalsanexCategoryImportDataSet;
					categoryImport.Import();

					ImportLogger.Instance.WriteLog("Termék ÁFA törzs import");
					mWaitBox.Line = "Termék ÁFA törzs import...";
					TaxImport taxImport = new TaxImport(Connection, trans);
					taxImport.transferDataSet = raimaReadProduct.TaxTransferDataSet;
					taxImport.Import();

					ImportLogger.Instance.WriteLog("Termék azonosító törzs import");
					mWaitBox.Line = "Termék azonosító törzs import...";
					PartNoImport partNoImport = new PartNoImport(Connection, trans);
					partNoImport.transferDataSet = raimaReadProduct.PartNoTransferDataSet;
					partNoImport.Import();

					ImportLogger.Instance.WriteLog("Mértékegység törzs import");
					mWaitBox.Line = "Mértékegység törzs import...";
					MeasureImport measureImport = new MeasureImport(Connection, trans);
					measureImport.transferDataSet = raimaReadProduct.MeasureTransferDataSet;
					measureImport.Import();

					ImportLogger.Instance.WriteLog("TESZOR törzs import");
					mWaitBox.Line = "TESZOR törzs import...";
					CNCTNImport cnctnImport = new CNCTNImport(Connection, trans);
					cnctnImport.transferDataSet = raimaReadProduct.CNCTNTransferDataSet;
					cnctnImport.Import();

					ImportLogger.Instance.WriteLog("Termék törzs import");
					mWaitBox.Line = "Termék törzs import...";
					// Each importDataSet assigned below comes from an import whose Import call has
					// already run above, so this block must stay after them.
					ProductImport productImport = new ProductImport(Connection, trans);
					productImport.transferDataSet = raimaReadProduct.ProductTransferDataSet;
					productImport.taxImportDataSet = taxImport.importDataSet;
					productImport.categoryImportDataSet = categoryImport.importDataSet;
					productImport.partNoImportDataSet = partNoImport.importDataSet;
					productImport.propertyImportDataSet = propertyImport.importDataSet;
					productImport.measureImportDataSet = measureImport.importDataSet;
					productImport.cnctnImportDataSet = cnctnImport.importDataSet;
					productImport.priceTypeImportDataSet = priceTypeImport.importDataSet;
					productImport.Import();

				}
				//----TERMÉK IMPORT END--


				//----PARTNER IMPORT BEGIN--

				if (partnerImportCheck.Checked)
				{
					ImportLogger.Instance.WriteLog("Partner kategória törzs kiolvasás");
					mWaitBox.Line = "Partner kategória törzs kiolvasás...";
					// The wait box is started again here because it was stopped before the country
					// import.
					mWaitBox.Start(WaitBox.WaitCapProcess, false);
					RaimaReadPartnerCategory raimaReadPartnerCategory = new RaimaReadPartnerCategory();
					raimaReadPartnerCategory.LoadCategory();


					ImportLogger.Instance.WriteLog("Fizetési mód törzs kiolvasás");
					mWaitBox.Line = "Fizetési mód törzs kiolvasás...";
					RaimaReadPayment raimaReadPayment = new RaimaReadPayment();
					raimaReadPayment.LoadPayment();

					ImportLogger.Instance.WriteLog("Fizetési mód törzs import");
					mWaitBox.Line = "Fizetési mód törzs import...";
					PaymentImport paymentImport = new PaymentImport(Connection, trans);
					paymentImport.transferDataSet = raimaReadPayment.cobraPaymentImportDataSet;
					paymentImport.Import();

					mWaitBox.Line = "Partner kategória törzs import...";
					ImportLogger.Instance.WriteLog("Partner kategória törzs import");
					// A separate CategoryImport from the product one, fed with the partner
					// categories; its importDataSet is the one PartnerImport receives.
					CategoryImport categoryImport = new CategoryImport(Connection, trans);
					categoryImport.transferDataSet = raimaReadPartnerCategory.JalsanexCategoryImportDataSet;
					categoryImport.Import();

                    

					ImportLogger.Instance.WriteLog("Partner törzs kiolvasás");
					mWaitBox.Line = "Partner törzs kiolvasás...";
					// The same deleted and inactive flags that went to RaimaReadCountry are passed
					// again here.
					RaimaReadPartner raimaReadPartner = new RaimaReadPartner(deletedPartnerImportCheck.Checked, inactivePartnerImortCheck.Checked);
					raimaReadPartner.LoadPartner();

					ImportLogger.Instance.WriteLog("Partner azonosító törzs import");
					mWaitBox.Line = "Partner azonosító törzs import...";
					ClientNoImport clientNoImport = new ClientNoImport(Connection, trans);
					clientNoImport.transferDataSet = raimaReadPartner.ClientNoTransferDataSet;
					clientNoImport.Import();

					ImportLogger.Instance.WriteLog("Csatorna törzs import");
					mWaitBox.Line = "Csatorna törzs import...";
					ChannelImport channelImport = new ChannelImport(Connection, trans);
					channelImport.transferDataSet = raimaReadPartner.ChannelTransferDataSet;
					channelImport.Import();

					ImportLogger.Instance.WriteLog("Partner törzs import");
					mWaitBox.Line = "Partner törzs import...";
					PartnerImport partnerImport = new PartnerImport(Connection, trans);

					partnerImport.transferDataSet = raimaReadPartner.PartnerTransferDataSet;


					// PartnerImport gets the results of six earlier imports, plus the default
					// price type and payment that OnValidate copied from the combos into
					// RaimaImport.
					partnerImport.priceTypeImportDataSet = priceTypeImport.importDataSet;
					partnerImport.paymentImportDataSet = paymentImport.importDataSet;
					partnerImport.channelImportDataSet = channelImport.importDataSet;
					partnerImport.categoryImportDataSet = categoryImport.importDataSet;
					partnerImport.clientNoImportDataSet = clientNoImport.importDataSet;
					partnerImport.countryImportDataSet = countryImport.importDataSet;
					partnerImport.DefaultPriceTypeId = RaimaImport.DefaultPriceTypeId;
					partnerImport.DefaultPaymentId = RaimaImport.DefaultPaymentId;					
							
					partnerImport.Import();
					
				}
				//----PARTNER IMPORT END--
				trans.Commit();
			    // Reached only when every chosen step succeeded and the transaction was committed.
			    mWaitBox.Stop();
				CMessageBox.Success();
			}
			catch (Exception e)
			{
				// An exception from any step lands here: the transaction is rolled back, the error
				// and its exception are written to the import log and shown to the user, and it is
				// not rethrown.
				trans.Rollback();
				ImportLogger.Instance.WriteLog("Import közben nem várt hiba keletkezett! Az import nem sikerült", e);
				mWaitBox.Stop();
				CMessageBox.Warning(this, "Import közben nem várt hiba keletkezett! Az import nem sikerült", e);
			}
			finally
			{
				// Closes only a connection that this method opened itself.
				if (connIsOpenBegin)
					Connection.Close();
				mWaitBox.Stop();

			}
			


		}

		/// <summary>
		/// The form stays hidden while OpenDataBase connects; it is shown only when a catalog name
		/// ended up in selectedCatalogEdit, and otherwise it closes, as after a failed connection
		/// or a cancelled alias browser.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			this.Visible = false;
			OpenDataBase();

			// A single revenue group is preselected; when the connection failed the table was
			// never filled, so the count is zero and nothing is chosen.
			if (sprintDatabaseActionDataSet.ProductRevenuesGroup.Count == 1)
                productRevenuesGroupCombo.EditValue = sprintDatabaseActionDataSet.ProductRevenuesGroup[0].Id;
			
			if (!String.IsNullOrWhiteSpace(selectedCatalogEdit.Text))
			{
				this.Visible = true;

				base.OnShown(e);
			}
			else
				this.Close();
		}


		/// <summary>
		/// Shows the alias browser preselected on the current alias and returns true when the user
		/// confirmed with OK, storing the chosen Id as text in UserConfig.LastAlias; callers negate
		/// the result to get their own cancel flag.
		/// </summary>
		protected bool ShowAliasBrowser()
		{
			bool cancelled = false;
			AliasBrowserHandler browser = new AliasBrowserHandler(false);
			if (AppConfig.CurrentAlias != null)
				browser.Id = AppConfig.CurrentAlias.Id;
			if (browser.ShowDialog(this) == DialogResult.OK)
			{
				UserConfig.LastAlias = browser.Id.ToString();
				cancelled = true;
			}

			return cancelled;
		}




		/// <summary>
		/// Keeps the product-only fields enabled only while product import is checked; unchecking
		/// also clears deletedProductImportCheck, and checking again enables it without restoring
		/// its value.
		/// </summary>
		private void productImportCheck_CheckedChanged(object sender, EventArgs e)
		{
			if (productImportCheck.Checked)
			{
				deletedProductImportCheck.Enabled = true;
				productForeignLanguageCombo.Enabled = true;
				productRevenuesGroupCombo.Enabled = true;
				stockCombo.Enabled = true;

			}
			else
			{
				deletedProductImportCheck.Checked = false;
				deletedProductImportCheck.Enabled = false;

				productForeignLanguageCombo.Enabled = false; 
				productRevenuesGroupCombo.Enabled = false;
				stockCombo.Enabled = false;
			}

			
		}

		/// <summary>
		/// Unchecking partner import clears both partner flags, so RaimaReadCountry and
		/// RaimaReadPartner then get false for them.
		/// </summary>
		private void partnerImportCheck_CheckedChanged(object sender, EventArgs e)
		{
			if (partnerImportCheck.Checked)
			{
				deletedPartnerImportCheck.Enabled = true;
				inactivePartnerImortCheck.Enabled = true;
				paymentCombo.Enabled = true;
				priceTypeCombo.Enabled = true;

			}
			else
			{
				deletedPartnerImportCheck.Checked = false;
				deletedPartnerImportCheck.Enabled = false;

				inactivePartnerImortCheck.Checked = false;
				inactivePartnerImortCheck.Enabled = false;

				paymentCombo.Enabled = false;
				priceTypeCombo.Enabled = false;
			}
		}

		/// <summary>
		/// The log folder must exist first, because the import logger is pointed at it before any
		/// Sprint data is read.
		/// </summary>
		private void databaseOpenBtn_Click(object sender, EventArgs e)
		{
			if (logDirectoryTextEdit.EditValue is String)
			{
				DirectoryInfo dirInfo = new DirectoryInfo(logDirectoryTextEdit.EditValue.ToString()); 
				if (!dirInfo.Exists)
				{
                    CMessageBox.Warning("A log mappa nem létezik!");
					return;
				}

				RaimaImport.LogDirectoryPath = logDirectoryTextEdit.EditValue.ToString();
				RaimaImport.LogDirectoryPath += "\\";
			}
			else
			{
				CMessageBox.Warning("Kérem adja meg a log mappa helyét!");
				return;
			}
			ImportLogger.Instance.LogPath = RaimaImport.LogDirectoryPath;
			
			try
            {
                RaimaImport.DatabaseRoot = SprintDirectoryName;

                // After LoadFirm, the Ceg rows of RaimaImport.RaimaImportDataSet are copied as
                // Cegkod and Cegnev into the SprintFirm table that firmCombo is bound to.
                RaimaImport.LoadFirm();
                sprintDatabaseActionDataSet.SprintFirm.Clear();
                foreach (RaimaImportDataSet.CegRow cegRow in RaimaImport.RaimaImportDataSet.Ceg)
                {
                    SprintDatabaseActionDataSet.SprintFirmRow sprintFirmRow = sprintDatabaseActionDataSet.SprintFirm.NewSprintFirmRow();
                    sprintFirmRow.Id = cegRow.Cegkod;
                    sprintFirmRow.Name = cegRow.Cegnev;
                    sprintDatabaseActionDataSet.SprintFirm.AddSprintFirmRow(sprintFirmRow);
                }
                // Clearing the selection sends a non-int value through firmCombo_EditValueChanged,
                // which also clears stockCombo when a firm had been chosen.
                firmCombo.EditValue = null;
			}
			catch (Exception ex)
			{
				// A failure is shown as a warning and not rethrown, and the handler goes on to the
				// single-firm check.
				CMessageBox.Warning(this, ex);
			}
			// With exactly one firm it is preselected, which in turn loads its stocks through
			// firmCombo_EditValueChanged.
			if (sprintDatabaseActionDataSet.SprintFirm.Rows.Count == 1)
			{
				firmCombo.EditValue = sprintDatabaseActionDataSet.SprintFirm[0].Id;

			}

		}

		/// <summary>
		/// Selecting a firm sets RaimaImport.SelectedFirmId, loads that firm's database and stock
		/// list, and rebuilds SprintStock from RaimaImport.RaimaImportDataSet.Stock, preselecting a
		/// single stock; a non-int value only clears the stock choice and leaves the SprintStock
		/// rows as they were.
		/// </summary>
		private void firmCombo_EditValueChanged(object sender, EventArgs e)
		{
			if (firmCombo.EditValue is Int32)
			{
				RaimaImport.SelectedFirmId = (int)firmCombo.EditValue;
				RaimaImport.LoadFirmDatabase();
				RaimaImport.LoadStocks();
				sprintDatabaseActionDataSet.SprintStock.Clear();
				foreach (RaimaImportDataSet.StockRow stockRow in RaimaImport.RaimaImportDataSet.Stock)
				{
					SprintDatabaseActionDataSet.SprintStockRow sprintStockRow = sprintDatabaseActionDataSet.SprintStock.NewSprintStockRow();
					sprintStockRow.Id = stockRow.Id;
					sprintStockRow.Name = stockRow.Name;
					sprintDatabaseActionDataSet.SprintStock.AddSprintStockRow(sprintStockRow);
				}

				if (sprintDatabaseActionDataSet.SprintStock.Rows.Count == 1)
				{
					stockCombo.EditValue = sprintDatabaseActionDataSet.SprintStock[0].Id;

				}
			}
			else
				stockCombo.EditValue = null;
		}

		private void logDirectoryTextEdit_EditLookup(object sender, EventArgs e)
		{
			FolderBrowserDialog dlg = new FolderBrowserDialog();

			dlg.ShowNewFolderButton = true;
			if (DialogResult.OK == dlg.ShowDialog() )
				logDirectoryTextEdit.EditValue = dlg.SelectedPath;

		}
		private void quaraTorDirectoryEdit_EditLookup(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Chooses an alias, tests the connection until it opens or the user cancels, then logs in
		/// and fills the language, revenue group, payment and price type tables; on failure or
		/// cancel it sets Tag to DialogResult.Abort and returns without filling them, leaving
		/// selectedCatalogEdit empty so that OnShown closes the form.
		/// </summary>
		private void OpenDataBase()
		{
            DbIsOpen = false;
			bool cancelled = false;
			if (DesignMode)
				return;

			// With no aliases two defaults are added and the browser is shown; with exactly one
			// alias no browser is shown; with more the user must pick one. Cancelling the browser
			// skips the connect loop entirely.
			switch (AppConfig.AliasConfig.Aliases.Count)
			{
				case 0:
					AppConfig.AddAlias("QuaraTor", ".\\QuaraTor", "QuaraTor", 0, true, false);
					AppConfig.AddAlias("QuaraTorDemo", ".\\QuaraTor", "QuaraTorDemo", 0, true, false);
					cancelled = !ShowAliasBrowser();
					break;
				case 1:
					if (AppConfig.CurrentAlias != null)
						UserConfig.LastAlias = AppConfig.CurrentAlias.Name;
					break;
				default:
					cancelled = !ShowAliasBrowser();

					break;
			}

			// Each pass copies the alias named by UserConfig.LastAlias into ConnectionManager,
			// opens and at once closes a connection as a test, and on failure shows the error and
			// offers the browser again; the loop ends on success or when the browser is not
			// confirmed.
			while (!DbIsOpen && !cancelled)
			{
				mWaitBox.Line = LocalText.ConnectWaitLine;
				mWaitBox.Start(LocalText.ConnectWaitTitle, false);
				//Get the alias by the id kept in the profile
				Guid.TryParse(UserConfig.LastAlias, out Guid lastAliasId);
				int aliasIndex = AppConfig.AliasConfig.Aliases.IndexOf(new DbAlias { Id = lastAliasId });
				AppConfig.CurrentAlias = aliasIndex < 0 ? null : AppConfig.AliasConfig.Aliases[aliasIndex];
				if (AppConfig.CurrentAlias != null)
				{
					ConnectionManager.LocalDB = AppConfig.CurrentAlias.LocalDB;
					ConnectionManager.Server = AppConfig.CurrentAlias.Server;
					ConnectionManager.Catalog = AppConfig.CurrentAlias.Catalog;
					ConnectionManager.Authentication = (ConnectionManager.AuthenticationMode)AppConfig.CurrentAlias.Authentication;
					// Credentials are cleared first so a previous alias's user and password never
					// carry over; they are filled again only for SpecifiedUser authentication and
					// only with non-empty values.
					ConnectionManager.UserId = string.Empty;
					ConnectionManager.Password = string.Empty;
				
					if (ConnectionManager.Authentication == ConnectionManager.AuthenticationMode.SpecifiedUser)
					{
						if (!string.IsNullOrEmpty(AppConfig.CurrentAlias?.UserId))
						{
							ConnectionManager.UserId = AppConfig.CurrentAlias.UserId;
						}
							
						if (!string.IsNullOrEmpty(AppConfig.CurrentAlias?.Password))
						{
							ConnectionManager.Password = AppConfig.CurrentAlias.Password;
						}
					}

					ConnectionManager.Encrypt = AppConfig.CurrentAlias.Encrypt;
					// An alias timeout of zero or less leaves Timeout at 0.
					ConnectionManager.Timeout = 0;
					if (AppConfig.CurrentAlias.Timeout > 0)
						ConnectionManager.Timeout = AppConfig.CurrentAlias.Timeout;


				}

				ResetConnection();
				StringBuilder message = new StringBuilder();
				try
				{
					Connection.Open();
					DbIsOpen = true;
				}
				catch (Exception e)
				{
					// Sentence breaks in the exception text become line breaks, e.g. "Login
					// failed. Server not found." shows as two lines.
					message.Append(e.Message.Replace(". ", "." + Environment.NewLine));

				}
				finally
				{
					// The test connection is always closed again; OnPerformAction opens it anew
					// when importing.
					Connection.Close();
				}
				mWaitBox.Stop();
				if (!DbIsOpen)
				{
					message.AppendLine();
					CMessageBox.Error(this, LocalText.MsgConnectFail, message.ToString());
					cancelled = !ShowAliasBrowser();
				}
			}
			// Both failure and cancel end with Tag set to DialogResult.Abort and no lookup data
			// loaded.
			if (!DbIsOpen)
			{
				Tag = DialogResult.Abort;
				return;
			}

            if (cancelled)
            {
                Tag = DialogResult.Abort;
                return;
            }

            if (!DesignMode && AppConfig.CurrentAlias != null)
			{
				string aliasname = AppConfig.CurrentAlias.Name;
				if (!string.IsNullOrEmpty(aliasname))
				{
					// Update text of the main form
					Text = String.Format("{0} - {1}", Text, aliasname);
					// This catalog name is what OnShown checks and what OnValidate requires to be
					// a string.
					selectedCatalogEdit.EditValue = aliasname;
				}
			}

            // The profile id and the robot login come after the early returns above, so they run
            // only with a working alias; OnFormClosed logs this user out.
            SystemProfile.ProductId = 9;
            ContoUser.RobotLogin("Import");

			// Each adapter gets its own connection from ConnectionManager, which now holds the
			// chosen alias; ClearBeforeFill is true on all four, so a refill replaces the rows
			// instead of adding to them.
			languageTableAdapter.Connection = ConnectionManager.GetSqlConnection();
            languageTableAdapter.Fill(sprintDatabaseActionDataSet.Language);

			productRevenuesGroupTableAdapter.Connection = ConnectionManager.GetSqlConnection();
			productRevenuesGroupTableAdapter.Fill(sprintDatabaseActionDataSet.ProductRevenuesGroup);

			paymentTableAdapter.Connection = ConnectionManager.GetSqlConnection();
			paymentTableAdapter.Fill(sprintDatabaseActionDataSet.Payment);

			priceTypeTableAdapter.Connection = ConnectionManager.GetSqlConnection();
			priceTypeTableAdapter.Fill(sprintDatabaseActionDataSet.PriceType);
            
        }

		private void helpButton_Click(object sender, EventArgs e)
		{
            BaseUtils.FileView(this, @".\Sprint_CCL_Import.pdf", null);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Only managed disposal releases components, the container that owns the designer's
			// binding sources.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

        

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SprintDatabaseAction));
            this.sprintDataDirectoryEdit = new Jalsanex.Custom.XCTextEdit();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.productImportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.deletedProductImportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.partnerImportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.deletedPartnerImportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.databaseOpenBtn = new Jalsanex.Custom.CButton();
            this.firmCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sprintFirmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sprintDatabaseActionDataSet = new Jalsanex.Sprint.Import.SprintDatabaseActionDataSet();
            this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            this.productForeignLanguageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
            this.languageTableAdapter = new Jalsanex.Sprint.Import.SprintDatabaseActionDataSetTableAdapters.LanguageTableAdapter();
            this.inactivePartnerImortCheck = new DevExpress.XtraEditors.CheckEdit();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sprintStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcLabelControl4 = new Jalsanex.Custom.XCLabelControl();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.logDirectoryTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.selectedCatalogEdit = new Jalsanex.Custom.XCTextEdit();
            this.firmImportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.helpButton = new Jalsanex.Custom.CButton();
            this.xcLabelControl5 = new Jalsanex.Custom.XCLabelControl();
            this.productRevenuesGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productRevenuesGroupTableAdapter = new Jalsanex.Sprint.Import.SprintDatabaseActionDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            this.xcLabelControl6 = new Jalsanex.Custom.XCLabelControl();
            this.priceTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcLabelControl7 = new Jalsanex.Custom.XCLabelControl();
            this.paymentCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new Jalsanex.Sprint.Import.SprintDatabaseActionDataSetTableAdapters.PriceTypeTableAdapter();
            this.paymentTableAdapter = new Jalsanex.Sprint.Import.SprintDatabaseActionDataSetTableAdapters.PaymentTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprintDataDirectoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deletedProductImportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerImportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deletedPartnerImportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprintFirmBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprintDatabaseActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForeignLanguageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactivePartnerImortCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprintStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDirectoryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedCatalogEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmImportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.helpButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 420);
            this.FunctionPanel.Size = new System.Drawing.Size(649, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.helpButton, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.xcLabelControl7);
            this.DataPanel.Controls.Add(this.paymentCombo);
            this.DataPanel.Controls.Add(this.xcLabelControl6);
            this.DataPanel.Controls.Add(this.priceTypeCombo);
            this.DataPanel.Controls.Add(this.productRevenuesGroupCombo);
            this.DataPanel.Controls.Add(this.xcLabelControl5);
            this.DataPanel.Controls.Add(this.firmImportCheck);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.selectedCatalogEdit);
            this.DataPanel.Controls.Add(this.cLabel7);
            this.DataPanel.Controls.Add(this.logDirectoryTextEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl4);
            this.DataPanel.Controls.Add(this.stockCombo);
            this.DataPanel.Controls.Add(this.inactivePartnerImortCheck);
            this.DataPanel.Controls.Add(this.xcLabelControl3);
            this.DataPanel.Controls.Add(this.productForeignLanguageCombo);
            this.DataPanel.Controls.Add(this.xcLabelControl2);
            this.DataPanel.Controls.Add(this.firmCombo);
            this.DataPanel.Controls.Add(this.databaseOpenBtn);
            this.DataPanel.Controls.Add(this.deletedPartnerImportCheck);
            this.DataPanel.Controls.Add(this.partnerImportCheck);
            this.DataPanel.Controls.Add(this.deletedProductImportCheck);
            this.DataPanel.Controls.Add(this.productImportCheck);
            this.DataPanel.Controls.Add(this.sprintDataDirectoryEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl1);
            this.DataPanel.Size = new System.Drawing.Size(649, 420);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(556, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(649, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(649, 460);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(649, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 510);
            this.barDockControlBottom.Size = new System.Drawing.Size(649, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 510);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(649, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 510);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(649, 50);
            // 
            // sprintDataDirectoryEdit
            // 
            this.sprintDataDirectoryEdit.Location = new System.Drawing.Point(23, 106);
            this.sprintDataDirectoryEdit.MenuManager = this.settingsMenuManager;
            this.sprintDataDirectoryEdit.Name = "sprintDataDirectoryEdit";
            this.sprintDataDirectoryEdit.Size = new System.Drawing.Size(512, 20);
            this.sprintDataDirectoryEdit.TabIndex = 2;
            this.sprintDataDirectoryEdit.EditLookup += new System.EventHandler(this.sprintDataDirectoryEdit_EditLookup);
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(23, 87);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(137, 13);
            this.xcLabelControl1.TabIndex = 3;
            this.xcLabelControl1.Text = "Sprint adatbázis elérési útja:";
            // 
            // productImportCheck
            // 
            this.productImportCheck.EditValue = true;
            this.productImportCheck.Location = new System.Drawing.Point(21, 223);
            this.productImportCheck.MenuManager = this.settingsMenuManager;
            this.productImportCheck.Name = "productImportCheck";
            this.productImportCheck.Properties.Caption = "Termék import";
            this.productImportCheck.Size = new System.Drawing.Size(119, 19);
            this.productImportCheck.TabIndex = 6;
            this.productImportCheck.CheckedChanged += new System.EventHandler(this.productImportCheck_CheckedChanged);
            // 
            // deletedProductImportCheck
            // 
            this.deletedProductImportCheck.EditValue = true;
            this.deletedProductImportCheck.Enabled = false;
            this.deletedProductImportCheck.Location = new System.Drawing.Point(457, 223);
            this.deletedProductImportCheck.MenuManager = this.settingsMenuManager;
            this.deletedProductImportCheck.Name = "deletedProductImportCheck";
            this.deletedProductImportCheck.Properties.Caption = "Törölt termékek importálása";
            this.deletedProductImportCheck.Size = new System.Drawing.Size(155, 19);
            this.deletedProductImportCheck.TabIndex = 10;
            this.deletedProductImportCheck.Visible = false;
            // 
            // partnerImportCheck
            // 
            this.partnerImportCheck.EditValue = true;
            this.partnerImportCheck.Location = new System.Drawing.Point(21, 289);
            this.partnerImportCheck.MenuManager = this.settingsMenuManager;
            this.partnerImportCheck.Name = "partnerImportCheck";
            this.partnerImportCheck.Properties.Caption = "Partner Import";
            this.partnerImportCheck.Size = new System.Drawing.Size(119, 19);
            this.partnerImportCheck.TabIndex = 9;
            this.partnerImportCheck.CheckedChanged += new System.EventHandler(this.partnerImportCheck_CheckedChanged);
            // 
            // deletedPartnerImportCheck
            // 
            this.deletedPartnerImportCheck.EditValue = true;
            this.deletedPartnerImportCheck.Location = new System.Drawing.Point(38, 360);
            this.deletedPartnerImportCheck.MenuManager = this.settingsMenuManager;
            this.deletedPartnerImportCheck.Name = "deletedPartnerImportCheck";
            this.deletedPartnerImportCheck.Properties.Caption = "Tiltott partnerek importálása";
            this.deletedPartnerImportCheck.Size = new System.Drawing.Size(170, 19);
            this.deletedPartnerImportCheck.TabIndex = 11;
            // 
            // databaseOpenBtn
            // 
            this.databaseOpenBtn.Location = new System.Drawing.Point(541, 106);
            this.databaseOpenBtn.Name = "databaseOpenBtn";
            this.databaseOpenBtn.Size = new System.Drawing.Size(95, 20);
            this.databaseOpenBtn.TabIndex = 3;
            this.databaseOpenBtn.Text = "Megnyitás";
            this.databaseOpenBtn.Click += new System.EventHandler(this.databaseOpenBtn_Click);
            // 
            // firmCombo
            // 
            this.firmCombo.Location = new System.Drawing.Point(23, 151);
            this.firmCombo.MenuManager = this.settingsMenuManager;
            this.firmCombo.Name = "firmCombo";
            this.firmCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Cegkod", 59, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 47, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.firmCombo.Properties.DataSource = this.sprintFirmBindingSource;
            this.firmCombo.Properties.DisplayMember = "Name";
            this.firmCombo.Properties.ValueMember = "Id";
            this.firmCombo.Size = new System.Drawing.Size(512, 20);
            this.firmCombo.TabIndex = 4;
            this.firmCombo.EditValueChanged += new System.EventHandler(this.firmCombo_EditValueChanged);
            // 
            // sprintFirmBindingSource
            // 
            this.sprintFirmBindingSource.DataMember = "SprintFirm";
            this.sprintFirmBindingSource.DataSource = this.sprintDatabaseActionDataSet;
            // 
            // sprintDatabaseActionDataSet
            // 
            this.sprintDatabaseActionDataSet.DataSetName = "SprintDatabaseActionDataSet";
            this.sprintDatabaseActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xcLabelControl2
            // 
            this.xcLabelControl2.Location = new System.Drawing.Point(23, 132);
            this.xcLabelControl2.Name = "xcLabelControl2";
            this.xcLabelControl2.Size = new System.Drawing.Size(88, 13);
            this.xcLabelControl2.TabIndex = 11;
            this.xcLabelControl2.Text = "Importálandó cég:";
            // 
            // productForeignLanguageCombo
            // 
            this.productForeignLanguageCombo.Location = new System.Drawing.Point(302, 222);
            this.productForeignLanguageCombo.MenuManager = this.settingsMenuManager;
            this.productForeignLanguageCombo.Name = "productForeignLanguageCombo";
            this.productForeignLanguageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productForeignLanguageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Cegkod", 59, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 47, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.productForeignLanguageCombo.Properties.DataSource = this.languageBindingSource;
            this.productForeignLanguageCombo.Properties.DisplayMember = "Name";
            this.productForeignLanguageCombo.Properties.ValueMember = "Id";
            this.productForeignLanguageCombo.Size = new System.Drawing.Size(130, 20);
            this.productForeignLanguageCombo.TabIndex = 7;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.sprintDatabaseActionDataSet;
            // 
            // xcLabelControl3
            // 
            this.xcLabelControl3.Location = new System.Drawing.Point(124, 226);
            this.xcLabelControl3.Name = "xcLabelControl3";
            this.xcLabelControl3.Size = new System.Drawing.Size(172, 13);
            this.xcLabelControl3.TabIndex = 6;
            this.xcLabelControl3.Text = "Termék idegen megnevezés nyelve:";
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // inactivePartnerImortCheck
            // 
            this.inactivePartnerImortCheck.EditValue = true;
            this.inactivePartnerImortCheck.Location = new System.Drawing.Point(38, 335);
            this.inactivePartnerImortCheck.MenuManager = this.settingsMenuManager;
            this.inactivePartnerImortCheck.Name = "inactivePartnerImortCheck";
            this.inactivePartnerImortCheck.Properties.Caption = "Passzív partnerek importálása";
            this.inactivePartnerImortCheck.Size = new System.Drawing.Size(172, 19);
            this.inactivePartnerImortCheck.TabIndex = 10;
            // 
            // stockCombo
            // 
            this.stockCombo.Location = new System.Drawing.Point(23, 196);
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Cegkod", 59, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 47, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.stockCombo.Properties.DataSource = this.sprintStockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.Size = new System.Drawing.Size(512, 20);
            this.stockCombo.TabIndex = 5;
            // 
            // sprintStockBindingSource
            // 
            this.sprintStockBindingSource.DataMember = "SprintStock";
            this.sprintStockBindingSource.DataSource = this.sprintDatabaseActionDataSet;
            // 
            // xcLabelControl4
            // 
            this.xcLabelControl4.Location = new System.Drawing.Point(23, 177);
            this.xcLabelControl4.Name = "xcLabelControl4";
            this.xcLabelControl4.Size = new System.Drawing.Size(164, 13);
            this.xcLabelControl4.TabIndex = 16;
            this.xcLabelControl4.Text = "Raktár (termék ár meghatározás):";
            // 
            // cLabel7
            // 
            this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel7.Location = new System.Drawing.Point(23, 46);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(63, 13);
            this.cLabel7.TabIndex = 18;
            this.cLabel7.Text = "Log mappa:";
            // 
            // logDirectoryTextEdit
            // 
            this.logDirectoryTextEdit.Location = new System.Drawing.Point(23, 62);
            this.logDirectoryTextEdit.MenuManager = this.settingsMenuManager;
            this.logDirectoryTextEdit.Name = "logDirectoryTextEdit";
            this.logDirectoryTextEdit.Size = new System.Drawing.Size(511, 20);
            this.logDirectoryTextEdit.TabIndex = 1;
            this.logDirectoryTextEdit.EditLookup += new System.EventHandler(this.logDirectoryTextEdit_EditLookup);
            // 
            // cLabel2
            // 
            this.cLabel2.BackColor = System.Drawing.Color.Transparent;
            this.cLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(23, 7);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(174, 13);
            this.cLabel2.TabIndex = 22;
            this.cLabel2.Text = "Kiválasztott QuaraTor adatbázis:";
            // 
            // selectedCatalogEdit
            // 
            this.selectedCatalogEdit.Enabled = false;
            this.selectedCatalogEdit.Location = new System.Drawing.Point(23, 23);
            this.selectedCatalogEdit.MenuManager = this.settingsMenuManager;
            this.selectedCatalogEdit.Name = "selectedCatalogEdit";
            this.selectedCatalogEdit.Size = new System.Drawing.Size(512, 20);
            this.selectedCatalogEdit.TabIndex = 0;
            // 
            // firmImportCheck
            // 
            this.firmImportCheck.EditValue = true;
            this.firmImportCheck.Location = new System.Drawing.Point(23, 385);
            this.firmImportCheck.MenuManager = this.settingsMenuManager;
            this.firmImportCheck.Name = "firmImportCheck";
            this.firmImportCheck.Properties.Caption = "Saját cég import";
            this.firmImportCheck.Size = new System.Drawing.Size(119, 19);
            this.firmImportCheck.TabIndex = 12;
            // 
            // helpButton
            // 
            this.helpButton.Image = ((System.Drawing.Image)(resources.GetObject("helpButton.Image")));
            this.helpButton.Location = new System.Drawing.Point(21, 6);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(189, 30);
            this.helpButton.TabIndex = 6;
            this.helpButton.Text = "Dokumentáció megnyitása";
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // xcLabelControl5
            // 
            this.xcLabelControl5.Location = new System.Drawing.Point(124, 251);
            this.xcLabelControl5.Name = "xcLabelControl5";
            this.xcLabelControl5.Size = new System.Drawing.Size(100, 13);
            this.xcLabelControl5.TabIndex = 24;
            this.xcLabelControl5.Text = "Árbevétel besorolás:";
            // 
            // productRevenuesGroupCombo
            // 
            this.productRevenuesGroupCombo.Location = new System.Drawing.Point(302, 248);
            this.productRevenuesGroupCombo.MenuManager = this.settingsMenuManager;
            this.productRevenuesGroupCombo.Name = "productRevenuesGroupCombo";
            this.productRevenuesGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productRevenuesGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.productRevenuesGroupCombo.Properties.DataSource = this.productRevenuesGroupBindingSource;
            this.productRevenuesGroupCombo.Properties.DisplayMember = "Name";
            this.productRevenuesGroupCombo.Properties.ValueMember = "Id";
            this.productRevenuesGroupCombo.Size = new System.Drawing.Size(130, 20);
            this.productRevenuesGroupCombo.TabIndex = 8;
            // 
            // productRevenuesGroupBindingSource
            // 
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.sprintDatabaseActionDataSet;
            // 
            // productRevenuesGroupTableAdapter
            // 
            this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // xcLabelControl6
            // 
            this.xcLabelControl6.Location = new System.Drawing.Point(124, 292);
            this.xcLabelControl6.Name = "xcLabelControl6";
            this.xcLabelControl6.Size = new System.Drawing.Size(121, 13);
            this.xcLabelControl6.TabIndex = 25;
            this.xcLabelControl6.Text = "Alapártelmezett árforma:";
            // 
            // priceTypeCombo
            // 
            this.priceTypeCombo.Location = new System.Drawing.Point(302, 288);
            this.priceTypeCombo.MenuManager = this.settingsMenuManager;
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.priceTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 59, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 47, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.priceTypeCombo.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.Properties.DisplayMember = "Name";
            this.priceTypeCombo.Properties.ValueMember = "Id";
            this.priceTypeCombo.Size = new System.Drawing.Size(130, 20);
            this.priceTypeCombo.TabIndex = 26;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.sprintDatabaseActionDataSet;
            // 
            // xcLabelControl7
            // 
            this.xcLabelControl7.Location = new System.Drawing.Point(124, 318);
            this.xcLabelControl7.Name = "xcLabelControl7";
            this.xcLabelControl7.Size = new System.Drawing.Size(140, 13);
            this.xcLabelControl7.TabIndex = 27;
            this.xcLabelControl7.Text = "Alapártelmezett fizetési mód:";
            // 
            // paymentCombo
            // 
            this.paymentCombo.Location = new System.Drawing.Point(302, 314);
            this.paymentCombo.MenuManager = this.settingsMenuManager;
            this.paymentCombo.Name = "paymentCombo";
            this.paymentCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Cegkod", 59, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 47, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.paymentCombo.Properties.DataSource = this.paymentBindingSource;
            this.paymentCombo.Properties.DisplayMember = "Name";
            this.paymentCombo.Properties.ValueMember = "Id";
            this.paymentCombo.Size = new System.Drawing.Size(130, 20);
            this.paymentCombo.TabIndex = 28;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.sprintDatabaseActionDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // SprintDatabaseAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(649, 510);
            this.Name = "SprintDatabaseAction";
            this.Text = "Áttérés Cobra Sprint programról";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprintDataDirectoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deletedProductImportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerImportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deletedPartnerImportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprintFirmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprintDatabaseActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForeignLanguageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactivePartnerImortCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sprintStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDirectoryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedCatalogEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmImportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Owns the binding sources created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.XCTextEdit sprintDataDirectoryEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl1;
        private DevExpress.XtraEditors.CheckEdit deletedPartnerImportCheck;
        private DevExpress.XtraEditors.CheckEdit partnerImportCheck;
        private DevExpress.XtraEditors.CheckEdit deletedProductImportCheck;
        private DevExpress.XtraEditors.CheckEdit productImportCheck;
        private Jalsanex.Custom.CButton databaseOpenBtn;
        private Jalsanex.Custom.XCLabelControl xcLabelControl2;
        private Jalsanex.Custom.XCLookUpEdit firmCombo;
        private System.Windows.Forms.BindingSource sprintFirmBindingSource;
        /// <summary>
        /// In-memory dataset behind every lookup combo: SprintFirm and SprintStock are filled from
        /// RaimaImport in the click and selection handlers, while Language, ProductRevenuesGroup,
        /// Payment and PriceType are filled by table adapters in OpenDataBase.
        /// </summary>
        private SprintDatabaseActionDataSet sprintDatabaseActionDataSet;
        private Jalsanex.Custom.XCLabelControl xcLabelControl3;
        private Jalsanex.Custom.XCLookUpEdit productForeignLanguageCombo;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private Jalsanex.Sprint.Import.SprintDatabaseActionDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        /// <summary>
        /// Passed together with deletedPartnerImportCheck to both RaimaReadCountry and
        /// RaimaReadPartner, and cleared whenever partner import is unchecked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit inactivePartnerImortCheck;
        private Jalsanex.Custom.XCLabelControl xcLabelControl4;
        private Jalsanex.Custom.XCLookUpEdit stockCombo;
        private System.Windows.Forms.BindingSource sprintStockBindingSource;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.XCTextEdit logDirectoryTextEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.XCTextEdit selectedCatalogEdit;
        private DevExpress.XtraEditors.CheckEdit firmImportCheck;
        private Jalsanex.Custom.CButton helpButton;
        private Jalsanex.Custom.XCLookUpEdit productRevenuesGroupCombo;
        private Jalsanex.Custom.XCLabelControl xcLabelControl5;
        private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
        private Jalsanex.Sprint.Import.SprintDatabaseActionDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
        private Jalsanex.Custom.XCLabelControl xcLabelControl7;
        private Jalsanex.Custom.XCLookUpEdit paymentCombo;
        private Jalsanex.Custom.XCLabelControl xcLabelControl6;
        private Jalsanex.Custom.XCLookUpEdit priceTypeCombo;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private Jalsanex.Sprint.Import.SprintDatabaseActionDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        /// <summary>
        /// Like the other three table adapters, it gets its connection in OpenDataBase only after
        /// the alias test succeeded.
        /// </summary>
        private Jalsanex.Sprint.Import.SprintDatabaseActionDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
    }
}
