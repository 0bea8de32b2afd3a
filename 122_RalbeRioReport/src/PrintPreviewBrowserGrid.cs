/*
 * Shows a print preview for a PrintBrowserGrid and lets the user change its printer, copies, page
 * range, fonts and layout before printing. Assigning Document fills the controls from the
 * document's settings and subscribes EndPrint. Refreshing (button, form manager, or on show when
 * RefreshOnShow is set) and printing both validate, detach the preview, write control values back
 * through PrepareReport, then re-render or print. After each render, EndPrint resets the zoom,
 * page-range limits and page counter from TotalPages. Document must be assigned before preview,
 * print or font actions are used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Report
{
  public class PrintPreviewBrowserGrid : XBaseForm
  {
    /// <summary>
    /// Backing field, written only by the Document setter.
    /// </summary>
    private PrintBrowserGrid mDocument;

    public PrintBrowserGrid Document
    {
      get { return mDocument; }
      // The value must be non-null, because its printer settings and fonts are read straight away.
      // PrinterName only changes the selection when the name is among the installed printers.
      set
      {
        mDocument = value;

        Collated = mDocument.PrinterSettings.Collate;
        Copies = Document.PrinterSettings.Copies;
        PrinterName = Document.PrinterSettings.PrinterName;
        titleFontLabel.Text = FontLabelText(Document.TitleFont);
        headerFontLabel.Text = FontLabelText(Document.HeaderFont);
        rowFontLabel.Text = FontLabelText(Document.RowFont);
        tableFormCheck.Checked = Document.TableForm;
        rowGapNumericUpDown.Value = Document.RowGap;

        Text = Text + " - " + Document.DocumentName;

        // Each assignment adds one EndPrint subscription on the assigned document, so the page
        // limits follow every render of it.
        Document.EndPrint += new PrintEventHandler(EndPrint);
      }
    }

    private string FontLabelText(Font font)
    {
      // For example, a 10-point Arial font gives "Arial 10pt".
      return String.Format("{0} {1}pt", font.Name, font.SizeInPoints);
    }

    /// <summary>
    /// The getter reads the combo text, which is empty when nothing is selected. The setter ignores
    /// unknown names and keeps the current selection.
    /// </summary>
    protected string PrinterName
    {
      get { return printerCombo.Text; }
      set
      {
        int index = printerCombo.Items.IndexOf(value);

        if (index >= 0)
        {
          printerCombo.SelectedIndex = index;
        }
      }
    }

    protected int Copies
    {
      get
      {
        // Clamps to at least one copy, so 0 reads as 1.
        int result = (int)copiesEdit.Value;

        if (result < 1)
        {
          result = 1;
        }

        return result;
      }
      set
      {
        copiesEdit.Value = value;
      }
    }

    protected bool Collated
    {
      get { return collatedCheck.Checked; }
      set { collatedCheck.Checked = value; }
    }

    /// <summary>
    /// 1-based page taken from the edit when the page-range option is checked, otherwise 0.
    /// PrepareReport writes it to FromPage as is.
    /// </summary>
    protected int StartPage
    {
      get
      {
        int result = 0;

        if (printRangePagesRadio.Checked)
        {
          result = (int)startPageEdit.Value;
        }

        return result;
      }
    }

    /// <summary>
    /// Same rule as StartPage, written to ToPage.
    /// </summary>
    protected int EndPage
    {
      get
      {
        int result = 0;

        if (printRangePagesRadio.Checked)
        {
          result = (int)endPageEdit.Value;
        }

        return result;
      }
    }

    /// <summary>
    /// When true, OnShown renders the preview as soon as the form appears, provided Document is
    /// set.
    /// </summary>
    public bool RefreshOnShow { get; set; }

    public PrintPreviewBrowserGrid()
    {
      InitializeComponent();

      base.CloseBox = DefCloseBox;

      RefreshOnShow = false;

      // The tooltip shows the button text followed by the key that refresh is mapped to.
      refreshBtn.ToolTipText = String.Format("{0} ({1})", refreshBtn.Text, VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH));

      foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
      {
        printerCombo.Items.Add(s);
      }

      // Prefers the configured system printer, then the Windows default. If neither is installed,
      // i stays -1 and nothing is selected, so PrinterName is empty and printing and page setup
      // are refused.
      int i = printerCombo.Items.IndexOf(AppConfig.SystemPrinter);

      if (i < 0)
      {
        i = printerCombo.Items.IndexOf(AppConfig.WindowsDefaultPrinterName());
      }

      printerCombo.SelectedIndex = i;
    }

    /// <summary>
    /// Indica se si vuole visualizzare o meno il pulsante di chiusura.
    /// </summary>
    [DefaultValue(DefCloseBox)]
    public override bool CloseBox
    {
      get
      {
        return base.CloseBox;
      }
    }

    /// <summary>
    /// Used by the constructor and by the DefaultValue attribute of CloseBox, so the close box
    /// starts hidden.
    /// </summary>
    public const bool DefCloseBox = false;

    /// <summary>
    /// Grows the current minimum height by the function panel's height when that panel is visible.
    /// For example, 400x300 with a 50-pixel panel becomes 400x350. A form with no minimum size is
    /// left unchanged, and every call adds the height again.
    /// </summary>
    public void SetMinSize()
    {
      int w = MinimumSize.Width;
      int h = MinimumSize.Height;

      if (functionPanel != null && functionPanel.Visible)
      {
        h += functionPanel.Height;
      }

      if (w > 0 && h > 0)
      {
        MinimumSize = new Size(w, h);
      }
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // Shows at least 20 entries, or every zoom name when there are more.
      zoomCombo.MaxDropDownItems = Math.Max(ZoomLevels.Instance.Names.Count, 20);
      zoomCombo.ComboBox.DataSource = ZoomLevels.Instance.NamesBindingSource();
      zoomCombo.ComboBox.ValueMember = EnumDataSource.IdIntMember;
      zoomCombo.ComboBox.DisplayMember = EnumDataSource.NameMember;
      // Starts on the entry whose id is 100. SelectedIndexChanged then applies it through
      // SetZoomLevel.
      zoomCombo.ComboBox.SelectedValue = 100;
    }

    protected override void OnShown(EventArgs e)
    {
      if (RefreshOnShow && Document != null)
      {
        RefreshViewer();
      }

      base.OnShown(e);
    }

    /// <summary>
    /// Throws ReportEmptyException when there is no document, no browser or no rows. Otherwise it
    /// copies every control value into the document. Overrides may also throw
    /// NoNullAllowedException or InvalidValueException, which OnPrepareReport turns into messages.
    /// </summary>
    protected virtual void PrepareReport()
    {
      if (Document == null || Document.Browser == null || Document.Browser.Rows.Count < 1)
      {
        throw new ReportEmptyException();
      }

      Document.TableForm = tableFormCheck.Checked;
      Document.RowGap = (int)rowGapNumericUpDown.Value;
      Document.PrinterSettings.FromPage = StartPage;
      Document.PrinterSettings.ToPage = EndPage;
      Document.PrinterSettings.Collate = Collated;
      Document.PrinterSettings.Copies = (short)Copies;
      Document.PrinterSettings.PrinterName = PrinterName;
    }

    /// <summary>
    /// Returns true only when PrepareReport completes. The three known exceptions become a message
    /// and detail for the caller to show. Any other exception propagates to the caller's catch-all.
    /// </summary>
    private bool OnPrepareReport(out string ErrorText, out string ErrorDetail)
    {
      ErrorText = String.Empty;
      ErrorDetail = String.Empty;
      bool result = false;

      try
      {
        PrepareReport();

        result = true;
      }
      catch (NoNullAllowedException ex)
      {
        ErrorText = CMessageBox.MsgErrNotNull;
        ErrorDetail = ex.Message;
      }
      catch (InvalidValueException ex)
      {
        ErrorText = ex.Message;
      }
      catch (ReportEmptyException)
      {
        ErrorText = LocalText.PrintBase_WarReportEmpty;
      }

      return result;
    }

    /// <summary>
    /// The preview is hidden for the whole operation and shown again in finally. Warnings are
    /// raised only after that, so they appear over a visible preview.
    /// </summary>
    protected virtual void OnOk()
    {
      string Message = String.Empty;
      string MessageDetail = String.Empty;

      printPreviewControl.Visible = false;

      try
      {      
        // Validate commits pending edits in the focused control before its value is read.
        Validate();

        if (String.IsNullOrEmpty(PrinterName))
        {
          Message = CMessageBox.MsgWarPrinterMissing;
        }
        else
        {
          // Detaches the preview before the document's settings change. UpdateViewer attaches it
          // again.
          printPreviewControl.Document = null;

          if (OnPrepareReport(out Message, out MessageDetail))
          {
            // Printing raises EndPrint, which refreshes the page limits.
            Document.Print();

            if (closeAfterPrintCheck.Checked)
            {
              DialogResult = DialogResult.OK;
              Close();
            }
            else
            {
              UpdateViewer();
            }
          }
        }
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, LocalText.PrintBase_ErrPrinting, ex);
      }
      finally
      {
        printPreviewControl.Visible = true;
      }

      if (!String.IsNullOrEmpty(Message))
      {
        CMessageBox.Warning(this, Message, MessageDetail);
      }
    }

    /// <summary>
    /// Also reached through the form manager's cancel event.
    /// </summary>
    protected virtual void OnCancel()
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    private void CancelBtn_Click(object sender, EventArgs e)
    {
      OnCancel();
    }

    private void OkBtn_Click(object sender, EventArgs e)
    {
      OnOk();
    }

    private void formManager_FormHelp(object sender, EventArgs e)
    {
      ShowHelp();
    }

    /// <summary>
    /// Assigning the document and invalidating makes the control generate its pages again. That
    /// runs the document's print cycle and so EndPrint. Layout is resumed without forcing an
    /// immediate pass.
    /// </summary>
    private void UpdateViewer()
    {
      printPreviewControl.SuspendLayout();

      try
      {
        printPreviewControl.Document = Document;
        printPreviewControl.InvalidatePreview();
      }
      finally
      {
        printPreviewControl.ResumeLayout(false);
      }
    }

    private void UpdateStepEdit()
    {
      // The control's StartPage is 0-based and the edit is 1-based, so page 0 shows "1".
      int StartPage = printPreviewControl.StartPage + 1;

      stepEdit.Text = StartPage.ToString();
    }

    /// <summary>
    /// Maximum is set before Value because a NumericUpDown rejects a value above its maximum. With
    /// 7 pages, both edits accept up to 7, the end page becomes 7 and the label reads " / 7".
    /// </summary>
    private void EndPrint(object sender, PrintEventArgs e)
    {
      SetZoomLevel();

      startPageEdit.Maximum = Document.TotalPages;
      endPageEdit.Maximum = Document.TotalPages;
      endPageEdit.Value = Document.TotalPages;
      slashLabel.Text = String.Format(" / {0}", Document.TotalPages);
      UpdateStepEdit();
    }

    private void refreshBtn_Click(object sender, EventArgs e)
    {
      RefreshViewer();
    }

    /// <summary>
    /// Same flow as OnOk without printing. The page counter is cleared until EndPrint fills it
    /// again.
    /// </summary>
    private void RefreshViewer()
    {
      string Message = String.Empty;
      string MessageDetail = String.Empty;

      printPreviewControl.Visible = false;

      try
      {
        Validate();

        stepEdit.Text = String.Empty;
        printPreviewControl.Document = null;

        if (OnPrepareReport(out Message, out MessageDetail))
        {
          UpdateViewer();
        }
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, LocalText.PrintBase_ErrPrinting, ex);
      }
      finally
      {
        printPreviewControl.Visible = true;
      }

      if (!String.IsNullOrEmpty(Message))
      {
        CMessageBox.Warning(this, Message, MessageDetail);
      }
    }

    private void zoomCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
      SetZoomLevel();
    }

    private void zoomCombo_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
      {
        SetZoomLevel();
      }
    }

    /// <summary>
    /// When ZoomLevels.Value returns 0, the text is read as a typed number. "150" becomes "150%"
    /// and a 1.5 zoom. Text that is not a non-negative integer leaves the zoom unchanged.
    /// </summary>
    private void SetZoomLevel()
    {
      int ZoomLevel = ZoomLevels.Value(zoomCombo.Text);

      if (ZoomLevel == 0) // è stato specificato uno zoom esplicito da keyboard
      {
        if (Int32.TryParse(zoomCombo.Text, out ZoomLevel) && ZoomLevel >= 0)
        {
          zoomCombo.Text = String.Format("{0}%", ZoomLevel);
        }
        else
        {
          return;
        }
      }

      // Levels 0 to 2, whether from the list or typed, switch to automatic zoom instead of a
      // percentage.
      if (ZoomLevel >= 0 && ZoomLevel <= 2) // è stato specificato un valore di autozoom
      {
        printPreviewControl.AutoZoom = true;
      }
      else
      {
        printPreviewControl.AutoZoom = false;

        double Zoom = ((double)ZoomLevel / 100);

        printPreviewControl.Zoom = Zoom;
      }
    }

    private void stepPrevBtn_Click(object sender, EventArgs e)
    {
      // Keeps the preview page from going below the first page.
      if (printPreviewControl.StartPage > 0)
      {
        printPreviewControl.StartPage--;
        UpdateStepEdit();
      }
    }

    private void stepNextBtn_Click(object sender, EventArgs e)
    {
      printPreviewControl.StartPage++;
      UpdateStepEdit();
    }

    private void stepEdit_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
      {
        int Value = 0;

        // Typed pages are 1-based, so "3" shows page index 2. Values below 1 go to the first page,
        // and non-numeric text is ignored.
        if (Int32.TryParse(stepEdit.Text, out Value))
        {
          printPreviewControl.StartPage = Math.Max(0, Value - 1);
          UpdateStepEdit();
        }
      }
    }

    private void printRangePagesRadio_CheckedChanged(object sender, EventArgs e)
    {
      // The range edits are usable only while the page-range option is checked.
      startPageEdit.Enabled = endPageEdit.Enabled = printRangePagesRadio.Checked;
    }

    private void pageSetupBtn_Click(object sender, EventArgs e)
    {
      // Needs a document and a selected printer. The printer name is written first so the dialog
      // edits page settings for that printer. The dialog works directly on the document's
      // DefaultPageSettings.
      if (DesignMode || Document == null || String.IsNullOrEmpty(PrinterName))
      {
        return;
      }

      PageSetupDialog PSDialog = new PageSetupDialog();

      Document.PrinterSettings.PrinterName = PrinterName;

      PSDialog.PageSettings = Document.DefaultPageSettings;
      PSDialog.EnableMetric = true;
      PSDialog.ShowNetwork = false;

      PSDialog.ShowDialog();
    }

    /// <summary>
    /// The dialog opens on the current title font. Only OK applies the choice to the document and
    /// its label; the other two font links follow the same pattern.
    /// </summary>
    private void titleFontCLabel_Click(object sender, EventArgs e)
    {
      fontDialog.Font = Document.TitleFont;

      if (fontDialog.ShowDialog() == DialogResult.OK)
      {
        Document.TitleFont = fontDialog.Font;
        titleFontLabel.Text = FontLabelText(Document.TitleFont);
      }
    }

    private void headerFontCLabel_Click(object sender, EventArgs e)
    {
      fontDialog.Font = Document.HeaderFont;

      if (fontDialog.ShowDialog() == DialogResult.OK)
      {
        Document.HeaderFont = fontDialog.Font;
        headerFontLabel.Text = FontLabelText(Document.HeaderFont);
      }
    }

    private void rowFontCLabel_Click(object sender, EventArgs e)
    {
      fontDialog.Font = Document.RowFont;

      if (fontDialog.ShowDialog() == DialogResult.OK)
      {
        Document.RowFont = fontDialog.Font;
        rowFontLabel.Text = FontLabelText(Document.RowFont);
      }
    }

    #region Dispose override
    /// <summary>
    /// Releases the designer's component container before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Component Designer generated code
    private IContainer components;
    protected System.Windows.Forms.Panel functionPanel;
    protected System.Windows.Forms.Panel filterPanel;
    protected System.Windows.Forms.Panel buttonsPanel;
    protected CButton cancelBtn;
    protected CButton okBtn;
    protected internal FormManager formManager;
    protected System.Windows.Forms.Panel FunctionSeparatorPanel;
    protected System.Windows.Forms.SplitContainer splitContainer;
    private System.Windows.Forms.Panel reportPanel;
    private System.Windows.Forms.NumericUpDown copiesEdit;
    private CLabel copiesLabel;
    private CComboBox printerCombo;
    private System.Windows.Forms.CheckBox closeAfterPrintCheck;
    private System.Windows.Forms.GroupBox printRangeGroup;
    private System.Windows.Forms.Label printRangeLabel;
    private System.Windows.Forms.NumericUpDown endPageEdit;
    private System.Windows.Forms.NumericUpDown startPageEdit;
    private System.Windows.Forms.RadioButton printRangePagesRadio;
    private System.Windows.Forms.RadioButton printRangeAllRadio;
    private System.Windows.Forms.ToolStrip reportViewerTools;
    protected System.Windows.Forms.Panel reportViewerSeparatorPanel;
    private System.Windows.Forms.ToolStripButton refreshBtn;
    private System.Windows.Forms.ToolStripSeparator refreshSeparator;
    /// <summary>
    /// Filled from ZoomLevels in OnLoad. Typed text is applied by SetZoomLevel when Return is
    /// pressed.
    /// </summary>
    private System.Windows.Forms.ToolStripComboBox zoomCombo;
    private System.Windows.Forms.ToolStripSeparator zoomSeparator;
    private System.Windows.Forms.GroupBox printModeGroup;
    private System.Windows.Forms.CheckBox collatedCheck;
    private System.Windows.Forms.ToolStripButton stepPrevBtn;
    private System.Windows.Forms.ToolStripButton stepNextBtn;
    private System.Windows.Forms.ToolStripSeparator stepSeparator;
    /// <summary>
    /// Holds the 1-based page shown in the preview, and Return jumps to the typed page.
    /// </summary>
    private System.Windows.Forms.ToolStripTextBox stepEdit;
    private System.Windows.Forms.ToolStripLabel slashLabel;
    /// <summary>
    /// Rendered from Document by UpdateViewer and detached while the document's settings change.
    /// </summary>
    private System.Windows.Forms.PrintPreviewControl printPreviewControl;
    private System.Windows.Forms.Button pageSetupBtn;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label rowFontLabel;
    private System.Windows.Forms.Label headerFontLabel;
    private CLabel rowFontCLabel;
    private CLabel headerFontCLabel;
    private CLabel titleFontCLabel;
    private System.Windows.Forms.Label titleFontLabel;
    private System.Windows.Forms.FontDialog fontDialog;
    private System.Windows.Forms.Label rowGapLabel;
    private System.Windows.Forms.CheckBox tableFormCheck;
    private System.Windows.Forms.NumericUpDown rowGapNumericUpDown;
    private System.Windows.Forms.GroupBox printerGroup;
    private System.Windows.Forms.GroupBox styleGroup;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPreviewBrowserGrid));
            this.functionPanel = new System.Windows.Forms.Panel();
            this.buttonsPanel = new System.Windows.Forms.Panel();
            this.cancelBtn = new Jalsanex.Custom.CButton();
            this.okBtn = new Jalsanex.Custom.CButton();
            this.FunctionSeparatorPanel = new System.Windows.Forms.Panel();
            this.reportPanel = new System.Windows.Forms.Panel();
            this.printModeGroup = new System.Windows.Forms.GroupBox();
            this.pageSetupBtn = new System.Windows.Forms.Button();
            this.closeAfterPrintCheck = new System.Windows.Forms.CheckBox();
            this.collatedCheck = new System.Windows.Forms.CheckBox();
            this.copiesLabel = new Jalsanex.Custom.CLabel();
            this.copiesEdit = new System.Windows.Forms.NumericUpDown();
            this.printRangeGroup = new System.Windows.Forms.GroupBox();
            this.printRangeLabel = new System.Windows.Forms.Label();
            this.endPageEdit = new System.Windows.Forms.NumericUpDown();
            this.startPageEdit = new System.Windows.Forms.NumericUpDown();
            this.printRangePagesRadio = new System.Windows.Forms.RadioButton();
            this.printRangeAllRadio = new System.Windows.Forms.RadioButton();
            this.printerGroup = new System.Windows.Forms.GroupBox();
            this.printerCombo = new Jalsanex.Custom.CComboBox();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.styleGroup = new System.Windows.Forms.GroupBox();
            this.rowGapNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tableFormCheck = new System.Windows.Forms.CheckBox();
            this.rowGapLabel = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rowFontLabel = new System.Windows.Forms.Label();
            this.headerFontLabel = new System.Windows.Forms.Label();
            this.rowFontCLabel = new Jalsanex.Custom.CLabel();
            this.headerFontCLabel = new Jalsanex.Custom.CLabel();
            this.titleFontCLabel = new Jalsanex.Custom.CLabel();
            this.titleFontLabel = new System.Windows.Forms.Label();
            this.formManager = new Jalsanex.Custom.FormManager();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.printPreviewControl = new System.Windows.Forms.PrintPreviewControl();
            this.reportViewerTools = new System.Windows.Forms.ToolStrip();
            this.refreshBtn = new System.Windows.Forms.ToolStripButton();
            this.refreshSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.zoomCombo = new System.Windows.Forms.ToolStripComboBox();
            this.zoomSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.stepPrevBtn = new System.Windows.Forms.ToolStripButton();
            this.stepNextBtn = new System.Windows.Forms.ToolStripButton();
            this.stepEdit = new System.Windows.Forms.ToolStripTextBox();
            this.slashLabel = new System.Windows.Forms.ToolStripLabel();
            this.stepSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.reportViewerSeparatorPanel = new System.Windows.Forms.Panel();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.functionPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.reportPanel.SuspendLayout();
            this.printModeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).BeginInit();
            this.printRangeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endPageEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageEdit)).BeginInit();
            this.printerGroup.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.styleGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rowGapNumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.reportViewerTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer);
            this.MainPanel.Controls.Add(this.functionPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            ((DevExpress.XtraBars.BarItem)(this.headRibbon.ExpandCollapseItem)).Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)(this.headRibbon.SearchEditItem)).EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            ((DevExpress.XtraBars.BarItem)(this.headRibbon.SearchEditItem)).Id = -5000;
            ((DevExpress.XtraBars.BarItem)(this.headRibbon.SearchEditItem)).ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // functionPanel
            // 
            this.functionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.functionPanel.Controls.Add(this.buttonsPanel);
            this.functionPanel.Controls.Add(this.FunctionSeparatorPanel);
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Name = "functionPanel";
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.cancelBtn);
            this.buttonsPanel.Controls.Add(this.okBtn);
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            this.okBtn.Kind = Jalsanex.Custom.CButton.Kinds.Print;
            this.okBtn.Name = "okBtn";
            this.okBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            // 
            // reportPanel
            // 
            this.reportPanel.Controls.Add(this.printModeGroup);
            this.reportPanel.Controls.Add(this.printRangeGroup);
            this.reportPanel.Controls.Add(this.printerGroup);
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Name = "reportPanel";
            // 
            // printModeGroup
            // 
            this.printModeGroup.Controls.Add(this.pageSetupBtn);
            this.printModeGroup.Controls.Add(this.closeAfterPrintCheck);
            this.printModeGroup.Controls.Add(this.collatedCheck);
            this.printModeGroup.Controls.Add(this.copiesLabel);
            this.printModeGroup.Controls.Add(this.copiesEdit);
            resources.ApplyResources(this.printModeGroup, "printModeGroup");
            this.printModeGroup.Name = "printModeGroup";
            this.printModeGroup.TabStop = false;
            // 
            // pageSetupBtn
            // 
            this.pageSetupBtn.Image = global::RalbeRio.Report.Properties.Resources.page_setup;
            resources.ApplyResources(this.pageSetupBtn, "pageSetupBtn");
            this.pageSetupBtn.Name = "pageSetupBtn";
            this.pageSetupBtn.UseVisualStyleBackColor = true;
            this.pageSetupBtn.Click += new System.EventHandler(this.pageSetupBtn_Click);
            // 
            // closeAfterPrintCheck
            // 
            resources.ApplyResources(this.closeAfterPrintCheck, "closeAfterPrintCheck");
            this.closeAfterPrintCheck.Checked = true;
            this.closeAfterPrintCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.closeAfterPrintCheck.Name = "closeAfterPrintCheck";
            this.closeAfterPrintCheck.UseVisualStyleBackColor = true;
            // 
            // collatedCheck
            // 
            resources.ApplyResources(this.collatedCheck, "collatedCheck");
            this.collatedCheck.Checked = true;
            this.collatedCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.collatedCheck.Name = "collatedCheck";
            this.collatedCheck.UseVisualStyleBackColor = true;
            // 
            // copiesLabel
            // 
            resources.ApplyResources(this.copiesLabel, "copiesLabel");
            this.copiesLabel.Name = "copiesLabel";
            // 
            // copiesEdit
            // 
            resources.ApplyResources(this.copiesEdit, "copiesEdit");
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // printRangeGroup
            // 
            this.printRangeGroup.Controls.Add(this.printRangeLabel);
            this.printRangeGroup.Controls.Add(this.endPageEdit);
            this.printRangeGroup.Controls.Add(this.startPageEdit);
            this.printRangeGroup.Controls.Add(this.printRangePagesRadio);
            this.printRangeGroup.Controls.Add(this.printRangeAllRadio);
            resources.ApplyResources(this.printRangeGroup, "printRangeGroup");
            this.printRangeGroup.Name = "printRangeGroup";
            this.printRangeGroup.TabStop = false;
            // 
            // printRangeLabel
            // 
            resources.ApplyResources(this.printRangeLabel, "printRangeLabel");
            this.printRangeLabel.Name = "printRangeLabel";
            // 
            // endPageEdit
            // 
            resources.ApplyResources(this.endPageEdit, "endPageEdit");
            this.endPageEdit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.endPageEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.endPageEdit.Name = "endPageEdit";
            this.endPageEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // startPageEdit
            // 
            resources.ApplyResources(this.startPageEdit, "startPageEdit");
            this.startPageEdit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startPageEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startPageEdit.Name = "startPageEdit";
            this.startPageEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // printRangePagesRadio
            // 
            resources.ApplyResources(this.printRangePagesRadio, "printRangePagesRadio");
            this.printRangePagesRadio.Name = "printRangePagesRadio";
            this.printRangePagesRadio.UseVisualStyleBackColor = true;
            this.printRangePagesRadio.CheckedChanged += new System.EventHandler(this.printRangePagesRadio_CheckedChanged);
            // 
            // printRangeAllRadio
            // 
            resources.ApplyResources(this.printRangeAllRadio, "printRangeAllRadio");
            this.printRangeAllRadio.Checked = true;
            this.printRangeAllRadio.Name = "printRangeAllRadio";
            this.printRangeAllRadio.TabStop = true;
            this.printRangeAllRadio.UseVisualStyleBackColor = true;
            // 
            // printerGroup
            // 
            this.printerGroup.Controls.Add(this.printerCombo);
            resources.ApplyResources(this.printerGroup, "printerGroup");
            this.printerGroup.Name = "printerGroup";
            this.printerGroup.TabStop = false;
            // 
            // printerCombo
            // 
            this.printerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerCombo.DropDownWidth = 300;
            this.printerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.printerCombo, "printerCombo");
            this.printerCombo.Name = "printerCombo";
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.styleGroup);
            this.filterPanel.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Name = "filterPanel";
            // 
            // styleGroup
            // 
            this.styleGroup.Controls.Add(this.rowGapNumericUpDown);
            this.styleGroup.Controls.Add(this.tableFormCheck);
            this.styleGroup.Controls.Add(this.rowGapLabel);
            resources.ApplyResources(this.styleGroup, "styleGroup");
            this.styleGroup.Name = "styleGroup";
            this.styleGroup.TabStop = false;
            // 
            // rowGapNumericUpDown
            // 
            resources.ApplyResources(this.rowGapNumericUpDown, "rowGapNumericUpDown");
            this.rowGapNumericUpDown.Name = "rowGapNumericUpDown";
            this.rowGapNumericUpDown.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            // 
            // tableFormCheck
            // 
            resources.ApplyResources(this.tableFormCheck, "tableFormCheck");
            this.tableFormCheck.Name = "tableFormCheck";
            this.tableFormCheck.UseVisualStyleBackColor = true;
            // 
            // rowGapLabel
            // 
            resources.ApplyResources(this.rowGapLabel, "rowGapLabel");
            this.rowGapLabel.Name = "rowGapLabel";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rowFontLabel);
            this.groupBox1.Controls.Add(this.headerFontLabel);
            this.groupBox1.Controls.Add(this.rowFontCLabel);
            this.groupBox1.Controls.Add(this.headerFontCLabel);
            this.groupBox1.Controls.Add(this.titleFontCLabel);
            this.groupBox1.Controls.Add(this.titleFontLabel);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // rowFontLabel
            // 
            resources.ApplyResources(this.rowFontLabel, "rowFontLabel");
            this.rowFontLabel.Name = "rowFontLabel";
            // 
            // headerFontLabel
            // 
            resources.ApplyResources(this.headerFontLabel, "headerFontLabel");
            this.headerFontLabel.Name = "headerFontLabel";
            // 
            // rowFontCLabel
            // 
            this.rowFontCLabel.LinkStyle = true;
            resources.ApplyResources(this.rowFontCLabel, "rowFontCLabel");
            this.rowFontCLabel.Name = "rowFontCLabel";
            this.rowFontCLabel.Click += new System.EventHandler(this.rowFontCLabel_Click);
            // 
            // headerFontCLabel
            // 
            this.headerFontCLabel.LinkStyle = true;
            resources.ApplyResources(this.headerFontCLabel, "headerFontCLabel");
            this.headerFontCLabel.Name = "headerFontCLabel";
            this.headerFontCLabel.Click += new System.EventHandler(this.headerFontCLabel_Click);
            // 
            // titleFontCLabel
            // 
            this.titleFontCLabel.LinkStyle = true;
            resources.ApplyResources(this.titleFontCLabel, "titleFontCLabel");
            this.titleFontCLabel.Name = "titleFontCLabel";
            this.titleFontCLabel.Click += new System.EventHandler(this.titleFontCLabel_Click);
            // 
            // titleFontLabel
            // 
            resources.ApplyResources(this.titleFontLabel, "titleFontLabel");
            this.titleFontLabel.Name = "titleFontLabel";
            // 
            // formManager
            // 
            this.formManager.Parent = this;
            this.formManager.FormHelp += new System.EventHandler(this.formManager_FormHelp);
            this.formManager.FormCancel += new System.EventHandler(this.CancelBtn_Click);
            this.formManager.FormRefresh += new System.EventHandler(this.refreshBtn_Click);
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.printPreviewControl);
            this.splitContainer.Panel1.Controls.Add(this.reportViewerTools);
            this.splitContainer.Panel1.Controls.Add(this.reportViewerSeparatorPanel);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.filterPanel);
            this.splitContainer.Panel2.Controls.Add(this.reportPanel);
            // 
            // printPreviewControl
            // 
            this.printPreviewControl.AutoZoom = false;
            resources.ApplyResources(this.printPreviewControl, "printPreviewControl");
            this.printPreviewControl.Name = "printPreviewControl";
            // 
            // reportViewerTools
            // 
            this.reportViewerTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportViewerTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshBtn,
            this.refreshSeparator,
            this.zoomCombo,
            this.zoomSeparator,
            this.stepPrevBtn,
            this.stepNextBtn,
            this.stepEdit,
            this.slashLabel,
            this.stepSeparator});
            resources.ApplyResources(this.reportViewerTools, "reportViewerTools");
            this.reportViewerTools.Name = "reportViewerTools";
            this.reportViewerTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // refreshBtn
            // 
            this.refreshBtn.Image = global::RalbeRio.Report.Properties.Resources.rec_refresh;
            resources.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // refreshSeparator
            // 
            this.refreshSeparator.Name = "refreshSeparator";
            resources.ApplyResources(this.refreshSeparator, "refreshSeparator");
            // 
            // zoomCombo
            // 
            this.zoomCombo.DropDownWidth = 95;
            this.zoomCombo.Name = "zoomCombo";
            resources.ApplyResources(this.zoomCombo, "zoomCombo");
            this.zoomCombo.SelectedIndexChanged += new System.EventHandler(this.zoomCombo_SelectedIndexChanged);
            this.zoomCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.zoomCombo_KeyDown);
            // 
            // zoomSeparator
            // 
            this.zoomSeparator.Name = "zoomSeparator";
            resources.ApplyResources(this.zoomSeparator, "zoomSeparator");
            // 
            // stepPrevBtn
            // 
            this.stepPrevBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stepPrevBtn.Image = global::RalbeRio.Report.Properties.Resources.step_prev;
            resources.ApplyResources(this.stepPrevBtn, "stepPrevBtn");
            this.stepPrevBtn.Name = "stepPrevBtn";
            this.stepPrevBtn.Click += new System.EventHandler(this.stepPrevBtn_Click);
            // 
            // stepNextBtn
            // 
            this.stepNextBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stepNextBtn.Image = global::RalbeRio.Report.Properties.Resources.step_next;
            resources.ApplyResources(this.stepNextBtn, "stepNextBtn");
            this.stepNextBtn.Name = "stepNextBtn";
            this.stepNextBtn.Click += new System.EventHandler(this.stepNextBtn_Click);
            // 
            // stepEdit
            // 
            resources.ApplyResources(this.stepEdit, "stepEdit");
            this.stepEdit.Name = "stepEdit";
            this.stepEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.stepEdit_KeyDown);
            // 
            // slashLabel
            // 
            this.slashLabel.BackColor = System.Drawing.Color.Transparent;
            this.slashLabel.Name = "slashLabel";
            resources.ApplyResources(this.slashLabel, "slashLabel");
            // 
            // stepSeparator
            // 
            this.stepSeparator.Name = "stepSeparator";
            resources.ApplyResources(this.stepSeparator, "stepSeparator");
            // 
            // reportViewerSeparatorPanel
            // 
            this.reportViewerSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.reportViewerSeparatorPanel, "reportViewerSeparatorPanel");
            this.reportViewerSeparatorPanel.Name = "reportViewerSeparatorPanel";
            // 
            // PrintPreviewBrowserGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "PrintPreviewBrowserGrid";
            this.ScreenWidthPercent = 80;
            this.ScreenHeightPercent = 85;
            this.ShowSettingsBtn = true;
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.functionPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.reportPanel.ResumeLayout(false);
            this.printModeGroup.ResumeLayout(false);
            this.printModeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).EndInit();
            this.printRangeGroup.ResumeLayout(false);
            this.printRangeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endPageEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageEdit)).EndInit();
            this.printerGroup.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.styleGroup.ResumeLayout(false);
            this.styleGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rowGapNumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.reportViewerTools.ResumeLayout(false);
            this.reportViewerTools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }
    #endregion
  }
}
