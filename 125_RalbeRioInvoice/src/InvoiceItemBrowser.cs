/*
 * Shows invoice items in a read-only grid in one of two modes. In filtered mode the rows are
 * selected by tax year, invoice file, partner, voucher number, product, issue date range and item
 * type. In single-invoice mode, when the constructor gets an invoice id, the filter panel is
 * hidden and only that invoice's items load. Filter values live in private fields. ApplyFilters
 * copies them into the controls, and UpdateFilters reads them back and builds the pattern strings
 * that Refill hands to the table adapter. MakeFormSetting stores the fields and the grid layout as
 * XML; ApplyFormSetting parses that XML back into the fields and then calls ApplyFilters.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Db;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.ReportX;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;
using Jalsanex.Base;
using System.IO;
using System.Xml;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Számlatételek böngészése
	/// </summary>
	public partial class InvoiceItemBrowser : XBrowserBase
	{

		#region Local variables
		/// <summary>
		/// A value of 0 means no identified partner. UpdateFilters stores 0 whenever the name
		/// filter is chosen, and ApplyFilters only puts values above 0 into the partner editor.
		/// </summary>
		private int mPartnerIdFilter = 0;
		private string mPartnerNameFilter = string.Empty;
		private string mVoucherNumFilter = string.Empty;
		private int mProductIdFilter = 0;
		private string mDescriptionDefaultFilter = string.Empty;
		private DateTime? mFromDateFilter = null;
		private DateTime? mToDateFilter = null;
		private int mTaxYearIdFilter = 0;
		private int mInvoiceFileIdFilter = 0;
		private int mItemTypeIdFilter = 0;
		/// <summary>
		/// These three hold the strings SqlFilter.BuildFilter makes from a comparison type and raw
		/// text in UpdateFilters. Refill passes them to the query instead of the raw
		/// mPartnerNameFilter, mVoucherNumFilter and mDescriptionDefaultFilter texts.
		/// </summary>
		private string PartnerNameFilterValue = string.Empty;
		private string VoucherNumFilterValue = string.Empty;
		private string ProductNameFilterValue = string.Empty;
		/// <summary>
		/// Holds the main view's layout XML, written by MakeFormSetting or decoded in
		/// ApplyFormSetting. It becomes null when the stored base64 text cannot be decoded, which
		/// skips the layout restore.
		/// </summary>
		private string GridLayoutXml = string.Empty;
		/// <summary>
		/// Null selects filtered mode; a value makes SafeLoad hide the filter panel and Refill use
		/// FillByInvoiceId.
		/// </summary>
		private int? InvoiceIdFilter = null;
		#endregion

		#region Properties

		/// <summary>
		/// Azonosított partner (ommit)
		/// </summary>
		public int PartnerIdFilter
		{
			get { return mPartnerIdFilter; }
			set { mPartnerIdFilter = value; }
		}

		/// <summary>
		/// Név szűrő használata
		/// </summary>
		public Boolean UsePartnerNameFilter { get; set; }

		/// <summary>
		/// Partnernév szűrőérték
		/// </summary>
		public string PartnerNameFilter
		{
			get { return mPartnerNameFilter; }
			set { mPartnerNameFilter = value; }
		}

		/// <summary>
		/// Partnernév szűrő összehasonlítás módja
		/// </summary>
		private SqlFilter.Value PartnerNameFilterType { get; set; }

		/// <summary>
		/// Bizonylatszám szűrőérték
		/// </summary>
		public string VoucherNumFilter
		{
			get { return mVoucherNumFilter; }
			set { mVoucherNumFilter = value; }
		}

		/// <summary>
		/// Bizonylatszám szűrő összehasonlítás módja
		/// </summary>
		private SqlFilter.Value VoucherNumFilterType { get; set; }

		/// <summary>
		/// Azonosított termék szűrő
		/// </summary>
		public int ProductIdFilter
		{
			get { return mProductIdFilter; }
			set { mProductIdFilter = value; }
		}

		/// <summary>
		/// Név szűrő használata
		/// </summary>
		public Boolean UseProductNameFilter { get; set; }

		/// <summary>
		/// Terméknév szűrőérték
		/// </summary>
		public string DescriptionDefaultFilter
		{
			get { return mDescriptionDefaultFilter; }
			set { mDescriptionDefaultFilter = value; }
		}

		/// <summary>
		/// Terméknév szűrő összehasonlítás módja
		/// </summary>
		private SqlFilter.Value ProductNameFilterType { get; set; }

		/// <summary>
		/// Kezdődátum szűrőérték
		/// </summary>
		public DateTime? FromDateFilter
		{
			get { return mFromDateFilter; }
			set { mFromDateFilter = value; }
		}

		/// <summary>
		/// Végdátum szűrőérték
		/// </summary>
		public DateTime? ToDateFilter
		{
			get { return mToDateFilter; }
			set { mToDateFilter = value; }
		}

		/// <summary>
		/// Adóév szűrőérték
		/// </summary>
		public int TaxYearIdFilter
		{
			// Before Loaded this returns the stored value, for example one set from saved
			// settings. Afterwards it overwrites the field with the combo's current selection, or
			// with 0 if nothing is selected, so the control wins once the form is up.
			get
			{
				if (Loaded)
				{
					mTaxYearIdFilter = 0;
					if (taxYearFilterComboBox.SelectedValue != null)
					{
						mTaxYearIdFilter = (int)taxYearFilterComboBox.SelectedValue;
					}
				}
				return mTaxYearIdFilter;
			}
			set
			{
				mTaxYearIdFilter = value;
			}
		}

		/// <summary>
		/// Számlatömb szűrőérték
		/// </summary>
		public int InvoiceFileIdFilter
		{
			// Works like TaxYearIdFilter: the combo's selection replaces the stored id once
			// Loaded, and an empty selection gives 0.
			get
			{
				if (Loaded)
				{
					mInvoiceFileIdFilter = 0;
					if (invoiceFileFilterComboBox.SelectedValue != null)
					{
						mInvoiceFileIdFilter = (int)invoiceFileFilterComboBox.SelectedValue;
					}
				}
				return mInvoiceFileIdFilter;
			}
			set
			{
				mInvoiceFileIdFilter = value;
			}
		}

		/// <summary>
		/// Tételtípusa szűrőérték
		/// </summary>
		public int ItemTypeIdFilter
		{
			// No control edits this value; it comes only from saved settings or a caller and goes
			// unchanged into the query.
			get { return mItemTypeIdFilter; }
			set { mItemTypeIdFilter = value; }
		}

		/// <summary>
		/// Számla tétel fej
		/// </summary>
		public Int32 InvoiceId
		{
			// Reads the row behind the focused row handle of the focused grid view and takes its
			// InvoiceId through the typed InvoiceItemRow. The result is 0 when GetRow returns no
			// row.
			get
			{
				int stringValue = 0;
				DevExpress.XtraGrid.Views.Grid.GridView view = (Browser.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);
				object _row = view.GetRow(view.FocusedRowHandle);
				if (_row != null)
				{
					stringValue = ((InvoiceItemBrowserDataSet.InvoiceItemRow)((DataRowView)_row).Row).InvoiceId;
					_row = null;
				}
				view = null;
				return stringValue;
			}
		}

		/// <summary>
		/// Számla tétel azonosító
		/// </summary>
		public Int32 InvoiceItemId
		{
			get
			{
				int stringValue = 0;
				DevExpress.XtraGrid.Views.Grid.GridView view = (Browser.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);
				object _row = view.GetRow(view.FocusedRowHandle);
				if (_row != null)
				{
					stringValue = ((InvoiceItemBrowserDataSet.InvoiceItemRow)((DataRowView)_row).Row).ItemId;
					_row = null;
				}
				view = null;
				return stringValue;
			}
		}

		/// <summary>
		/// Megbízó
		/// </summary>
		public Int32 AvatarId
		{
			get
			{
				int stringValue = 0;
				DevExpress.XtraGrid.Views.Grid.GridView view = (Browser.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);
				object _row = view.GetRow(view.FocusedRowHandle);
				if (_row != null)
				{
					stringValue = ((InvoiceItemBrowserDataSet.InvoiceItemRow)((DataRowView)_row).Row).AvatarId;
					_row = null;
				}
				view = null;
				return stringValue;
			}
		}

		/// <summary>
		/// Devizanem
		/// </summary>
		public string CurrencyId
		{
			// IsCurrencyIdNull is checked first because the typed row's CurrencyId property throws
			// on a DBNull value. A null currency therefore yields an empty string, as does having
			// no focused row.
			get
			{
				string stringValue = string.Empty;
				DevExpress.XtraGrid.Views.Grid.GridView view = (Browser.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView);
				object _row = view.GetRow(view.FocusedRowHandle);
				if (_row != null)
				{
					if (!((InvoiceItemBrowserDataSet.InvoiceItemRow)((DataRowView)_row).Row).IsCurrencyIdNull())
					{
						stringValue = ((InvoiceItemBrowserDataSet.InvoiceItemRow)((DataRowView)_row).Row).CurrencyId;
					}
					_row = null;
				}
				view = null;
				return stringValue;
			}
		}	


		#endregion

		#region Constructor
		
		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="invoiceIdFilter"></param>
		public InvoiceItemBrowser(int? invoiceIdFilter)
		{
			// The controls must exist before the defaults below. ApplyFilters and the settings
			// handlers later write to those controls.
			InitializeComponent();
			
			// All three text comparisons start as Begins; saved settings read in ApplyFormSetting
			// can replace them.
			PartnerNameFilterType = SqlFilter.Value.Begins;
			VoucherNumFilterType = SqlFilter.Value.Begins;
			ProductNameFilterType = SqlFilter.Value.Begins;
			UseProductNameFilter = true;
			UsePartnerNameFilter = true;
			InvoiceIdFilter = invoiceIdFilter;
			SetConnection();
		}

		#endregion

		#region SafeLoad

		protected override void SafeLoad()
		{
			// Tax years are loaded first so that ApplyFilters can select the stored year and
			// FillInvoiceFileFilterComboBox can load that year's invoice files.
			taxYearTableAdapter.Fill(invoiceItemBrowserDataSet.TaxYear);
			if (!InvoiceIdFilter.HasValue)
			{
				ApplyFilters();
			}
			else
			{
				FilterPanel.Visible = false;
			}

			Browser.SuspendLayout();
			try
			{
				// Single-invoice mode always loads its rows. Filtered mode loads only when
				// AutoFill is set, otherwise the user starts it with the refresh button.
				if (AutoFill || InvoiceIdFilter.HasValue)
				{
					Refill();
				}
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		#endregion

		#region FillInvoiceFileFilterCombox
		
		/// <summary>
		/// Loads the invoice files for the selected tax year and the current user, then chooses the
		/// selection by item count. With 0 items nothing is selected. With 1 item that file is
		/// selected whatever fileId is, so a year with one file auto-selects it even when fileId is
		/// 0. With more items, fileId is selected.
		/// </summary>
		private void FillInvoiceFileFilterComboBox(int fileId)
		{
			if (taxYearFilterComboBox.SelectedValue != null)
			{
				// TaxYearIdFilter here goes through its getter, so after Loaded the year comes
				// from the combo itself.
				invoiceFileTableAdapter.Fill(invoiceItemBrowserDataSet.InvoiceFile, TaxYearIdFilter, ContoUser.Id);
				switch (invoiceFileFilterComboBox.Items.Count)
				{
					case 0:
						break;
					case 1:
						invoiceFileFilterComboBox.SelectedIndex = 0;
						break;
					default:
						invoiceFileFilterComboBox.SelectedValue = fileId;
						break;
				}
			}
			else
			{
				// With no tax year selected the file list is emptied, so no file from another year
				// stays selectable.
				invoiceItemBrowserDataSet.InvoiceFile.Clear();
			}
		}

		#endregion
		
		#region SelectedValueChanged / SelectionChangeCommitted
		
		private void TaxYearFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
		{
			if (Loaded)
			{
				object selectedTaxYear = taxYearFilterComboBox.SelectedValue;
			}
		}

		/// <summary>
		/// SelectionChangeCommitted fires for a user's choice, not for code that sets
		/// SelectedValue. Passing 0 means no particular file is wanted, so only a single-file year
		/// gets an automatic selection.
		/// </summary>
		private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			FillInvoiceFileFilterComboBox(0);
		}

		#endregion
		
		#region CheckedChanged
		
		/// <summary>
		/// Only partnerNameRadio's CheckedChanged is wired. It fires on both check and uncheck, so
		/// it also covers switching to partnerIdRadio. The two partner editors share one location,
		/// so exactly one of them is shown.
		/// </summary>
		private void partnerRadio_CheckedChanged(object sender, EventArgs e)
		{

			partnerNameFilterTypeCombo.Enabled = partnerNameRadio.Checked;
			partnerNameTextEdit.Visible = partnerNameRadio.Checked;
			partnerIdFilterEdit.Visible = !partnerNameRadio.Checked;
		}

		/// <summary>
		/// Same toggling for products: productEdit and productNameTextEdit overlap, and the
		/// comparison-type combo is only usable in name mode.
		/// </summary>
		private void productRadio_CheckedChanged(object sender, EventArgs e)
		{
			productNameFilterTypeCombo.Enabled = productNameRadio.Checked;
			productNameTextEdit.Visible = productNameRadio.Checked;
			productEdit.Visible = !productNameRadio.Checked;
		}

		#endregion
		
		#region Button Click
		
		/// <summary>
		/// Besides the toolbar button, the designer also wires the form manager's FormRefresh event
		/// to this handler.
		/// </summary>
		private void refreshButton_Click(object sender, EventArgs e)
		{
			Refill();
		}

		private void Refill()
		{
			if (!InvoiceIdFilter.HasValue)
			{
				// UpdateFilters must run before Fill, because it turns the control contents into
				// the fields and pattern strings used as arguments.
				UpdateFilters();
				//Megállítjuk a GridView rajzolását
				Browser.SuspendLayout();
				try
				{
					// The arguments follow the adapter's parameter order. Name filters pass built
					// patterns, not raw text, and the partner and product id arguments are 0
					// whenever the matching name mode is chosen.
					invoiceItemTableAdapter.Fill(invoiceItemBrowserDataSet.InvoiceItem, TaxYearIdFilter, InvoiceFileIdFilter, PartnerIdFilter, PartnerNameFilterValue, VoucherNumFilterValue, ProductIdFilter, ProductNameFilterValue, FromDateFilter, ToDateFilter, ItemTypeIdFilter);
				}
				finally
				{
					//Újra engedélyeljük a GridView rajzolását
					Browser.ResumeLayout(false);
				}
			}
			else
			{
				//Megállítjuk a GridView rajzolását
				Browser.SuspendLayout();
				try
				{
					// The cast succeeds because this branch runs only when InvoiceIdFilter has a
					// value.
					invoiceItemTableAdapter.FillByInvoiceId(invoiceItemBrowserDataSet.InvoiceItem, (int)InvoiceIdFilter);
				}
				finally
				{
					//Újra engedélyeljük a GridView rajzolását
					Browser.ResumeLayout(false);
				}
			}
		}
		#endregion
		
		#region ApplyFilters
		
		/// <summary>
		/// The tax year is set before the invoice files are filled, because the file list depends
		/// on the selected year; the stored file id is then preselected.
		/// </summary>
		private void ApplyFilters()
		{
			this.taxYearFilterComboBox.SelectedValue = mTaxYearIdFilter;
			FillInvoiceFileFilterComboBox(mInvoiceFileIdFilter);
			this.partnerNameFilterTypeCombo.FilterType = this.PartnerNameFilterType;
			// Setting Checked fires partnerRadio_CheckedChanged when the value changes, which
			// shows the matching partner editor.
			partnerNameRadio.Checked = UsePartnerNameFilter;
			if (this.UsePartnerNameFilter)
			{
				this.partnerNameTextEdit.Value = this.PartnerNameFilter;
				// The editor not in use is cleared, so a later switch of the radio button does not
				// show a stale partner.
				this.partnerIdFilterEdit.Value = DBNull.Value;
			}
			else
			{
				this.partnerNameTextEdit.Value = DBNull.Value;
				if (this.PartnerIdFilter > 0)
					this.partnerIdFilterEdit.Value = this.PartnerIdFilter;
				else
					this.partnerIdFilterEdit.Value = DBNull.Value;
			}
			this.voucherNumFilterTypeCombo.FilterType = this.VoucherNumFilterType;
			this.voucherNumTextEdit.Value = this.VoucherNumFilter;

			this.productNameFilterTypeCombo.FilterType = this.ProductNameFilterType;
			productNameRadio.Checked = UseProductNameFilter;
			if (UseProductNameFilter)
			{
				productNameTextEdit.Value = DescriptionDefaultFilter;
				productEdit.Value = DBNull.Value;
			}
			else
			{
				productNameTextEdit.Value = DBNull.Value;
				if (ProductIdFilter > 0)
					productEdit.Value = ProductIdFilter;
				else
					productEdit.Value = DBNull.Value;
			}

			// Null dates are not written, so the date edits keep whatever they already hold.
			if (this.FromDateFilter != null)
				fromDateDateEdit.Value = this.FromDateFilter;

			if (this.ToDateFilter != null)
				toDateDateEdit.Value = this.ToDateFilter;
		}
		#endregion

		#region UpdateFilters
		
		/// <summary>
		/// Control values are read back only after Loaded; before that the fields keep what
		/// settings or callers set. The pattern strings and both dates are rebuilt on every call.
		/// </summary>
		private void UpdateFilters()
		{

			if (Loaded)
			{
				this.PartnerNameFilterType = this.partnerNameFilterTypeCombo.FilterType;
				this.PartnerNameFilter = this.partnerNameTextEdit.Text;
				this.VoucherNumFilterType = this.voucherNumFilterTypeCombo.FilterType;
				this.VoucherNumFilter = this.voucherNumTextEdit.Text;
				this.ProductNameFilterType = this.productNameFilterTypeCombo.FilterType;
				this.DescriptionDefaultFilter = this.productNameTextEdit.Text;
				this.UsePartnerNameFilter = partnerNameRadio.Checked;
				this.UseProductNameFilter = productNameRadio.Checked;
				if (this.UsePartnerNameFilter)
				{
					PartnerIdFilter = 0;
				}
				else
				{
					// Any non-int editor value, such as DBNull for an empty editor, becomes 0,
					// meaning no partner.
					PartnerIdFilter = partnerIdFilterEdit.Value is int ? (int)partnerIdFilterEdit.Value : 0;
				}
				if (this.UseProductNameFilter)
				{
					ProductIdFilter = 0;
				}
				else
				{
					ProductIdFilter = productEdit.Value is int ? (int)productEdit.Value : 0;
				}

			}


			PartnerNameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.PartnerNameFilterType, this.PartnerNameFilter);
			VoucherNumFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.VoucherNumFilterType, this.VoucherNumFilter);
			ProductNameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.ProductNameFilterType, this.DescriptionDefaultFilter);

			// The dates are read from the date edits outside the Loaded check, so an empty date
			// edit always gives a null date here, even before the form is loaded.
			this.FromDateFilter = null;
			if (!this.fromDateDateEdit.DataField.IsNull)
				this.FromDateFilter = (DateTime)this.fromDateDateEdit.Value;
			this.ToDateFilter = null;
			if (!this.toDateDateEdit.DataField.IsNull)
				this.ToDateFilter = (DateTime)this.toDateDateEdit.Value;

		}
		#endregion

		#region GridLayout
		
		/// <summary>
		/// GridView megjelenés alkalmazása,
		/// a szűrési paraméterek frissítése
		/// </summary>
		private void InvoiceItemBrowser_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			// With XmlResolver set to null, no external DTDs or entities are fetched while the
			// settings string is parsed.
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			try
			{
				// A malformed settings string makes LoadXml throw. Only the finally block follows,
				// so the exception leaves this handler before ApplyFilters runs.
				doc.LoadXml(args.Settings);
				XmlElement root = doc["Settings"];
				if (root != null)
				{
					int intValue = 0;
					bool boolValue = false;
					DateTime dateValue;

					XmlNodeList nodes = root.SelectNodes("TaxYear");
					// Each element is applied only if it occurs exactly once and parses. For
					// example, <TaxYear>abc</TaxYear> or two TaxYear elements leave
					// mTaxYearIdFilter unchanged.
					if ((nodes.Count == 1) && int.TryParse(nodes.Item(0).InnerText, out intValue))
					{
						this.TaxYearIdFilter = intValue;
					}

					nodes = root.SelectNodes("InvoiceFile");
					if ((nodes.Count == 1) && int.TryParse(nodes.Item(0).InnerText, out intValue))
					{
						this.InvoiceFileIdFilter = intValue;
					}

					nodes = root.SelectNodes("ItemType");
					if ((nodes.Count == 1) && int.TryParse(nodes.Item(0).InnerText, out intValue))
					{
						this.ItemTypeIdFilter = intValue;
					}

					nodes = root.SelectNodes("FromDate");
					if ((nodes.Count == 1) && DateTime.TryParse(nodes.Item(0).InnerText, out dateValue))
					{
						this.FromDateFilter = dateValue;
					}

					nodes = root.SelectNodes("ToDate");
					if ((nodes.Count == 1) && DateTime.TryParse(nodes.Item(0).InnerText, out dateValue))
					{
						this.ToDateFilter = dateValue;
					}

					nodes = root.SelectNodes("PartnerId");
					if ((nodes.Count == 1) && int.TryParse(nodes.Item(0).InnerText, out intValue))
					{
						this.PartnerIdFilter = intValue;
					}

					nodes = root.SelectNodes("UsePartnerNameFilter");
					if ((nodes.Count == 1) && Boolean.TryParse(nodes.Item(0).InnerText, out boolValue))
					{
						this.UsePartnerNameFilter = boolValue;
					}

					nodes = root.SelectNodes("PartnerNameFilterType");
					if (nodes.Count == 1)
					{
						// GetFilterType reads back the name that MakeFormSetting wrote with
						// ToString().
						this.PartnerNameFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
					}

					nodes = root.SelectNodes("PartnerName");
					if (nodes.Count == 1)
					{
						this.PartnerNameFilter = nodes.Item(0).InnerText;
					}

					nodes = root.SelectNodes("VoucherNumFilterType");
					if (nodes.Count == 1)
					{
						this.VoucherNumFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
					}

					nodes = root.SelectNodes("VoucherNum");
					if (nodes.Count == 1)
					{
						this.VoucherNumFilter = nodes.Item(0).InnerText;
					}
					
					nodes = root.SelectNodes("ProductNameFilterType");
					if (nodes.Count == 1)
					{
						this.ProductNameFilterType = SqlFilter.GetFilterType(nodes.Item(0).InnerText);
					}

					nodes = root.SelectNodes("DescriptionDefault");
					if (nodes.Count == 1)
					{
						this.DescriptionDefaultFilter = nodes.Item(0).InnerText;
					}
					
					nodes = root.SelectNodes("ProductId");
					if ((nodes.Count == 1) && int.TryParse(nodes.Item(0).InnerText, out intValue))
					{
						this.ProductIdFilter = intValue;
					}
					
					nodes = root.SelectNodes("UseProductNameFilter");
					if ((nodes.Count == 1) && Boolean.TryParse(nodes.Item(0).InnerText, out boolValue))
					{
						this.UseProductNameFilter = boolValue;
					}

					nodes = root.SelectNodes("GridLayoutXmlBase64");
					if (nodes.Count == 1)
					{
						try
						{
							// The layout XML is stored as base64 of its UTF-8 bytes inside one
							// element. A decoding failure sets GridLayoutXml to null, so the
							// restore below is skipped.
							GridLayoutXml = Encoding.UTF8.GetString(Convert.FromBase64String(nodes.Item(0).InnerText));
						}
						catch
						{
							GridLayoutXml = null;
						}
					}
				}
			}
			finally
			{
				doc = null;
			}

			try
			{
				if (!string.IsNullOrWhiteSpace(GridLayoutXml))
				{
					// ForceInitialize lets the grid set up its main view before the layout is
					// restored into it.
					Browser.ForceInitialize();
					using (MemoryStream stream = new MemoryStream())
					{
						// The writer is flushed and the stream rewound to position 0, so
						// RestoreLayoutFromStream reads the whole text from the start.
						using (StreamWriter writer = new StreamWriter(stream))
						{
							writer.Write(GridLayoutXml);
							writer.Flush();
							stream.Position = 0;
							Browser.MainView.RestoreLayoutFromStream(stream, OptionsLayoutBase.FullLayout);
						}
					}
				}
			}
			catch (Exception ex)
			{
				// A layout error only produces a warning; the stored filters are still put into
				// the controls below.
				CMessageBox.Warning(String.Format("Megjelenítési beállítás betöltési hiba:\n{0}", ex.Message));
			}
			ApplyFilters();
		}

		/// <summary>
		/// GridView megjelenés tárolása + szűrési paraméterek rögzítése
		/// </summary>
		private void InvoiceItemBrowser_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
		{
			// The full layout is saved to memory, then the stream is rewound so the reader gets
			// the complete XML text.
			using (MemoryStream stream = new MemoryStream())
			{
				Browser.MainView.SaveLayoutToStream(stream, OptionsLayoutBase.FullLayout);
				stream.Position = 0;
				using (StreamReader reader = new StreamReader(stream))
				{
					GridLayoutXml = reader.ReadToEnd();
				}
			}

			// UpdateFilters runs first so the saved values match what the controls show now.
			UpdateFilters();
			XmlDocument doc = new XmlDocument();
			try
			{
				XmlNode root = doc.CreateNode(XmlNodeType.Element, "Settings", String.Empty);
				doc.AppendChild(root);
				AddChildNode("TaxYear", this.TaxYearIdFilter.ToString(), root);
				AddChildNode("InvoiceFile", this.InvoiceFileIdFilter.ToString(), root);
				AddChildNode("ItemType", this.ItemTypeIdFilter.ToString(), root);
				if (this.FromDateFilter != null)
				{
					// Dates are written with ToString() in the current culture and read back with
					// DateTime.TryParse in the current culture. A date saved under another culture
					// may therefore fail to parse and be ignored.
					AddChildNode("FromDate", this.FromDateFilter.ToString(), root);
				}
				if (this.ToDateFilter != null)
				{
					AddChildNode("ToDate", this.ToDateFilter.ToString(), root);
				}

				AddChildNode("PartnerId", this.PartnerIdFilter.ToString(), root);
				AddChildNode("UsePartnerNameFilter", this.UsePartnerNameFilter.ToString(), root);
				AddChildNode("PartnerNameFilterType", this.PartnerNameFilterType.ToString(), root);
				AddChildNode("PartnerName", this.PartnerNameFilter.ToString(), root);
				AddChildNode("VoucherNumFilterType", this.VoucherNumFilterType.ToString(), root);
				AddChildNode("VoucherNum", this.VoucherNumFilter, root);
				AddChildNode("ProductNameFilterType", this.ProductNameFilterType.ToString(), root);
				AddChildNode("DescriptionDefault", this.DescriptionDefaultFilter, root);
				AddChildNode("ProductId", this.ProductIdFilter.ToString(), root);
				AddChildNode("UseProductNameFilter", this.UseProductNameFilter.ToString(), root);

				if (!String.IsNullOrWhiteSpace(GridLayoutXml))
				{
					AddChildNode("GridLayoutXmlBase64", Convert.ToBase64String(Encoding.UTF8.GetBytes(GridLayoutXml)), root);
				}

				args.Settings = doc.OuterXml;
			}
			finally
			{
				doc = null;
			}
		}

		/// <summary>
		/// Form beállítások betöltése autmatikusan
		/// </summary>
		private void InvoiceItemBrowser_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
		}

		/// <summary>
		/// Form beállítások mentése automatikusan
		/// </summary>
		private void InvoiceItemBrowser_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
		{
			ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
		}

		/// <summary>
		/// The element is created in the node's own document, and InnerText escapes special
		/// characters, so any filter text stays valid XML.
		/// </summary>
		private void AddChildNode(string name, string value, XmlNode node)
		{
			XmlNode newNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, String.Empty);
			newNode.InnerText = value;
			node.AppendChild(newNode);
		}

		#endregion
		
		#region exportToolStripButton
				
		private void exportToolStripButton_Click(object sender, EventArgs e)
		{
			using (SaveFileDialog saveFileDialog = new SaveFileDialog())
			{
				saveFileDialog.Filter = "Excel 2010|*.xlsx";

				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					try
					{
						// DataAware export with TextExportMode.Value writes the underlying cell
						// values instead of the display text. With grouping switched off the rows
						// come out flat, without the grid's two grouping levels.
						XlsxExportOptionsEx exportOptions = new XlsxExportOptionsEx();
						exportOptions.ExportType = DevExpress.Export.ExportType.DataAware;
						exportOptions.TextExportMode = TextExportMode.Value;
						exportOptions.AllowGrouping = DefaultBoolean.False;
						Browser.ExportToXlsx(saveFileDialog.FileName, exportOptions);
					}
					catch (Exception ex)
					{
						// Export errors, such as a file opened by another program, are reported as
						// a warning, and the form stays open.
						MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
		}

		#endregion


	}

}
