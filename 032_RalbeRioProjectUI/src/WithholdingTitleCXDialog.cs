/*
 * Edits one withholding title and its per-language print names in a dialog, with editors bound to
 * a typed dataset. SafeLoad either loads the record for Id with its print names or adds a fresh
 * row with defaults, and it makes the dialog read-only for users without modify rights on
 * "Project". Print names are edited through WithholdingTitlePrintNameInput on a copy of the
 * dataset, which is merged back only on OK. AcceptChanges calls UpdateAll, which saves a copy of
 * the dataset in one transaction and then merges that copy back into the bound dataset.
 */
using Jalsanex.Base;
using RalbeRio.Project.Withholding;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Project.UI
{
	internal class WithholdingTitleCXDialog : CXDialogBase
	{
		#region Private Components

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraLayout.LayoutControl LayoutControl;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private System.Windows.Forms.BindingSource withholdingTitleBindingSource;
		private RalbeRio.Project.Withholding.WithholdingTitleDataSet withholdingTitleDataSet;
		private RalbeRio.Project.Withholding.WithholdingTitleDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
		private Jalsanex.Custom.XCDecimalEdit rateDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem rateLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit typeIdLookUpEdit;
		private Jalsanex.Custom.XCIntegerEdit dueToDaysIntegerEdit;
		private DevExpress.XtraLayout.LayoutControlItem dueToDaysLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem typeIdLayoutControlItem;
		private Jalsanex.Custom.XInputBrowser printNameXInputBrowser;
		private System.Windows.Forms.BindingSource withholdingTitlePrintNameBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView printNameGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private DevExpress.XtraBars.StandaloneBarDockControl printNameBarDockControl;
		private Jalsanex.Custom.XInputBrowserBarManager xInputBrowserBarManager;
		private DevExpress.XtraBars.Bar printNameBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private RalbeRio.Project.Withholding.WithholdingTitleDataSetTableAdapters.WithholdingTitlePrintNameTableAdapter withholdingTitlePrintNameTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit languageLookUpEdit;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Project.Withholding.WithholdingTitleDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		#endregion Private Components

		#region Public Properties

		/// <summary>
		/// Key of the edited record; below 1 means a new record. After a save it is reread from the
		/// first WithholdingTitle row, or set to 0 if that table is empty.
		/// </summary>
		public int Id { get; private set; }

		#endregion Public Properties

		#region Constructor

		/// <summary>
		/// Loading is left to SafeLoad, so the constructor only builds the controls, sets the
		/// connection and stores the key.
		/// </summary>
		public WithholdingTitleCXDialog(int id)
		{
			InitializeComponent();
			SetConnection();

			Id = id;
		}
		#endregion Constructor

		#region Protected Methods

		protected override void SafeLoad()
		{
			// Jogosultság ellenőrzése
			if (!Conto.Login.ContoUser.HasModifyRight("Project"))
			{
				// Csak nézeti jogosultsága van
				ReadOnly = true;
			}

			// Languages load in both branches so the grid's language lookup can show names instead
			// of raw LanguageId values.
			languageTableAdapter.Fill(withholdingTitleDataSet.Language);
			typeIdLookUpEdit.Properties.DataSource = WithholdingTitleType.NamesBindingSource;
			typeIdLookUpEdit.Properties.ValueMember = WithholdingTitleType.ValueMember;
			typeIdLookUpEdit.Properties.DisplayMember = WithholdingTitleType.DisplayMember;
			// Új rekord felvitele
			if (Id < 1)
			{
				// The new row gets explicit defaults, so the editors show zero values and an empty
				// name instead of DBNull.
				WithholdingTitleDataSet.WithholdingTitleRow row = withholdingTitleDataSet.WithholdingTitle.NewWithholdingTitleRow();
				row.Id = -1;
				row.Rate = 0;
				row.DueToDays = 0;
				row.TypeId = 2;
				row.Name = string.Empty;

				withholdingTitleDataSet.WithholdingTitle.AddWithholdingTitleRow(row);

				IsNewRec = true;

				// The active-language filter is set only for new records, so when an existing
				// record is edited, all languages stay in the lookup.
				languageBindingSource.Filter = "IsActive = 1";
			}
			else // Meglévő rekord módosítása 
			{
				// Mindkét adattábla beolvasása
				withholdingTitleTableAdapter.Fill(withholdingTitleDataSet.WithholdingTitle, Id);
				// The print-name binding source follows the dataset relation, so the grid shows
				// only the children of the loaded title.
				withholdingTitlePrintNameTableAdapter.Fill(withholdingTitleDataSet.WithholdingTitlePrintName, Id);
			}
		}

		protected override void AcceptChanges()
		{
			try
			{
				// Validate pushes the value still held in the focused editor into the bound row
				// before the save reads the dataset.
				Validate();
				SuspendLayout();

				UpdateAll();
			}
			finally { ResumeLayout(false); }

			// Reading the key back after the merge gives the caller whatever Id the saved row now
			// holds.
			Id = 0;
			if (withholdingTitleDataSet.WithholdingTitle.Rows.Count > 0)
			{
				Id = (int)withholdingTitleDataSet.WithholdingTitle.Rows[0][withholdingTitleDataSet.WithholdingTitle.IdColumn];
			}
		}

		protected override void RejectChanges()
		{
			// This also removes a row that was added for a new record, because RejectChanges drops
			// rows in the Added state.
			withholdingTitleDataSet.RejectChanges();
		}

		// Jelzi, hogy módosultak-e a vezérlők tartalmák ?true : false
		protected override bool HasChanges()
		{
			// The child binding is ended before the parent, so pending edits in both are already
			// in the dataset when HasChanges checks it.
			BindingSourceHelper.EndEditBinding(withholdingTitlePrintNameBindingSource);
			BindingSourceHelper.EndEditBinding(withholdingTitleBindingSource);
			return withholdingTitleDataSet.HasChanges();
		}

		#region UpdateAll
		private void UpdateAll()
		{
			// The save runs on a copy, so if it fails, the bound dataset keeps its pending row
			// states and the user can try again.
			WithholdingTitleDataSet identityDataSet = (WithholdingTitleDataSet)withholdingTitleDataSet.Copy();

			System.Data.SqlClient.SqlConnection connection = Connection;
			connection.Open();
			System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				// Tábla adapterek connection, transaction beállítása
				Db.ConnectionManager.SetTableAdapterConnection(withholdingTitleTableAdapter, connection, transaction, 1000);
				Db.ConnectionManager.SetTableAdapterConnection(withholdingTitlePrintNameTableAdapter, connection, transaction, 1000);

				// Változások naplózása
				Conto.Data.ChangeLog.StoreTableChangeLog(identityDataSet.WithholdingTitle, 413, Conto.Login.ContoUser.Id, connection, transaction);

				// Törlés
				withholdingTitlePrintNameTableAdapter.Update(identityDataSet.WithholdingTitlePrintName.Select(string.Empty, string.Empty, DataViewRowState.Deleted));

				// Fő tábla frissítése
				withholdingTitleTableAdapter.Update(identityDataSet.WithholdingTitle);

				// Azon rekordok frissítése akiket nem töröltünk és nem új rekord
				withholdingTitlePrintNameTableAdapter.Update(identityDataSet.WithholdingTitlePrintName.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
				// Új felvétel
				withholdingTitlePrintNameTableAdapter.Update(identityDataSet.WithholdingTitlePrintName.Select(string.Empty, string.Empty, DataViewRowState.Added));

				transaction.Commit();

				identityDataSet.AcceptChanges();
				// Clear followed by Merge replaces the bound contents with the accepted copy, and
				// ResetBindings makes the editors show it.
				withholdingTitleDataSet.Clear();

				withholdingTitleDataSet.Merge(identityDataSet);

				withholdingTitleBindingSource.ResetBindings(false);
			}
			catch
			{
				// The rollback leaves the bound dataset untouched, and the exception still goes on
				// to the caller.
				transaction.Rollback();
				throw;
			}
			finally
			{
				// The connection is closed whether the save succeeds or fails.
				connection.Close();
			}
		}

		private void xInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Hozzáadás
			InvokeInputDialog(string.Empty);
		}

		private void xInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// With no print-name row focused, nothing happens.
			if (printNameGridView.GetFocusedDataRow() is WithholdingTitleDataSet.WithholdingTitlePrintNameRow)
			{
				// Törlés
				((WithholdingTitleDataSet.WithholdingTitlePrintNameRow)printNameGridView.GetFocusedDataRow()).Delete();
			}
		}

		private void xInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (printNameGridView.GetFocusedDataRow() is WithholdingTitleDataSet.WithholdingTitlePrintNameRow)
			{
				// Szerkesztés
				InvokeInputDialog(((WithholdingTitleDataSet.WithholdingTitlePrintNameRow)printNameGridView.GetFocusedDataRow()).LanguageId);
			}
		}

		private void xInputBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
		}

		private void xInputBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
		}

		private void InvokeInputDialog(string languageId)
		{
			// The input dialog works on a copy, so Cancel leaves the bound dataset unchanged.
			WithholdingTitleDataSet cDS = (WithholdingTitleDataSet)withholdingTitleDataSet.Copy();

			using (WithholdingTitlePrintNameInput dialog = new WithholdingTitlePrintNameInput(languageId, cDS))
			{
				// A Dialógus eredménye
				if (dialog.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// List-changed events stay off during the merge, so the bound controls refresh
					// once in the finally block rather than on every merged row.
					languageBindingSource.RaiseListChangedEvents = false;
					withholdingTitlePrintNameBindingSource.RaiseListChangedEvents = false;

					// Constraints are off while the two tables merge one after the other; turning
					// them back on checks the merged result and throws ConstraintException if it
					// breaks one.
					withholdingTitleDataSet.EnforceConstraints = false;
					try
					{
						withholdingTitleDataSet.Language.Merge(cDS.Language);
						withholdingTitleDataSet.WithholdingTitlePrintName.Merge(cDS.WithholdingTitlePrintName);
					}
					finally
					{
						withholdingTitlePrintNameBindingSource.RaiseListChangedEvents = true;
						withholdingTitlePrintNameBindingSource.ResetBindings(false);

						languageBindingSource.RaiseListChangedEvents = true;
						languageBindingSource.ResetBindings(false);
					}
					withholdingTitleDataSet.EnforceConstraints = true;
				}
			}
		}
		#endregion UpdateAll
		#endregion Protected Methods

		#region Designer generated code

		/// <summary>
		/// Disposes the components container, which owns the binding sources and the bar manager.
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
		/// The layout places name, rate, due-days and type editors above the print-name grid. The
		/// grid is read-only, so rows change only through the bar manager commands, which are wired
		/// to the handlers here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.LayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.typeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.withholdingTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.withholdingTitleDataSet = new WithholdingTitleDataSet();
			this.dueToDaysIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.rateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.rateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.typeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dueToDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.withholdingTitleTableAdapter = new RalbeRio.Project.Withholding.WithholdingTitleDataSetTableAdapters.WithholdingTitleTableAdapter();
			this.printNameXInputBrowser = new Jalsanex.Custom.XInputBrowser();
			this.withholdingTitlePrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.printNameGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.languageLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.printNameBar = new DevExpress.XtraBars.Bar();
			this.printNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.withholdingTitlePrintNameTableAdapter = new RalbeRio.Project.Withholding.WithholdingTitleDataSetTableAdapters.WithholdingTitlePrintNameTableAdapter();
			this.languageTableAdapter = new RalbeRio.Project.Withholding.WithholdingTitleDataSetTableAdapters.LanguageTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LayoutControl)).BeginInit();
			this.LayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueToDaysIntegerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueToDaysLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printNameXInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitlePrintNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.printNameGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xInputBrowserBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 279);
			this.FunctionPanel.Size = new System.Drawing.Size(537, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.printNameXInputBrowser);
			this.DataPanel.Controls.Add(this.printNameBarDockControl);
			this.DataPanel.Controls.Add(this.LayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(537, 279);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(353, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(537, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(537, 319);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.printNameBarDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(537, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 369);
			this.barDockControlBottom.Size = new System.Drawing.Size(537, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 369);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(537, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 369);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(537, 50);
			// 
			// LayoutControl
			// 
			this.LayoutControl.Controls.Add(this.typeIdLookUpEdit);
			this.LayoutControl.Controls.Add(this.dueToDaysIntegerEdit);
			this.LayoutControl.Controls.Add(this.rateDecimalEdit);
			this.LayoutControl.Controls.Add(this.nameEdit);
			this.LayoutControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.LayoutControl.Location = new System.Drawing.Point(0, 0);
			this.LayoutControl.Name = "LayoutControl";
			this.LayoutControl.Root = this.LayoutControlGroup;
			this.LayoutControl.Size = new System.Drawing.Size(537, 92);
			this.LayoutControl.TabIndex = 0;
			this.LayoutControl.Text = "layoutControl1";
			// 
			// typeIdLookUpEdit
			// 
			this.typeIdLookUpEdit.DataBindings.Add(new Binding("EditValue", this.withholdingTitleBindingSource, "TypeId", true));
			this.typeIdLookUpEdit.Location = new System.Drawing.Point(79, 60);
			this.typeIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.typeIdLookUpEdit.Name = "typeIdLookUpEdit";
			this.typeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.typeIdLookUpEdit.Size = new System.Drawing.Size(446, 20);
			this.typeIdLookUpEdit.StyleController = this.LayoutControl;
			this.typeIdLookUpEdit.TabIndex = 7;
			// 
			// withholdingTitleBindingSource
			// 
			this.withholdingTitleBindingSource.DataMember = "WithholdingTitle";
			this.withholdingTitleBindingSource.DataSource = this.withholdingTitleDataSet;
			// 
			// withholdingTitleDataSet
			// 
			this.withholdingTitleDataSet.DataSetName = "WithholdingTitleDataSet";
			this.withholdingTitleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dueToDaysIntegerEdit
			// 
			this.dueToDaysIntegerEdit.DataBindings.Add(new Binding("EditValue", this.withholdingTitleBindingSource, "DueToDays", true));
			this.dueToDaysIntegerEdit.Location = new System.Drawing.Point(467, 36);
			this.dueToDaysIntegerEdit.MenuManager = this.settingsMenuManager;
			this.dueToDaysIntegerEdit.Name = "dueToDaysIntegerEdit";
			this.dueToDaysIntegerEdit.Size = new System.Drawing.Size(58, 20);
			this.dueToDaysIntegerEdit.StyleController = this.LayoutControl;
			this.dueToDaysIntegerEdit.TabIndex = 6;
			// 
			// rateDecimalEdit
			// 
			this.rateDecimalEdit.DataBindings.Add(new Binding("EditValue", this.withholdingTitleBindingSource, "Rate", true));
			this.rateDecimalEdit.Location = new System.Drawing.Point(79, 36);
			this.rateDecimalEdit.MenuManager = this.settingsMenuManager;
			this.rateDecimalEdit.Name = "rateDecimalEdit";
			this.rateDecimalEdit.Size = new System.Drawing.Size(121, 20);
			this.rateDecimalEdit.StyleController = this.LayoutControl;
			this.rateDecimalEdit.TabIndex = 5;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new Binding("EditValue", this.withholdingTitleBindingSource, "Name", true));
			this.nameEdit.Location = new System.Drawing.Point(79, 12);
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Size = new System.Drawing.Size(446, 20);
			this.nameEdit.StyleController = this.LayoutControl;
			this.nameEdit.TabIndex = 4;
			// 
			// LayoutControlGroup
			// 
			this.LayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.LayoutControlGroup.GroupBordersVisible = false;
			this.LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.rateLayoutControlItem,
            this.typeIdLayoutControlItem,
            this.dueToDaysLayoutControlItem});
			this.LayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.LayoutControlGroup.Name = "LayoutControlGroup";
			this.LayoutControlGroup.Size = new System.Drawing.Size(537, 92);
			this.LayoutControlGroup.TextVisible = false;
			// 
			// nameLayoutControlItem
			// 
			this.nameLayoutControlItem.Control = this.nameEdit;
			this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutControlItem.Name = "nameLayoutControlItem";
			this.nameLayoutControlItem.Size = new System.Drawing.Size(517, 24);
			this.nameLayoutControlItem.Text = "Megnevezés:";
			this.nameLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// rateLayoutControlItem
			// 
			this.rateLayoutControlItem.Control = this.rateDecimalEdit;
			this.rateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.rateLayoutControlItem.Name = "rateLayoutControlItem";
			this.rateLayoutControlItem.Size = new System.Drawing.Size(192, 24);
			this.rateLayoutControlItem.Text = "Százalék:";
			this.rateLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// typeIdLayoutControlItem
			// 
			this.typeIdLayoutControlItem.Control = this.typeIdLookUpEdit;
			this.typeIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.typeIdLayoutControlItem.Name = "typeIdLayoutControlItem";
			this.typeIdLayoutControlItem.Size = new System.Drawing.Size(517, 24);
			this.typeIdLayoutControlItem.Text = "Jogcímtípus:";
			this.typeIdLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// dueToDaysLayoutControlItem
			// 
			this.dueToDaysLayoutControlItem.Control = this.dueToDaysIntegerEdit;
			this.dueToDaysLayoutControlItem.Location = new System.Drawing.Point(192, 24);
			this.dueToDaysLayoutControlItem.Name = "dueToDaysLayoutControlItem";
			this.dueToDaysLayoutControlItem.Size = new System.Drawing.Size(325, 24);
			this.dueToDaysLayoutControlItem.Text = "Fizetési határidő (telejsítéshez adandó napok száma):";
			this.dueToDaysLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.dueToDaysLayoutControlItem.TextSize = new System.Drawing.Size(258, 13);
			this.dueToDaysLayoutControlItem.TextToControlDistance = 5;
			// 
			// withholdingTitleTableAdapter
			// 
			this.withholdingTitleTableAdapter.ClearBeforeFill = true;
			// 
			// printNameXInputBrowser
			// 
			this.printNameXInputBrowser.DataSource = this.withholdingTitlePrintNameBindingSource;
			this.printNameXInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.printNameXInputBrowser.Location = new System.Drawing.Point(0, 92);
			this.printNameXInputBrowser.MainView = this.printNameGridView;
			this.printNameXInputBrowser.MenuManager = this.settingsMenuManager;
			this.printNameXInputBrowser.Name = "printNameXInputBrowser";
			this.printNameXInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
			this.printNameXInputBrowser.Size = new System.Drawing.Size(537, 164);
			this.printNameXInputBrowser.TabIndex = 1;
			this.printNameXInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.printNameGridView});
			// 
			// withholdingTitlePrintNameBindingSource
			// 
			this.withholdingTitlePrintNameBindingSource.DataMember = "fWithholdingTitlePrintNameWithholdingTitle";
			this.withholdingTitlePrintNameBindingSource.DataSource = this.withholdingTitleBindingSource;
			// 
			// printNameGridView
			// 
			this.printNameGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
			this.printNameGridView.GridControl = this.printNameXInputBrowser;
			this.printNameGridView.Name = "printNameGridView";
			this.printNameGridView.OptionsBehavior.Editable = false;
			this.printNameGridView.OptionsBehavior.ReadOnly = true;
			this.printNameGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.printNameGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.printNameGridView.OptionsView.ShowGroupPanel = false;
			this.printNameGridView.OptionsView.ShowIndicator = false;
			// 
			// colLanguageId
			// 
			this.colLanguageId.Caption = "Nyelv";
			this.colLanguageId.ColumnEdit = this.languageLookUpEdit;
			this.colLanguageId.FieldName = "LanguageId";
			this.colLanguageId.Name = "colLanguageId";
			this.colLanguageId.Visible = true;
			this.colLanguageId.VisibleIndex = 0;
			this.colLanguageId.Width = 146;
			// 
			// languageLookUpEdit
			// 
			this.languageLookUpEdit.AutoHeight = false;
			this.languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.languageLookUpEdit.DataSource = this.languageBindingSource;
			this.languageLookUpEdit.DisplayMember = "Name";
			this.languageLookUpEdit.Name = "languageLookUpEdit";
			this.languageLookUpEdit.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.withholdingTitleDataSet;
			// 
			// colValue
			// 
			this.colValue.Caption = "Megnevezés a nyomtatványokon";
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 1;
			this.colValue.Width = 387;
			// 
			// xInputBrowserBarManager
			// 
			this.xInputBrowserBarManager.AllowCustomization = false;
			this.xInputBrowserBarManager.AllowQuickCustomization = false;
			this.xInputBrowserBarManager.AllowShowToolbarsPopup = false;
			this.xInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.printNameBar});
			this.xInputBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.xInputBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.xInputBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.xInputBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.xInputBrowserBarManager.Form = this;
			this.xInputBrowserBarManager.InputBrowser = this.printNameXInputBrowser;
			this.xInputBrowserBarManager.MaxItemId = 0;
			this.xInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.xInputBrowserBarManager_RecInsertCommand);
			this.xInputBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.xInputBrowserBarManager_RecInsertMultiCommand);
			this.xInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xInputBrowserBarManager_RecOpenCommand);
			this.xInputBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.xInputBrowserBarManager_RecOpenMultiCommand);
			this.xInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.xInputBrowserBarManager_RecDeleteCommand);
			// 
			// printNameBar
			// 
			this.printNameBar.BarName = "BrowserToolBar";
			this.printNameBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.printNameBar.DockCol = 0;
			this.printNameBar.DockRow = 0;
			this.printNameBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.printNameBar.StandaloneBarDockControl = this.printNameBarDockControl;
			this.printNameBar.Text = "Tools";
			// 
			// printNameBarDockControl
			// 
			this.printNameBarDockControl.CausesValidation = false;
			this.printNameBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.printNameBarDockControl.Location = new System.Drawing.Point(0, 256);
			this.printNameBarDockControl.Name = "printNameBarDockControl";
			this.printNameBarDockControl.Size = new System.Drawing.Size(537, 23);
			this.printNameBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Size = new System.Drawing.Size(537, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 369);
			this.barDockControl2.Size = new System.Drawing.Size(537, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Size = new System.Drawing.Size(0, 369);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(537, 0);
			this.barDockControl4.Size = new System.Drawing.Size(0, 369);
			// 
			// withholdingTitlePrintNameTableAdapter
			// 
			this.withholdingTitlePrintNameTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// WithholdingTitleCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(537, 369);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Name = "WithholdingTitleCXDialog";
			this.Text = "Fizetés visszatartási jogcím";
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LayoutControl)).EndInit();
			this.LayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueToDaysIntegerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueToDaysLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printNameXInputBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitlePrintNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.printNameGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xInputBrowserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Designer generated code
	}
}
