/*
 * Shows an ISCC report in an embedded Crystal Reports viewer with its own toolbar, filtered by a
 * date period and a purchase-or-sales choice, and prints it to a printer picked on the form.
 * RefreshViewer is the central step: it commits pending edits, fills the dataset through
 * PrepareReport, binds the shared isccReport instance to the viewer, applies the zoom and reads
 * the page count to bound the print range editors. The OK button runs RefreshViewer before
 * building printer settings, so each print uses freshly loaded data. The toolbar handlers for
 * paging and search keep the page box in step with the viewer.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using PageSettings = System.Drawing.Printing.PageSettings;


namespace Jalsanex.Pelnolix
{
	/// <summary>
	/// Nyomtatás ablak
	/// </summary>
	/// <remarks>
	/// Lehet nyomtatni a dokumentumot vagy el lehet menteni fájl formájában Excel, PDF és HTML 
	/// formátumban.
	/// Akkor használd ezt az osztályt, ha riport nyomtatására használsz.
	/// </remarks>
	public partial class ISCCReportPrintDialog : XBaseForm
	{
		#region Properties
		/// <summary>
		/// Reads the combo text; the setter ignores a name that is not in the list and leaves the
		/// current selection unchanged.
		/// </summary>
		protected string PrinterName  {
			get { return printerCombo.Text; }
			set {
				int index = printerCombo.Items.IndexOf(value);
				if (index >= 0) {
					printerCombo.SelectedIndex = index;
				}
			}
		}

		/// <summary>
		/// Any value below 1 is read as 1, so a copies box showing 0 still prints one copy.
		/// </summary>
		protected int Copies {
			get {
				int result = (int)copiesEdit.Value;
				if (result < 1) {
					result = 1;
				}
				return result;
			}
			set {
				copiesEdit.Value = value;
			}
		}

		/// <summary>
		/// Returns 0 when "all pages" is chosen; okBtn_Click treats 0 as "no page range".
		/// </summary>
		protected int StartPage {
			get {
				int result = 0;
				if (printRangePagesRadio.Checked) {
					result = (int)startPageEdit.Value;
				}
				return result;
			}
		}

		protected int EndPage {
			get {
				int result = 0;
				if (printRangePagesRadio.Checked) {
					result = (int)endPageEdit.Value;
				}
				return result;
			}
		}
		#endregion


		/// <summary>
		/// A single report object serves the form for its whole life; each refresh only gives it a
		/// new data source.
		/// </summary>
		ISCCReport isccReport = new ISCCReport();

		#region Form constructors
		/// <summary>
		/// Az osztály szabványos konstruktora
		/// </summary>
		public ISCCReportPrintDialog()
		{
			InitializeComponent();
			SetConnection();

			// A Crystal Reports viszonylag gyengén van támogatva .NET alatt, ezért pár dolgot javítunk rajta
			// Ez Crystal Reports kibővítése
			reportViewer.BorderStyle = BorderStyle.None;	// BorderStyle property elrejtése miatt
			reportViewer.ToolPanelView = ToolPanelViewType.None;	// Nem binkál ez nekünk

			// Tool tipek beállítása
			refreshBtn.ToolTipText = string.Format("{0} ({1})", refreshBtn.Text, VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH));
		}
		#endregion

		#region SafeLoad
		/// <summary>
		/// Űrlap megjelenésekor betöltendő dolgok
		/// </summary>
		protected override void SafeLoad()
		{
			// The dropdown shows at least 20 rows, or more when there are more zoom level names.
			zoomCombo.MaxDropDownItems = Math.Max(ZoomLevels.Instance.Names.Count, 20);
			zoomCombo.ComboBox.DataSource = ZoomLevels.Instance.Names;
			zoomCombo.ComboBox.ValueMember = ZoomLevels.ValueMember;
			zoomCombo.ComboBox.DisplayMember = ZoomLevels.DisplayMember;
			zoomCombo.ComboBox.SelectedValue = 1;



			// Nyomtatók betöltése
			foreach (String printerName in PrinterSettings.InstalledPrinters) {
				printerCombo.Items.Add(printerName);
			}
			// The configured system printer is preferred, then the Windows default; if neither is
			// installed the index stays -1, the selection is cleared and PrinterName becomes
			// empty.
			int i = printerCombo.Items.IndexOf(AppConfig.SystemPrinter);
			if (i < 0) {
				i = printerCombo.Items.IndexOf(AppConfig.WindowsDefaultPrinterName());
			}
			printerCombo.SelectedIndex = i;

		}
		#endregion

		#region Custom methods
		#region PrepareReport
		/// <summary>
		/// Dokumentum előkészítése nyomtatásra
		/// </summary>
		private void PrepareReport()
		{
			// Both period ends must hold a DateTime; otherwise the exception raised here is caught
			// in RefreshViewer and shown as a warning.
			if (fromDateFilterEdit.Value is DateTime && toDateFilterEdit.Value is DateTime)
			{
				if (radioPurchase.Checked)
				{
					iSCCReportTableAdapter.FillPurchase(iSCCReportDataSet.ISCCReport, (DateTime)fromDateFilterEdit.Value, (DateTime)toDateFilterEdit.Value, (DateTime)toDateFilterEdit.Value);
				}
				else
				{
					iSCCReportTableAdapter.FillSales(iSCCReportDataSet.ISCCReport, (DateTime)fromDateFilterEdit.Value, (DateTime)toDateFilterEdit.Value, (DateTime)toDateFilterEdit.Value);
				}
				// Bound after the fill so the report sees the new rows; the adapter clears the
				// table before each fill, so earlier results are replaced, not appended.
				isccReport.SetDataSource(iSCCReportDataSet);
			}
			else 
			{
				throw new InvalidValueException("Időszak megadása kötelező");
			}
		}
		#endregion
		#endregion

		#region Event handlers
		#region Dispose
		/// <summary>
		/// Form Dispose
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Cancel button
		/// <summary>
		/// Mégse nyomógomb
		/// </summary>
		private void cancelBtn_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
		#endregion

		#region OK button
		/// <summary>
		/// OK nyomógomb
		/// </summary>
		private void okBtn_Click(object sender, System.EventArgs e)
		{
			// RefreshViewer catches its own errors and does not rethrow, so the printing below
			// goes ahead even when the reload reported a problem.
			RefreshViewer();

			// Hát ezt nem hiszem el, hogy nincs rá más mód, de nem
			PrinterSettings printerSettings = new PrinterSettings();
			printerSettings.PrinterName = PrinterName;
			printerSettings.Collate = false;
			printerSettings.Copies = (short)Copies;
			// A range is used only when the pages radio is on and the end is not before the start;
			// for example 3–5 prints pages 3 to 5, while 5–3 prints every page.
			if ((StartPage > 0) && (EndPage >= StartPage)) {
				printerSettings.FromPage = StartPage;
				printerSettings.ToPage = EndPage;
				printerSettings.PrintRange = PrintRange.SomePages;
			}

			PageSettings pageSettings = new PageSettings();
			pageSettings.PrinterSettings = printerSettings;
			// Keeps the report's own page size rather than taking the paper size of the chosen
			// printer.
			isccReport.PrintOptions.DissociatePageSizeAndPrinterPaperSize = true;
			isccReport.PrintToPrinter(printerSettings, pageSettings, false);
			pageSettings = null;	// Szemét ellen


			// Kilépés nyomtatás után
			if (closeAfterPrintCheck.Checked) {
				DialogResult = DialogResult.OK;
				Close();
			}
		}
		#endregion

		#region Export button
		/// <summary>
		/// Export nyomógomb
		/// </summary>
		private void exportBtn_Click(object sender, System.EventArgs e)
		{
			reportViewer.ExportReport();
		}
		#endregion

		#region Refresh button & Shortcut
		/// <summary>
		/// Refresh nyomógomb
		/// </summary>
		private void refreshBtn_Click(object sender, System.EventArgs e)
		{
			RefreshViewer();
		}
		#endregion

		#region RefreshViewer
		/// <summary>
		/// Minden újratöltése
		/// </summary>
		private void RefreshViewer()
		{
			string warningTitle = string.Empty;
			string warningMessage = string.Empty;
			// The wait box and the hidden viewer cover the whole reload; the finally block shows
			// the viewer and stops the box even when loading fails.
			WaitBox waitBox = new WaitBox();
			waitBox.Line = "Nyomtatvány betöltése";
			waitBox.Start("Nyomtatás", false);
			reportViewer.Visible = false;
			try
			{
				// Commits the value of the control being edited, such as a date box, before
				// PrepareReport reads it.
				Validate();
				// Cleared first so that a failed load leaves no stale page number behind.
				stepEdit.Text = string.Empty;
				waitBox.Line = "Nyomtatvány előkészítése";
				reportViewer.ReportSource = null;   // setDataSource method a nyomtatvány alaphelyzetbe állítása csak ez után érvényes
				waitBox.Line = "Nyomtatvány megjelenítése";
				this.PrepareReport();
				reportViewer.ReportSource = isccReport;
				SetZoomLevel();
				// The page count is found by jumping to the last page and reading its number, then
				// returning to page 1; a 12-page report sets both maxima to 12, the end page to
				// 12, the label to " / 12" and the page box to "1". Lowering a Maximum also pulls
				// a larger current value down to it.
				reportViewer.ShowLastPage();
				int last = reportViewer.GetCurrentPageNumber();
				reportViewer.ShowFirstPage();
				startPageEdit.Maximum = last;
				endPageEdit.Maximum = last;
				endPageEdit.Value = last;
				slashLabel.Text = string.Format(" / {0}", last);
				stepEdit.Text = reportViewer.GetCurrentPageNumber().ToString();

				// Ez elvileg szépíti a kinézetét a nagyítónak
				foreach (Control ctrl in reportViewer.Controls)
				{
					if (ctrl is PageView)
					{
						foreach (Control ctrl2 in ((PageView)ctrl).Controls)
						{
							// Eltünteti a tabokat
							if (ctrl2 is TabControl)
							{
								TabControl tabControl = (TabControl)ctrl2;
								tabControl.ItemSize = new Size(0, 1);
								tabControl.SizeMode = TabSizeMode.Fixed;
								tabControl.Appearance = TabAppearance.Buttons;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Stopped before the message box is shown so the wait box does not cover it; the
				// finally block stops it again.
				waitBox.Stop();
				CMessageBox.Warning(this, "Hiba történt a nyomtatás során.", ex);
			}
			finally
			{
				reportViewer.Visible = true;
				waitBox.Stop();
			}

			if (!string.IsNullOrEmpty(warningMessage))
			{
				CMessageBox.Warning(this, warningMessage, warningTitle);
			}

			// Brings the form back to the front after the wait box and any message box.
			Activate();
		}
		#endregion

		#region SetZoomLevel
		/// <summary>
		/// Zoom beállítása
		/// </summary>
		private void SetZoomLevel()
		{
			// A value of 0 means the text is not a known zoom name; plain numbers are then
			// accepted and rewritten with a percent sign, so "150" becomes "150%", while other
			// text leaves the zoom unchanged.
			int zoomValue = ZoomLevels.Value(zoomCombo.Text);
			if (zoomValue == 0)
			{
				if (int.TryParse(zoomCombo.Text, out zoomValue))
				{
					zoomCombo.Text = string.Format("{0}%", zoomValue);
				}
				else 
				{
					return;
				}
			}
			reportViewer.Zoom(zoomValue);
		}
		#endregion

		#region findEdit_KeyDown
		/// <summary>
		/// Keresés
		/// </summary>
		private void findEdit_KeyDown(object sender, KeyEventArgs e)
		{
			// Each Enter searches onward from the current position; on a hit the page box shows
			// the page found, and Handled stops the key from being processed further.
			if (e.KeyCode == Keys.Return)
			{
				if (reportViewer.SearchForText(findEdit.Text))
				{
					stepEdit.Text = reportViewer.GetCurrentPageNumber().ToString();
				}
				else 
				{
					CMessageBox.Show(this, "A keresés a dokumentum végére ért", CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, string.Empty);
				}
				e.Handled = true;
			}
		}
		#endregion

		#region Lapozók
		/// <summary>
		/// Előző oldal
		/// </summary>
		private void stepPrevBtn_Click(object sender, EventArgs e)
		{
			// The page box is read back from the viewer after each step, so at the first or last
			// page it simply shows that page again.
			reportViewer.ShowPreviousPage();
			stepEdit.Text = reportViewer.GetCurrentPageNumber().ToString();
		}

		/// <summary>
		/// Következő oldal
		/// </summary>
		private void stepNextBtn_Click(object sender, EventArgs e)
		{
			reportViewer.ShowNextPage();
			stepEdit.Text = reportViewer.GetCurrentPageNumber().ToString();
		}

		/// <summary>
		/// Adott oldal megjelenítése
		/// </summary>
		private void stepEdit_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				int page = 0;
				// Non-numeric input is ignored; the page box shows the page the viewer actually
				// reports after the jump, not the number typed.
				if (int.TryParse(stepEdit.Text, out page))
				{
					reportViewer.ShowNthPage(page);
					stepEdit.Text = reportViewer.GetCurrentPageNumber().ToString();
				}
			}
		}
		#endregion

		#region Nyomtatási tartomány és mód
		/// <summary>
		/// Nyomtatási tartomány export mód váltáskor
		/// </summary>
		private void printRangePagesRadio_CheckedChanged(object sender, EventArgs e)
		{
			// This also fires when the "all pages" radio is picked, because checking it unchecks
			// this one, so the editors get disabled again.
			startPageEdit.Enabled = endPageEdit.Enabled = printRangePagesRadio.Checked;
		}

		/// <summary>
		/// Oldalbeállítás gombra kattintáskor a hivatalos dialógust nyitja meg
		/// </summary>
		private void pageSetupBtn_Click(object sender, EventArgs e)
		{
			// Without a selected printer there are no settings to open the dialog with.
			if (DesignMode || string.IsNullOrEmpty(PrinterName))
			{
				return;
			}

			PrinterSettings printerSettings = new PrinterSettings();
			printerSettings.PrinterName = PrinterName;

			// A dialógus bezárása és megnyitása újabb printer kiválasztásából a combot is frissíti
			PageSetupDialog dialog = new PageSetupDialog();
			dialog.EnableMetric = true;
			dialog.PrinterSettings = printerSettings;
			dialog.PageSettings = printerSettings.DefaultPageSettings;
			dialog.ShowNetwork = false;
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				// Selects the printer held in the settings after the dialog closes; a name not in
				// the combo gives -1 and clears the selection.
				int i = printerCombo.Items.IndexOf((string)printerSettings.PrinterName);
				printerCombo.SelectedIndex = i;
			}
		}
		#endregion
		#endregion
	}
}
