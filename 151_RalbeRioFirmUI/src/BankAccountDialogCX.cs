/*
 * Edits one bank account in a dialog, loading it with the bank and currency lookup lists into one
 * typed dataset whose three tables feed the form's binding sources. The base dialog drives the
 * steps: SafeLoad fills the tables or starts a new row, HasChanges and RejectChanges work on the
 * dataset, and AcceptChanges saves through UpdateAll and reads back the Id. Clicking the bank or
 * currency caption opens a browser for that list and reloads it afterwards.
 */
#nullable disable
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.BankAccountDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI;

internal class BankAccountDialogCX : Jalsanex.Base.CXDialogBase
{
	private IContainer components;

	private BankAccountDataSet bankAccountDataSet;

	private BindingSource bankAccountBindingSource;

	private BankAccountTableAdapter bankAccountTableAdapter;

	private XCTextEdit numberEdit;

	private XCTextEdit nameEdit;

	private BankTableAdapter bankTableAdapter;

	private BindingSource bankBindingSource;

	private CurrencyTableAdapter currencyTableAdapter;

	private BindingSource currencyBindingSource;

	private XCLookUpEdit currencyCombo;

	private XCLookUpEdit bankCombo;

	private DevExpress.XtraLayout.LayoutControl layoutControl;

	private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;

	private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;

	private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;

	private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;

	private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;

	private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

	private XCTextEdit numberOnStatementEdit;

	private XCTextEdit numberOnTransferEdit;

	private DevExpress.XtraLayout.LayoutControlItem numberOnTransferLayoutItem;

	private DevExpress.XtraLayout.LayoutControlItem numberOnStatementLayoutItem;

	private DevExpress.XtraLayout.LayoutControlGroup numberLayoutGroup;

	private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

	private DevExpress.XtraEditors.CheckEdit activeCheckEdit;

	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

	private XCTextEdit numberOnVPOSEdit;

	private DevExpress.XtraLayout.LayoutControlItem numberOnVPOSLayoutItem;

	/// <summary>
	/// Key of the edited account; SafeLoad treats any value below 1 as a new account, and
	/// AcceptChanges overwrites it after a save.
	/// </summary>
	public int Id { get; private set; }

	public BankAccountDialogCX(int id)
	{
		InitializeComponent();
		SetConnection();
		Id = id;
	}

	protected override void SafeLoad()
	{
		if (!ContoUser.HasModifyRight("Firm"))
		{
			ReadOnly = true;
		}
		currencyTableAdapter.Fill(bankAccountDataSet.Currency);
		bankTableAdapter.Fill(bankAccountDataSet.Bank);
		bankAccountTableAdapter.Fill(bankAccountDataSet.BankAccount, Id);
		// For an Id below 1 a fresh row is added with Active defaulting to true, and only active
		// currencies are offered; an existing account keeps the unfiltered currency list.
		if (Id < 1)
		{
			bankAccountDataSet.BankAccount.ActiveColumn.DefaultValue = true;
			currencyBindingSource.Filter = "(IsActive = 1)";
			bankAccountBindingSource.AddNew();
			IsNewRec = true;
		}
	}

	private void ShowBankBrowser(int id)
	{
		BankBrowserHandler bankBrowserHandler = new BankBrowserHandler();
		bankBrowserHandler.Id = id;
		if (bankBrowserHandler.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
		{
			return;
		}
		try
		{
			// List-change events are paused during the refill and the bindings are reset once
			// afterwards, so the combo refreshes once rather than per row; the finally block
			// restores events even if Fill throws.
			bankBindingSource.RaiseListChangedEvents = false;
			bankTableAdapter.Fill(bankAccountDataSet.Bank);
		}
		finally
		{
			bankBindingSource.RaiseListChangedEvents = true;
			bankBindingSource.ResetBindings(false);
		}
	}

	private void ShowCurrenciesForm(string id)
	{
		CurrencyBrowserHandler currencyBrowserHandler = new CurrencyBrowserHandler();
		currencyBrowserHandler.Id = id;
		if (currencyBrowserHandler.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
		{
			return;
		}
		try
		{
			currencyBindingSource.RaiseListChangedEvents = false;
			currencyTableAdapter.Fill(bankAccountDataSet.Currency);
		}
		finally
		{
			currencyBindingSource.RaiseListChangedEvents = true;
			currencyBindingSource.ResetBindings(false);
		}
	}

	private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
	{
		// Only a single left click on a layout item's caption text counts, and not while the
		// layout customization form is open.
		if (e.Button != System.Windows.Forms.MouseButtons.Left || e.Clicks > 1)
		{
			return;
		}
		DevExpress.XtraLayout.LayoutControl layoutControl = (DevExpress.XtraLayout.LayoutControl)sender;
		if (layoutControl.CustomizationForm != null && ((Control)layoutControl.CustomizationForm).Visible)
		{
			return;
		}
		DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo baseLayoutItemHitInfo = layoutControl.CalcHitInfo(e.Location);
		if (!(baseLayoutItemHitInfo.Item is DevExpress.XtraLayout.LayoutControlItem layoutControlItem) || baseLayoutItemHitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
		{
			return;
		}
		if (layoutControlItem == currencyLayoutItem)
		{
			// The current selection is handed to the browser; with no string currency selected it
			// gets an empty string, and with no int bank it gets 0.
			string currencyId = string.Empty;
			if (currencyCombo.EditValue is string selectedCurrencyId)
			{
				currencyId = selectedCurrencyId;
			}
			ShowCurrenciesForm(currencyId);
		}
		else if (layoutControlItem == bankLayoutItem)
		{
			int bankId = 0;
			if (bankCombo.EditValue is int selectedBankId)
			{
				bankId = selectedBankId;
			}
			ShowBankBrowser(bankId);
		}
	}

	protected override void AcceptChanges()
	{
		UpdateAll();
		// Id is reset, then read from the first BankAccount row after the save, so it stays 0 if
		// the table is empty.
		Id = 0;
		if (bankAccountDataSet.BankAccount.Count > 0)
		{
			Id = (int)bankAccountDataSet.BankAccount.Rows[0][bankAccountDataSet.BankAccount.IdColumn];
		}
	}

	private void UpdateAll()
	{
		// Saving works on a copy so a failed save leaves the bound dataset and its pending changes
		// untouched; only after the commit does the copy replace the original's contents.
		BankAccountDataSet bankAccountDataSet = (BankAccountDataSet)this.bankAccountDataSet.Copy();
		SqlConnection connection = base.Connection;
		connection.Open();
		SqlTransaction sqlTransaction = connection.BeginTransaction();
		try
		{
			bankAccountTableAdapter.Connection = connection;
			bankAccountTableAdapter.Transaction = sqlTransaction;
			// The change log is written before Update, while the rows still carry their modified
			// state, on the same connection and transaction so both commit or roll back together.
			RalbeRio.Data.ChangeLog.StoreTableChangeLog(bankAccountDataSet.BankAccount, (int)TableType.BankAccount, ContoUser.Id, connection, sqlTransaction);
			bankAccountTableAdapter.Update(bankAccountDataSet.BankAccount);
			sqlTransaction.Commit();
			bankAccountDataSet.AcceptChanges();
			this.bankAccountDataSet.Clear();
			this.bankAccountDataSet.Merge(bankAccountDataSet);
			bankAccountBindingSource.ResetBindings(false);
		}
		catch
		{
			sqlTransaction.Rollback();
			throw;
		}
		finally
		{
			connection.Close();
		}
	}

	protected override void RejectChanges()
	{
		bankAccountDataSet.RejectChanges();
	}

	protected override bool HasChanges()
	{
		// Ending the current edit first pushes a value still being typed into the row, so it
		// counts as a change.
		global::Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankAccountBindingSource);
		return bankAccountDataSet.HasChanges();
	}

	protected override void OnFormChangeLog()
	{
		RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.BankAccount, this);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Each editor binds its EditValue to a BankAccount column; the bank combo shows a bank's Name
	/// but stores its Id, the currency combo shows and stores the currency Id, and layout clicks go
	/// to LayoutControl_MouseClick.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Firm.UI.BankAccountDialogCX));
		this.bankAccountDataSet = new RalbeRio.Firm.BankAccountDataSet();
		this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.bankAccountTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.BankAccountTableAdapter();
		this.bankTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.BankTableAdapter();
		this.currencyTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.CurrencyTableAdapter();
		this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.numberEdit = new Jalsanex.Custom.XCTextEdit();
		this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
		this.numberOnVPOSEdit = new Jalsanex.Custom.XCTextEdit();
		this.activeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
		this.numberOnStatementEdit = new Jalsanex.Custom.XCTextEdit();
		this.numberOnTransferEdit = new Jalsanex.Custom.XCTextEdit();
		this.bankCombo = new Jalsanex.Custom.XCLookUpEdit();
		this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
		this.nameEdit = new Jalsanex.Custom.XCTextEdit();
		this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.numberLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.numberOnTransferLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.numberOnStatementLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.numberOnVPOSLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
		this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
		this.FunctionPanel.SuspendLayout();
		this.DataPanel.SuspendLayout();
		this.ButtonsPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
		this.MainPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bankAccountDataSet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
		this.layoutControl.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.numberOnVPOSEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnStatementEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnTransferEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.numberLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnTransferLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnStatementLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnVPOSLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
		this.SuspendLayout();
		componentResourceManager.ApplyResources(this.FunctionPanel, "FunctionPanel");
		this.DataPanel.Controls.Add(this.layoutControl);
		componentResourceManager.ApplyResources(this.DataPanel, "DataPanel");
		componentResourceManager.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
		this.CancelBtn.Appearance.Options.UseTextOptions = true;
		this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
		this.OkBtn.Appearance.Options.UseTextOptions = true;
		this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
		componentResourceManager.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
		componentResourceManager.ApplyResources(this.MainPanel, "MainPanel");
		componentResourceManager.ApplyResources(this.barDockControlTop, "barDockControlTop");
		componentResourceManager.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
		componentResourceManager.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
		componentResourceManager.ApplyResources(this.barDockControlRight, "barDockControlRight");
		this.headRibbon.ExpandCollapseItem.Id = 0;
		componentResourceManager.ApplyResources(this.headRibbon, "headRibbon");
		this.bankAccountDataSet.DataSetName = "BankAccountDataSet";
		this.bankAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		this.bankAccountBindingSource.DataMember = "BankAccount";
		this.bankAccountBindingSource.DataSource = this.bankAccountDataSet;
		this.bankAccountTableAdapter.ClearBeforeFill = true;
		this.bankTableAdapter.ClearBeforeFill = true;
		this.currencyTableAdapter.ClearBeforeFill = true;
		this.bankBindingSource.DataMember = "Bank";
		this.bankBindingSource.DataSource = this.bankAccountDataSet;
		this.currencyBindingSource.DataMember = "Currency";
		this.currencyBindingSource.DataSource = this.bankAccountDataSet;
		this.numberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Number", true));
		componentResourceManager.ApplyResources(this.numberEdit, "numberEdit");
		this.numberEdit.Name = "numberEdit";
		this.numberEdit.StyleController = this.layoutControl;
		this.layoutControl.Controls.Add(this.numberOnVPOSEdit);
		this.layoutControl.Controls.Add(this.activeCheckEdit);
		this.layoutControl.Controls.Add(this.numberOnStatementEdit);
		this.layoutControl.Controls.Add(this.numberOnTransferEdit);
		this.layoutControl.Controls.Add(this.bankCombo);
		this.layoutControl.Controls.Add(this.currencyCombo);
		this.layoutControl.Controls.Add(this.numberEdit);
		this.layoutControl.Controls.Add(this.nameEdit);
		componentResourceManager.ApplyResources(this.layoutControl, "layoutControl");
		this.layoutControl.Name = "layoutControl";
		this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1003, 129, 400, 447);
		this.layoutControl.Root = this.mainLayoutGroup;
		this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(LayoutControl_MouseClick);
		this.numberOnVPOSEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnVPOS", true));
		componentResourceManager.ApplyResources(this.numberOnVPOSEdit, "numberOnVPOSEdit");
		this.numberOnVPOSEdit.MenuManager = this.settingsMenuManager;
		this.numberOnVPOSEdit.Name = "numberOnVPOSEdit";
		this.numberOnVPOSEdit.StyleController = this.layoutControl;
		this.activeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Active", true));
		componentResourceManager.ApplyResources(this.activeCheckEdit, "activeCheckEdit");
		this.activeCheckEdit.MenuManager = this.settingsMenuManager;
		this.activeCheckEdit.Name = "activeCheckEdit";
		this.activeCheckEdit.Properties.Caption = componentResourceManager.GetString("activeCheckEdit.Properties.Caption");
		this.activeCheckEdit.StyleController = this.layoutControl;
		this.numberOnStatementEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnStatement", true));
		componentResourceManager.ApplyResources(this.numberOnStatementEdit, "numberOnStatementEdit");
		this.numberOnStatementEdit.MenuManager = this.settingsMenuManager;
		this.numberOnStatementEdit.Name = "numberOnStatementEdit";
		this.numberOnStatementEdit.StyleController = this.layoutControl;
		this.numberOnTransferEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnTransfer", true));
		componentResourceManager.ApplyResources(this.numberOnTransferEdit, "numberOnTransferEdit");
		this.numberOnTransferEdit.MenuManager = this.settingsMenuManager;
		this.numberOnTransferEdit.Name = "numberOnTransferEdit";
		this.numberOnTransferEdit.StyleController = this.layoutControl;
		this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "BankId", true));
		componentResourceManager.ApplyResources(this.bankCombo, "bankCombo");
		this.bankCombo.MenuManager = this.settingsMenuManager;
		this.bankCombo.Name = "bankCombo";
		this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("bankCombo.Properties.Buttons")) });
		this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
		{
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(componentResourceManager.GetString("bankCombo.Properties.Columns"), componentResourceManager.GetString("bankCombo.Properties.Columns1"), (int)componentResourceManager.GetObject("bankCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)componentResourceManager.GetObject("bankCombo.Properties.Columns3"), componentResourceManager.GetString("bankCombo.Properties.Columns4"), (bool)componentResourceManager.GetObject("bankCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)componentResourceManager.GetObject("bankCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)componentResourceManager.GetObject("bankCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("bankCombo.Properties.Columns8"))
		});
		this.bankCombo.Properties.DataSource = this.bankBindingSource;
		this.bankCombo.Properties.DisplayMember = "Name";
		this.bankCombo.Properties.ValueMember = "Id";
		this.bankCombo.StyleController = this.layoutControl;
		this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "CurrencyId", true));
		componentResourceManager.ApplyResources(this.currencyCombo, "currencyCombo");
		this.currencyCombo.MenuManager = this.settingsMenuManager;
		this.currencyCombo.Name = "currencyCombo";
		this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)componentResourceManager.GetObject("currencyCombo.Properties.Buttons")) });
		this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
		{
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(componentResourceManager.GetString("currencyCombo.Properties.Columns"), componentResourceManager.GetString("currencyCombo.Properties.Columns1"), (int)componentResourceManager.GetObject("currencyCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)componentResourceManager.GetObject("currencyCombo.Properties.Columns3"), componentResourceManager.GetString("currencyCombo.Properties.Columns4"), (bool)componentResourceManager.GetObject("currencyCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)componentResourceManager.GetObject("currencyCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)componentResourceManager.GetObject("currencyCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("currencyCombo.Properties.Columns8")),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(componentResourceManager.GetString("currencyCombo.Properties.Columns9"), componentResourceManager.GetString("currencyCombo.Properties.Columns10"), (int)componentResourceManager.GetObject("currencyCombo.Properties.Columns11"), (DevExpress.Utils.FormatType)componentResourceManager.GetObject("currencyCombo.Properties.Columns12"), componentResourceManager.GetString("currencyCombo.Properties.Columns13"), (bool)componentResourceManager.GetObject("currencyCombo.Properties.Columns14"), (DevExpress.Utils.HorzAlignment)componentResourceManager.GetObject("currencyCombo.Properties.Columns15"), (DevExpress.Data.ColumnSortOrder)componentResourceManager.GetObject("currencyCombo.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("currencyCombo.Properties.Columns17")),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(componentResourceManager.GetString("currencyCombo.Properties.Columns18"), componentResourceManager.GetString("currencyCombo.Properties.Columns19"), (int)componentResourceManager.GetObject("currencyCombo.Properties.Columns20"), (DevExpress.Utils.FormatType)componentResourceManager.GetObject("currencyCombo.Properties.Columns21"), componentResourceManager.GetString("currencyCombo.Properties.Columns22"), (bool)componentResourceManager.GetObject("currencyCombo.Properties.Columns23"), (DevExpress.Utils.HorzAlignment)componentResourceManager.GetObject("currencyCombo.Properties.Columns24"), (DevExpress.Data.ColumnSortOrder)componentResourceManager.GetObject("currencyCombo.Properties.Columns25"), (DevExpress.Utils.DefaultBoolean)componentResourceManager.GetObject("currencyCombo.Properties.Columns26"))
		});
		this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
		this.currencyCombo.Properties.DisplayMember = "Id";
		this.currencyCombo.Properties.ValueMember = "Id";
		this.currencyCombo.StyleController = this.layoutControl;
		this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Name", true));
		componentResourceManager.ApplyResources(this.nameEdit, "nameEdit");
		this.nameEdit.Name = "nameEdit";
		this.nameEdit.StyleController = this.layoutControl;
		this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		this.mainLayoutGroup.GroupBordersVisible = false;
		this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
		{
			this.nameLayoutItem,
			this.bankLayoutItem,
			this.currencyLayoutItem,
			this.numberLayoutItem,
			this.numberLayoutGroup,
			this.emptySpaceItem1,
			this.emptySpaceItem2,
			this.layoutControlItem1
		});
		this.mainLayoutGroup.Name = "Root";
		this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
		this.mainLayoutGroup.Size = new System.Drawing.Size(425, 214);
		this.mainLayoutGroup.TextVisible = false;
		this.nameLayoutItem.Control = this.nameEdit;
		this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
		this.nameLayoutItem.Name = "nameLayoutItem";
		this.nameLayoutItem.Size = new System.Drawing.Size(417, 24);
		componentResourceManager.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
		this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
		this.bankLayoutItem.AllowHtmlStringInCaption = true;
		this.bankLayoutItem.Control = this.bankCombo;
		this.bankLayoutItem.Location = new System.Drawing.Point(0, 24);
		this.bankLayoutItem.Name = "bankLayoutItem";
		this.bankLayoutItem.Size = new System.Drawing.Size(417, 24);
		componentResourceManager.ApplyResources(this.bankLayoutItem, "bankLayoutItem");
		this.bankLayoutItem.TextSize = new System.Drawing.Size(70, 13);
		this.currencyLayoutItem.AllowHtmlStringInCaption = true;
		this.currencyLayoutItem.Control = this.currencyCombo;
		this.currencyLayoutItem.Location = new System.Drawing.Point(0, 48);
		this.currencyLayoutItem.Name = "currencyLayoutItem";
		this.currencyLayoutItem.Size = new System.Drawing.Size(177, 24);
		componentResourceManager.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
		this.currencyLayoutItem.TextSize = new System.Drawing.Size(70, 13);
		this.numberLayoutItem.Control = this.numberEdit;
		this.numberLayoutItem.Location = new System.Drawing.Point(0, 72);
		this.numberLayoutItem.Name = "numberLayoutItem";
		this.numberLayoutItem.Size = new System.Drawing.Size(417, 24);
		componentResourceManager.ApplyResources(this.numberLayoutItem, "numberLayoutItem");
		this.numberLayoutItem.TextSize = new System.Drawing.Size(70, 13);
		this.numberLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
		{
			this.numberOnTransferLayoutItem,
			this.numberOnStatementLayoutItem,
			this.numberOnVPOSLayoutItem
		});
		this.numberLayoutGroup.Location = new System.Drawing.Point(0, 108);
		this.numberLayoutGroup.Name = "numberLayoutGroup";
		this.numberLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
		this.numberLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		this.numberLayoutGroup.Size = new System.Drawing.Size(417, 98);
		componentResourceManager.ApplyResources(this.numberLayoutGroup, "numberLayoutGroup");
		this.numberOnTransferLayoutItem.Control = this.numberOnTransferEdit;
		this.numberOnTransferLayoutItem.Location = new System.Drawing.Point(0, 0);
		this.numberOnTransferLayoutItem.Name = "numberOnTransferLayoutItem";
		this.numberOnTransferLayoutItem.Size = new System.Drawing.Size(411, 24);
		componentResourceManager.ApplyResources(this.numberOnTransferLayoutItem, "numberOnTransferLayoutItem");
		this.numberOnTransferLayoutItem.TextSize = new System.Drawing.Size(105, 13);
		this.numberOnStatementLayoutItem.Control = this.numberOnStatementEdit;
		this.numberOnStatementLayoutItem.Location = new System.Drawing.Point(0, 24);
		this.numberOnStatementLayoutItem.Name = "numberOnStatementLayoutItem";
		this.numberOnStatementLayoutItem.Size = new System.Drawing.Size(411, 24);
		componentResourceManager.ApplyResources(this.numberOnStatementLayoutItem, "numberOnStatementLayoutItem");
		this.numberOnStatementLayoutItem.TextSize = new System.Drawing.Size(105, 13);
		this.numberOnVPOSLayoutItem.Control = this.numberOnVPOSEdit;
		this.numberOnVPOSLayoutItem.Location = new System.Drawing.Point(0, 48);
		this.numberOnVPOSLayoutItem.Name = "numberOnVPOSLayoutItem";
		this.numberOnVPOSLayoutItem.Size = new System.Drawing.Size(411, 24);
		componentResourceManager.ApplyResources(this.numberOnVPOSLayoutItem, "numberOnVPOSLayoutItem");
		this.numberOnVPOSLayoutItem.TextSize = new System.Drawing.Size(105, 13);
		this.emptySpaceItem1.Location = new System.Drawing.Point(257, 48);
		this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
		this.emptySpaceItem1.Name = "emptySpaceItem1";
		this.emptySpaceItem1.Size = new System.Drawing.Size(160, 24);
		this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
		this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
		this.emptySpaceItem2.Name = "emptySpaceItem2";
		this.emptySpaceItem2.Size = new System.Drawing.Size(417, 12);
		this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		this.layoutControlItem1.Control = this.activeCheckEdit;
		this.layoutControlItem1.Location = new System.Drawing.Point(177, 48);
		this.layoutControlItem1.Name = "layoutControlItem1";
		this.layoutControlItem1.Size = new System.Drawing.Size(80, 24);
		this.layoutControlItem1.TextVisible = false;
		base.AcceptChangesWaitOverlay = true;
		componentResourceManager.ApplyResources(this, "$this");
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.IconOptions.ShowIcon = false;
		base.Name = "BankAccountCXDialog";
		this.ShowSettingsBtn = true;
		this.FunctionPanel.ResumeLayout(false);
		this.DataPanel.ResumeLayout(false);
		this.ButtonsPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
		this.MainPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bankAccountDataSet)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
		this.layoutControl.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.numberOnVPOSEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnStatementEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnTransferEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.numberLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnTransferLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnStatementLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.numberOnVPOSLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
