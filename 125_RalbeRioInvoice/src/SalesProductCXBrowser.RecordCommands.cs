/*
 * Runs the record commands and keeps the filter settings of the sales product browser. Insert,
 * open, copy and refresh commands go through InvokeDetailDialog, which shows the product dialog
 * and then calls Refill according to the dialog's result. The delete command works on the database
 * directly: inside a transaction it compares the product's stored timestamp with the grid's copy
 * before deleting. Filter settings move in two directions. ApplySettings copies Settings into the
 * filter controls, and UpdateSettings copies the controls back into Settings and rebuilds the SQL
 * filter values. The form settings hooks serialize Settings to and from XML.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.Standard;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
	/// <summary>
	///		Értékesítési cikkek
	/// </summary>
	public partial class SalesProductCXBrowser : CXBrowserBase
	{
		#region Methods

		#region Ugly Private Helper Methods

		/// <value>
		///		Alárendelt gyűjtemények feltöltése, hogy tudják mutatni, hogy van benne adat.
		/// </value>
		private int RefillChild(int productId)
		{			
			// Adds up the row counts returned by each adapter Fill. OnRecRefreshCurrentCommand
			// only checks whether the total is above zero, to decide whether to expand the focused
			// master row.
			int result = 0;
			result += orderItemCoreTableAdapter.Fill(salesProductBrowserDataSet.OrderItemCore, Settings.StockFilter, productId);
			result += purchaseOrderItemCoreTableAdapter.Fill(salesProductBrowserDataSet.PurchaseOrderItemCore, Settings.StockFilter, productId);
			// Unlike the two calls above it, this adapter takes the product id before the stock
			// filter.
			result += preparedStockMoveTableAdapter.Fill(salesProductBrowserDataSet.PreparedStockMove, productId, Settings.StockFilter);
			result += stockPileTableAdapter.Fill(salesProductBrowserDataSet.StockPile, productId);
			result += productPartNoTableAdapter.Fill(salesProductBrowserDataSet.ProductPartNo, productId);
			result += productPropertyTableAdapter.Fill(salesProductBrowserDataSet.ProductProperty, productId);
			result += productPriceTableAdapter.Fill(salesProductBrowserDataSet.ProductPrice, productId);
			result += specialPriceTableAdapter.Fill(salesProductBrowserDataSet.SpecialPrice, productId);
			result += productStockTableAdapter.Fill(salesProductBrowserDataSet.ProductStock, productId);
			// Contract prices and invoice items depend on a partner, so they are filled only when
			// a partner filter greater than zero is set.
			if (Settings.PartnerIdFilter > 0)
			{
				result += contractPriceTableAdapter.Fill(salesProductBrowserDataSet.ContractPrice, productId, Settings.PartnerIdFilter);
				result += productInvoiceItemTableAdapter.Fill(salesProductBrowserDataSet.ProductInvoiceItem, productId, Settings.PartnerIdFilter);
			}

			return result;
		}

		#endregion Ugly Private Helper Methods

		#region Record

		/// <summary>
		///		Adat frissítése
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			// This flag is the only difference between a single refresh and
			// OnRecRefreshMultiCommand, which sets it to true before the same Refill call.
			mRefreshMultiRequested = false;
			Refill(Id);
		}

		/// <summary>
		///		Adat frissítése, de nem a gyökérsorokra
		/// </summary>
		protected override void OnRecRefreshCurrentCommand()
		{
			// Stays zero if DeleteChild or RefillChild throws, so the finally block then does not
			// expand the row.
			int childFillCount =  0;
			try
			{
				// elrejetjük a vezérlőt, hogy ne flickerezzen
				browserGrid.BeginUpdate();
				// The current product's child rows are removed first and then reloaded.
				DeleteChild(Id);
				childFillCount = RefillChild(Id);
			}
			catch (Exception ex)
			{
				// Errors are shown as a warning and not passed on; the grid lock is still released
				// in finally.
				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				// Must run even after a failure, otherwise the grid stays locked by BeginUpdate.
				browserGrid.EndUpdate();
				// ha volt töltés akkor expandáljuk
				if (childFillCount > 0)
				{
					// The row is expanded and the detail buttons are turned on only when at least
					// one child row was loaded.
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true; 
				}
			}
		}

		/// <summary>
		///		Több lap adatainak frissítése
		/// </summary>
		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMultiRequested = true;
			Refill(Id);
		}

		private void ApplySettings()
		{
			// Copies each Settings field into its filter control; PerformApplyFormSetting calls
			// this after deserializing.
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			partNoTypeCombo.EditValue = Settings.PartNoType;
			partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
			partNoFilterEdit.EditValue = Settings.PartNoFilter;
			propertyTypeCombo.EditValue = Settings.PropertyType;
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;
			priceTypeIdLookUpEdit.EditValue = Settings.PriceTypeFilter;
			currencyFilterCombo.EditValue = Settings.CurrencyIdFilter;
			// A partner id of zero or less is shown as an empty editor (null) and not as 0.
			if (Settings.PartnerIdFilter > 0)
			{
				partnerIdFilterEdit.EditValue = Settings.PartnerIdFilter;
			}
			else
			{
				partnerIdFilterEdit.EditValue = null;
			}
			categoryFilterCombo.EditValue = Settings.CategoryFilter;
			stockFilterCombo.EditValue = Settings.StockFilter;
			forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
			forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
			forbiddenRadioGroup.EditValue = Settings.ForbiddenModeFilter;
			// The forbidden-action date and action controls are enabled only when the forbidden
			// mode is not 0. forbiddenRadioGroup_SelectedIndexChanged applies the same rule, so
			// both places must change together.
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = ((int)forbiddenRadioGroup.EditValue != 0);
			priceDateFilterEdit.EditValue = Settings.PriceDateFilter;
			inactiveRadioGroup.EditValue = Settings.InactiveFilter;
		}

		private void UpdateSettings()
		{
			// ha már legalább egyszer már meghívták a Show-t akkor
			if (Loaded)
			{
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				// Empty text is stored as null, not as an empty string.
				Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
				// Each numeric setting is first reset to 0 and overwritten only when the combo
				// holds an int, so a null or non-int selection ends up as 0.
				Settings.PartNoType = 0;
				if (partNoTypeCombo.EditValue is int)
				{
					Settings.PartNoType = (int)partNoTypeCombo.EditValue;
				}
				Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
				Settings.PartNoFilter = string.IsNullOrEmpty(partNoFilterEdit.Text) ? null : partNoFilterEdit.Text;
				Settings.PropertyType = 0;
				if (propertyTypeCombo.EditValue is int)
				{
					Settings.PropertyType = (int)propertyTypeCombo.EditValue;
				}
				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
				Settings.StockFilter = 0;
				if (stockFilterCombo.EditValue is int)
				{
					Settings.StockFilter = (int)stockFilterCombo.EditValue;
				}
				Settings.CategoryFilter = 0;
				if (categoryFilterCombo.EditValue is int)
				{
					Settings.CategoryFilter = (int)categoryFilterCombo.EditValue;
				}
				Settings.ForbiddenActionDateFilter = (forbiddenActionDateFilterEdit.EditValue is DateTime) ? ((DateTime?)forbiddenActionDateFilterEdit.EditValue) : null;
				// The radio group values are cast directly, so their EditValue must always be an
				// int.
				Settings.ForbiddenModeFilter = (int)forbiddenRadioGroup.EditValue;
				Settings.ForbiddenActionIdFilter = 0;
				if (forbiddenActionFilterCombo.EditValue is int)
				{
					Settings.ForbiddenActionIdFilter = (int)forbiddenActionFilterCombo.EditValue;
				}
				Settings.InactiveFilter = (int)inactiveRadioGroup.EditValue;
				if (priceTypeIdLookUpEdit.EditValue is int)
				{
					Settings.PriceTypeFilter = (int)priceTypeIdLookUpEdit.EditValue;
				}
				else
				{
					Settings.PriceTypeFilter = 0;
				}
				Settings.PartnerIdFilter = 0;
				if (partnerIdFilterEdit.EditValue is int)
				{
					Settings.PartnerIdFilter = (int)partnerIdFilterEdit.EditValue;
				}
				// A missing currency becomes an empty string, not null.
				Settings.CurrencyIdFilter = String.Empty;
				if (currencyFilterCombo.EditValue is string)
				{
					Settings.CurrencyIdFilter = currencyFilterCombo.EditValue.ToString();			
				}
				Settings.PriceDateFilter = (priceDateFilterEdit.EditValue is DateTime) ? ((DateTime?)priceDateFilterEdit.EditValue) : null;
			}

			// Runs even before Loaded, so these values always follow the current Settings. Each
			// one joins a filter type with its text through SqlFilter.BuildFilter.
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
			PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
		}

		/// <summary>
		/// Új adat felvitele.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// Id 0 with source 0 opens the dialog for a new, blank product.
			InvokeDetailDialog(0, 0);
		}

		/// <summary>
		/// Több új adat felvitele.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0, 0) == RecResults.mrRefresh);
		}

		/// <summary>
		/// A megjelenítő dialógus készítése, és megjelenítése
		/// </summary>
		/// <param name="AProductId">A megjelenítendő adat azonosítója.</param>
		/// <param name="srcProductId">Forrás termék azonosító</param>
		/// <returns></returns>
		private RecResults InvokeDetailDialog(int AProductId, int srcProductId)
		{
			// AProductId 0 means a new product; a non-zero srcProductId (from the copy button)
			// gives the product to copy from. For an existing grid row its timestamp is passed to
			// the dialog; otherwise the dialog gets SqlBinary.Null.
			RecResults rcResult = RecResults.mrNone;

			// time stamp bufferek érték NULL-ra állítva
			SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

			// a sor kikeresése a gridből
			var productBrowserViewRow = salesProductBrowserDataSet.ProductBrowserView.FindById(AProductId);
			// ha már létezik az elem a gridben akkor az időbélyegét adjuk át
			if (productBrowserViewRow != null)
			{
				byte[] tmpStamp = productBrowserViewRow.timestamp;
				timestamp = new System.Data.SqlTypes.SqlBinary(tmpStamp);
			}

			ProductDialogHandler dialog = new ProductDialogHandler();
			dialog.SrcProductId = srcProductId;
			rcResult = dialog.InvokeDialog(this, AProductId, timestamp);
			// mrAdd refills with 0, mrModify with the current Id, and mrRefresh with the id the
			// dialog reports; other results leave the grid as it is. The result is returned so
			// that OnRecInsertMultiCommand keeps repeating while mrRefresh comes back, and
			// OnRecOpenMultiCommand stops on mrQuit.
			switch (rcResult)
			{
				case RecResults.mrAdd:
					Refill(0);
					break;
				case RecResults.mrModify:
					Refill(Id);
					break;
				case RecResults.mrRefresh:
					Refill(dialog.ProductId);
					break;
			}
			
			// Látjon-e visszajelzést a felhasználó
			ShowRecDetailResult(rcResult);

			return rcResult;
		}

		/// <summary>
		/// Adat törlésének meghívása.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int deletedProductId = Id;

			// An Id below 1 means no real product is focused, so nothing is done.
			if (deletedProductId < 1)
			{
				return;
			}

			// The modify right on "Product.Product" is checked before the user is asked to
			// confirm.
			if (!ContoUser.HasModifyRight("Product.Product"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// adatok összeállítása a törlés visszajelentéséhez
			String tmpInfo = GetCurrentRecInfo();

			// rákérdezés h valóban törlésre akarja-e adatot
			if (!ConfirmRecDelete(tmpInfo))
			{
				return;
			}

			RecResults returnCode = RecResults.mrNone;
			try
			{
				// Records whether this method opened the connection, so it closes the connection
				// only in that case and leaves one that was already open as it was.
				bool connectionOpen = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					connectionOpen = true;
				}
				SqlTransaction transaction = Connection.BeginTransaction();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						// az aktuális rekord idejének lekérdezése
						// direkt SQL-el a DataTable gyorsítótár helyett

						SqlBinary browserTimestamp = System.Data.SqlTypes.SqlBinary.Null;

						command.Connection = Connection;
						command.Transaction = transaction;
						command.CommandTimeout = 500;
						command.Parameters.Clear();
						
						// először nézzük meg az adatbázist
						command.CommandText = "SELECT Id, [timestamp] FROM Product WHERE (Id = @Id)";
						command.Parameters.AddWithValue("@Id", deletedProductId);
						using (SqlDataReader reader = command.ExecuteReader())
						{
							if(reader.Read())
							{
								// If no row is read, browserTimestamp stays Null and the result
								// below is mrNotFound.
								byte[] tmp = reader["timestamp"] as byte[];
								browserTimestamp = new System.Data.SqlTypes.SqlBinary(tmp);
							}
							reader.Close();
						}

						// aztán nézzük a browser gridet
						SqlBinary currTimestamp = System.Data.SqlTypes.SqlBinary.Null;

						// This is the grid's copy of the timestamp. If the row is missing from the
						// grid, currTimestamp stays Null; a Null SqlBinary compares unequal to any
						// stored value, so the result is mrOutOfDate.
						var productBrowserViewRow = salesProductBrowserDataSet.ProductBrowserView.FindById(deletedProductId);
						// ha már létezik az elem a gridben akkor az időbélyegét vesszük
						if (productBrowserViewRow != null)
						{
							byte[] tmpStamp = productBrowserViewRow.timestamp;
							currTimestamp = new System.Data.SqlTypes.SqlBinary(tmpStamp);
							productBrowserViewRow = null;
						}

						// ha az adatbázisban nem található akkor hiba
						if (browserTimestamp.IsNull)
						{
							returnCode = RecResults.mrNotFound;
						}
						// ha az adatbázisban található időpontja eltérősegy mint a gridben lévő akkor bizottosan idejét múlt
						else if (browserTimestamp.CompareTo(currTimestamp) != 0)
						{
							returnCode = RecResults.mrOutOfDate;
						}
						else
						{
							command.Parameters.Clear();
							// Both statements run as one batch in the same transaction: contract
							// prices of the product, and the Avatar row whose Id is AvatarId.
							command.CommandText = @"DELETE FROM ContractPrice WHERE (ProductId = @ProductId);
								DELETE FROM Avatar WHERE (Id = @AvatarId)";
							command.Parameters.AddWithValue("@ProductId", deletedProductId);
							command.Parameters.AddWithValue("@AvatarId", AvatarId);
							command.ExecuteNonQuery();
							returnCode = RecResults.mrDeleted;
						}

						// Commit runs for all three outcomes; for mrNotFound and mrOutOfDate
						// nothing has been changed.
						transaction.Commit();
					}
				}
				catch(Exception x)
				{
					// On any error the transaction is rolled back and the exception goes to the
					// outer handlers. Those show SqlExceptions as warnings and other errors as
					// save errors.
					transaction.Rollback();
					returnCode = RecResults.mrNone; 
					throw x;
				}
				finally
				{
					if (connectionOpen)
					{
						Connection.Close();
					}
				}
			}
			catch(SqlException sqlExc)
			{
				CMessageBox.Warning(this, sqlExc);
			}
			catch(Exception e)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, e);
			}
			// The grid is refilled from scratch even when the delete was refused or failed. The
			// result is then reported together with the record info gathered before confirmation.
			browserGrid.SuspendLayout();
			Refill(0);
			browserGrid.ResumeLayout(false);

			// Látjon-e visszajelzést a felhasználó?
			ShowRecDeleteResult(returnCode, tmpInfo);
		}

		/// <summary>
		/// Megjelenítő indítása.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int productId = Id;
			if (productId > 0)
			{
				InvokeDetailDialog(productId, 0);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			// The starting value mrRefresh only lets the loop begin. The loop walks the visible
			// rows from the focused one downward, focusing each product row and opening its
			// dialog. It stops when the user quits or no rows are left; rows whose data row is not
			// a ProductBrowserViewRow are skipped.
			RecResults resultCode = RecResults.mrRefresh;
			// aktuális sor vizuális index lekérdezése
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			// aktuális sor indexének lekérése
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			// addig ciklus amíg oda nem érünk
			while ((resultCode != RecResults.mrQuit) && (rowHandle != GridControl.InvalidRowHandle))
			{
				// adatsor lekérdezése
				System.Data.DataRow dataRow = mainGridView.GetDataRow(rowHandle);
				if (dataRow is SalesProductBrowserDataSet.ProductBrowserViewRow)
				{
					int productId = (dataRow as SalesProductBrowserDataSet.ProductBrowserViewRow).Id;
					// kijelölés aktiválása
					mainGridView.FocusedRowHandle = rowHandle;

					resultCode = InvokeDetailDialog(productId, 0);
				}
				// vizuális index lekérdezése következő indexszel
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				// következő sorindex
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFormChangeLog()
		{
			// Shows the change log for the record's AvatarId.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#endregion

		#region Settings

		protected override void PerformApplyFormSetting(String value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				// The serializer is built for the runtime type of the current Settings, and the
				// result is cast back to SalesProductBrowserSettings before the controls are
				// updated.
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				Settings = (SalesProductBrowserSettings)xmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}

			ApplySettings();
		}

		protected override String PerformLoadFormSettings(String formName)
		{
			// Settings are kept per form name by ContoUser; PerformSaveFormSettings stores them
			// the same way.
			return ContoUser.LoadFormSettings(formName);
		}

		protected override String PerformMakeFormSetting()
		{
			// The controls are read back into Settings first, so the XML matches what the form
			// currently shows.
			UpdateSettings();

			String result = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(stringWriter, Settings);
				result = stringWriter.ToString();
				stringWriter.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(String formName, String value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		
		#endregion
		
		#region Control Events

		private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Keeps the forbidden-action controls enabled only for a non-zero mode, as
			// ApplySettings does.
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = ((int)forbiddenRadioGroup.EditValue != 0);
		}

		private void copyButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			int productId = Id;
			if (productId > 0)
			{
				// Copy opens the dialog as a new product (id 0), with the focused product as the
				// source.
				InvokeDetailDialog(0, productId);
			}
		}

		#endregion Control Events

		/// <summary>
		/// Kijelölt adat azonosítók összegyűjtése.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			// Adds the Id of each selected row that is a ProductBrowserViewRow.
			// SelectedIdentifiers is not cleared here.
			foreach (int selectedRowHandle in mainGridView.GetSelectedRows())
			{
				System.Data.DataRow dataRow = mainGridView.GetDataRow(selectedRowHandle);
				if (dataRow is SalesProductBrowserDataSet.ProductBrowserViewRow)
				{
					SelectedIdentifiers.Add(((RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow)dataRow).Id);
				}
			}
		}

		#region IWinSettingsOwner Members

		private void SetPrimaryKey()
		{
			SetPrimaryKey(colId, mId);
		}

		#endregion 	
  
    #region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer components only on an explicit dispose, then lets the base
			// class finish.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion region
	} // SalesProductCXBrowser
	#endregion Methods
} // RalbeRio
