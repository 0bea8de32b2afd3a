/*
 * Shows a dialog for picking the printers the application uses for system, voucher, cheque, label
 * and electronic invoice output, and saves the choices in AppConfig. At load it lists every
 * installed printer in one shared table that all five lookup combos draw from, then fills the
 * combos and check boxes from AppConfig. Three check boxes form a cascade in which each copies one
 * printer down the chain: Windows default to system, system to voucher, voucher to cheque. Each
 * copied combo is disabled. On accept, the combos' texts and the check states are written back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Base;

namespace Jalsanex.Config
{
	public class PrintersCXDialog : CXDialogBase
	{
		#region Controles
		private IContainer components;
		private LayoutControl layoutControl;
		private LayoutControlGroup mainLayoutGroup;
		private XCLookUpEdit systemPrinterCombo;
		private LayoutControlItem layoutControlItem1;
		private CheckEdit windowsPrinterAsSystemPrinterCheck;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlGroup systemPrinterGroup;
		private XCLookUpEdit voucherPrinterCombo;
		private CheckEdit systemPrinterAsVoucherPrinterCheck;
		private LayoutControlGroup voucherPrinterGroup;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem4;
		private XCLookUpEdit chequePrinterCombo;
		private CheckEdit voucherPrinterAsChequePrinterCheck;
		private LayoutControlGroup chequePrinterGroup;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem6;
		private XCLookUpEdit labelPrinterCombo;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlGroup labelPrinterGroup;
		private BindingSource systemPrinterBinding;
		private BindingSource labelPrinterBinding;
		private BindingSource chequePrinterBinding;
		private BindingSource voucherPrinterBinding;
		private EmptySpaceItem emptySpaceItem;
		private XCLookUpEdit electronicInvoicePrinterCombo;
		private LayoutControlGroup electronicInvoicePrinterGroup;
		private LayoutControlItem layoutControlItem8;
		private BindingSource electronicPrinterBinding;
		#endregion

		#region Variables Locales
		/// <summary>
		/// Name of the Windows default printer, read once in SafeLoad from a fresh PrintDocument.
		/// It is the value copied into the system combo when the first check is on.
		/// </summary>
		private string mWindowsPrinter = string.Empty;
        /// <summary>
        /// A single-column table ("Name") that backs all five binding sources, so every combo
        /// offers the same printer list.
        /// </summary>
        private readonly DataTable mPrintersTable = new DataTable();
		#endregion

		#region Constructores
		/// <summary>
		/// Hiding a group only removes it from the layout; AcceptChanges still writes that combo's
		/// text back, which is normally the value loaded from AppConfig. The using block disposes
		/// the dialog after SafeShowDialog returns its result.
		/// </summary>
		public static DialogResult SetupPrinters( IWin32Window owner, bool showChequePrinter = true, bool showLabelPrinter = true )
		{
			DialogResult result = DialogResult.Cancel;
			using (PrintersCXDialog dialog = new PrintersCXDialog())
			{
				if (!showChequePrinter) dialog.chequePrinterGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				if (!showLabelPrinter) dialog.labelPrinterGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				result = dialog.SafeShowDialog( owner );
			}
			return result;
		}

		protected PrintersCXDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void FormShown(object sender, EventArgs e)
		{
			// Fits the window to the layout's minimum size plus the ribbon and function panel. For
			// example, a MinSize of 392x290, a ribbon 30 high and a panel 40 high and 500 wide
			// give a client size of 500x360.
			Size size = layoutControl.Root.MinSize;
			size.Height += headRibbon.Height;
			size.Height += FunctionPanel.Height;
			size.Width = Math.Max( FunctionPanel.Width, size.Width );
			ClientSize = size;
		}

		protected override void SafeLoad()
		{ 
			using (PrintDocument pd = new PrintDocument())
				mWindowsPrinter = pd.PrinterSettings.PrinterName;
				
            // Adding "Name" again on the same instance would throw a duplicate-column error, so
            // this must run only once per dialog.
            mPrintersTable.Columns.Add( "Name", typeof( string ) );
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                mPrintersTable.Rows.Add( new object[] { printer } );
            }
			systemPrinterBinding.DataSource = mPrintersTable;
            voucherPrinterBinding.DataSource = mPrintersTable;
			chequePrinterBinding.DataSource = mPrintersTable;
            labelPrinterBinding.DataSource = mPrintersTable;
            electronicPrinterBinding.DataSource = mPrintersTable;
        }

        protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// Each combo's ValueMember is "Name", so these strings select the matching row of the
			// printer table.
			systemPrinterCombo.EditValue = AppConfig.SystemPrinter;
			voucherPrinterCombo.EditValue = AppConfig.VoucherPrinter;
			chequePrinterCombo.EditValue = AppConfig.ChequePrinter;
			labelPrinterCombo.EditValue = AppConfig.LabelPrinter;
			electronicInvoicePrinterCombo.EditValue = AppConfig.ElectronicInvoicePrinter;
			// The checks are set after the combos. When a check's value changes, its
			// CheckedChanged handler runs and can overwrite a loaded combo with the copied printer
			// and disable it.
			windowsPrinterAsSystemPrinterCheck.Checked = AppConfig.WindowsPrinterAsSystemPrinter;
			systemPrinterAsVoucherPrinterCheck.Checked = AppConfig.SystemPrinterAsVoucherPrinter;
			voucherPrinterAsChequePrinterCheck.Checked = AppConfig.VoucherPrinterAsChequePrinter;
		}

        protected override void AcceptChanges()
		{
			AppConfig.WindowsPrinterAsSystemPrinter = windowsPrinterAsSystemPrinterCheck.Checked;
			AppConfig.SystemPrinterAsVoucherPrinter = systemPrinterAsVoucherPrinterCheck.Checked;
			AppConfig.VoucherPrinterAsChequePrinter = voucherPrinterAsChequePrinterCheck.Checked;
			// Text is saved rather than EditValue, and HasChanges compares the same Text, so the
			// two stay consistent.
			AppConfig.SystemPrinter = systemPrinterCombo.Text;
			AppConfig.VoucherPrinter = voucherPrinterCombo.Text;
			AppConfig.ChequePrinter = chequePrinterCombo.Text;
			AppConfig.LabelPrinter = labelPrinterCombo.Text;
			AppConfig.ElectronicInvoicePrinter = electronicInvoicePrinterCombo.Text;
		}

        /// <summary>
        /// Nothing to undo, because AppConfig is written only in AcceptChanges.
        /// </summary>
        protected override void RejectChanges()
		{
		}

        protected override bool HasChanges()
        {
            return
                windowsPrinterAsSystemPrinterCheck.Checked != AppConfig.WindowsPrinterAsSystemPrinter ||
                systemPrinterAsVoucherPrinterCheck.Checked != AppConfig.SystemPrinterAsVoucherPrinter ||
                voucherPrinterAsChequePrinterCheck.Checked != AppConfig.VoucherPrinterAsChequePrinter ||
                systemPrinterCombo.Text != AppConfig.SystemPrinter ||
                voucherPrinterCombo.Text != AppConfig.VoucherPrinter ||
                chequePrinterCombo.Text != AppConfig.ChequePrinter ||
                labelPrinterCombo.Text != AppConfig.LabelPrinter ||
                electronicInvoicePrinterCombo.Text != AppConfig.ElectronicInvoicePrinter;
        }

		private void SetupSystemPrinterCombo()
		{
			// With the check on, the system combo takes the default printer and the cascade
			// continues to voucher. It stops at the first step whose check is off, and that step's
			// combo is simply re-enabled.
			if (windowsPrinterAsSystemPrinterCheck.Checked)
			{
				systemPrinterCombo.EditValue = mWindowsPrinter;
				systemPrinterCombo.Enabled = false;
				SetupVoucherPrinterCombo();
			}
			else systemPrinterCombo.Enabled = true;
		}

		private void SetupVoucherPrinterCombo()
		{
			if (systemPrinterAsVoucherPrinterCheck.Checked)
			{
				// Falls back to the displayed text when EditValue is not a string, such as null.
				string value = systemPrinterCombo.EditValue as string ?? systemPrinterCombo.Text;
				voucherPrinterCombo.EditValue = value;
				voucherPrinterCombo.Enabled = false;
				SetupChequePrinterCombo();
			}
			else voucherPrinterCombo.Enabled = true;
		}

		private void SetupChequePrinterCombo()
		{
			if (voucherPrinterAsChequePrinterCheck.Checked)
			{
				string value = voucherPrinterCombo.EditValue as string ?? voucherPrinterCombo.Text;
				chequePrinterCombo.EditValue = value;
				chequePrinterCombo.Enabled = false;
			}
			else chequePrinterCombo.Enabled = true;
		}

		private void windowsPrinterAsSystemPrinterCheck_CheckedChanged(object sender, EventArgs e)
		{
			SetupSystemPrinterCombo();
		}

		private void systemPrinterAsVoucherPrinterCheck_CheckedChanged(object sender, EventArgs e)
		{
			SetupVoucherPrinterCombo();
		}

		private void voucherPrinterAsChequePrinterCheck_CheckedChanged(object sender, EventArgs e)
		{
			SetupChequePrinterCombo();
		}
		#endregion

		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds each lookup combo to its own BindingSource with "Name" as both display and value
		/// member. It also wires the three CheckedChanged handlers and the Shown event to
		/// FormShown.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(PrintersCXDialog));
			layoutControl = new LayoutControl();
			electronicInvoicePrinterCombo = new XCLookUpEdit();
			electronicPrinterBinding = new BindingSource(components);
			labelPrinterCombo = new XCLookUpEdit();
			labelPrinterBinding = new BindingSource(components);
			chequePrinterCombo = new XCLookUpEdit();
			chequePrinterBinding = new BindingSource(components);
			voucherPrinterAsChequePrinterCheck = new CheckEdit();
			voucherPrinterCombo = new XCLookUpEdit();
			voucherPrinterBinding = new BindingSource(components);
			systemPrinterAsVoucherPrinterCheck = new CheckEdit();
			windowsPrinterAsSystemPrinterCheck = new CheckEdit();
			systemPrinterCombo = new XCLookUpEdit();
			systemPrinterBinding = new BindingSource(components);
			mainLayoutGroup = new LayoutControlGroup();
			systemPrinterGroup = new LayoutControlGroup();
			layoutControlItem1 = new LayoutControlItem();
			layoutControlItem2 = new LayoutControlItem();
			voucherPrinterGroup = new LayoutControlGroup();
			layoutControlItem3 = new LayoutControlItem();
			layoutControlItem4 = new LayoutControlItem();
			chequePrinterGroup = new LayoutControlGroup();
			layoutControlItem5 = new LayoutControlItem();
			layoutControlItem6 = new LayoutControlItem();
			labelPrinterGroup = new LayoutControlGroup();
			layoutControlItem7 = new LayoutControlItem();
			emptySpaceItem = new EmptySpaceItem();
			electronicInvoicePrinterGroup = new LayoutControlGroup();
			layoutControlItem8 = new LayoutControlItem();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)settingsMenuManager).BeginInit();
			((ISupportInitialize)headRibbon).BeginInit();
			((ISupportInitialize)layoutControl).BeginInit();
			layoutControl.SuspendLayout();
			((ISupportInitialize)electronicInvoicePrinterCombo.Properties).BeginInit();
			((ISupportInitialize)electronicPrinterBinding).BeginInit();
			((ISupportInitialize)labelPrinterCombo.Properties).BeginInit();
			((ISupportInitialize)labelPrinterBinding).BeginInit();
			((ISupportInitialize)chequePrinterCombo.Properties).BeginInit();
			((ISupportInitialize)chequePrinterBinding).BeginInit();
			((ISupportInitialize)voucherPrinterAsChequePrinterCheck.Properties).BeginInit();
			((ISupportInitialize)voucherPrinterCombo.Properties).BeginInit();
			((ISupportInitialize)voucherPrinterBinding).BeginInit();
			((ISupportInitialize)systemPrinterAsVoucherPrinterCheck.Properties).BeginInit();
			((ISupportInitialize)windowsPrinterAsSystemPrinterCheck.Properties).BeginInit();
			((ISupportInitialize)systemPrinterCombo.Properties).BeginInit();
			((ISupportInitialize)systemPrinterBinding).BeginInit();
			((ISupportInitialize)mainLayoutGroup).BeginInit();
			((ISupportInitialize)systemPrinterGroup).BeginInit();
			((ISupportInitialize)layoutControlItem1).BeginInit();
			((ISupportInitialize)layoutControlItem2).BeginInit();
			((ISupportInitialize)voucherPrinterGroup).BeginInit();
			((ISupportInitialize)layoutControlItem3).BeginInit();
			((ISupportInitialize)layoutControlItem4).BeginInit();
			((ISupportInitialize)chequePrinterGroup).BeginInit();
			((ISupportInitialize)layoutControlItem5).BeginInit();
			((ISupportInitialize)layoutControlItem6).BeginInit();
			((ISupportInitialize)labelPrinterGroup).BeginInit();
			((ISupportInitialize)layoutControlItem7).BeginInit();
			((ISupportInitialize)emptySpaceItem).BeginInit();
			((ISupportInitialize)electronicInvoicePrinterGroup).BeginInit();
			((ISupportInitialize)layoutControlItem8).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(layoutControl);
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// barDockControls
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
			// 
			// layoutControl
			// 
			layoutControl.Controls.Add(electronicInvoicePrinterCombo);
			layoutControl.Controls.Add(labelPrinterCombo);
			layoutControl.Controls.Add(chequePrinterCombo);
			layoutControl.Controls.Add(voucherPrinterAsChequePrinterCheck);
			layoutControl.Controls.Add(voucherPrinterCombo);
			layoutControl.Controls.Add(systemPrinterAsVoucherPrinterCheck);
			layoutControl.Controls.Add(windowsPrinterAsSystemPrinterCheck);
			layoutControl.Controls.Add(systemPrinterCombo);
			resources.ApplyResources(layoutControl, "layoutControl");
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(650, 126, 502, 531);
			layoutControl.Root = mainLayoutGroup;
			// 
			// electronicInvoicePrinterCombo
			// 
			resources.ApplyResources(electronicInvoicePrinterCombo, "electronicInvoicePrinterCombo");
			electronicInvoicePrinterCombo.MenuManager = settingsMenuManager;
			electronicInvoicePrinterCombo.Name = "electronicInvoicePrinterCombo";
			electronicInvoicePrinterCombo.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton((ButtonPredefines)resources.GetObject("electronicInvoicePrinterCombo.Properties.Buttons"))});
			electronicInvoicePrinterCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
				new LookUpColumnInfo(resources.GetString("electronicInvoicePrinterCombo.Properties.Columns"), resources.GetString("electronicInvoicePrinterCombo.Properties.Columns1"), (int)resources.GetObject("electronicInvoicePrinterCombo.Properties.Columns2"), (FormatType)resources.GetObject("electronicInvoicePrinterCombo.Properties.Columns3"), resources.GetString("electronicInvoicePrinterCombo.Properties.Columns4"), (bool)resources.GetObject("electronicInvoicePrinterCombo.Properties.Columns5"), (HorzAlignment)resources.GetObject("electronicInvoicePrinterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("electronicInvoicePrinterCombo.Properties.Columns7"), (DefaultBoolean)resources.GetObject("electronicInvoicePrinterCombo.Properties.Columns8"))});
			electronicInvoicePrinterCombo.Properties.DataSource = electronicPrinterBinding;
			electronicInvoicePrinterCombo.Properties.DisplayMember = "Name";
			electronicInvoicePrinterCombo.Properties.ValueMember = "Name";
			electronicInvoicePrinterCombo.StyleController = layoutControl;
			// 
			// labelPrinterCombo
			// 
			resources.ApplyResources(labelPrinterCombo, "labelPrinterCombo");
			labelPrinterCombo.MenuManager = settingsMenuManager;
			labelPrinterCombo.Name = "labelPrinterCombo";
			labelPrinterCombo.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton((ButtonPredefines)resources.GetObject("labelPrinterCombo.Properties.Buttons"))});
			labelPrinterCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
				new LookUpColumnInfo(resources.GetString("labelPrinterCombo.Properties.Columns"), resources.GetString("labelPrinterCombo.Properties.Columns1"), (int)resources.GetObject("labelPrinterCombo.Properties.Columns2"), (FormatType)resources.GetObject("labelPrinterCombo.Properties.Columns3"), resources.GetString("labelPrinterCombo.Properties.Columns4"), (bool)resources.GetObject("labelPrinterCombo.Properties.Columns5"), (HorzAlignment)resources.GetObject("labelPrinterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("labelPrinterCombo.Properties.Columns7"), (DefaultBoolean)resources.GetObject("labelPrinterCombo.Properties.Columns8"))});
			labelPrinterCombo.Properties.DataSource = labelPrinterBinding;
			labelPrinterCombo.Properties.DisplayMember = "Name";
			labelPrinterCombo.Properties.ValueMember = "Name";
			labelPrinterCombo.StyleController = layoutControl;
			// 
			// chequePrinterCombo
			// 
			resources.ApplyResources(chequePrinterCombo, "chequePrinterCombo");
			chequePrinterCombo.MenuManager = settingsMenuManager;
			chequePrinterCombo.Name = "chequePrinterCombo";
			chequePrinterCombo.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton((ButtonPredefines)resources.GetObject("chequePrinterCombo.Properties.Buttons"))});
			chequePrinterCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
				new LookUpColumnInfo(resources.GetString("chequePrinterCombo.Properties.Columns"), resources.GetString("chequePrinterCombo.Properties.Columns1"), (int)resources.GetObject("chequePrinterCombo.Properties.Columns2"), (FormatType)resources.GetObject("chequePrinterCombo.Properties.Columns3"), resources.GetString("chequePrinterCombo.Properties.Columns4"), (bool)resources.GetObject("chequePrinterCombo.Properties.Columns5"), (HorzAlignment)resources.GetObject("chequePrinterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("chequePrinterCombo.Properties.Columns7"), (DefaultBoolean)resources.GetObject("chequePrinterCombo.Properties.Columns8"))});
			chequePrinterCombo.Properties.DataSource = chequePrinterBinding;
			chequePrinterCombo.Properties.DisplayMember = "Name";
			chequePrinterCombo.Properties.ValueMember = "Name";
			chequePrinterCombo.StyleController = layoutControl;
			// 
			// voucherPrinterAsChequePrinterCheck
			// 
			resources.ApplyResources(voucherPrinterAsChequePrinterCheck, "voucherPrinterAsChequePrinterCheck");
			voucherPrinterAsChequePrinterCheck.MenuManager = settingsMenuManager;
			voucherPrinterAsChequePrinterCheck.Name = "voucherPrinterAsChequePrinterCheck";
			voucherPrinterAsChequePrinterCheck.Properties.Caption = resources.GetString("voucherPrinterAsChequePrinterCheck.Properties.Caption");
			voucherPrinterAsChequePrinterCheck.StyleController = layoutControl;
			voucherPrinterAsChequePrinterCheck.CheckedChanged += new EventHandler(voucherPrinterAsChequePrinterCheck_CheckedChanged);
			// 
			// voucherPrinterCombo
			// 
			resources.ApplyResources(voucherPrinterCombo, "voucherPrinterCombo");
			voucherPrinterCombo.MenuManager = settingsMenuManager;
			voucherPrinterCombo.Name = "voucherPrinterCombo";
			voucherPrinterCombo.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton((ButtonPredefines)resources.GetObject("voucherPrinterCombo.Properties.Buttons"))});
			voucherPrinterCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
				new LookUpColumnInfo(resources.GetString("voucherPrinterCombo.Properties.Columns"), resources.GetString("voucherPrinterCombo.Properties.Columns1"), (int)resources.GetObject("voucherPrinterCombo.Properties.Columns2"), (FormatType)resources.GetObject("voucherPrinterCombo.Properties.Columns3"), resources.GetString("voucherPrinterCombo.Properties.Columns4"), (bool)resources.GetObject("voucherPrinterCombo.Properties.Columns5"), (HorzAlignment)resources.GetObject("voucherPrinterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("voucherPrinterCombo.Properties.Columns7"), (DefaultBoolean)resources.GetObject("voucherPrinterCombo.Properties.Columns8"))});
			voucherPrinterCombo.Properties.DataSource = voucherPrinterBinding;
			voucherPrinterCombo.Properties.DisplayMember = "Name";
			voucherPrinterCombo.Properties.ValueMember = "Name";
			voucherPrinterCombo.StyleController = layoutControl;
			// 
			// systemPrinterAsVoucherPrinterCheck
			// 
			resources.ApplyResources(systemPrinterAsVoucherPrinterCheck, "systemPrinterAsVoucherPrinterCheck");
			systemPrinterAsVoucherPrinterCheck.MenuManager = settingsMenuManager;
			systemPrinterAsVoucherPrinterCheck.Name = "systemPrinterAsVoucherPrinterCheck";
			systemPrinterAsVoucherPrinterCheck.Properties.Caption = resources.GetString("systemPrinterAsVoucherPrinterCheck.Properties.Caption");
			systemPrinterAsVoucherPrinterCheck.StyleController = layoutControl;
			systemPrinterAsVoucherPrinterCheck.CheckedChanged += new EventHandler(systemPrinterAsVoucherPrinterCheck_CheckedChanged);
			// 
			// windowsPrinterAsSystemPrinterCheck
			// 
			resources.ApplyResources(windowsPrinterAsSystemPrinterCheck, "windowsPrinterAsSystemPrinterCheck");
			windowsPrinterAsSystemPrinterCheck.MenuManager = settingsMenuManager;
			windowsPrinterAsSystemPrinterCheck.Name = "windowsPrinterAsSystemPrinterCheck";
			windowsPrinterAsSystemPrinterCheck.Properties.Caption = resources.GetString("windowsPrinterAsSystemPrinterCheck.Properties.Caption");
			windowsPrinterAsSystemPrinterCheck.StyleController = layoutControl;
			windowsPrinterAsSystemPrinterCheck.CheckedChanged += new EventHandler(windowsPrinterAsSystemPrinterCheck_CheckedChanged);
			// 
			// systemPrinterCombo
			// 
			resources.ApplyResources(systemPrinterCombo, "systemPrinterCombo");
			systemPrinterCombo.MenuManager = settingsMenuManager;
			systemPrinterCombo.Name = "systemPrinterCombo";
			systemPrinterCombo.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton((ButtonPredefines)resources.GetObject("systemPrinterCombo.Properties.Buttons"))});
			systemPrinterCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
				new LookUpColumnInfo(resources.GetString("systemPrinterCombo.Properties.Columns"), resources.GetString("systemPrinterCombo.Properties.Columns1"), (int)resources.GetObject("systemPrinterCombo.Properties.Columns2"), (FormatType)resources.GetObject("systemPrinterCombo.Properties.Columns3"), resources.GetString("systemPrinterCombo.Properties.Columns4"), (bool)resources.GetObject("systemPrinterCombo.Properties.Columns5"), (HorzAlignment)resources.GetObject("systemPrinterCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("systemPrinterCombo.Properties.Columns7"), (DefaultBoolean)resources.GetObject("systemPrinterCombo.Properties.Columns8"))});
			systemPrinterCombo.Properties.DataSource = systemPrinterBinding;
			systemPrinterCombo.Properties.DisplayMember = "Name";
			systemPrinterCombo.Properties.ValueMember = "Name";
			systemPrinterCombo.StyleController = layoutControl;
			// 
			// mainLayoutGroup
			// 
			mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			mainLayoutGroup.GroupBordersVisible = false;
			mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
				systemPrinterGroup,
				voucherPrinterGroup,
				chequePrinterGroup,
				labelPrinterGroup,
				emptySpaceItem,
				electronicInvoicePrinterGroup});
			mainLayoutGroup.Name = "Root";
			mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			mainLayoutGroup.Size = new Size(392, 290);
			mainLayoutGroup.TextVisible = false;
			// 
			// systemPrinterGroup
			// 
			systemPrinterGroup.Items.AddRange(new BaseLayoutItem[] {
				layoutControlItem1,
				layoutControlItem2});
			systemPrinterGroup.Location = new Point(0, 0);
			systemPrinterGroup.Name = "systemPrinterGroup";
			systemPrinterGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			systemPrinterGroup.Size = new Size(388, 57);
			resources.ApplyResources(systemPrinterGroup, "systemPrinterGroup");
			systemPrinterGroup.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = systemPrinterCombo;
			layoutControlItem1.Location = new Point(0, 23);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new Size(378, 24);
			layoutControlItem1.TextLocation = Locations.Top;
			layoutControlItem1.TextSize = new Size(0, 0);
			layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = windowsPrinterAsSystemPrinterCheck;
			layoutControlItem2.Location = new Point(0, 0);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new Size(378, 23);
			resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
			layoutControlItem2.TextSize = new Size(99, 13);
			// 
			// voucherPrinterGroup
			// 
			voucherPrinterGroup.Items.AddRange(new BaseLayoutItem[] {
				layoutControlItem3,
				layoutControlItem4});
			voucherPrinterGroup.Location = new Point(0, 57);
			voucherPrinterGroup.Name = "voucherPrinterGroup";
			voucherPrinterGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			voucherPrinterGroup.Size = new Size(388, 57);
			voucherPrinterGroup.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			layoutControlItem3.Control = systemPrinterAsVoucherPrinterCheck;
			layoutControlItem3.Location = new Point(0, 0);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new Size(378, 23);
			resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
			layoutControlItem3.TextSize = new Size(99, 13);
			// 
			// layoutControlItem4
			// 
			layoutControlItem4.Control = voucherPrinterCombo;
			layoutControlItem4.Location = new Point(0, 23);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new Size(378, 24);
			layoutControlItem4.TextSize = new Size(0, 0);
			layoutControlItem4.TextVisible = false;
			// 
			// chequePrinterGroup
			// 
			chequePrinterGroup.Items.AddRange(new BaseLayoutItem[] {
				layoutControlItem5,
				layoutControlItem6});
			chequePrinterGroup.Location = new Point(0, 114);
			chequePrinterGroup.Name = "chequePrinterGroup";
			chequePrinterGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			chequePrinterGroup.Size = new Size(388, 57);
			chequePrinterGroup.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			layoutControlItem5.Control = voucherPrinterAsChequePrinterCheck;
			layoutControlItem5.Location = new Point(0, 0);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.Size = new Size(378, 23);
			resources.ApplyResources(layoutControlItem5, "layoutControlItem5");
			layoutControlItem5.TextSize = new Size(99, 13);
			// 
			// layoutControlItem6
			// 
			layoutControlItem6.Control = chequePrinterCombo;
			layoutControlItem6.Location = new Point(0, 23);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.Size = new Size(378, 24);
			layoutControlItem6.TextSize = new Size(0, 0);
			layoutControlItem6.TextVisible = false;
			// 
			// labelPrinterGroup
			// 
			labelPrinterGroup.Items.AddRange(new BaseLayoutItem[] {
				layoutControlItem7});
			labelPrinterGroup.Location = new Point(0, 236);
			labelPrinterGroup.Name = "labelPrinterGroup";
			labelPrinterGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			labelPrinterGroup.Size = new Size(388, 50);
			labelPrinterGroup.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			layoutControlItem7.Control = labelPrinterCombo;
			layoutControlItem7.Location = new Point(0, 0);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new Size(378, 40);
			resources.ApplyResources(layoutControlItem7, "layoutControlItem7");
			layoutControlItem7.TextLocation = Locations.Top;
			layoutControlItem7.TextSize = new Size(99, 13);
			// 
			// emptySpaceItem
			// 
			emptySpaceItem.AllowHotTrack = false;
			emptySpaceItem.Location = new Point(0, 221);
			emptySpaceItem.MinSize = new Size(10, 2);
			emptySpaceItem.Name = "emptySpaceItem";
			emptySpaceItem.Size = new Size(388, 15);
			emptySpaceItem.SizeConstraintsType = SizeConstraintsType.Custom;
			emptySpaceItem.TextSize = new Size(0, 0);
			// 
			// electronicInvoicePrinterGroup
			// 
			electronicInvoicePrinterGroup.Items.AddRange(new BaseLayoutItem[] {
				layoutControlItem8});
			electronicInvoicePrinterGroup.Location = new Point(0, 171);
			electronicInvoicePrinterGroup.Name = "electronicInvoicePrinterGroup";
			electronicInvoicePrinterGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			electronicInvoicePrinterGroup.Size = new Size(388, 50);
			electronicInvoicePrinterGroup.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			layoutControlItem8.Control = electronicInvoicePrinterCombo;
			layoutControlItem8.Location = new Point(0, 0);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new Size(378, 40);
			resources.ApplyResources(layoutControlItem8, "layoutControlItem8");
			layoutControlItem8.TextLocation = Locations.Top;
			layoutControlItem8.TextSize = new Size(99, 13);
			// 
			// PrintersCXDialog
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			IconOptions.ShowIcon = false;
			Name = "PrintersCXDialog";
			ShowInfoLabel = false;
			Shown += new EventHandler(FormShown);
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)settingsMenuManager).EndInit();
			((ISupportInitialize)headRibbon).EndInit();
			((ISupportInitialize)layoutControl).EndInit();
			layoutControl.ResumeLayout(false);
			((ISupportInitialize)electronicInvoicePrinterCombo.Properties).EndInit();
			((ISupportInitialize)electronicPrinterBinding).EndInit();
			((ISupportInitialize)labelPrinterCombo.Properties).EndInit();
			((ISupportInitialize)labelPrinterBinding).EndInit();
			((ISupportInitialize)chequePrinterCombo.Properties).EndInit();
			((ISupportInitialize)chequePrinterBinding).EndInit();
			((ISupportInitialize)voucherPrinterAsChequePrinterCheck.Properties).EndInit();
			((ISupportInitialize)voucherPrinterCombo.Properties).EndInit();
			((ISupportInitialize)voucherPrinterBinding).EndInit();
			((ISupportInitialize)systemPrinterAsVoucherPrinterCheck.Properties).EndInit();
			((ISupportInitialize)windowsPrinterAsSystemPrinterCheck.Properties).EndInit();
			((ISupportInitialize)systemPrinterCombo.Properties).EndInit();
			((ISupportInitialize)systemPrinterBinding).EndInit();
			((ISupportInitialize)mainLayoutGroup).EndInit();
			((ISupportInitialize)systemPrinterGroup).EndInit();
			((ISupportInitialize)layoutControlItem1).EndInit();
			((ISupportInitialize)layoutControlItem2).EndInit();
			((ISupportInitialize)voucherPrinterGroup).EndInit();
			((ISupportInitialize)layoutControlItem3).EndInit();
			((ISupportInitialize)layoutControlItem4).EndInit();
			((ISupportInitialize)chequePrinterGroup).EndInit();
			((ISupportInitialize)layoutControlItem5).EndInit();
			((ISupportInitialize)layoutControlItem6).EndInit();
			((ISupportInitialize)labelPrinterGroup).EndInit();
			((ISupportInitialize)layoutControlItem7).EndInit();
			((ISupportInitialize)emptySpaceItem).EndInit();
			((ISupportInitialize)electronicInvoicePrinterGroup).EndInit();
			((ISupportInitialize)layoutControlItem8).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
