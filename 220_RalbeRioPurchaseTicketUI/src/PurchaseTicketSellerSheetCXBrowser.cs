/*
 * Shows seller sheet rows for purchase tickets in a read-only grid, filtered by purchase ticket
 * file, voucher file, invoice date range, seller name, reference and an optional property value. A
 * settings object is the shared state: ApplySettings pushes it into the filter editors, and
 * UpdateSettings reads the editors back into it and builds the SQL filter strings. SafeLoad fills
 * the lookup tables and applies the settings, then calls Refill if AutoFill is set. Refill fills
 * the SellerSheet table from the settings. The same settings object is serialized as XML to save
 * and restore the form's layout. Opening a row runs a detail dialog, then refills the grid and
 * refocuses a row.
 */
using PrinterBox = RalbeRio.Report.PrinterBox;
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;

using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.PurchaseTicket;
using RalbeRio.ReportX;
using RalbeRio.Login;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.M2M;
using Jalsanex.Base;
using RalbeRio.Firm;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using Jalsanex.Context;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.PurchaseTicket.UI
{
	internal partial class PurchaseTicketSellerSheetCXBrowser : CXBrowserBase
	{
		private int mId;

		/// <summary>
		/// The getter overwrites mId with the focused row's Id, or with 0 when a group row or no
		/// row has focus. Reading Id before a refill is what lets SetPrimaryKey(colId, mId) restore
		/// the focus afterwards.
		/// </summary>
		public int Id { get { mId = 0; if (mainGridView.GetFocusedDataRow() is PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow) { mId = ((PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow)mainGridView.GetFocusedDataRow()).Id; }; return mId; } set { mId = value; } }

		/// <summary>
		/// Same lookup as Id but without caching; gives 0 when the focused row is not a seller
		/// sheet row.
		/// </summary>
		public int AvatarId { get { int id = 0; if (mainGridView.GetFocusedDataRow() is PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow) { id = ((PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow)mainGridView.GetFocusedDataRow()).AvatarId; }; return id; } }

		/// <summary>
		/// Saved in SafeLoad and put back in Refill when no property type is chosen, because Refill
		/// otherwise renames the column to the property's name.
		/// </summary>
		private string mOriginalPropertyValueColumnHeaderText = string.Empty;

		/// <summary>
		/// Built by SqlFilter.BuildFilter in UpdateSettings from a filter type and text, and passed
		/// straight to the SellerSheet fill.
		/// </summary>
		private string SellerNameFilterValue;
		private string ReferenceFilterValue;
		private string PropertyFilterValue;

		/// <summary>
		/// Printer choice lives only in these fields and is changed only through the printer
		/// settings dialog.
		/// </summary>
		private string mPrinterName = AppConfig.VoucherPrinter;
		private int mCopies = 1;
		private bool mIsNullPrinter = false;

		/// <summary>
		/// Gives 0 before the form is loaded or when the combo holds no int value, such as null.
		/// </summary>
		public int PurchaseTicketFileFilter { get { int result = 0; if(Loaded) { object val = purchaseTicketFileFilterCombo.EditValue; if(val is int) { result = (int)val; } } return result; } }

		public int PurchaseTicketVoucherFileFilter { get { int result = 0; if(Loaded) { object val = purchaseTicketVoucherFileFilterCombo.EditValue; if(val is int) { result = (int)val; } } return result; } }

		protected int mReportId;

		public PurchaseTicketSellerSheetBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Settings is only stored here; it reaches the editors later, when SafeLoad calls
		/// ApplySettings.
		/// </summary>
		public PurchaseTicketSellerSheetCXBrowser(PurchaseTicketSellerSheetBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();

			Settings = settings;

		}

		/// <summary>
		/// Setting the file combo's value raises EditValueChanged when the value changes, which
		/// refills the voucher file lookup and chooses its value. That is why the voucher filter is
		/// not set directly here.
		/// </summary>
		private void ApplySettings()
		{
			purchaseTicketFileFilterCombo.EditValue = Settings.PurchaseTicketFileFilter;

			fromInvoiceDateEdit.EditValue = Settings.FromInvoiceDate;
			toInvoiceDateEdit.EditValue = Settings.ToInvoiceDate;

			sellerNameFilterTypeCombo.FilterType = Settings.SellerNameFilterType;
			sellerNameFilterEdit.EditValue = Settings.SellerNameFilter;

			referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
			referenceFilterEdit.EditValue = Settings.ReferenceFilter;

			propertyTypeCombo.EditValue = Settings.PropertyType;
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;

			// The property column is shown only when a property type is chosen; 0 or less hides
			// it.
			colPropertyValue.Visible = Settings.PropertyType > 0;

		}

		private void UpdateSettings()
		{
			// Editors are read back only after loading. Before that, the filter strings below are
			// built from the settings as they already stand.
			if (Loaded)
			{
                Settings.PurchaseTicketFileFilter = 0;
				object val = purchaseTicketFileFilterCombo.EditValue;
				if(val is int)
				{
					int res = (int)val;
					Settings.PurchaseTicketFileFilter = res;
				}

                Settings.PurchaseTicketVoucherFileFilter = 0;
                val = purchaseTicketVoucherFileFilterCombo.EditValue;
                if(val is int)
                {
                    int res = (int)val;
                    Settings.PurchaseTicketVoucherFileFilter = res;
                }

				// Anything other than a DateTime, such as an empty editor, is stored as null, so
				// that bound is left open.
				Settings.FromInvoiceDate     = (fromInvoiceDateEdit.EditValue is DateTime) ? (DateTime?)(DateTime)fromInvoiceDateEdit.EditValue : null;
				Settings.ToInvoiceDate		 = (toInvoiceDateEdit.EditValue is DateTime) ? (DateTime?)(DateTime)toInvoiceDateEdit.EditValue : null;

				Settings.SellerNameFilterType        = sellerNameFilterTypeCombo.FilterType;
				// Empty text is stored as null rather than "", so an empty box and no filter are
				// saved the same way.
				Settings.SellerNameFilter            = string.IsNullOrEmpty(sellerNameFilterEdit.Text) ? null : sellerNameFilterEdit.Text;

				Settings.ReferenceFilterType        = referenceFilterTypeCombo.FilterType;
				Settings.ReferenceFilter            = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

                Settings.PropertyType = 0;
                val = propertyTypeCombo.EditValue;
                if(val is int)
                {
                    int res = (int)val;
                    Settings.PropertyType = res;
                }

				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter     = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

				colPropertyValue.Visible    = Settings.PropertyType > 0;

            }

            // Runs even when not loaded, so the three filter strings always match the current
            // settings.
            SellerNameFilterValue = SqlFilter.BuildFilter(Settings.SellerNameFilterType, Settings.SellerNameFilter);
			ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);

		}

		/// <summary>
		/// Reloads the voucher files for the selected purchase ticket file (0 when none is
		/// selected) and picks one. With one row, that row is selected and saved. With several
		/// rows, the saved choice is restored; if the result is not an int, the first row whose
		/// TaxYearId equals Globals.CurrentTaxYearId is used, or 0 when none matches. With zero
		/// rows, neither the combo nor the settings are touched.
		/// </summary>
		private void FillPurchaseTicketVoucherFileFilterCombo()
		{
			int id = 0;
			object val = purchaseTicketFileFilterCombo.EditValue;
			if(val is int)
			{
				int res = (int)val;
				id = res;
			}
			
			purchaseTicketVoucherFileTableAdapter.Fill(purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFile, id, ContoUser.Id);
			
			int count = purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFile.Count; 
			if(count != 0)
			{
				if(count == 1)
				{
					PurchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFileRow row = purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFile[0];
					purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = row.Id;
				}
				else
				{
					purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter;

					if(!(purchaseTicketVoucherFileFilterCombo.EditValue is int))
					{
						int id1 = 0;
						foreach(PurchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFileRow row in purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFile)
						{
							if(row.TaxYearId == Globals.CurrentTaxYearId)
							{
								id1 = row.Id;
								break;
							}
						}

						purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = id1;
					}
				}
			}
		}

		protected override void SafeLoad()
		{
			browserGrid.BeginUpdate();
			try
			{
				mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;

				browserGrid.TopCount = 100;

				purchaseTicketFileTableAdapter.Fill(purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketFile, ContoUser.Id);

				// When the user has exactly one file, it overrides any saved choice.
				if(purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketFile.Count == 1)
					Settings.PurchaseTicketFileFilter = purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketFile[0].Id;

				// Forces both lookups to bind their data before ApplySettings assigns their
				// EditValue.
				purchaseTicketFileFilterCombo.Properties.ForceInitialize();

				purchaseTicketVoucherFileFilterCombo.Properties.ForceInitialize();

				propertyTableAdapter.Fill(purchaseTicketSellerSheetBrowserDataSet.Property, 441);

				// Must follow the lookup fills, so the values it assigns can be found in the bound
				// lists.
				ApplySettings();

				if(AutoFill)
				{
					// Reload the data
					Refill();

					// Make sure the GridControl handle and Controller objects
					// are created even if the dataset is initialized by the programmer
					browserGrid.ForceInitialize();

					// Update the id.
					// Automatic focus reselection must occur after
					// initialization of the grid control to ensure
					// appropriate association of ID to data row
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.EndUpdate();
			}

            // Plugins are registered after the grid update ends and whether or not the data was
            // filled.
            BrowserPluginCompatibilityTypeName = "PurchaseTicketSellerSheetBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		/// <summary>
		/// UpdateSettings runs first, so the fill uses the current editor values and freshly built
		/// filter strings. With no file selected, a message is shown and the grid keeps its
		/// previous rows.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();

			if(Settings.PurchaseTicketFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
				return;
			}

			browserGrid.SuspendLayout();
			try
			{
				if(Settings.PropertyType > 0)
				{
					PurchaseTicketSellerSheetBrowserDataSet.PropertyRow propertyRow = purchaseTicketSellerSheetBrowserDataSet.Property.FindById((int)Settings.PropertyType);
					// If the property id is not found in the Property table, the caption is left
					// as it was.
					if(propertyRow != null)
						colPropertyValue.Caption = propertyRow.Name;
				}
				else
					colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;

				// The completion date bounds come from the settings only; no editor on this form
				// sets them.
				sellerSheetTableAdapter.Fill(purchaseTicketSellerSheetBrowserDataSet.SellerSheet, SystemProfile.GetValueAsString("Data.Language.Default")
											, Settings.PropertyType, Settings.PurchaseTicketVoucherFileFilter, ContoUser.Id
											, Settings.FromCompletionDate, Settings.ToCompletionDate, Settings.FromInvoiceDate, Settings.ToInvoiceDate
											, this.ReferenceFilterValue, this.SellerNameFilterValue, this.PropertyFilterValue, Settings.PurchaseTicketFileFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(int id)
		{
			RecResults result = RecResults.Initial;

			// The row's timestamp is passed to the dialog when the row is in the loaded table;
			// otherwise SqlBinary.Null is passed.
			SqlBinary timestamp = SqlBinary.Null;
			PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow purchaseTicketSellerSheetRow = purchaseTicketSellerSheetBrowserDataSet.SellerSheet.FindById(id);
			if(purchaseTicketSellerSheetRow != null)
				timestamp = new SqlBinary(purchaseTicketSellerSheetRow.timestamp);

			PurchaseTicketDialogHandler dHandler = new PurchaseTicketDialogHandler();

			result = dHandler.InvokeDialog(this, id, timestamp, true);

			// Only Deleted, Changed and Success refill the grid. Any other result, such as
			// Cancelled, leaves the grid as it is, though the result is still shown and returned.
			switch(result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					// The setter stores 0 in mId; no row is refocused because the record is gone.
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					mId = id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					// The setter stores the handler's id in mId, which SetPrimaryKey then uses to
					// focus the new or saved record.
					Id = dHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(result);

			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.BeginUpdate();
			try
			{
				// Reading Id stores the focused row's id in mId, so SetPrimaryKey can refocus that
				// record after Refill.
				int orig_id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			// Does nothing when the focus is on a group row or there is no focused row, since Id
			// is then 0.
			if(id > 0)
				InvokeDetailDialog(id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults res = RecResults.Success;

			// The walk goes by visible index, starting at the focused row. Group rows yield no
			// SellerSheetRow and are skipped. The loop ends when a dialog returns Cancelled or past the
			// last visible row, where the handle is int.MinValue.
			int sourceHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(sourceHandle);

			while(res != RecResults.Cancelled && rowHandle != int.MinValue)
			{

				if(mainGridView.GetDataRow(rowHandle) is PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow aRow)
				{
					int newId = aRow.Id;
					// Focusing the row first makes the grid's selection match the record whose
					// dialog is open.
					mainGridView.FocusedRowHandle = rowHandle;
					res = InvokeDetailDialog(newId);
				}

				sourceHandle = mainGridView.GetNextVisibleRow(sourceHandle);
				rowHandle = mainGridView.GetVisibleRowHandle(sourceHandle);
			}
		}

		/// <summary>
		/// Replaces Settings with a new object deserialized from the XML, using the current
		/// settings' runtime type, and pushes it into the editors. No refill happens here.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using(StringReader stRdr = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				Settings = (PurchaseTicketSellerSheetBrowserSettings)serializer.Deserialize(stRdr);
				stRdr.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Reads the editors first, so the XML holds what is on screen rather than the last
			// applied settings.
			UpdateSettings();

			string result = null;
			using(StringWriter stWtr = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(stWtr, Settings);
				result = stWtr.ToString();
				stWtr.Close();
			}

			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Attached to the purchase ticket file combo, so changing the file reloads the voucher
		/// file choices for it.
		/// </summary>
		private void StockFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
            FillPurchaseTicketVoucherFileFilterCombo();
		}

		private void PrinterSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
			// Only OK stores the new printer, copy count and null-printer flag; cancelling keeps
			// the previous values.
			if(printerBox.ShowDialog(this, null) == DialogResult.OK)
			{
				mPrinterName = printerBox.PrinterName;
				mCopies = printerBox.Copies;
				mIsNullPrinter = printerBox.IsNullPrinter;
			}
		}
	}
}
