/*
 * A dialog for printing labels: the user edits label rows in a grid bound to a typed dataset,
 * picks an installed printer and a label format, and the rows are grouped by product into items
 * for a LabelPrinter. SafeLoad fills the printer list and binds the format list to the printer's
 * own format source. OnOk checks both choices, commits pending grid edits, rebuilds the printer's
 * item list and prints, closing only when the close-after-print box is checked. The wait box and
 * label printer are fields shared by printing and validation, and row validation numbers new rows
 * one above the current maximum.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Util;
using RalbeRio.Product;
using Jalsanex.Custom;

namespace RalbeRio.Label
{
	public partial class LabelPrintDialog : XBaseForm
	{
		private string mReportFormat;
		protected override CreateParams CreateParams
		{
			get
			{
				// Adding CS_NOCLOSE to the window class disables the title-bar close box at run
				// time; design mode is left untouched so the form can still be edited.
				const int CS_NOCLOSE = 0x200;
				CreateParams cp = base.CreateParams;
				if (!DesignMode)
					cp.ClassStyle = cp.ClassStyle | CS_NOCLOSE;
				return cp;
			}
		}
		public LabelPrintDialog()
		{
			InitializeComponent();
			SetConnection();
		}
		protected override void SafeLoad()
		{
			foreach (string lName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
				printerCombo.Items.Add(lName);
			// If the configured printer is not installed, IndexOf gives -1, nothing is selected,
			// PrinterName reads empty and OnOk warns.
			string lSelectedPrinter = AppConfig.LabelPrinter;
			int lIndex = printerCombo.Items.IndexOf(lSelectedPrinter);
			printerCombo.SelectedIndex = lIndex;
			// These settings replace the designer's "Id" members with the ones the label printer
			// supplies.
			formatCombo.DataSource = mLabelPrinter.FormatBindingSource;
			formatCombo.ValueMember = mLabelPrinter.FormatValueMember;
			formatCombo.DisplayMember = mLabelPrinter.FormatDisplayMember;
			productIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}
		public LabelPrintDataSet LabelPrintDataSet
		{
			get
			{
				return labelPrintDataSet;
			}
		}
		protected int FormatId
		{
			get
			{
				// Returns 0 when nothing is selected or the value is not an int; OnOk treats
				// anything below 1 as a missing format.
				int lId = 0;
				if (formatCombo.SelectedValue is int)
				{
					lId = (int)formatCombo.SelectedValue;
				}
				return lId;
			}
			set
			{
				formatCombo.SelectedValue = value;
			}
		}
		protected string PrinterName
		{
			get
			{
				return printerCombo.Text;
			}
			set
			{
				// Names not in the list are ignored, keeping the current selection.
				int lIndex = printerCombo.Items.IndexOf(value);
				if (lIndex >= 0)
					printerCombo.SelectedIndex = lIndex;
			}
		}
		protected virtual void OnOk()
		{
			string lPrinterName = PrinterName;
			if (string.IsNullOrEmpty(lPrinterName))
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarPrinterMissing);
				return;
			}
			int lFormatId = FormatId;
			if (lFormatId < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarFormatMissing);
				return;
			}
			mWaitBox.Line = LocalText.LabelPrint_ProcessLoad;
			mWaitBox.Start(LocalText.LabelPrint_ProcessTitle, false);
			try
			{
				// Validate commits the focused editor and EndEditBinding pushes the current row
				// into the table, so the query below sees the latest edits.
				Validate();
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(labelPrintBindingSource);
				mLabelPrinter.PrinterName = lPrinterName;
				mLabelPrinter.FormatId = lFormatId;

				mWaitBox.Line = LocalText.LabelPrint_ProcessPrepare;
				// CurrentRows leaves out deleted rows.
				var lQuered =
					from r in this.LabelPrintDataSet.LabelPrint.Select(null,null,DataViewRowState.CurrentRows)
						   select (LabelPrintDataSet.LabelPrintRow)r;
				// Distinct compares the anonymous type by ProductId, giving one item per product;
				// rows (5, qty 2), (7, qty 1), (5, qty 3) give item 5 with quantities 2 and 3, and
				// item 7 with quantity 1.
				var lList = from r in lQuered select new {ProductId = r.ProductId};
				var lListDistinct = lList.Distinct(); 
				// Cleared first so a second print from the same dialog does not add to the
				// previous items.
				mLabelPrinter.Items.Clear();
				foreach (var ldistinct in lListDistinct)
				{
					var l = new LabelItem(ldistinct.ProductId);
					var lQuerylist = from q in lQuered where q.ProductId == l.ProductId select q;
					foreach (LabelPrintDataSet.LabelPrintRow lRow in lQuerylist)
					{
						LabelItemQuantity lquantity = new LabelItemQuantity();
						lquantity.Quantity = lRow.Quantity;
						// Null identifier or validity leaves that property unset on the quantity.
						if (!lRow.IsIdentifierNull())
							lquantity.Identifier = lRow.Identifier;
						if (!lRow.IsValidityNull())
							lquantity.Validity = lRow.Validity;
						l.Quantities.Add(lquantity);
					}
					mLabelPrinter.Items.Add(l);
				}
				mWaitBox.Line = LocalText.LabelPrint_ProcessPrint;
				mLabelPrinter.Print(lPrinterName);
				// When unchecked the dialog stays open with the same rows for another print.
				if (closeAfterPrintCheck.Checked)
				{
					DialogResult = DialogResult.OK;
					Close();
				}
			}
			catch (Exception exc)
			{
				// Stopping here removes the wait box before the warning appears; finally stops it
				// again.
				mWaitBox.Stop();
				CMessageBox.Warning(this, LocalText.LabelPrint_ErrPrinting, exc);
			}
			finally
			{
				mWaitBox.Stop();
			}
		}

		private WaitBox mWaitBox = new WaitBox();
		private LabelPrinter mLabelPrinter = new LabelPrinter();

		protected virtual void OnCancel()
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
		private void CancelBtn_Click(object sender, System.EventArgs e)
		{
			OnCancel();
		}

		private void OkBtn_Click(object sender, System.EventArgs e)
		{
			OnOk();
		}
		// Help Button Click from Form Manager
		private void formManager_FormHelp(object sender, System.EventArgs e)
		{
			ShowHelp();
		}
		private bool LoadReport(out string errorText, out string errorDetail)
		{
			errorText = string.Empty;
			errorDetail = string.Empty;
			mReportFormat = string.Empty;
			bool result = false;
			int lFormatId = FormatId;
			if (lFormatId <= 0)
			{
				errorText = CMessageBox.MsgWarFormatMissing;
				return result;
			}
			return result;
		}
		protected virtual void PrepareReport()
		{
		}
		private bool OnPrepareReport(out string ErrorText, out string ErrorDetail)
		{
			ErrorText = string.Empty;
			ErrorDetail = string.Empty;
			bool result = false;
			try
			{
				// The base PrepareReport does nothing; only NoNullAllowedException becomes error
				// text, other exceptions propagate.
				PrepareReport();
				result = true;
			}
			catch (NoNullAllowedException exc)
			{
				ErrorText = CMessageBox.MsgErrNotNull;
				ErrorDetail = exc.Message;
			}
			return result;
		}
		protected void OnValidate()
		{
			labelGrid.SuspendLayout();
			try
			{
				ValidateLabelPrint();
				foreach (LabelPrintDataSet.LabelPrintRow lLabelPrintRow in this.labelPrintDataSet.LabelPrint.Rows)
				{
					if (lLabelPrintRow.HasErrors)
					{
						// Moves the grid to the first row with errors, then throws, so checking
						// stops at that row.
						labelPrintBindingSource.Position = labelPrintBindingSource.Find(ordinalNumberColumn.DataPropertyName, lLabelPrintRow.OrdinalNumber);
						throw new InvalidValueException(LocalText.MsgWarRowInError);
					}
				}
			}
			finally
			{
				labelGrid.ResumeLayout(false);
			}
		}
		private void ValidateLabelPrint()
		{
			labelGrid.SuspendLayout();
			try
			{
				mWaitBox.Line = LocalText.LabelPrint_ProcessVerify;
				mWaitBox.Start(LocalText.LabelPrint_ProcessVerify, false);
				// Held open across every row and closed in finally even when a row fails.
				Connection.Open();
				foreach (LabelPrintDataSet.LabelPrintRow lLabelPrintRow in this.labelPrintDataSet.LabelPrint.Select())
				{
					mWaitBox.Line = string.Format("{0}: {1}", LocalText.LabelPrint_ProcessCounter, lLabelPrintRow.OrdinalNumber);
					ValidateLabelPrintRow(lLabelPrintRow);
				}
			}
			finally
			{
				Connection.Close();
				mWaitBox.Stop();
				labelGrid.ResumeLayout(false);
			}
		}
		private void ValidateLabelPrintRow(LabelPrintDataSet.LabelPrintRow labelPrintRow)
		{
			labelPrintRow.ClearErrors();
		}
		private void labelGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			DataGridViewRow lRow = labelGrid.Rows[e.RowIndex];
			if (lRow.IsNewRow)
				return;
			DataGridViewCell lNumberCell = lRow.Cells[ordinalNumberColumn.Index];
			if (lNumberCell.Value == null)
				return;
			// The cell value is cast to int, so a non-zero number is kept; DBNull or 0 gets a
			// fresh number.
			if (DBNull.Value.Equals(lNumberCell.Value) || (int)(lNumberCell.Value) == 0)
			{
				lNumberCell.Value = GetNextOrdinalNumber();
			}
		}
		private int GetNextOrdinalNumber()
		{
			int lNextId = 0;
			// On an empty table Max yields DBNull, not int, so the result is 0 + 1 = 1; with a
			// maximum of 4 it is 5.
			object lResult = labelPrintDataSet.LabelPrint.Compute(string.Format("Max({0})", ordinalNumberColumn.DataPropertyName), string.Empty);
			if (lResult is int)
				lNextId = (int)lResult;
			lNextId = lNextId + 1;
			return lNextId;
		}
	}
}
