/*
 * Lets the user pick a report from a bound list, a printer, and a number of copies, and shows
 * optional print preview and settings actions. The printer combo is filled by LoadPrinters when
 * the control loads. It can hold an optional null-printer entry at index 0, the installed
 * printers, and an optional export entry at the end. Whenever the report source or the selected
 * report changes, the control looks up a printer name through AppConfig and selects it. Copies are
 * bound to a column of the report source when that column exists, and the binding is rebuilt
 * whenever the bound list resets. The settings menu opens page setup, saves the current
 * report-to-printer link, or opens a management form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.Win32;
using Jalsanex.Profile;

namespace Jalsanex.Custom
{
	/// <summary>
	/// Most state lives in the child controls; several members assume the null-printer entry sits
	/// at index 0 whenever ShowNullPrinter is true.
	/// </summary>
	[ToolboxItem(true)]
	public class ReportPanel : DevExpress.XtraEditors.XtraUserControl
	{
		public const bool DefShowPreview = false;
		private bool mShowPreview = DefShowPreview;

		public const bool DefShowNullPrinter = false;
		private bool mShowNullPrinter = DefShowNullPrinter;

		/// <summary>
		/// Controls whether the export entry is offered in the printer combo; starts false.
		/// </summary>
		private bool mShowEdisysExport;

		#region Public members

		#region Printing properties

		[Category("Cobra")]
		[Browsable(false)]
		[Bindable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string PrinterName
		{
			get
			{
				// The null-printer entry reads as an empty string, the same value returned when
				// nothing is selected.
				string result = string.Empty;
				if (printerCombo.Text != LocalText.NullPrinter)
				{
					result = printerCombo.Text;
				}
				return result;
			}
			set
			{
				// Ignored while the combo is still empty, so a name set before LoadPrinters runs
				// is lost unless it is set again.
				if (!DesignMode && printerCombo.Items.Count > 0)
				{
					if (string.IsNullOrEmpty(value))
					{
						// An empty name selects the null-printer entry only when it is shown;
						// otherwise the current selection stays.
						if (ShowNullPrinter)
						{
							printerCombo.SelectedIndex = 0;
						}
					} 
					else
					{
						int idx = printerCombo.Items.IndexOf(value);
						// A name not in the list is ignored and the previous printer stays
						// selected.
						if (idx >= 0)
						{
							printerCombo.SelectedIndex = idx;
						}
					}
				}
			}
		}

		[Category("Cobra")]
		[Browsable(false)]
		[Bindable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int Copies
		{
			get
			{
				int result = (int)copiesEdit.Value;
				// Clamps low values, so an empty or zero bound value is read as 1 copy; the
				// decimal is truncated by the cast.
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

		[Category("Cobra")]
		[Browsable(false)]
		[Bindable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsNullPrinter
		{
			get
			{
				bool result = false;
				if (ShowNullPrinter)
				{
					// Relies on the null-printer entry being at index 0.
					result = printerCombo.SelectedIndex == 0;
				}
				return result;
			}
			set
			{
				// Setting false does nothing; to move away from the null printer, set PrinterName.
				if (value && ShowNullPrinter && !DesignMode && printerCombo.Items.Count > 0)
				{
					printerCombo.SelectedIndex = 0;
				}
			}
		}

		[Category("Cobra")]
		[Browsable(false)]
		[Bindable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsEdisysExport
		{
			get
			{
				// True only when the export entry is offered and its text is the current combo
				// text.
				return ShowEdisysExport && (printerCombo.Text == LocalText.EdisysExport);
			}
			set
			{
				// False is a no-op; the selection changes only through PrinterName.
				if (!value)
				{
					return;
				}

				if (ShowEdisysExport && !DesignMode)
				{
					int idx = printerCombo.Items.IndexOf(LocalText.EdisysExport);
					if (idx >= 0)
					{
						printerCombo.SelectedIndex = idx;
					}
				}
			}
		}

		#endregion

		#region Data binding

		/// <summary>
		/// Column name looked up in the report source to bind the copies editor.
		/// </summary>
		private string mCopiesMember = "Copies";

		/// <summary>
		/// Holds the single handler created in the constructor, so the same delegate is detached
		/// from the old BindingSource and attached to the new one.
		/// </summary>
		private event ListChangedEventHandler DataSourceListChanged;

		[Category("Cobra")]
		[DefaultValue(null)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[AttributeProvider(typeof(IListSource))]
		public object DataSource
		{
			get
			{
				return reportCombo.DataSource;
			}
			set
			{
				// Unhooks the previous source first, so a replaced source no longer triggers
				// printer and copies refreshes.
				if (!DesignMode && (reportCombo.DataSource is BindingSource))
				{
					(reportCombo.DataSource as BindingSource).ListChanged -= DataSourceListChanged;
				}

				reportCombo.DataSource = value;

				if (!this.DesignMode)
				{
					// A source with exactly one report selects it automatically.
					if (reportCombo.Items.Count == 1)
					{
						reportCombo.SelectedIndex = 0;
					}

					// Runs after the auto-selection, so ReportId already reflects the selected
					// report.
					PrinterName = AppConfig.GetVoucherPrinter(this.ReportId);

					if (reportCombo.DataSource is BindingSource)
					{
						(reportCombo.DataSource as BindingSource).ListChanged += DataSourceListChanged;
					}
					SetCopiesBinding();
				}
			}
		}

		private void SetCopiesBinding()
		{
			// Cleared first, so a new source or member name never leaves a stale binding behind.
			copiesEdit.DataBindings.Clear();
			if ((reportCombo.DataSource != null) && (reportCombo.BindingContext != null) &&
				(reportCombo.DataSource != Convert.DBNull))
			{
				CurrencyManager cm = (CurrencyManager)(reportCombo.BindingContext[reportCombo.DataSource, string.Empty]);
				// Case-insensitive search, so "copies" matches a "Copies" property; the binding
				// then uses the property's actual name.
				PropertyDescriptor pd = cm.GetItemProperties().Find(mCopiesMember, true);
				if (pd != null)
				{
					copiesEdit.DataBindings.Add("Value", reportCombo.DataSource, pd.Name);
				}
			}
		}

		private void DataSource_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only a full reset refreshes the printer and binding; item-level changes are ignored.
			if (e.ListChangedType == ListChangedType.Reset)
			{
				PrinterName = AppConfig.GetVoucherPrinter(this.ReportId);
				SetCopiesBinding();
			}
		}

		[Category("Cobra")]
		[DefaultValue("Name")]
		[TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public string DisplayMember
		{
			get
			{
				return reportCombo.DisplayMember;
			}
			set
			{
				reportCombo.DisplayMember = value;
			}
		}

		[Category("Cobra")]
		[DefaultValue("Id")]
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public string ValueMember
		{
			get
			{
				return reportCombo.ValueMember;
			}
			set
			{
				reportCombo.ValueMember = value;
			}
		}

		[Category("Cobra")]
		[DefaultValue("Copies")]
		[Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public string CopiesMember
		{
			get
			{
				return mCopiesMember;
			}
			set
			{
				mCopiesMember = value;
				SetCopiesBinding();
			}
		}

		#endregion

		[Category("Cobra")]
		[Browsable(false)]
		[Bindable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int ReportId
		{
			get
			{
				int result = 0;
				// Returns 0 when nothing is selected or the value is not a boxed int; for example,
				// a long value of 5 gives 0.
				if (reportCombo.SelectedValue is int)
				{
					result = (int)reportCombo.SelectedValue;
				}
				return result;
			}
			set
			{
				if (!DesignMode)
				{
					// With a single report, the requested value is ignored and that report is
					// selected.
					if (reportCombo.Items.Count == 1)
					{
						reportCombo.SelectedIndex = 0;
					} else
					{
						reportCombo.SelectedValue = value;
					}
					//	Let printer property to set its value
					string printerName = AppConfig.GetReportPrinter(this.ReportId);
					// Null means no saved link, so the current printer is kept.
					if (printerName != null)
					{
						this.PrinterName = printerName;
					}
				}
			}
		}

		[Category("Cobra")]
		[Browsable(false)]
		[Bindable(false)]
		public string ReportName
		{
			get
			{
				return this.reportCombo.Text;
			}
		}

		#region Preview

		[Category("Cobra")]
		public event EventHandler PrintPreviewCommand;

		[Category("Cobra")]
		[DefaultValue(DefShowPreview)]
		public bool ShowPreview
		{
			get
			{
				return this.mShowPreview;
			}
			set
			{
				// Acts only on a real change, so ShowPreviewChanged never fires for a repeated
				// value.
				if (this.mShowPreview != value)
				{
					this.mShowPreview = value;
					this.printPreviewBtn.Visible = this.mShowPreview;
					this.OnShowPreviewChanged();
				}
			}
		}

		[Category("Cobra")]
		public event EventHandler ShowPreviewChanged;
		protected virtual void OnShowPreviewChanged()
		{
			if (this.ShowPreviewChanged != null)
			{
				this.ShowPreviewChanged(this, EventArgs.Empty);
			}
		}

		#endregion

		#region Null printer

		[Category("Cobra")]
		[DefaultValue(DefShowNullPrinter)]
		public bool ShowNullPrinter
		{
			get
			{
				return this.mShowNullPrinter;
			}
			set
			{
				if (this.mShowNullPrinter != value)
				{
					this.mShowNullPrinter = value;
					// If the combo is still empty, nothing is inserted here; LoadPrinters reads
					// the flag later.
					if (!DesignMode && printerCombo.Items.Count > 0)
					{
						if (mShowNullPrinter)
						{
							// Checks index 0 first, so the entry is never inserted twice.
							if ((string)printerCombo.Items[0] != LocalText.NullPrinter)
							{
								printerCombo.Items.Insert(0, LocalText.NullPrinter);
							}
						} else
						{
							if ((string)printerCombo.Items[0] == LocalText.NullPrinter)
							{
								printerCombo.Items.RemoveAt(0);
							}
						}
					}
					this.OnShowNullPrinterChanged();
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(false)]
		public bool ShowEdisysExport
		{
			get
			{
				return mShowEdisysExport;
			}
			set
			{
				if (mShowEdisysExport != value)
				{
					mShowEdisysExport = value;
					if (!DesignMode && printerCombo.Items.Count > 0)
					{
						// The export entry is appended at the end and removed wherever it is
						// found.
						int idx = printerCombo.Items.IndexOf(LocalText.EdisysExport);
						if (mShowEdisysExport)
						{
							if (idx < 0)
							{
								printerCombo.Items.Add(LocalText.EdisysExport);
							}
						}
						else if (idx >= 0)
						{
							printerCombo.Items.RemoveAt(idx);
						}
					}
				}
			}
		}

		[Category("Cobra")]
		public event EventHandler ShowNullPrinterChanged;
		protected virtual void OnShowNullPrinterChanged()
		{
			if (this.ShowNullPrinterChanged != null)
			{
				this.ShowNullPrinterChanged(this, EventArgs.Empty);
			}
		}

		#endregion

		[Category("Cobra")]
		public event EventHandler SelectedReportChanged;
		protected virtual void OnSelectedReportChanged()
		{
			// The printer is updated before subscribers are notified, so handlers already see the
			// linked PrinterName.
			string printerName = AppConfig.GetReportPrinter(this.ReportId);
			if (printerName != null)
			{
				this.PrinterName = printerName;
			}

			if (this.SelectedReportChanged != null)
			{
				this.SelectedReportChanged(this, EventArgs.Empty);
			}
		}

		#endregion

		public ReportPanel()
		{
			this.InitializeComponent();

			// Created once so the += and -= calls in DataSource always refer to the same delegate
			// instance.
			this.DataSourceListChanged = new ListChangedEventHandler(DataSource_ListChanged);
		}

		/// <summary>
		/// Appends without clearing, which is why OnLoad calls this only when the combo is empty;
		/// the order keeps the null entry at index 0 and the export entry last.
		/// </summary>
		public void LoadPrinters()
		{
			if (ShowNullPrinter)
			{
				printerCombo.Items.Add(LocalText.NullPrinter);
			}

			//	Dodajemo printere
			try
			{
				// If enumeration throws partway, the list may hold only some printers plus the
				// optional entries.
				foreach (string printerName in PrinterSettings.InstalledPrinters)
				{
					printerCombo.Items.Add(printerName);
				}
			}
			catch (Win32Exception)
			{
				//	Ignorirati; stvarno je grijota ovaj exception ovako ispucavati
			}
			if (ShowEdisysExport && printerCombo.Items.IndexOf(LocalText.EdisysExport) < 0)
			{
				printerCombo.Items.Add(LocalText.EdisysExport);
			}
			// Runs last, so the stored printer can be matched against the full list.
			PrinterName = AppConfig.GetVoucherPrinter(this.ReportId);
		}

		protected override void OnLoad(EventArgs e)
		{
			if (!DesignMode && (printerCombo.Items.Count == 0))
			{
				LoadPrinters();
			}

			base.OnLoad(e);
		}

		#region Event handlers

		private void printPreviewBtn_Click(object sender, EventArgs e)
		{
			if (this.PrintPreviewCommand != null)
			{
				this.PrintPreviewCommand(this, EventArgs.Empty);
			}
		}

		private void reportCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.OnSelectedReportChanged();
		}

		private void pageSetupMenuItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Skipped when the null printer is selected or no printer is chosen, since there are
			// no page settings to show.
			if (DesignMode || string.IsNullOrEmpty(this.PrinterName))
			{
				return;
			}

			PrinterSettings ps = new PrinterSettings();
			ps.PrinterName = this.PrinterName;

			PageSetupDialog psd = new PageSetupDialog();
			psd.EnableMetric = true;
			psd.PrinterSettings = ps;
			psd.PageSettings = new System.Drawing.Printing.PageSettings();
			psd.ShowNetwork = false;
			if (psd.ShowDialog() == DialogResult.OK)
			{
				// If the name is no longer in the list, IndexOf returns -1 and the selection is
				// cleared.
				int idx = printerCombo.Items.IndexOf(ps.PrinterName);
				printerCombo.SelectedIndex = idx;
			}
		}

		private void saveLinkMenuItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (DesignMode)
			{
				return;
			}

			int reportId = this.ReportId;
			// Can be empty when the null printer is selected, and that empty name is saved as the
			// link.
			string printerName = this.PrinterName;
			//	Don't save emtpy reports
			if (reportId > 0)
			{
				AppConfig.SetReportPrinter(reportId, printerName);
			}
		}

		private void manageLinkMenuItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (ReportPanelSetupForm frm = new ReportPanelSetupForm())
			{
				// Passes the live printer items collection, including the null and export entries
				// if they are present.
				frm.SafeLoad(DataSource, DisplayMember, ValueMember, printerCombo.Items);
				frm.ShowDialog(this);
			}
		}

		#endregion

		#region Component Designer generated code

		private System.ComponentModel.IContainer components = null;
		private CLabel copiesLabel;
		private CComboBox printerCombo;
		private CLabel printerLabel;
		private CLabel reportLabel;
		private CButton printPreviewBtn;
		private DevExpress.XtraEditors.DropDownButton setupBtn;
		private CComboBox reportCombo;
		private DevExpress.XtraBars.BarManager settingsMenuManager;
		private DevExpress.XtraBars.PopupMenu settingsMenu;
		private DevExpress.XtraBars.BarButtonItem pageSetupMenuItem;
		private DevExpress.XtraBars.BarButtonItem saveLinkMenuItem;
		private DevExpress.XtraBars.BarButtonItem manageLinkMenuItem;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.SpinEdit copiesEdit;

		/// <summary>
		/// Disposes the container that owns the popup menu and bar manager created in
		/// InitializeComponent.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The copies editor is integer-only with a range of 1 to 100, and the
		/// three settings menu items are wired to the click handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportPanel));
			this.printPreviewBtn = new CButton();
			this.reportCombo = new CComboBox();
			this.setupBtn = new DevExpress.XtraEditors.DropDownButton();
			this.settingsMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.pageSetupMenuItem = new DevExpress.XtraBars.BarButtonItem();
			this.saveLinkMenuItem = new DevExpress.XtraBars.BarButtonItem();
			this.manageLinkMenuItem = new DevExpress.XtraBars.BarButtonItem();
			this.settingsMenuManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.reportLabel = new CLabel();
			this.copiesLabel = new CLabel();
			this.printerCombo = new CComboBox();
			this.printerLabel = new CLabel();
			this.copiesEdit = new DevExpress.XtraEditors.SpinEdit();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// printPreviewBtn
			// 
			resources.ApplyResources(this.printPreviewBtn, "printPreviewBtn");
			this.printPreviewBtn.ImageOptions.ImageUri.Uri = "PrintLayoutView;Size16x16";
			this.printPreviewBtn.Kind = CButton.Kinds.PrintPreview;
			this.printPreviewBtn.Name = "printPreviewBtn";
			this.printPreviewBtn.Click += new System.EventHandler(this.printPreviewBtn_Click);
			// 
			// reportCombo
			// 
			resources.ApplyResources(this.reportCombo, "reportCombo");
			this.reportCombo.DisplayMember = "Name";
			this.reportCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.reportCombo.DropDownWidth = 300;
			this.reportCombo.FormattingEnabled = true;
			this.reportCombo.Name = "reportCombo";
			this.reportCombo.ValueMember = "Id";
			this.reportCombo.SelectionChangeCommitted += new System.EventHandler(this.reportCombo_SelectionChangeCommitted);
			// 
			// setupBtn
			// 
			resources.ApplyResources(this.setupBtn, "setupBtn");
			this.setupBtn.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
			this.setupBtn.DropDownControl = this.settingsMenu;
			this.setupBtn.ImageOptions.Image = Properties.Resources.rec_lookup;
			this.setupBtn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.setupBtn.Name = "setupBtn";
			// 
			// settingsMenu
			// 
			this.settingsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.pageSetupMenuItem),
				new DevExpress.XtraBars.LinkPersistInfo(this.saveLinkMenuItem),
				new DevExpress.XtraBars.LinkPersistInfo(this.manageLinkMenuItem)});
			this.settingsMenu.Manager = this.settingsMenuManager;
			this.settingsMenu.Name = "settingsMenu";
			// 
			// pageSetupMenuItem
			// 
			resources.ApplyResources(this.pageSetupMenuItem, "pageSetupMenuItem");
			this.pageSetupMenuItem.Id = 1;
			this.pageSetupMenuItem.ImageOptions.Image = Properties.Resources.page_setup;
			this.pageSetupMenuItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("pageSetupMenuItem.ImageOptions.ImageIndex")));
			this.pageSetupMenuItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("pageSetupMenuItem.ImageOptions.LargeImageIndex")));
			this.pageSetupMenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pageSetupMenuItem.ImageOptions.SvgImage")));
			this.pageSetupMenuItem.Name = "pageSetupMenuItem";
			this.pageSetupMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pageSetupMenuItem_Click);
			// 
			// saveLinkMenuItem
			// 
			resources.ApplyResources(this.saveLinkMenuItem, "saveLinkMenuItem");
			this.saveLinkMenuItem.Id = 2;
			this.saveLinkMenuItem.ImageOptions.Image = Properties.Resources.link;
			this.saveLinkMenuItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("saveLinkMenuItem.ImageOptions.ImageIndex")));
			this.saveLinkMenuItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("saveLinkMenuItem.ImageOptions.LargeImageIndex")));
			this.saveLinkMenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("saveLinkMenuItem.ImageOptions.SvgImage")));
			this.saveLinkMenuItem.Name = "saveLinkMenuItem";
			this.saveLinkMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveLinkMenuItem_Click);
			// 
			// manageLinkMenuItem
			// 
			resources.ApplyResources(this.manageLinkMenuItem, "manageLinkMenuItem");
			this.manageLinkMenuItem.Id = 3;
			this.manageLinkMenuItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("manageLinkMenuItem.ImageOptions.ImageIndex")));
			this.manageLinkMenuItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("manageLinkMenuItem.ImageOptions.LargeImageIndex")));
			this.manageLinkMenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("manageLinkMenuItem.ImageOptions.SvgImage")));
			this.manageLinkMenuItem.Name = "manageLinkMenuItem";
			this.manageLinkMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.manageLinkMenuItem_Click);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.barDockControlTop);
			this.settingsMenuManager.DockControls.Add(this.barDockControlBottom);
			this.settingsMenuManager.DockControls.Add(this.barDockControlLeft);
			this.settingsMenuManager.DockControls.Add(this.barDockControlRight);
			this.settingsMenuManager.Form = this;
			this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.pageSetupMenuItem,
				this.saveLinkMenuItem,
				this.manageLinkMenuItem});
			this.settingsMenuManager.MaxItemId = 4;
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Manager = this.settingsMenuManager;
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Manager = this.settingsMenuManager;
			// 
			// reportLabel
			// 
			resources.ApplyResources(this.reportLabel, "reportLabel");
			this.reportLabel.BackColor = System.Drawing.Color.Transparent;
			this.reportLabel.Name = "reportLabel";
			// 
			// copiesLabel
			// 
			resources.ApplyResources(this.copiesLabel, "copiesLabel");
			this.copiesLabel.Name = "copiesLabel";
			// 
			// printerCombo
			// 
			resources.ApplyResources(this.printerCombo, "printerCombo");
			this.printerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.printerCombo.DropDownWidth = 300;
			this.printerCombo.FormattingEnabled = true;
			this.printerCombo.Name = "printerCombo";
			// 
			// printerLabel
			// 
			resources.ApplyResources(this.printerLabel, "printerLabel");
			this.printerLabel.Name = "printerLabel";
			// 
			// copiesEdit
			// 
			resources.ApplyResources(this.copiesEdit, "copiesEdit");
			this.copiesEdit.MenuManager = this.settingsMenuManager;
			this.copiesEdit.Name = "copiesEdit";
			this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons"))))});
			this.copiesEdit.Properties.IsFloatValue = false;
			this.copiesEdit.Properties.Mask.EditMask = resources.GetString("copiesEdit.Properties.Mask.EditMask");
			this.copiesEdit.Properties.MaxValue = new decimal(new int[] {
				100,
				0,
				0,
				0});
			this.copiesEdit.Properties.MinValue = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.copiesEdit.Properties.ShowNullValuePrompt = DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorReadOnly | DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue;
			// 
			// ReportPanel
			// 
			resources.ApplyResources(this, "$this");
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.copiesEdit);
			this.Controls.Add(this.printPreviewBtn);
			this.Controls.Add(this.reportCombo);
			this.Controls.Add(this.setupBtn);
			this.Controls.Add(this.reportLabel);
			this.Controls.Add(this.copiesLabel);
			this.Controls.Add(this.printerCombo);
			this.Controls.Add(this.printerLabel);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "ReportPanel";
			((System.ComponentModel.ISupportInitialize)(this.settingsMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
