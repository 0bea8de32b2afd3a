/*
 * Prints labels for the rows of a label-print data set handed in by the caller, once the user has
 * picked a printer and a label format. SafeLoad fills the two pickers. OnValidate turns the picks
 * into PrinterName and LabelFormat and checks the rows for errors. OnPerformAction groups the rows
 * by product into the shared label printer object and prints them. The print step reads
 * PrinterName and LabelFormat, so until OnValidate has stored them it sees the configured default
 * printer and format 0.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Label
{
  internal partial class LabelPrintActionCX : CXActionBase
  {
    /// <summary>
    /// Data set export
    /// </summary>
    public LabelPrintDataSet LabelPrintDataSet
    {
      get
      {
        return labelPrintDataSet;
      }
    }

    /// <summary>
    /// Starts as the configured label printer, which SafeLoad uses to preselect the printer lookup;
    /// OnValidate replaces it with the name of the picked entry.
    /// </summary>
    public string PrinterName { get; private set; } = AppConfig.LabelPrinter;

    /// <summary>
    /// Stays 0 until OnValidate stores the picked format id.
    /// </summary>
    public int LabelFormat { get; private set; }

    readonly PrinterNames mPrinterNames = new(true);
    readonly LabelPrinter mLabelPrinter = new();

    public LabelPrintActionCX(LabelPrintDataSet srcLabelPrintDataSet)
    {
      InitializeComponent();

      // The caller's data set replaces the one InitializeComponent created, so grid edits land in
      // the caller's rows; the binding source must be repointed because it still refers to the
      // designer's instance.
      labelPrintDataSet = srcLabelPrintDataSet;
      labelPrintBindingSource.DataSource = labelPrintDataSet;
      SetConnection();
    }

    /// <summary>
    /// Widens the function panel to the layout's minimum size without lowering its current height,
    /// e.g. a minimum height of 50 and a panel height of 80 keep 80.
    /// </summary>
    private void FormShown(object sender, EventArgs e)
    {
      var minSize = layoutControl.Root.MinSize;
      minSize.Height = Math.Max(FunctionPanel.Height, minSize.Height);
      FunctionPanel.ClientSize = minSize;
    }

    protected override void SafeLoad()
    {
      var bs = mPrinterNames.NamesBindingSource();
      printerCombo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(EnumDataSource.NameMember, EnumDataSource.DisplayMemberCaption));
      printerCombo.Properties.DataSource = bs;
      printerCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
      printerCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      printerCombo.Properties.ForceInitialize();
      // The lookup stores integer ids, so the configured name is translated to its id to preselect
      // it.
      printerCombo.EditValue = mPrinterNames.GetIdByName(PrinterName);

      labelFormatCombo.Properties.DataSource = mLabelPrinter.FormatBindingSource;
      labelFormatCombo.Properties.ValueMember = mLabelPrinter.FormatValueMember;
      labelFormatCombo.Properties.DisplayMember = mLabelPrinter.FormatDisplayMember;
      labelFormatCombo.Properties.ForceInitialize();
      // A single available format is selected automatically; with several, the user must choose.
      if (mLabelPrinter.FormatBindingSource.Count == 1)
        labelFormatCombo.ItemIndex = 0;
    }

    protected override void OnValidate()
    {
      // Cleared first so that a failed check leaves no name from an earlier run.
      PrinterName = null;
      bool ok = false;
      object value = printerCombo.EditValue;
      if (value is int id)
      {
        ok = true;
        PrinterName = mPrinterNames.Name(id);
      }
      if (!ok)
        throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);

      ok = false;
      value = labelFormatCombo.EditValue;
      if (value is int format)
      {
        ok = true;
        LabelFormat = format;
      }
      if (!ok)
        throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);

      dataGrid.SuspendLayout();
      try
      {
        // Row errors are cleared first, so the loop below sees only errors that are still set
        // after this pass.
        ValidateLabelPrint();
        foreach (LabelPrintDataSet.LabelPrintRow row in labelPrintDataSet.LabelPrint.Select())
        {
          if (row.HasErrors)
          {
            // Moves the grid to the faulty row by its ordinal number before failing, so the user
            // sees which row is wrong.
            labelPrintBindingSource.Position = labelPrintBindingSource.Find(colOrdinalNumber.FieldName, row.OrdinalNumber);
            throw new InvalidValueException(LocalText.MsgWarRowInError);
          }
        }
      }
      finally
      {
        dataGrid.ResumeLayout(false);
      }
    }

    void ValidateLabelPrint()
    {
      using (WaitOverlay wo = new(this, WaitBox.WaitMsgVerify, false))
      {
        dataGrid.SuspendLayout();
        try
        {
          // One connection stays open for the whole pass and is closed in finally, even when a row
          // check throws.
          Connection.Open();
          foreach (LabelPrintDataSet.LabelPrintRow row in labelPrintDataSet.LabelPrint.Select())
          {
            wo.Text = LocalText.LabelPrint_ProcessCounter + ": " + row.OrdinalNumber;
            ValidateLabelPrintRow(row);
          }
        }
        finally
        {
          Connection.Close();
          dataGrid.ResumeLayout(false);
        }
      }
    }

    void ValidateLabelPrintRow(LabelPrintDataSet.LabelPrintRow labelPrintRow)
    {
      // Clear previus message
      labelPrintRow.ClearErrors();
    }

    protected override void OnPerformAction()
    {
      // Stays false unless Print returns normally; any exception becomes a warning and the dialog
      // stays open.
      bool result = false;
      try
      {
        using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
        {
          // Evaluates all binding
          Validate();
          // Pass data from GUI to DataSet
          BindingSourceHelper.EndEditBinding(labelPrintBindingSource);
          mLabelPrinter.PrinterName = PrinterName;
          mLabelPrinter.FormatId = LabelFormat;

          wo.Text = WaitBox.WaitMsgProcess;
          LabelPrintDataSet.LabelPrintRow[] labelPrintRows = (LabelPrintDataSet.LabelPrintRow[])labelPrintDataSet.LabelPrint.Select();

          var products = from q in labelPrintRows
                         select new { q.ProductId };

          // Distinct compares the anonymous objects by ProductId, so rows for products A, B, A
          // yield two label items, with A carrying two quantities.
          var uniqueProducts = products.Distinct().ToList();

          // Cleared so that printing again does not add to the items of the previous run.
          mLabelPrinter.Items.Clear();

          foreach (var uniqueProduct in uniqueProducts)
          {
            LabelItem item = new LabelItem(uniqueProduct.ProductId);
            var items = from q in labelPrintRows
                        where q.ProductId == item.ProductId
                        select q;
            foreach (var ix in items)
            {
              LabelItemQuantity labelItemQuantity = new LabelItemQuantity() { Quantity = ix.Quantity };
              // Null columns are passed on as null, because reading them through the typed
              // properties would throw.
              labelItemQuantity.Identifier = ix.IsIdentifierNull() ? null : ix.Identifier;
              labelItemQuantity.Validity = ix.IsValidityNull() ? null : ix.Validity;
              item.Quantities.Add(labelItemQuantity);
            }
            mLabelPrinter.Items.Add(item);
          }
          wo.Text = WaitBox.WaitMsgPrint;
          mLabelPrinter.Print(PrinterName);
          result = true;
        }
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(this, LocalText.LabelPrint_ErrPrinting, ex);
      }

      // The dialog closes with OK only after a successful print and when close-after-print is
      // checked.
      if (result && closeAfterPrintCheck.Checked)
      {
        DialogResult = DialogResult.OK;
        Close();
      }
    }
  }
}
