/*
 * Shows a settings dialog for turning downloaded web-shop orders into invoices and runs the
 * import. SafeLoad fills the lookup tables and copies the shared UNASImportSettings into the
 * editors. Changing the tax year refills the invoice files, and changing the invoice file refills
 * the bank accounts. OnValidate checks the editors, writes them back into the same settings object
 * and stores it as XML. OnPerformAction first resumes orders left over from an earlier run,
 * otherwise downloads new ones, processes each in its own transaction, and finally stores whatever
 * was left unprocessed so the next run can pick it up.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.UNAS;
using Jalsanex.UNAS.Import;
using RalbeRio.Util;
using System.Data.SqlClient;
using Jalsanex.Util;
using System.Xml.Serialization;
using Jalsanex.Db;
using RalbeRio.Invoice;
using System.Linq;
using RalbeRio.Link;

namespace Jalsanex.WebShop.UNAS
{
	public class OrderImportCXAction : CXActionBase
	{
		/// <summary>
		/// Per-user folder, set in SafeLoad, that holds the fallback order file.
		/// </summary>
		private string mAppDataFolder;
		/// <summary>
		/// Fallback file that SaveOrders writes when the orders cannot be stored in the database;
		/// LoadSavedOrders reads it before the database copy and then deletes it.
		/// </summary>
		private string mEmergencyScenarioFileName;

		/// <summary>
		/// One wait box shared by every long step; each use pairs Start with Stop in a finally
		/// block, so an exception never leaves it showing.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Read by SafeLoad and the combo handlers and overwritten by OnValidate, which runs before
		/// the import uses these values.
		/// </summary>
		private readonly UNASImportSettings mUNASImportSettings;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private Jalsanex.Custom.XCLookUpEdit orderKeyPropertyCombo;
		private Jalsanex.Custom.XCLookUpEdit vatClientNoCombo;
		private Jalsanex.Custom.XCLookUpEdit clientNoCombo;
		private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
		private Jalsanex.Custom.XCLookUpEdit invoiceFileCombo;
		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem vatClientNoLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem orderKeyPropertyLayoutItem;
		private Jalsanex.Custom.XCDateEdit invoiceDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem invoiceDateLayoutItem;
		private OrderImportDataSet orderImportDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private OrderImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private OrderImportDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private OrderImportDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private OrderImportDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private OrderImportDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileCurrencyBindingSource;
		private OrderImportDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
		private Jalsanex.Custom.XCIntegerEdit maxOrderDownloadCountEdit;
		private DevExpress.XtraLayout.LayoutControlItem maxOrderDownloadCountLayoutItem;

		public OrderImportCXAction(UNASImportSettings importSettings)
		{
			InitializeComponent();
			
            mUNASImportSettings = importSettings;

			SetConnection();
		}

		protected override void SafeLoad()
		{
			// Builds the roaming AppData path from the application's company and product names and
			// creates the folder if needed, so the fallback file can later be written there.
			mAppDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), System.Windows.Forms.Application.CompanyName);
			mAppDataFolder = Path.Combine(mAppDataFolder, System.Windows.Forms.Application.ProductName);

			if (!Directory.Exists(mAppDataFolder))
			{
				Directory.CreateDirectory(mAppDataFolder);
			}

			mEmergencyScenarioFileName = Path.Combine(mAppDataFolder, "UNAS.Orders.xml");

			clientNoTableAdapter.Fill(orderImportDataSet.ClientNo);
			propertyTableAdapter.Fill(orderImportDataSet.Property, 8);

			systemDefaultTableAdapter.Fill(orderImportDataSet.SystemDefault);
			taxYearTableAdapter.Fill(orderImportDataSet.TaxYear);

			// A tax-number client id in the system defaults replaces the one passed in; without
			// such a row the passed value is kept.
			if (orderImportDataSet.SystemDefault.Count > 0 && !orderImportDataSet.SystemDefault[0].IsVATNrClientNoIdNull())
			{
				mUNASImportSettings.VatClientNoId = orderImportDataSet.SystemDefault[0].VATNrClientNoId;
			}

			// The invoice date is reset to the current booking date on every load, so a date
			// stored from an earlier run is not offered again.
			mUNASImportSettings.InvoiceDate = Globals.CurrentBookingDate.NativeValue.Date;

			// The lookups are initialized before any EditValue is assigned so the values below can
			// be matched against the loaded rows.
			taxYearCombo.Properties.ForceInitialize();
			invoiceFileCombo.Properties.ForceInitialize();
			bankAccountCombo.Properties.ForceInitialize();
			clientNoCombo.Properties.ForceInitialize();
			vatClientNoCombo.Properties.ForceInitialize();
			orderKeyPropertyCombo.Properties.ForceInitialize();

			// Order matters: setting the tax year fires its handler, which loads the invoice files
			// and sets invoiceFileCombo, whose handler loads the bank accounts; the next two lines
			// then apply the stored invoice file and bank account to the refilled lists.
			taxYearCombo.EditValue = mUNASImportSettings.TaxYearId;
			invoiceFileCombo.EditValue = mUNASImportSettings.InvoiceFileId;
			bankAccountCombo.EditValue = mUNASImportSettings.BankAccountId;
			clientNoCombo.EditValue = mUNASImportSettings.ClientNoId;
			vatClientNoCombo.EditValue = mUNASImportSettings.VatClientNoId;
			orderKeyPropertyCombo.EditValue = mUNASImportSettings.OrderKeyPropertyId;
			maxOrderDownloadCountEdit.EditValue = mUNASImportSettings.MaxOrderDownloadCount;
			invoiceDateEdit.EditValue = mUNASImportSettings.InvoiceDate;
		}

		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
            // With no tax year selected the invoice file list is filled with id 0.
            int taxYearId = 0;

			if (taxYearCombo.EditValue is int)
            {
                taxYearId = (int)taxYearCombo.EditValue;
            }

            invoiceFileTableAdapter.Fill(orderImportDataSet.InvoiceFile, taxYearId);

			// With no invoice file nothing is chosen; with exactly one it is picked automatically;
			// with several the stored choice is restored.
			switch (orderImportDataSet.InvoiceFile.Count)
			{
				case 0:
				{
					break;
				}
				case 1:
				{
					invoiceFileCombo.EditValue = orderImportDataSet.InvoiceFile[0].Id;
					break;
				}
				default:
				{
					invoiceFileCombo.EditValue = mUNASImportSettings.InvoiceFileId;
					break;
				}
			}

		}

		private void invoiceFileCombo_EditValueChanged(object sender, EventArgs e)
		{
            // Same cascade one level down: an empty invoice file selection fills the currency list
            // with id 0.
            int invoiceFileId = 0;

            if (invoiceFileCombo.EditValue is int)
            {
                invoiceFileId = (int)invoiceFileCombo.EditValue;
            }

            invoiceFileCurrencyTableAdapter.Fill(orderImportDataSet.InvoiceFileCurrency, invoiceFileId);

			switch (orderImportDataSet.InvoiceFileCurrency.Count)
			{
				case 0:
				{
					break;
				}
				case 1:
				{
					bankAccountCombo.EditValue = orderImportDataSet.InvoiceFileCurrency[0].BankAccountId;
					break;
				}
				default:
				{
					// With several currencies and no stored bank account, the default row is used,
					// otherwise the first row. Example: rows with BankAccountId 5 and 7, where
					// only 7 is default, give 7, and 7 is also written into the settings.
					if (mUNASImportSettings.BankAccountId == 0)
					{
						mUNASImportSettings.BankAccountId = (orderImportDataSet.InvoiceFileCurrency.FirstOrDefault(x => x.IsDefault) ?? orderImportDataSet.InvoiceFileCurrency[0]).BankAccountId;
					}

					bankAccountCombo.EditValue = mUNASImportSettings.BankAccountId;
					break;
				}
			}
		}

		/// <summary>
		/// Each required editor without a value throws NoNullAllowedException carrying that field's
		/// caption. Client number, order key property and the download limit are optional and
		/// become 0 when empty.
		/// </summary>
		protected override void OnValidate()
		{
			if (!(taxYearCombo.EditValue is int))
			{
				throw new NoNullAllowedException(taxYearLayoutItem.Text);
			}

			if (!(invoiceFileCombo.EditValue is int))
			{
				throw new NoNullAllowedException(invoiceFileLayoutItem.Text);
			}

			if (!(bankAccountCombo.EditValue is int))
			{
				throw new NoNullAllowedException(bankAccountLayoutItem.Text);
			}

			if (!(vatClientNoCombo.EditValue is int))
			{
				throw new NoNullAllowedException(vatClientNoLayoutItem.Text);
			}

			// An empty order key property (null or DBNull) is allowed; only a value that is not an
			// int is rejected.
			if (orderKeyPropertyCombo.EditValue != null && !(orderKeyPropertyCombo.EditValue is DBNull) && !(orderKeyPropertyCombo.EditValue is int))
			{
				throw new NoNullAllowedException(orderKeyPropertyLayoutItem.Text);
			}

			if (!(invoiceDateEdit.EditValue is DateTime))
			{
				throw new NoNullAllowedException(invoiceDateLayoutItem.Text);
			}

			mUNASImportSettings.TaxYearId = (int)taxYearCombo.EditValue;
			mUNASImportSettings.InvoiceFileId = (int)invoiceFileCombo.EditValue;
			mUNASImportSettings.BankAccountId = (int)bankAccountCombo.EditValue;
            mUNASImportSettings.ClientNoId = (clientNoCombo.EditValue is int) ? (int)clientNoCombo.EditValue : 0;
			mUNASImportSettings.VatClientNoId = (int)vatClientNoCombo.EditValue;
			mUNASImportSettings.OrderKeyPropertyId = (orderKeyPropertyCombo.EditValue is int) ? (int)orderKeyPropertyCombo.EditValue : 0;
			mUNASImportSettings.InvoiceDate = (DateTime)invoiceDateEdit.EditValue;
            mUNASImportSettings.MaxOrderDownloadCount = (maxOrderDownloadCountEdit.EditValue is int) ? (int)maxOrderDownloadCountEdit.EditValue : 0;

            // The settings are stored under their own GUID; an empty serialization deletes the
            // stored entry instead of saving an empty one.
            var serializedSettings = Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(mUNASImportSettings, null);

			if (string.IsNullOrEmpty(serializedSettings))
			{
				ContoPluginParam.DeleteXml(UNASImportSettings.GUID, Connection);
			}
			else
			{
				ContoPluginParam.SaveXml(serializedSettings, UNASImportSettings.GUID, Connection);
			}
		}

		protected override void OnPerformAction()
		{
			// The dialog closes after the import whether it succeeded, failed or was cancelled.
			ImportOrders();
			Close();
		}

		private void ImportOrders()
		{
			// LoadSavedOrders removes the stored copy as it reads it, so the final SaveOrders call
			// is what puts back any orders that were declined or left unprocessed.
			var loadedOrders = LoadSavedOrders();

			if (loadedOrders != null && loadedOrders.Orders.Count > 0)
			{
				// Leftover orders take precedence over a new download; the prompt defaults to No,
				// and a No still reaches SaveOrders below, which stores them again.
				if (CMessageBox.Show(this, string.Format(LocalText.MsgQueStartProcessOrders, loadedOrders.Orders.Count), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					ProcessOrders(loadedOrders);
				}
			}
			else
			{
				if (CMessageBox.Show(this, LocalText.MsgConfirmOrdersDownload, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
				{
                    return;
				}

				try
				{
					loadedOrders = DownloadOrdes();
				}
				catch (Exception ex)
				{
                    // A failed download returns before SaveOrders, because there is nothing new to
                    // keep.
                    CMessageBox.Warning(this, LocalText.MsrWarDownloadOrdersFailed, ex);

                    return;
				}

				if (loadedOrders == null || loadedOrders.Orders.Count == 0)
				{
					CMessageBox.Warning(this, LocalText.MsgNoBillableOrders);
					return;
				}

				ProcessOrders(loadedOrders);
			}

			// ProcessOrders removes each order once it is committed, so after a failure halfway
			// through only the unfinished orders are saved.
			SaveOrders(loadedOrders);
		}

		/// <summary>
		/// The fallback file is read first and then deleted even if it could not be read. The
		/// database copy is read and deleted only when the file gave no orders.
		/// </summary>
		private UNASgetOrderResponse LoadSavedOrders()
		{
			UNASgetOrderResponse orders = null;

			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				orders = LoadSavedOrdersEmergency();
				File.Delete(mEmergencyScenarioFileName);

				if (orders == null || orders.Orders.Count == 0)
				{
					orders = LoadSavedOrdersNormal();
					ContoPluginParam.DeleteXml(UNASgetOrderResponse.GUID, Connection);
				}
			}
			finally
			{
				mWaitBox.Stop();
			}

			return orders;
		}

		/// <summary>
		/// Reads the orders stored in the database under the order-response GUID; unreadable XML
		/// gives null, which callers treat the same as no saved orders.
		/// </summary>
		private UNASgetOrderResponse LoadSavedOrdersNormal()
		{
			UNASgetOrderResponse orders = null;
			string xml = ContoPluginParam.LoadXml(UNASgetOrderResponse.GUID, Connection);

			if (!String.IsNullOrEmpty(xml))
			{
				using (StringReader reader = new StringReader(xml))
				{
					try
					{
						XmlSerializer serializer = new XmlSerializer(typeof(UNASgetOrderResponse));
						orders = (UNASgetOrderResponse) serializer.Deserialize(reader);
					}
					catch
					{
						orders = null;
					}

					reader.Close();
				}
			}

			return orders;
		}

		/// <summary>
		/// Reads the fallback file; a file that cannot be deserialized gives null instead of an
		/// error.
		/// </summary>
		private UNASgetOrderResponse LoadSavedOrdersEmergency()
		{
			UNASgetOrderResponse orders = null;

			if (File.Exists(mEmergencyScenarioFileName))
			{
				using (var reader = System.Xml.XmlReader.Create(mEmergencyScenarioFileName))
				{
					try
					{
						XmlSerializer serializer = new XmlSerializer(typeof(UNASgetOrderResponse));
						orders = (UNASgetOrderResponse)serializer.Deserialize(reader);
					}
					catch
					{
						orders = null;
					}

					reader.Close();
				}
			}

			return orders;
		}

		/// <summary>
		/// Asks the web service for billable orders with InvoiceAutoSet enabled, limited by
		/// MaxOrderDownloadCount. Exceptions propagate to ImportOrders, which shows them as a
		/// download failure.
		/// </summary>
		private UNASgetOrderResponse DownloadOrdes()
		{
			UNASgetOrderResponse orders = null;

			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				UNASgetOrderParams getOrderParams = new UNASgetOrderParams()
				{
					InvoiceStatus = UNASOrderInvoiceStatus.Billable,
					InvoiceAutoSet = true,
					LimitNum = mUNASImportSettings.MaxOrderDownloadCount
				};

				UNASWebService unasWebService = new UNASWebService(mUNASImportSettings.mWebServiceBindingParams);
				orders = unasWebService.GetOrder(mUNASImportSettings.mUNASAuth, getOrderParams);
			}
			finally
			{
				mWaitBox.Stop();
			}

			return orders;
		}

		/// <summary>
		/// Stores the remaining orders in the database. If that throws, it writes them to the
		/// fallback file instead. Only if that also fails does the user see a warning. An empty
		/// list stores nothing.
		/// </summary>
		private void SaveOrders(UNASgetOrderResponse getOrderResponse)
		{
			if (getOrderResponse == null || getOrderResponse.Orders.Count == 0)
			{
				return;
			}

			try
			{
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				try
				{
					ContoPluginParam.SaveXml(Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(getOrderResponse, null), UNASgetOrderResponse.GUID, Connection);
				}
				catch
				{
					Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlFile(getOrderResponse, mEmergencyScenarioFileName, null, true, false);
				}
				finally
				{
					mWaitBox.Stop();
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
		}

		/// <summary>
		/// The wait box is stopped before any message appears. An exception from any order ends the
		/// whole run and is shown as a save error.
		/// </summary>
		private void ProcessOrders(UNASgetOrderResponse getOrderResponse)
		{
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgProcess;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				try
				{
					DoProcessOrders(getOrderResponse);
				}
				finally
				{
					mWaitBox.Stop();
				}

				CMessageBox.Success(this);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
		}

		/// <summary>
		/// Always takes the first order and removes it only after ProcessOrder returns, so a
		/// throwing order and every order after it stay in the list for SaveOrders. The progress
		/// line shows total, then position, such as 10/3 for the third of ten.
		/// </summary>
		private void DoProcessOrders(UNASgetOrderResponse getOrderResponse)
		{
			using (var localOpen = new LocalOpen(Connection))
			{
				// Ha ezek rosszak, akkor sok értelme nincs folytatni...
				var invoiceFile = new InvoiceFile(mUNASImportSettings.InvoiceFileId, 0, Connection, null);
				var orderImport = new UNASOrderImport(mUNASImportSettings, invoiceFile);
			
				int count = getOrderResponse.Orders.Count;
				int i = 0;

				while (getOrderResponse.Orders.Count > 0)
				{
                    mWaitBox.Line = $"{WaitBox.WaitMsgProcess}{Environment.NewLine}{count}/{++i}";
					var unasOrder = getOrderResponse.Orders[0];
					ProcessOrder(orderImport, unasOrder, Connection);
					getOrderResponse.Orders.Remove(unasOrder);
				}
			}
		}

		/// <summary>
		/// Wraps one order in its own transaction, so the invoice and its order-key property are
		/// committed together or rolled back together; the exception is rethrown to stop the loop.
		/// </summary>
		private void ProcessOrder(UNASOrderImport orderImport, UNASOrder unasOrder, SqlConnection connection)
		{
			var transaction = connection.BeginTransaction();

			try
			{
                var invoice = orderImport.CreateInvoice(unasOrder, connection, transaction);
				invoice.Save();

				// The order key is stored as a property only when a property is configured (id
				// above 0) and the order has a non-empty key.
				if (mUNASImportSettings.OrderKeyPropertyId > 0 && !string.IsNullOrEmpty(unasOrder.Key))
				{
					int avatarId = invoice.InvoiceRow.AvatarId;
					var avatarProperty = new AvatarProperty(avatarId, 8, connection, transaction);
					// The key is cut to the column's MaxLength: a 40-character key with MaxLength
					// 30 keeps its first 30 characters.
					string value = unasOrder.Key.Substring(0, Math.Min(unasOrder.Key.Length, avatarProperty.AvatarPropertyDataSet.AvatarProperty.ValueColumn.MaxLength));
					var avatarPropertyRow = avatarProperty.AvatarPropertyDataSet.AvatarProperty.FindByAvatarIdPropertyId(avatarId, mUNASImportSettings.OrderKeyPropertyId);
					
					// A new row is added when this invoice has no such property yet; otherwise
					// only its value is replaced.
					if (avatarPropertyRow == null)
					{
						avatarPropertyRow = avatarProperty.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();
						avatarPropertyRow.PropertyId = mUNASImportSettings.OrderKeyPropertyId;
						avatarPropertyRow.AvatarId = avatarId;
						avatarPropertyRow.Value = value;
						avatarPropertyRow.report = true;
						// The new row is numbered after the existing ones: with 3 rows present it
						// gets 4.
						avatarPropertyRow.OrdinalNumber = avatarProperty.AvatarPropertyDataSet.AvatarProperty.Count + 1;

						avatarProperty.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(avatarPropertyRow);
					}
					else
					{
						avatarPropertyRow.Value = value;
					}

					avatarProperty.Save(avatarId);
				}

				transaction.Commit();
			}
			catch
			{
				transaction.Rollback();
				throw;
			}
		}

		/// <summary>
		/// Disposes the designer components, which own the binding sources, before the base
		/// cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout, binds every lookup to its table in orderImportDataSet and wires the
		/// tax year and invoice file change handlers that drive the cascade in SafeLoad.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			layoutControl = new DevExpress.XtraLayout.LayoutControl();
			maxOrderDownloadCountEdit = new Jalsanex.Custom.XCIntegerEdit();
			invoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
			orderKeyPropertyCombo = new Jalsanex.Custom.XCLookUpEdit();
			propertyBindingSource = new System.Windows.Forms.BindingSource(components);
			orderImportDataSet = new OrderImportDataSet();
			vatClientNoCombo = new Jalsanex.Custom.XCLookUpEdit();
			clientNoBindingSource = new System.Windows.Forms.BindingSource(components);
			clientNoCombo = new Jalsanex.Custom.XCLookUpEdit();
			bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
			invoiceFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(components);
			invoiceFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			invoiceFileBindingSource = new System.Windows.Forms.BindingSource(components);
			taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
			mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			invoiceFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			clientNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			vatClientNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			orderKeyPropertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			invoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			maxOrderDownloadCountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxYearTableAdapter = new OrderImportDataSetTableAdapters.TaxYearTableAdapter();
			invoiceFileTableAdapter = new OrderImportDataSetTableAdapters.InvoiceFileTableAdapter();
			clientNoTableAdapter = new OrderImportDataSetTableAdapters.ClientNoTableAdapter();
			propertyTableAdapter = new OrderImportDataSetTableAdapters.PropertyTableAdapter();
			systemDefaultTableAdapter = new OrderImportDataSetTableAdapters.SystemDefaultTableAdapter();
			invoiceFileCurrencyTableAdapter = new OrderImportDataSetTableAdapters.InvoiceFileCurrencyTableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
			layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)maxOrderDownloadCountEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)orderKeyPropertyCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)propertyBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)orderImportDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)vatClientNoCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)clientNoBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)clientNoCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)bankAccountCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileCurrencyBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)bankAccountLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)clientNoLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)vatClientNoLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)orderKeyPropertyLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)invoiceDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)maxOrderDownloadCountLayoutItem).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 238);
			FunctionPanel.Size = new System.Drawing.Size(394, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(layoutControl);
			DataPanel.Size = new System.Drawing.Size(394, 238);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(301, 2);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new System.Drawing.Size(394, 2);
			// 
			// MainPanel
			// 
			MainPanel.Size = new System.Drawing.Size(394, 278);
			// 
			// barDockControlTop
			// 
			barDockControlTop.Size = new System.Drawing.Size(394, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Location = new System.Drawing.Point(0, 328);
			barDockControlBottom.Size = new System.Drawing.Size(394, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new System.Drawing.Size(0, 328);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new System.Drawing.Point(394, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 328);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Size = new System.Drawing.Size(394, 50);
			// 
			// layoutControl
			// 
			layoutControl.Controls.Add(maxOrderDownloadCountEdit);
			layoutControl.Controls.Add(invoiceDateEdit);
			layoutControl.Controls.Add(orderKeyPropertyCombo);
			layoutControl.Controls.Add(vatClientNoCombo);
			layoutControl.Controls.Add(clientNoCombo);
			layoutControl.Controls.Add(bankAccountCombo);
			layoutControl.Controls.Add(invoiceFileCombo);
			layoutControl.Controls.Add(taxYearCombo);
			layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			layoutControl.Location = new System.Drawing.Point(0, 0);
			layoutControl.Name = "layoutControl";
			layoutControl.Root = mainLayoutGroup;
			layoutControl.Size = new System.Drawing.Size(394, 238);
			layoutControl.TabIndex = 0;
			layoutControl.Text = "layoutControl1";
			// 
			// maxOrderDownloadCountEdit
			// 
			maxOrderDownloadCountEdit.Location = new System.Drawing.Point(262, 180);
			maxOrderDownloadCountEdit.MenuManager = settingsMenuManager;
			maxOrderDownloadCountEdit.Name = "maxOrderDownloadCountEdit";
			maxOrderDownloadCountEdit.Size = new System.Drawing.Size(120, 20);
			maxOrderDownloadCountEdit.StyleController = layoutControl;
			maxOrderDownloadCountEdit.TabIndex = 11;
			maxOrderDownloadCountEdit.ToolTip = "Ha nulla, vagy üres, akkor nincs korlátozás.";
			// 
			// invoiceDateEdit
			// 
			invoiceDateEdit.EditValue = null;
			invoiceDateEdit.Location = new System.Drawing.Point(169, 156);
			invoiceDateEdit.MenuManager = settingsMenuManager;
			invoiceDateEdit.Name = "invoiceDateEdit";
			invoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			invoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			invoiceDateEdit.Size = new System.Drawing.Size(213, 20);
			invoiceDateEdit.StyleController = layoutControl;
			invoiceDateEdit.TabIndex = 10;
			// 
			// orderKeyPropertyCombo
			// 
			orderKeyPropertyCombo.Location = new System.Drawing.Point(169, 132);
			orderKeyPropertyCombo.MenuManager = settingsMenuManager;
			orderKeyPropertyCombo.Name = "orderKeyPropertyCombo";
			orderKeyPropertyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			orderKeyPropertyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PropertyId", "Property Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
			orderKeyPropertyCombo.Properties.DataSource = propertyBindingSource;
			orderKeyPropertyCombo.Properties.DisplayMember = "Name";
			orderKeyPropertyCombo.Properties.ValueMember = "PropertyId";
			orderKeyPropertyCombo.Size = new System.Drawing.Size(213, 20);
			orderKeyPropertyCombo.StyleController = layoutControl;
			orderKeyPropertyCombo.TabIndex = 9;
			orderKeyPropertyCombo.ToolTip = "Üresen hagyva a rendelésszám a számla fejléc-megjegyzés végére kerül.";
			// 
			// propertyBindingSource
			// 
			propertyBindingSource.DataMember = "Property";
			propertyBindingSource.DataSource = orderImportDataSet;
			// 
			// orderImportDataSet
			// 
			orderImportDataSet.DataSetName = "OrderImportDataSet";
			orderImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// vatClientNoCombo
			// 
			vatClientNoCombo.Location = new System.Drawing.Point(169, 108);
			vatClientNoCombo.MenuManager = settingsMenuManager;
			vatClientNoCombo.Name = "vatClientNoCombo";
			vatClientNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			vatClientNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "A", 20, DevExpress.Utils.FormatType.None, "{x;x;}", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
			vatClientNoCombo.Properties.DataSource = clientNoBindingSource;
			vatClientNoCombo.Properties.DisplayMember = "Name";
			vatClientNoCombo.Properties.ValueMember = "Id";
			vatClientNoCombo.Size = new System.Drawing.Size(213, 20);
			vatClientNoCombo.StyleController = layoutControl;
			vatClientNoCombo.TabIndex = 8;
			// 
			// clientNoBindingSource
			// 
			clientNoBindingSource.DataMember = "ClientNo";
			clientNoBindingSource.DataSource = orderImportDataSet;
			// 
			// clientNoCombo
			// 
			clientNoCombo.Location = new System.Drawing.Point(169, 84);
			clientNoCombo.MenuManager = settingsMenuManager;
			clientNoCombo.Name = "clientNoCombo";
			clientNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			clientNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefaultSign", "A", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
			clientNoCombo.Properties.DataSource = clientNoBindingSource;
			clientNoCombo.Properties.DisplayMember = "Name";
			clientNoCombo.Properties.ValueMember = "Id";
			clientNoCombo.Size = new System.Drawing.Size(213, 20);
			clientNoCombo.StyleController = layoutControl;
			clientNoCombo.TabIndex = 7;
			// 
			// bankAccountCombo
			// 
			bankAccountCombo.Location = new System.Drawing.Point(169, 60);
			bankAccountCombo.MenuManager = settingsMenuManager;
			bankAccountCombo.Name = "bankAccountCombo";
			bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurrencyId", "Deviza", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Number", "Számlaszám", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefaultSign", "A", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankAccountId", "Bank Account Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
			bankAccountCombo.Properties.DataSource = invoiceFileCurrencyBindingSource;
			bankAccountCombo.Properties.DisplayMember = "Name";
			bankAccountCombo.Properties.ValueMember = "BankAccountId";
			bankAccountCombo.Size = new System.Drawing.Size(213, 20);
			bankAccountCombo.StyleController = layoutControl;
			bankAccountCombo.TabIndex = 6;
			// 
			// invoiceFileCurrencyBindingSource
			// 
			invoiceFileCurrencyBindingSource.DataMember = "InvoiceFileCurrency";
			invoiceFileCurrencyBindingSource.DataSource = orderImportDataSet;
			// 
			// invoiceFileCombo
			// 
			invoiceFileCombo.Location = new System.Drawing.Point(169, 36);
			invoiceFileCombo.MenuManager = settingsMenuManager;
			invoiceFileCombo.Name = "invoiceFileCombo";
			invoiceFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			invoiceFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
			invoiceFileCombo.Properties.DataSource = invoiceFileBindingSource;
			invoiceFileCombo.Properties.DisplayMember = "Name";
			invoiceFileCombo.Properties.ValueMember = "Id";
			invoiceFileCombo.Size = new System.Drawing.Size(213, 20);
			invoiceFileCombo.StyleController = layoutControl;
			invoiceFileCombo.TabIndex = 5;
			invoiceFileCombo.EditValueChanged += new System.EventHandler(invoiceFileCombo_EditValueChanged);
			// 
			// invoiceFileBindingSource
			// 
			invoiceFileBindingSource.DataMember = "InvoiceFile";
			invoiceFileBindingSource.DataSource = orderImportDataSet;
			// 
			// taxYearCombo
			// 
			taxYearCombo.Location = new System.Drawing.Point(169, 12);
			taxYearCombo.MenuManager = settingsMenuManager;
			taxYearCombo.Name = "taxYearCombo";
			taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.Numeric, "0000", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
			taxYearCombo.Properties.DataSource = taxYearBindingSource;
			taxYearCombo.Properties.DisplayMember = "Name";
			taxYearCombo.Properties.ValueMember = "Id";
			taxYearCombo.Size = new System.Drawing.Size(213, 20);
			taxYearCombo.StyleController = layoutControl;
			taxYearCombo.TabIndex = 4;
			taxYearCombo.EditValueChanged += new System.EventHandler(taxYearCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			taxYearBindingSource.DataMember = "TaxYear";
			taxYearBindingSource.DataSource = orderImportDataSet;
			// 
			// mainLayoutGroup
			// 
			mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			mainLayoutGroup.GroupBordersVisible = false;
			mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				taxYearLayoutItem,
				invoiceFileLayoutItem,
				bankAccountLayoutItem,
				clientNoLayoutItem,
				vatClientNoLayoutItem,
				orderKeyPropertyLayoutItem,
				invoiceDateLayoutItem,
				maxOrderDownloadCountLayoutItem});
			mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			mainLayoutGroup.Name = "mainLayoutGroup";
			mainLayoutGroup.Size = new System.Drawing.Size(394, 238);
			mainLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			taxYearLayoutItem.Control = taxYearCombo;
			taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			taxYearLayoutItem.Name = "taxYearLayoutItem";
			taxYearLayoutItem.Size = new System.Drawing.Size(374, 24);
			taxYearLayoutItem.Text = "Adóév:*";
			taxYearLayoutItem.TextSize = new System.Drawing.Size(154, 13);
			// 
			// invoiceFileLayoutItem
			// 
			invoiceFileLayoutItem.Control = invoiceFileCombo;
			invoiceFileLayoutItem.Location = new System.Drawing.Point(0, 24);
			invoiceFileLayoutItem.Name = "invoiceFileLayoutItem";
			invoiceFileLayoutItem.Size = new System.Drawing.Size(374, 24);
			invoiceFileLayoutItem.Text = "Számlatömb:*";
			invoiceFileLayoutItem.TextSize = new System.Drawing.Size(154, 13);
			// 
			// bankAccountLayoutItem
			// 
			bankAccountLayoutItem.Control = bankAccountCombo;
			bankAccountLayoutItem.Location = new System.Drawing.Point(0, 48);
			bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			bankAccountLayoutItem.Size = new System.Drawing.Size(374, 24);
			bankAccountLayoutItem.Text = "Bankszámla:*";
			bankAccountLayoutItem.TextSize = new System.Drawing.Size(154, 13);
			// 
			// clientNoLayoutItem
			// 
			clientNoLayoutItem.Control = clientNoCombo;
			clientNoLayoutItem.Location = new System.Drawing.Point(0, 72);
			clientNoLayoutItem.Name = "clientNoLayoutItem";
			clientNoLayoutItem.Size = new System.Drawing.Size(374, 24);
			clientNoLayoutItem.Text = "Partner-azonosító:";
			clientNoLayoutItem.TextSize = new System.Drawing.Size(154, 13);
			// 
			// vatClientNoLayoutItem
			// 
			vatClientNoLayoutItem.Control = vatClientNoCombo;
			vatClientNoLayoutItem.Location = new System.Drawing.Point(0, 96);
			vatClientNoLayoutItem.Name = "vatClientNoLayoutItem";
			vatClientNoLayoutItem.Size = new System.Drawing.Size(374, 24);
			vatClientNoLayoutItem.Text = "Adószám:*";
			vatClientNoLayoutItem.TextSize = new System.Drawing.Size(154, 13);
			// 
			// orderKeyPropertyLayoutItem
			// 
			orderKeyPropertyLayoutItem.Control = orderKeyPropertyCombo;
			orderKeyPropertyLayoutItem.Location = new System.Drawing.Point(0, 120);
			orderKeyPropertyLayoutItem.Name = "orderKeyPropertyLayoutItem";
			orderKeyPropertyLayoutItem.Size = new System.Drawing.Size(374, 24);
			orderKeyPropertyLayoutItem.Text = "Rendlésszám bizonylat-jellemző:";
			orderKeyPropertyLayoutItem.TextSize = new System.Drawing.Size(154, 13);
			// 
			// invoiceDateLayoutItem
			// 
			invoiceDateLayoutItem.Control = invoiceDateEdit;
			invoiceDateLayoutItem.Location = new System.Drawing.Point(0, 144);
			invoiceDateLayoutItem.Name = "invoiceDateLayoutItem";
			invoiceDateLayoutItem.Size = new System.Drawing.Size(374, 24);
			invoiceDateLayoutItem.Text = "Számla kelte:*";
			invoiceDateLayoutItem.TextSize = new System.Drawing.Size(154, 13);
			// 
			// maxOrderDownloadCountLayoutItem
			// 
			maxOrderDownloadCountLayoutItem.Control = maxOrderDownloadCountEdit;
			maxOrderDownloadCountLayoutItem.Location = new System.Drawing.Point(0, 168);
			maxOrderDownloadCountLayoutItem.Name = "maxOrderDownloadCountLayoutItem";
			maxOrderDownloadCountLayoutItem.Size = new System.Drawing.Size(374, 50);
			maxOrderDownloadCountLayoutItem.Text = "Egy lépésben letöltött rendelések maximális száma:";
			maxOrderDownloadCountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			maxOrderDownloadCountLayoutItem.TextSize = new System.Drawing.Size(245, 13);
			maxOrderDownloadCountLayoutItem.TextToControlDistance = 5;
			// 
			// table adapters
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			invoiceFileTableAdapter.ClearBeforeFill = true;
			clientNoTableAdapter.ClearBeforeFill = true;
			propertyTableAdapter.ClearBeforeFill = true;
			systemDefaultTableAdapter.ClearBeforeFill = true;
			invoiceFileCurrencyTableAdapter.ClearBeforeFill = true;
			// 
			// OrderImportCXAction
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(394, 328);
			Name = "OrderImportCXAction";
			Text = "UNAS rendelések letöltése";
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
			layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)maxOrderDownloadCountEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceDateEdit.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceDateEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)orderKeyPropertyCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)propertyBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)orderImportDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)vatClientNoCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)clientNoBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)clientNoCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)bankAccountCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileCurrencyBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceFileLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)bankAccountLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)clientNoLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)vatClientNoLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)orderKeyPropertyLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)invoiceDateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)maxOrderDownloadCountLayoutItem).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
