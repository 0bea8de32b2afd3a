/*
 * Lets the user pick a report, a printer and a number of copies, built from DevExpress editors on
 * a user control. The report lookup shows whatever DataSource the host assigns. Choosing a report
 * looks up a stored printer through AppConfig and, for DataRowView rows, takes the copy count from
 * the CopiesMember column. OnLoad fills the printer lookup from the installed printers, optionally
 * with a LocalText.NullPrinter entry that PrinterName reports as an empty string. A drop-down menu
 * offers page setup, saving the report-to-printer link and a setup form, and the preview button
 * only raises PrintPreviewCommand.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

using Jalsanex.Util;
using Jalsanex.Profile;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;

namespace Jalsanex.Custom {

	[ToolboxItem(true)]
	public class XReportPanel : XtraUserControl {


		#region IsNullPrinter, PrinterName, Copies, ReportId ...

			/// <summary>
			/// These constants feed both the backing fields and the DefaultValue attributes, so the
			/// designer leaves the properties unserialized while they keep these values.
			/// </summary>
			public const bool DefShowPreview = false;
			private bool mShowPreview = DefShowPreview;
			public const bool DefShowNullPrinter = false;
			private bool mShowNullPrinter = DefShowNullPrinter;

			[Category("Jalsanex")]
			[Browsable(false)]
			[Bindable(false)]
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public string PrinterName {
				get {
					string printername = string.Empty;
					// EditValue holds the chosen printer string, or null when nothing is selected.
					string item = printerCombo.EditValue as string;
					if (item != null) {
						printername = item;
						// The no-printer entry is matched case-insensitively under the current
						// culture and returned as string.Empty, so callers cannot tell it apart
						// from an unset combo.
						if (LocalText.NullPrinter.Equals(printername, StringComparison.CurrentCultureIgnoreCase)) {
							printername = string.Empty;
						}
					}
					return printername;
				}
				set {
					if (!DesignMode) {
						// An empty name selects the no-printer entry when it is offered; otherwise
						// the combo is cleared.
						if (string.IsNullOrEmpty(value)) {
							if (ShowNullPrinter) {
								printerCombo.EditValue = LocalText.NullPrinter;
							}
							else {
								printerCombo.EditValue = null;
							}
						}
						else {
							printerCombo.EditValue = value;
						}
					}
				}
			}


			[Category("Jalsanex")]
			[Browsable(false)]
			[Bindable(false)]
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public int Copies {
				get {
					int copies = (int)copiesEdit.Value;
					// Values below 1 are raised to 1, so callers always get a usable copy count.
					if (copies < 1) {
						copies = 1;
					}
					return copies;
				}
				set {
					copiesEdit.Value = (decimal)value;
				}
			}

			[Category("Jalsanex")]
			[Browsable(false)]
			[Bindable(false)]
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public bool IsNullPrinter {
				get {
					bool isnull = false;
					if (ShowNullPrinter) {
						// Without the no-printer entry in the list this stays false, whatever the
						// combo holds.
						string item = printerCombo.EditValue as string;
						if (item != null) {
							isnull = LocalText.NullPrinter.Equals(item, StringComparison.CurrentCultureIgnoreCase);
						}
					}
					return isnull;
				}
				set {
					// Assigning false does nothing; the entry is never deselected here.
					if (value && ShowNullPrinter && !DesignMode && ShowNullPrinter) {
						printerCombo.EditValue = LocalText.NullPrinter;
					}
				}
			}

			/// <summary>
			/// Private event field used as a stored delegate: the constructor binds it to
			/// DataSource_ListChanged, so the same instance can be removed from the old
			/// BindingSource and added to the new one.
			/// </summary>
			private event ListChangedEventHandler DataSourceListChanged;

			[Category("Jalsanex")]
			[DefaultValue(null)]
			[RefreshProperties(RefreshProperties.Repaint)]
			[AttributeProvider(typeof(IListSource))]
			public object DataSource {
				get {
					return reportCombo.Properties.DataSource;
				}
				set {
					if (!DesignMode) {
						// Unhooks the previous BindingSource before it is replaced, so a discarded
						// source no longer refreshes this panel's printer.
						BindingSource oldbind = reportCombo.Properties.DataSource as BindingSource;
						if (oldbind != null) {
							oldbind.ListChanged -= DataSourceListChanged;
						}
					}
					reportCombo.Properties.DataSource = value;
					if (!DesignMode) {
						IList ar = null;
						if (reportCombo.Properties.DataSource is IList) {
							ar = reportCombo.Properties.DataSource as IList;
						}
						else if (reportCombo.Properties.DataSource is IListSource) {
							ar = ((IListSource)reportCombo.Properties.DataSource).GetList();
						}
						// A one-row source selects that row at once, so the user never sees an
						// empty report combo. Example: a list holding only report 7 sets EditValue
						// to 7.
						if (ar != null && ar.Count == 1) {
							reportCombo.EditValue = reportCombo.Properties.GetDataSourceValue(reportCombo.Properties.ValueMember, 0);
						}
						// Reapplies the printer for the report now selected.
						PrinterName = AppConfig.GetVoucherPrinter(ReportId);
						BindingSource newbind = reportCombo.Properties.DataSource as BindingSource;
						if (newbind != null) {
							newbind.ListChanged += DataSourceListChanged;
						}
					}
				}
			}

			[Category("Jalsanex")]
			[TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			[DefaultValue("Name")]
			[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
			public string DisplayMember {
				get {
					return reportCombo.Properties.DisplayMember;
				}
				set {
					reportCombo.Properties.DisplayMember = value;
				}
			}


			[Category("Jalsanex")]
			[DefaultValue("Id")]
			[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
			public string ValueMember {
				get {
					return reportCombo.Properties.ValueMember;
				}
				set {
					reportCombo.Properties.ValueMember = value;
				}
			}

			private string mCopiesMember = "Copies";


			[Category("Jalsanex")]
			[DefaultValue("Copies")]
			[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
			public string CopiesMember {
				get {
					return mCopiesMember;
				}
				set {
					mCopiesMember = value;
				}
			}


			private void DataSource_ListChanged(object sender, ListChangedEventArgs e) {
				// Only a Reset, such as reloading the whole list, reapplies the printer. Adding,
				// removing or changing single items leaves it as it is.
				if (e.ListChangedType == ListChangedType.Reset) {
					PrinterName = AppConfig.GetVoucherPrinter(ReportId);
				}
			}

			[Category("Jalsanex")]
			[Browsable(false)]
			[Bindable(false)]
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public int ReportId {
				get {
					int id = 0;
					object v = reportCombo.EditValue;
					// Only a boxed int counts. A null, a long or any other value-column type
					// yields 0.
					if (v is int) {
						id = (int)v;
					}
					return id;
				}
				set {
					if (!DesignMode) {
						IList ar = null;
						if (reportCombo.Properties.DataSource is IList) {
							ar = reportCombo.Properties.DataSource as IList;
						}
						else if (reportCombo.Properties.DataSource is IListSource) {
							ar = ((IListSource)reportCombo.Properties.DataSource).GetList();
						}
						if (ar != null) {
							// With a single row, the requested value is ignored and that row is
							// selected.
							if (ar.Count == 1) {
								reportCombo.EditValue = reportCombo.Properties.GetDataSourceValue(reportCombo.Properties.ValueMember, 0);
							}
							else {
								reportCombo.EditValue = value;
							}
						}
						// Reads ReportId again instead of using value, so the lookup uses the
						// report that ended up selected. A null result leaves the current printer
						// unchanged.
						string voucherPrinter = AppConfig.GetReportPrinter(ReportId);
						if (voucherPrinter != null) {
							PrinterName = voucherPrinter;
						}
					}
				}
			}

			[Category("Jalsanex")]
			[Browsable(false)]
			[Bindable(false)]
			public string ReportName {
				get {
					return reportCombo.Text;
				}
			}

		#endregion


		#region PrintPreviewCommand

			[Category("Jalsanex")]
			public event EventHandler PrintPreviewCommand;

			[Category("Jalsanex")]
			[DefaultValue(DefShowPreview)]
			public bool ShowPreview {
				get {
					return mShowPreview;
				}
				set {
					if (mShowPreview != value) {
						mShowPreview = value;
						printPreviewBtn.Visible = mShowPreview;
						OnShowPreviewChanged();
					}
				}
			}

			[Category("Jalsanex")]
			public event EventHandler ShowPreviewChanged;

			protected virtual void OnShowPreviewChanged() {
				if (ShowPreviewChanged != null) {
					ShowPreviewChanged(this, EventArgs.Empty);
				}
			}

			[Category("Jalsanex")]
			[DefaultValue(DefShowNullPrinter)]
			public bool ShowNullPrinter {
				get {
					return mShowNullPrinter;
				}
				set {
					if (mShowNullPrinter != value) {
						mShowNullPrinter = value;
						if (!DesignMode) {
							// Changes the printer list only after OnLoad has filled it. Before
							// that, only the flag is stored, and OnLoad puts the entry first.
							// After that, the entry is appended at the end.
							IList datasource = printerCombo.Properties.DataSource as IList;
							if (datasource != null && datasource.Count > 0) {
								if (mShowNullPrinter) {
									if (!datasource.Contains(LocalText.NullPrinter)) {
										datasource.Add(LocalText.NullPrinter);
									}
								}
								else {
									int nulindex = datasource.IndexOf(LocalText.NullPrinter);
									if (nulindex >= 0) {
										datasource.RemoveAt(nulindex);
									}
								}
							}
						}
						OnShowNullPrinterChanged();
					}
				}
			}

			[Category("Jalsanex")]
			public event EventHandler ShowNullPrinterChanged;

			protected virtual void OnShowNullPrinterChanged() {
				if (ShowNullPrinterChanged != null) {
					ShowNullPrinterChanged(this, EventArgs.Empty);
				}
			}

			[Category("Jalsanex")]
			public event EventHandler SelectedReportChanged;

			protected virtual void OnSelectedReportChanged() {
				// The printer is updated before SelectedReportChanged fires, so handlers already
				// see the printer for the new report.
				string voucherPrinter = AppConfig.GetReportPrinter(ReportId);
				if (voucherPrinter != null) {
					PrinterName = voucherPrinter;
				}
				if (SelectedReportChanged != null) {
					SelectedReportChanged(this, EventArgs.Empty);
				}
			}

		#endregion



		public XReportPanel() {
			// Creates the child controls first; the column setup below needs reportCombo to exist.
			InitializeComponent();
			DataSourceListChanged = DataSource_ListChanged;
			LookUpColumnInfo colinfo;
			colinfo = new LookUpColumnInfo(CustomComboBoxItem.ValueMember);
			colinfo.Caption = CustomComboBoxItem.ValueMemberCaption;
			colinfo.Visible = false;
			colinfo.Width = 10;
			// The value column is hidden and width -1 lets the display column fill the drop-down,
			// so users see only the report name.
			reportCombo.Properties.Columns.Add(colinfo);
			colinfo = new LookUpColumnInfo(CustomComboBoxItem.DisplayMember);
			colinfo.Caption = CustomComboBoxItem.DisplayMemberCaption;
			colinfo.Width = -1;
			reportCombo.Properties.Columns.Add(colinfo);
			// Replaces the "Id" and "Name" members set in InitializeComponent with
			// CustomComboBoxItem's members. A host can still change them through ValueMember and
			// DisplayMember.
			reportCombo.Properties.ValueMember = CustomComboBoxItem.ValueMember;
			reportCombo.Properties.DisplayMember = CustomComboBoxItem.DisplayMember;
		}

		protected override void OnLoad(EventArgs e) {
			if (!DesignMode) {
				ArrayList datasource = new ArrayList();
				// Putting the no-printer entry first places it at index 0, ahead of the installed
				// printers.
				if (ShowNullPrinter) {
					datasource.Add(LocalText.NullPrinter);
				}
				foreach (string name in PrinterSettings.InstalledPrinters) {
					datasource.Add(name);
				}
				printerCombo.Properties.DataSource = datasource;
				// PopulateColumns on a list of plain strings builds the columns, and the first one
				// is given the display caption.
				printerCombo.Properties.PopulateColumns();
				if (printerCombo.Properties.Columns.Count > 0) {
					printerCombo.Properties.Columns[0].Caption = CustomComboBoxItem.DisplayMemberCaption;
				}
				// Runs before base.OnLoad, so the host's Load handlers find the printer list
				// filled and a printer already applied.
				PrinterName = AppConfig.GetVoucherPrinter(ReportId);
			}
			base.OnLoad(e);
		}

		private void printPreviewBtn_Click(object sender, EventArgs e) {
			if (PrintPreviewCommand != null) {
				PrintPreviewCommand(this, EventArgs.Empty);
			}
		}

		private void reportCombo_EditValueChanged(object sender, EventArgs e) {
			OnSelectedReportChanged();
			// An empty CopiesMember turns off copying the copy count from the row. Rows that are
			// not a DataRowView, or whose value is not a boxed int, leave copiesEdit unchanged.
			if (!string.IsNullOrEmpty(CopiesMember)) {
				object dr = reportCombo.Properties.GetDataSourceRowByKeyValue(reportCombo.EditValue);
				if (dr is DataRowView) {
					object v = ((DataRowView)dr)[CopiesMember];
					if (v is int) {
						int value = (int)v;
						copiesEdit.Value = (decimal)value;
					}
				}
			}
		}

		private void pageSetupMenuItem_Click(object sender, ItemClickEventArgs e) {
			// Page setup needs a real printer, so it is skipped when none is chosen or the
			// no-printer entry is selected.
			if (DesignMode || string.IsNullOrEmpty(PrinterName)) {
				return;
			}
			PrinterSettings ps = new PrinterSettings() { PrinterName = PrinterName };
			PageSetupDialog dlg = new PageSetupDialog() {
				EnableMetric = true,
				PrinterSettings = ps,
				PageSettings = new System.Drawing.Printing.PageSettings(),
				ShowNetwork = false
			};
			if (dlg.ShowDialog() == DialogResult.OK) {
				// After OK, writes the printer name from the dialog's PrinterSettings back into
				// the combo.
				printerCombo.EditValue = ps.PrinterName;
			}
		}

		private void saveLinkMenuItem_Click(object sender, ItemClickEventArgs e) {
			if (DesignMode) {
				return;
			}
			int reportid = ReportId;
			string printername = PrinterName;
			// A report id of 0, meaning no selection or a non-int value, saves nothing. The
			// printer name may still be empty when the no-printer entry is selected.
			if (reportid > 0) {
				AppConfig.SetReportPrinter(reportid, printername);
			}
		}

		private void manageLinkMenuItem_Click(object sender, ItemClickEventArgs e) {
			using (XReportPanelSetupForm form = new XReportPanelSetupForm()) {
				// Hands the setup form the report source, its members and the printer list; the
				// using block disposes the form after the modal dialog closes.
				form.SafeLoad(DataSource, DisplayMember, ValueMember, printerCombo.Properties.DataSource);
				form.ShowDialog(this);
			}
		}

		protected override void Dispose(bool disposing) {
			// The components container holds the popup menu and bar manager created with it in
			// InitializeComponent.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}






		// Generado por el diseñador de componentes

		private IContainer components;
		private XCLabelControl copiesLabel;
		private XCLookUpEdit printerCombo;
		private XCLabelControl printerLabel;
		private XCLabelControl reportLabel;
		private CButton printPreviewBtn;
		private DevExpress.XtraEditors.DropDownButton setupBtn;
		private XCLookUpEdit reportCombo;
		private DevExpress.XtraBars.BarManager settingsMenuManager;
		private DevExpress.XtraBars.PopupMenu settingsMenu;
		private DevExpress.XtraBars.BarButtonItem pageSetupMenuItem;
		private DevExpress.XtraBars.BarButtonItem saveLinkMenuItem;
		private DevExpress.XtraBars.BarButtonItem manageLinkMenuItem;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private Jalsanex.Custom.XCSpinEdit copiesEdit;

		/// <summary>
		/// Designer layout, mostly read from resources. It sets the copies spinner range to 1..100
		/// and wires reportCombo.EditValueChanged, which drives the printer and copies updates
		/// above.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XReportPanel));
			printPreviewBtn = new CButton();
			reportCombo = new XCLookUpEdit();
			setupBtn = new DevExpress.XtraEditors.DropDownButton();
			settingsMenu = new DevExpress.XtraBars.PopupMenu(components);
			pageSetupMenuItem = new DevExpress.XtraBars.BarButtonItem();
			saveLinkMenuItem = new DevExpress.XtraBars.BarButtonItem();
			manageLinkMenuItem = new DevExpress.XtraBars.BarButtonItem();
			settingsMenuManager = new DevExpress.XtraBars.BarManager(components);
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			reportLabel = new XCLabelControl();
			copiesLabel = new XCLabelControl();
			printerCombo = new XCLookUpEdit();
			printerLabel = new XCLabelControl();
			copiesEdit = new XCSpinEdit();
			((System.ComponentModel.ISupportInitialize)(reportCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(settingsMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(printerCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(copiesEdit.Properties)).BeginInit();
			SuspendLayout();
			// 
			// printPreviewBtn
			// 
			resources.ApplyResources(printPreviewBtn, "printPreviewBtn");
			printPreviewBtn.Image = (System.Drawing.Image)resources.GetObject("printPreviewBtn.Image");
			printPreviewBtn.Kind = CButton.Kinds.PrintPreview;
			printPreviewBtn.Name = "printPreviewBtn";
			printPreviewBtn.Click += new System.EventHandler(printPreviewBtn_Click);
			// 
			// reportCombo
			// 
			resources.ApplyResources(reportCombo, "reportCombo");
			reportCombo.Name = "reportCombo";
			reportCombo.Properties.AccessibleDescription = resources.GetString("reportCombo.Properties.AccessibleDescription");
			reportCombo.Properties.AccessibleName = resources.GetString("reportCombo.Properties.AccessibleName");
			reportCombo.Properties.AutoHeight = ((bool)(resources.GetObject("reportCombo.Properties.AutoHeight")));
			reportCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("reportCombo.Properties.Buttons"))) });
			reportCombo.Properties.DisplayMember = "Name";
			reportCombo.Properties.NullText = resources.GetString("reportCombo.Properties.NullText");
			reportCombo.Properties.NullValuePrompt = resources.GetString("reportCombo.Properties.NullValuePrompt");
			reportCombo.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("reportCombo.Properties.NullValuePromptShowForEmptyValue")));
			reportCombo.Properties.ValueMember = "Id";
			reportCombo.EditValueChanged += reportCombo_EditValueChanged;
			// 
			// setupBtn
			// 
			resources.ApplyResources(setupBtn, "setupBtn");
			setupBtn.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
			setupBtn.DropDownControl = settingsMenu;
			setupBtn.Image = global::Jalsanex.Custom.Properties.Resources.rec_lookup;
			setupBtn.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
			setupBtn.Name = "setupBtn";
			// 
			// settingsMenu
			// 
			settingsMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(pageSetupMenuItem), new LinkPersistInfo(saveLinkMenuItem), new LinkPersistInfo(manageLinkMenuItem) });
			settingsMenu.Manager = settingsMenuManager;
			settingsMenu.MenuAppearance.HeaderItemAppearance.FontSizeDelta = (int)resources.GetObject("settingsMenu.MenuAppearance.HeaderItemAppearance.FontSizeDelta");
			settingsMenu.MenuAppearance.HeaderItemAppearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("settingsMenu.MenuAppearance.HeaderItemAppearance.FontStyleDelta");
			settingsMenu.MenuAppearance.HeaderItemAppearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)resources.GetObject("settingsMenu.MenuAppearance.HeaderItemAppearance.GradientMode");
			settingsMenu.MenuAppearance.HeaderItemAppearance.Image = (System.Drawing.Image)resources.GetObject("settingsMenu.MenuAppearance.HeaderItemAppearance.Image");
			settingsMenu.Name = "settingsMenu";
			// 
			// pageSetupMenuItem
			// 
			resources.ApplyResources(pageSetupMenuItem, "pageSetupMenuItem");
			pageSetupMenuItem.Glyph = Jalsanex.Custom.Properties.Resources.page_setup;
			pageSetupMenuItem.Id = 1;
			pageSetupMenuItem.Name = "pageSetupMenuItem";
			pageSetupMenuItem.ItemClick += pageSetupMenuItem_Click;
			// 
			// saveLinkMenuItem
			// 
			resources.ApplyResources(saveLinkMenuItem, "saveLinkMenuItem");
			saveLinkMenuItem.Glyph = Jalsanex.Custom.Properties.Resources.link;
			saveLinkMenuItem.Id = 2;
			saveLinkMenuItem.Name = "saveLinkMenuItem";
			saveLinkMenuItem.ItemClick += saveLinkMenuItem_Click;
			// 
			// manageLinkMenuItem
			// 
			resources.ApplyResources(manageLinkMenuItem, "manageLinkMenuItem");
			manageLinkMenuItem.Id = 3;
			manageLinkMenuItem.Name = "manageLinkMenuItem";
			manageLinkMenuItem.ItemClick += manageLinkMenuItem_Click;
			// 
			// settingsMenuManager
			// 
			settingsMenuManager.DockControls.Add(barDockControlTop);
			settingsMenuManager.DockControls.Add(barDockControlBottom);
			settingsMenuManager.DockControls.Add(barDockControlLeft);
			settingsMenuManager.DockControls.Add(barDockControlRight);
			settingsMenuManager.Form = this;
			settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { pageSetupMenuItem, saveLinkMenuItem, manageLinkMenuItem });
			settingsMenuManager.MaxItemId = 4;
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			barDockControlTop.Appearance.FontSizeDelta = (int)resources.GetObject("barDockControlTop.Appearance.FontSizeDelta");
			barDockControlTop.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("barDockControlTop.Appearance.FontStyleDelta");
			barDockControlTop.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)resources.GetObject("barDockControlTop.Appearance.GradientMode");
			barDockControlTop.Appearance.Image = (System.Drawing.Image)resources.GetObject("barDockControlTop.Appearance.Image");
			barDockControlTop.CausesValidation = false;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			barDockControlBottom.Appearance.FontSizeDelta = (int)resources.GetObject("barDockControlBottom.Appearance.FontSizeDelta");
			barDockControlBottom.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("barDockControlBottom.Appearance.FontStyleDelta");
			barDockControlBottom.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)resources.GetObject("barDockControlBottom.Appearance.GradientMode");
			barDockControlBottom.Appearance.Image = (System.Drawing.Image)resources.GetObject("barDockControlBottom.Appearance.Image");
			barDockControlBottom.CausesValidation = false;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			barDockControlLeft.Appearance.FontSizeDelta = (int)resources.GetObject("barDockControlLeft.Appearance.FontSizeDelta");
			barDockControlLeft.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("barDockControlLeft.Appearance.FontStyleDelta");
			barDockControlLeft.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)resources.GetObject("barDockControlLeft.Appearance.GradientMode");
			barDockControlLeft.Appearance.Image = (System.Drawing.Image)resources.GetObject("barDockControlLeft.Appearance.Image");
			barDockControlLeft.CausesValidation = false;
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			barDockControlRight.Appearance.FontSizeDelta = (int)resources.GetObject("barDockControlRight.Appearance.FontSizeDelta");
			barDockControlRight.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("barDockControlRight.Appearance.FontStyleDelta");
			barDockControlRight.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)resources.GetObject("barDockControlRight.Appearance.GradientMode");
			barDockControlRight.Appearance.Image = (System.Drawing.Image)resources.GetObject("barDockControlRight.Appearance.Image");
			barDockControlRight.CausesValidation = false;
			// 
			// reportLabel
			// 
			resources.ApplyResources(reportLabel, "reportLabel");
			reportLabel.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("reportLabel.Appearance.BackColor");
			reportLabel.Appearance.FontSizeDelta = (int)resources.GetObject("reportLabel.Appearance.FontSizeDelta");
			reportLabel.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("reportLabel.Appearance.FontStyleDelta");
			reportLabel.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)resources.GetObject("reportLabel.Appearance.GradientMode");
			reportLabel.Appearance.Image = (System.Drawing.Image)resources.GetObject("reportLabel.Appearance.Image");
			reportLabel.Name = "reportLabel";
			// 
			// copiesLabel
			// 
			resources.ApplyResources(copiesLabel, "copiesLabel");
			copiesLabel.Name = "copiesLabel";
			// 
			// printerCombo
			// 
			resources.ApplyResources(printerCombo, "printerCombo");
			printerCombo.Name = "printerCombo";
			printerCombo.Properties.AccessibleDescription = resources.GetString("printerCombo.Properties.AccessibleDescription");
			printerCombo.Properties.AccessibleName = resources.GetString("printerCombo.Properties.AccessibleName");
			printerCombo.Properties.AutoHeight = ((bool)(resources.GetObject("printerCombo.Properties.AutoHeight")));
			printerCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("printerCombo.Properties.Buttons"))) });
			printerCombo.Properties.NullText = resources.GetString("printerCombo.Properties.NullText");
			printerCombo.Properties.NullValuePrompt = resources.GetString("printerCombo.Properties.NullValuePrompt");
			printerCombo.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("printerCombo.Properties.NullValuePromptShowForEmptyValue")));
			// 
			// printerLabel
			// 
			resources.ApplyResources(printerLabel, "printerLabel");
			printerLabel.Name = "printerLabel";
			// 
			// copiesEdit
			// 
			resources.ApplyResources(copiesEdit, "copiesEdit");
			copiesEdit.MenuManager = settingsMenuManager;
			copiesEdit.Name = "copiesEdit";
			copiesEdit.Properties.AccessibleDescription = resources.GetString("copiesEdit.Properties.AccessibleDescription");
			copiesEdit.Properties.AccessibleName = resources.GetString("copiesEdit.Properties.AccessibleName");
			copiesEdit.Properties.AutoHeight = ((bool)(resources.GetObject("copiesEdit.Properties.AutoHeight")));
			copiesEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons"))) });
			copiesEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("copiesEdit.Properties.Mask.AutoComplete")));
			copiesEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.BeepOnError")));
			copiesEdit.Properties.Mask.EditMask = resources.GetString("copiesEdit.Properties.Mask.EditMask");
			copiesEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.IgnoreMaskBlank")));
			copiesEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("copiesEdit.Properties.Mask.MaskType")));
			copiesEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("copiesEdit.Properties.Mask.PlaceHolder")));
			copiesEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.SaveLiteral")));
			copiesEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.ShowPlaceHolders")));
			copiesEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("copiesEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			copiesEdit.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
			copiesEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
			copiesEdit.Properties.NullValuePrompt = resources.GetString("copiesEdit.Properties.NullValuePrompt");
			copiesEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("copiesEdit.Properties.NullValuePromptShowForEmptyValue")));
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("XReportPanel.Appearance.BackColor")));
			Appearance.FontSizeDelta = (int)resources.GetObject("XReportPanel.Appearance.FontSizeDelta");
			Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("XReportPanel.Appearance.FontStyleDelta");
			Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)resources.GetObject("XReportPanel.Appearance.GradientMode");
			Appearance.Image = (System.Drawing.Image)resources.GetObject("XReportPanel.Appearance.Image");
			Appearance.Options.UseBackColor = true;
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(copiesEdit);
			Controls.Add(printPreviewBtn);
			Controls.Add(reportCombo);
			Controls.Add(setupBtn);
			Controls.Add(reportLabel);
			Controls.Add(copiesLabel);
			Controls.Add(printerCombo);
			Controls.Add(printerLabel);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Name = "XReportPanel";
			((System.ComponentModel.ISupportInitialize)(reportCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(settingsMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(printerCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(copiesEdit.Properties)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
