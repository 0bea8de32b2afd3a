/*
 * Loads a bank's VPOS transaction file into a read-only grid and matches each transaction against
 * finance receivables of one tax year. The constructor stores the caller's settings, and SafeLoad
 * copies them into the editors. LoadFile clears the dataset and gets a parser from
 * CreateVPOSTransactionFile. PerformLoadFile then turns each parsed transaction into a row, and
 * PerformValidateImport runs one SQL lookup per row to fill in the receivable, partner and voucher
 * number. OnValidate runs the matching again, then focuses the first row with errors and throws.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace WelnoLix.UI.Banking
{
	/// <summary>
	/// The public properties hold values last taken from the editors by PerformLoadFile and
	/// CreateVPOSTransactionFile, not the live editor contents.
	/// </summary>
	internal class VPOSImportInputCX : CXInputBase
	{
		#region Designer fields
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private XCLabelControl bankAccountLabel;
		private XCLookUpEdit bankSoftwareCombo;
		private XCTextEdit fileNameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup fileLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bankSoftwareLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private XCDateEdit completionDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutItem;
		private XBrowserGrid transactionBrowser;
		private GridView transactionMainGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private RepositoryItemXCDateEdit colCompletionDateRepositoryItem;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private RepositoryItemXCDecimalEdit colAmountRepositoryItem;
		private DevExpress.XtraGrid.Columns.GridColumn colNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private BindingSource vPOSImportBindingSource;
		private WelnoLix.VPOSImportDataSet vPOSImportDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private XCLabelControl addonBuildDateLabel;
		#endregion

		#region Properties
		/// <summary>
		/// Changes only after a parser for a new id has been created.
		/// </summary>
		public int BankSoftwareId { get; private set; }
		public string BankAccount { get; private set; }
		/// <summary>
		/// Null means no date was given; PerformLoadFile reads it again from the editor on every
		/// load.
		/// </summary>
		public DateTime? CompletionDate { get; private set; }
		public string FileName { get; private set; }
		public int TaxYearId { get; private set; }
		/// <summary>
		/// Null until a parser has been created; the Clear button and a failed re-creation reset it
		/// to null.
		/// </summary>
		public VPOSTransactionFile TransactionFile { get; private set; }
		public WelnoLix.VPOSImportDataSet ImportDataSet { get { return vPOSImportDataSet; } }
		#endregion

		#region Fields
		/// <summary>
		/// Read once when the form is constructed; when true, OnShown opens the file dialog if no
		/// file name was passed in.
		/// </summary>
		private readonly bool AutoFileOpen = SystemProfile.GetValueAsBool("Finance.VPOSTransactionImport.AutoFileOpen");
		#endregion

		#region Constructor
		public VPOSImportInputCX(int bankSoftwareId, string bankAccount, int taxYearId, DateTime? completionDate = null, string fileName = null)
		{
			InitializeComponent();
			SetConnection();
			BankSoftwareId = bankSoftwareId;
			BankAccount = bankAccount;
			CompletionDate = completionDate;
			FileName = fileName;
			TaxYearId = taxYearId;
			// Starting with null makes the first load always create a parser.
			TransactionFile = null;
		}
		#endregion

		#region Overrides
		protected override void SafeLoad()
		{
			bankAccountLabel.Text = BankAccount;
			DateTime? buildDate = BankingAddonLoader.AddonLoader?.BuildDate;
			// When no addon loader exists, buildDate is null and the label is cleared.
			addonBuildDateLabel.Text = !buildDate.HasValue ? null : string.Format(AddonLoader.AddonBuildDate, buildDate);
			bankSoftwareCombo.Properties.DataSource = BankingAddonLoader.BankSoftwareNames;
			bankSoftwareCombo.Properties.DisplayMember = BankingAddonLoader.BankSoftwareNamesDisplayMember;
			bankSoftwareCombo.Properties.ValueMember = BankingAddonLoader.BankSoftwareNamesValueMember;
			// Initializing before EditValue is assigned lets the lookup resolve the id against the
			// new data source.
			bankSoftwareCombo.Properties.ForceInitialize();
			bankSoftwareCombo.EditValue = BankSoftwareId;
			completionDateEdit.EditValue = CompletionDate;
			fileNameEdit.EditValue = FileName;
			// A file name passed to the constructor is loaded straight away, without the dialog.
			if (!string.IsNullOrEmpty(FileName))
				LoadFile();
		}

		protected override void OnValidate()
		{
			// The using declaration disposes the overlay at method exit, after the finally block
			// has run.
			using var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false);
			base.OnValidate();
			transactionBrowser.SuspendLayout();
			try
			{
				// Re-running the match first makes the error check reflect the current database
				// state.
				ValidateImport(waitOverlay);
				foreach (WelnoLix.VPOSImportDataSet.VPOSImportRow row in vPOSImportDataSet.VPOSImport)
					if (row.HasErrors)
					{
						// The grid is positioned on the failing row by its OrdinalNumber. Because
						// the throw ends the loop, only the first row in error is focused.
						vPOSImportBindingSource.Position = vPOSImportBindingSource.Find(colOrdinalNumber.FieldName, row.OrdinalNumber);
						throw new InvalidValueException(LocalText.MsgWarRowInError);
					}
			}
			finally
			{
				transactionBrowser.ResumeLayout(false);
			}
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Runs only when no file was preset, since SafeLoad already loaded a preset file.
			if (AutoFileOpen && string.IsNullOrEmpty(FileName))
			{
				ShowOpenFileDialog();
				if (!string.IsNullOrEmpty(FileName))
					LoadFile();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		#endregion

		#region Methods

		private void LoadFile()
		{
			using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
			{
				transactionBrowser.SuspendLayout();
				// Suppressing list events during the bulk clear and add lets ResetBindings(false)
				// refresh the grid once at the end.
				vPOSImportBindingSource.RaiseListChangedEvents = false;
				try
				{
					vPOSImportDataSet.VPOSImport.Clear();
					PerformLoadFile(waitOverlay);
					if (waitOverlay != null)
						waitOverlay.Text = WaitBox.WaitMsgVerify;
					ValidateImport(waitOverlay);
				}
				catch (Exception ex)
				{
					// Any parse or database failure is shown as a message, and rows added before
					// the failure stay in the grid.
					CMessageBox.Failed(this, ex.Message);
				}
				finally
				{
					vPOSImportBindingSource.RaiseListChangedEvents = true;
					vPOSImportBindingSource.ResetBindings(false);
					transactionBrowser.ResumeLayout(false);
				}
			}
			// Runs after the overlay is gone. It warns when the parser produced no transactions,
			// but only once the form is Loaded.
			if (TransactionFile != null && TransactionFile.Transactions.Count < 1 && Loaded)
				CMessageBox.Warning(this, LocalText.MsgWarDetailFileMismatch);
		}

		private void PerformLoadFile(WaitOverlay waitOverlay)
		{
			// Without a parser nothing can be read; the method returns silently when no software
			// is selected or creation failed.
			CreateVPOSTransactionFile();
			if (TransactionFile == null) return;
			FileName = null;
			// A non-string edit value leaves FileName null, and the load stops.
			if (fileNameEdit.EditValue is string) FileName = fileNameEdit.EditValue as string;
			if (string.IsNullOrEmpty(FileName)) return;
			CompletionDate = null;
			object value = completionDateEdit.EditValue;
			// A null or non-DateTime value leaves CompletionDate null.
			if (value is DateTime dateTime)
			{
				CompletionDate = dateTime;
			}
			TransactionFile.Load(FileName, BankAccount, CompletionDate);
			// Ordinals start at 1, so three transactions get 1, 2 and 3. They serve as the grid's
			// sort key and as the lookup key in OnValidate.
			int ordinalNumber = 0;
			foreach (VPOSTransaction vPOSTransaction in TransactionFile.Transactions)
			{
				WelnoLix.VPOSImportDataSet.VPOSImportRow row = vPOSImportDataSet.VPOSImport.NewVPOSImportRow();
				row.OrdinalNumber = ++ordinalNumber;
				if (waitOverlay != null) waitOverlay.Text = string.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);
				row.CompletionDate = vPOSTransaction.CompletionDate;
				row.Amount = vPOSTransaction.Amount;
				row.Reference = vPOSTransaction.Reference;
				row.Number = vPOSTransaction.Number;
				vPOSImportDataSet.VPOSImport.AddVPOSImportRow(row);
			}
		}

		private void CreateVPOSTransactionFile()
		{
			// -1 marks "no selection"; any int id of 0 or more is accepted.
			int newBankSoftwareId = -1;
			object value = bankSoftwareCombo.EditValue;
			if (value is int iValue) newBankSoftwareId = iValue;
			if (newBankSoftwareId > -1)
			{
				// The parser is reused when the id is unchanged. For example, with a parser for id
				// 2 and id 2 selected, nothing happens; switching to 3 first sets TransactionFile
				// to null, so a failed creation leaves it null.
				if (TransactionFile == null || newBankSoftwareId != BankSoftwareId)
				{
					TransactionFile = null;
					try
					{
						TransactionFile = VPOSTransactionFile.CreateInstance(newBankSoftwareId);
						// Assigned only after creation succeeds, so a failed id is tried again on
						// the next call.
						BankSoftwareId = newBankSoftwareId;
					}
					catch (NotImplementedException nex)
					{
						// Messages are shown only once the form is Loaded, so failures during
						// SafeLoad stay silent.
						if (Loaded)
							CMessageBox.UnderConstruction(this, nex.Message);
					}
					catch (Exception ex)
					{
						if (Loaded)
							CMessageBox.Warning(this, ex);
					}
				}
			}
			else if (Loaded)
			{
				CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
			}
		}
		private void ValidateImport(WaitOverlay waitOverlay)
		{
			transactionBrowser.SuspendLayout();
			try
			{
				// Keeps the connection open for the whole pass; the LocalOpen inside
				// PerformValidateImport nests within it.
				using var d = new LocalOpen(Connection);
				PerformValidateImport(waitOverlay);
			}
			finally { transactionBrowser.ResumeLayout(false); }
		}

		private void PerformValidateImport(WaitOverlay waitOverlay)
		{
			// The base text is captured once, so each update appends a fresh counter instead of
			// piling up counters.
			string fixedWaitOverlayText = waitOverlay?.Text;
			using (SqlCommand cmdSelectFinanceReceivableVPOS = new SqlCommand())
			{
				cmdSelectFinanceReceivableVPOS.Connection = Connection;
				// Timeout in seconds.
				cmdSelectFinanceReceivableVPOS.CommandTimeout = 500;
				cmdSelectFinanceReceivableVPOS.CommandText = @"
SELECT
  FinanceReceivable.Id, FinanceReceivable.PartnerId, FinanceReceivable.VoucherNum 
FROM
  dbo.FinanceReceivable
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE
  (FinanceReceivableFile.TaxYearId = @TaxYearId)
  AND (FinanceReceivable.TypeId IN (3,4))
  AND ((VoucherNum = @Reference) OR (ODMAID = @Reference));
";
				cmdSelectFinanceReceivableVPOS.Parameters.Clear();
				cmdSelectFinanceReceivableVPOS.Parameters.AddWithValue("@TaxYearId", TaxYearId);
				// One command and parameter are reused for every row; only the parameter value
				// changes per row.
				SqlParameter prmReference = cmdSelectFinanceReceivableVPOS.Parameters.Add(new SqlParameter("@Reference", System.Data.SqlDbType.NVarChar));
				using (new LocalOpen(cmdSelectFinanceReceivableVPOS.Connection))
				{
					foreach (WelnoLix.VPOSImportDataSet.VPOSImportRow row in vPOSImportDataSet.VPOSImport)
					{
						if (waitOverlay != null)
							waitOverlay.Text = string.Format("{0}{1}{2}: {3}", fixedWaitOverlayText, Environment.NewLine, LocalText.WaitProcessCounter, row.OrdinalNumber);
						// Clearing first drops errors left over from an earlier pass.
						row.ClearErrors();
						prmReference.Value = row.Reference;
						using (SqlDataReader sdr = cmdSelectFinanceReceivableVPOS.ExecuteReader())
							if (sdr.Read() && sdr.HasRows && sdr.FieldCount > 0)
							{
								object objectValue = sdr["Id"];
								if (objectValue is int intValue) row.FinanceReceivableId = intValue;
								objectValue = sdr["PartnerId"];
								if (objectValue is int intPartnerId) row.PartnerId = intPartnerId;
								objectValue = sdr["VoucherNum"];
								if (objectValue is string stringValue) row.VoucherNum = stringValue;
							}
					}
				}
			}
		}
		#endregion

		#region Events

		private void FileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			switch (e.Button.Kind)
			{
				case ButtonPredefines.Clear:

					// Clears the data of import dataset
					fileNameEdit.EditValue = null;
					// Dropping the parser makes the next load create it again from the current
					// combo value.
					TransactionFile = null;
					transactionBrowser.SuspendLayout();
					vPOSImportBindingSource.RaiseListChangedEvents = false;
					try
					{
						vPOSImportDataSet.VPOSImport.Clear();
					}
					finally
					{
						vPOSImportBindingSource.RaiseListChangedEvents = true;
						vPOSImportBindingSource.ResetBindings(false);
						transactionBrowser.ResumeLayout(false);
					}
					break;

				// Reloads using the current editor values, including any change of software or
				// date.
				case ButtonPredefines.Redo:

					// Reloads file
					LoadFile();
					break;

				// A cancelled dialog leaves FileName as it was, which may still trigger a reload
				// of the previous file.
				case ButtonPredefines.Ellipsis:

					// Opens/Searches a file
					ShowOpenFileDialog();
					if (!string.IsNullOrEmpty(FileName))
						LoadFile();
					break;
			}
		}

		private void ShowOpenFileDialog()
		{
			// The parser supplies the file filter, so no dialog opens when none can be created.
			CreateVPOSTransactionFile();
			if (TransactionFile == null) return;
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				string fileFilters = string.Empty;
				// For example, a FileFilter of "*.txt" gives "Name (*.txt)|*.txt|", followed by
				// the all-files filter.
				if (!string.IsNullOrEmpty(TransactionFile.FileFilter))
					fileFilters = LocalText.FinanceBankStatementFilterName + " (" + TransactionFile.FileFilter + ")|" + TransactionFile.FileFilter + "|";
				fileFilters += FileNameManager.FileFilterAllFiles;
				openFileDialog.Filter = fileFilters;
				if (openFileDialog.ShowDialog(this) == DialogResult.OK)
					fileNameEdit.EditValue = FileName = openFileDialog.FileName;
			}
		}
		#endregion

		#region FormSettings
		/// <summary>
		/// Settings are loaded and saved through ContoUser, but this form applies none and produces
		/// none of its own.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) { }
		protected override string PerformLoadFormSettings(string formName) { return ContoUser.LoadFormSettings(formName); }
		protected override string PerformMakeFormSetting() { return null; }
		protected override void PerformSaveFormSettings(string formName, string value) { ContoUser.SaveFormSettings(formName, value); }
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Binds the grid to the VPOSImport table through the binding source, makes it read-only
		/// with checkbox row selection, sorts by OrdinalNumber and wires the file editor's buttons
		/// to FileNameEdit_ButtonClick.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VPOSImportInputCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.completionDateEdit = new XCDateEdit();
			this.bankAccountLabel = new XCLabelControl();
			this.bankSoftwareCombo = new XCLookUpEdit();
			this.fileNameEdit = new XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankSoftwareLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.transactionBrowser = new XBrowserGrid();
			this.vPOSImportBindingSource = new BindingSource(this.components);
			this.vPOSImportDataSet = new WelnoLix.VPOSImportDataSet();
			this.transactionMainGridView = new GridView();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionDateRepositoryItem = new RepositoryItemXCDateEdit();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountRepositoryItem = new RepositoryItemXCDecimalEdit();
			this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.addonBuildDateLabel = new XCLabelControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankSoftwareCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankSoftwareLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vPOSImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vPOSImportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.addonBuildDateLabel);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.addonBuildDateLabel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.transactionBrowser);
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControls
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Controls.Add(this.completionDateEdit);
			this.layoutControl.Controls.Add(this.bankAccountLabel);
			this.layoutControl.Controls.Add(this.bankSoftwareCombo);
			this.layoutControl.Controls.Add(this.fileNameEdit);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(984, 143, 250, 350);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// completionDateEdit
			// 
			resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
			this.completionDateEdit.MenuManager = this.settingsMenuManager;
			this.completionDateEdit.Name = "completionDateEdit";
			this.completionDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(((ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.Buttons"))))});
			this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(((ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.completionDateEdit.StyleController = this.layoutControl;
			// 
			// bankAccountLabel
			// 
			resources.ApplyResources(this.bankAccountLabel, "bankAccountLabel");
			this.bankAccountLabel.Name = "bankAccountLabel";
			this.bankAccountLabel.StyleController = this.layoutControl;
			// 
			// bankSoftwareCombo
			// 
			resources.ApplyResources(this.bankSoftwareCombo, "bankSoftwareCombo");
			this.bankSoftwareCombo.MenuManager = this.settingsMenuManager;
			this.bankSoftwareCombo.Name = "bankSoftwareCombo";
			this.bankSoftwareCombo.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(((ButtonPredefines)(resources.GetObject("bankSoftwareCombo.Properties.Buttons"))))});
			this.bankSoftwareCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
				new LookUpColumnInfo(resources.GetString("bankSoftwareCombo.Properties.Columns"), resources.GetString("bankSoftwareCombo.Properties.Columns1"), ((int)(resources.GetObject("bankSoftwareCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankSoftwareCombo.Properties.Columns3"))), resources.GetString("bankSoftwareCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankSoftwareCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankSoftwareCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankSoftwareCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankSoftwareCombo.Properties.Columns8"))))});
			this.bankSoftwareCombo.StyleController = this.layoutControl;
			// 
			// fileNameEdit
			// 
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.fileNameEdit.MenuManager = this.settingsMenuManager;
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(((ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
				new EditorButton(((ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19")))),
				new EditorButton(((ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons20"))), resources.GetString("fileNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fileNameEdit.Properties.Buttons26"), resources.GetObject("fileNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons29"))))});
			this.fileNameEdit.StyleController = this.layoutControl;
			this.fileNameEdit.ButtonClick += new ButtonPressedEventHandler(this.FileNameEdit_ButtonClick);
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.fileLayoutGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.mainLayoutGroup.Size = new System.Drawing.Size(632, 95);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// fileLayoutGroup
			// 
			this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.fileNameLayoutItem,
				this.bankSoftwareLayoutItem,
				this.bankAccountLayoutItem,
				this.completionDateLayoutItem});
			this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.fileLayoutGroup.Name = "fileLayoutGroup";
			this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.fileLayoutGroup.Size = new System.Drawing.Size(632, 95);
			resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
			// 
			// fileNameLayoutItem
			// 
			this.fileNameLayoutItem.Control = this.fileNameEdit;
			resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
			this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 41);
			this.fileNameLayoutItem.Name = "fileNameLayoutItem";
			this.fileNameLayoutItem.Size = new System.Drawing.Size(622, 24);
			this.fileNameLayoutItem.TextSize = new System.Drawing.Size(88, 13);
			// 
			// bankSoftwareLayoutItem
			// 
			this.bankSoftwareLayoutItem.Control = this.bankSoftwareCombo;
			this.bankSoftwareLayoutItem.Location = new System.Drawing.Point(0, 17);
			this.bankSoftwareLayoutItem.Name = "bankSoftwareLayoutItem";
			this.bankSoftwareLayoutItem.Size = new System.Drawing.Size(403, 24);
			resources.ApplyResources(this.bankSoftwareLayoutItem, "bankSoftwareLayoutItem");
			this.bankSoftwareLayoutItem.TextSize = new System.Drawing.Size(88, 13);
			// 
			// bankAccountLayoutItem
			// 
			this.bankAccountLayoutItem.Control = this.bankAccountLabel;
			this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			this.bankAccountLayoutItem.Size = new System.Drawing.Size(622, 17);
			resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
			this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(88, 13);
			// 
			// completionDateLayoutItem
			// 
			this.completionDateLayoutItem.Control = this.completionDateEdit;
			this.completionDateLayoutItem.Location = new System.Drawing.Point(403, 17);
			this.completionDateLayoutItem.Name = "completionDateLayoutItem";
			this.completionDateLayoutItem.Size = new System.Drawing.Size(219, 24);
			resources.ApplyResources(this.completionDateLayoutItem, "completionDateLayoutItem");
			this.completionDateLayoutItem.TextSize = new System.Drawing.Size(88, 13);
			// 
			// transactionBrowser
			// 
			this.transactionBrowser.Cursor = Cursors.Default;
			this.transactionBrowser.DataSource = this.vPOSImportBindingSource;
			resources.ApplyResources(this.transactionBrowser, "transactionBrowser");
			this.transactionBrowser.MainView = this.transactionMainGridView;
			this.transactionBrowser.MenuManager = this.settingsMenuManager;
			this.transactionBrowser.Name = "transactionBrowser";
			this.transactionBrowser.RepositoryItems.AddRange(new RepositoryItem[] {
				this.colCompletionDateRepositoryItem,
				this.colAmountRepositoryItem});
			this.transactionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.transactionMainGridView});
			// 
			// vPOSImportBindingSource
			// 
			this.vPOSImportBindingSource.DataMember = "VPOSImport";
			this.vPOSImportBindingSource.DataSource = this.vPOSImportDataSet;
			// 
			// vPOSImportDataSet
			// 
			this.vPOSImportDataSet.DataSetName = "VPOSImportDataSet";
			this.vPOSImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// transactionMainGridView
			// 
			this.transactionMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colOrdinalNumber,
				this.colCompletionDate,
				this.colAmount,
				this.colNumber,
				this.colReference,
				this.colVoucherNum});
			this.transactionMainGridView.GridControl = this.transactionBrowser;
			this.transactionMainGridView.Name = "transactionMainGridView";
			this.transactionMainGridView.OptionsBehavior.Editable = false;
			this.transactionMainGridView.OptionsBehavior.ReadOnly = true;
			this.transactionMainGridView.OptionsDetail.ShowDetailTabs = false;
			this.transactionMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.transactionMainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
			this.transactionMainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.transactionMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.transactionMainGridView.OptionsView.ShowFooter = true;
			this.transactionMainGridView.OptionsView.ShowGroupPanel = false;
			this.transactionMainGridView.OptionsView.ShowIndicator = false;
			this.transactionMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
			// 
			// colCompletionDate
			// 
			resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
			this.colCompletionDate.ColumnEdit = this.colCompletionDateRepositoryItem;
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.Name = "colCompletionDate";
			this.colCompletionDate.OptionsColumn.FixedWidth = true;
			// 
			// colCompletionDateRepositoryItem
			// 
			resources.ApplyResources(this.colCompletionDateRepositoryItem, "colCompletionDateRepositoryItem");
			this.colCompletionDateRepositoryItem.Buttons.AddRange(new EditorButton[] {
				new EditorButton(((ButtonPredefines)(resources.GetObject("colCompletionDateRepositoryItem.Buttons"))))});
			this.colCompletionDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(((ButtonPredefines)(resources.GetObject("colCompletionDateRepositoryItem.CalendarTimeProperties.Buttons"))))});
			this.colCompletionDateRepositoryItem.Name = "colCompletionDateRepositoryItem";
			// 
			// colAmount
			// 
			resources.ApplyResources(this.colAmount, "colAmount");
			this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.FixedWidth = true;
			this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
				new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
			// 
			// colAmountRepositoryItem
			// 
			resources.ApplyResources(this.colAmountRepositoryItem, "colAmountRepositoryItem");
			this.colAmountRepositoryItem.Decimals = 0;
			this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
			this.colAmountRepositoryItem.StoredDecimals = 6;
			// 
			// colNumber
			// 
			resources.ApplyResources(this.colNumber, "colNumber");
			this.colNumber.FieldName = "Number";
			this.colNumber.Name = "colNumber";
			// 
			// colReference
			// 
			resources.ApplyResources(this.colReference, "colReference");
			this.colReference.FieldName = "Reference";
			this.colReference.Name = "colReference";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// addonBuildDateLabel
			// 
			resources.ApplyResources(this.addonBuildDateLabel, "addonBuildDateLabel");
			this.addonBuildDateLabel.Name = "addonBuildDateLabel";
			// 
			// VPOSImportInputCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.MinimizeBox = false;
			this.Name = "VPOSImportInputCX";
			this.ShowSettingsBtn = true;
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankSoftwareCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankSoftwareLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vPOSImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vPOSImportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colAmountRepositoryItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
