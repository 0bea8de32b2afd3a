/*
 * Edits one direct debit originator record held in a typed dataset, whose row is bound to the
 * name, bank account, title and identifier editors. SafeLoad fills the bank account and title
 * lookup tables, then either adds a new row (when Id is below 1) or loads the existing row and
 * keeps its timestamp. AcceptChanges saves through UpdateAll, then reads Id and timestamp back
 * from the first row. UpdateAll writes the change log and the row changes in one transaction,
 * working on a copy of the dataset that is merged back only after commit. Clicking the hyperlinked
 * caption of the bank account or title item opens the related browser, and that lookup list is
 * reloaded when the browser closes with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraLayout.HitInfo;

using RalbeRio.Login;
using RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Csoportos beszedési megbízás kezdeményezőjének kezeléséhez CXDialog
	/// </summary>
	internal class DirectDebitOriginatorCXDialog : Jalsanex.Base.CXDialogBase
	{
		#region Private properties
		/// <summary>
		/// Controls created in InitializeComponent; the four editors are bound there to columns of
		/// the originator binding source.
		/// </summary>
		private System.Windows.Forms.PictureBox LogoPic;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private Jalsanex.Custom.XCTextEdit identifierEdit;
		private Jalsanex.Custom.XCLookUpEdit directDebitTitleCombo;
		private Jalsanex.Custom.XCLookUpEdit bankAccountCombo;
		private Jalsanex.Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem directDebitTitleLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem identifierLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1; 
		#endregion

		#region Public properties

		/// <summary>
		/// Dialógus ID
		/// </summary>
		public int Id
		{
			// SafeLoad treats a value below 1 as a new record; AcceptChanges sets it to 0 and then
			// takes it from the saved row.
			get;
			private set;
		}

		/// <summary>
		/// Időbélyeg
		/// </summary>
		public SqlBinary TimeStamp
		{
			// Null until an existing row is loaded or a save succeeds; after that it holds the
			// bytes of the row's timestamp column.
			get;
			private set;
		} 
		#endregion

		#region Constructors
		/// <summary>
		/// Csoportos beszedési megbízás kezdeményezőjének kezeléséhez CXDialog konstruktor
		/// </summary>
		/// <param name="id">Dialógus ID</param>
		public DirectDebitOriginatorCXDialog(int id)
		{
			// Creates the dataset, adapters and binding sources that SafeLoad and UpdateAll rely
			// on.
			InitializeComponent();

			SetConnection();

			this.Id = id;
			this.TimeStamp = null;
		}
		#endregion

		#region Protected & Private methods

		/// <summary>
		/// Betölti form adatait
		/// </summary>
		protected override void SafeLoad()
		{
			// Without modify rights on "Firm" the dialog turns read-only, but the data is still
			// loaded below.
			if (!ContoUser.HasModifyRight("Firm"))
				ReadOnly = true;

			// Both lookup tables are filled first, giving the two combo editors their Name/Id
			// lists.
			this.bankAccountTableAdapter.Fill(this.directDebitOriginatorDataSet.BankAccount);

			this.directDebitTitleTableAdapter.Fill(this.directDebitOriginatorDataSet.DirectDebitTitle);

			//Ha még nem volt megadva ID akkor új rekordot veszünk fel
			if (this.Id < 1)
			{
				// AddNew puts an added row into the originator table, so HasChanges reports true
				// from here on.
				IsNewRec = true;
				this.directDebitOriginatorBindingSource.AddNew();
			}
			else//... egyébként betöltjük a meglévőt
			{
				// ClearBeforeFill replaces any earlier rows; if no row matches, Count stays 0 and
				// TimeStamp stays null.
				this.directDebitOriginatorTableAdapter.Fill(this.directDebitOriginatorDataSet.DirectDebitOriginator, this.Id);

				if (this.directDebitOriginatorDataSet.DirectDebitOriginator.Count > 0)
				{
					//Elmentjük a rekord időbélyegét szerkesztés esetén
					Byte[] timeStamp = this.directDebitOriginatorDataSet.DirectDebitOriginator.Rows[0][this.directDebitOriginatorDataSet.DirectDebitOriginator.timestampColumn] as Byte[];
					this.TimeStamp = new SqlBinary(timeStamp);
				}
			}
		}

		/// <summary>
		/// Adat validálása, rekord mentése.
		/// </summary>
		protected override void AcceptChanges()
		{
			// If UpdateAll throws, the exception leaves this method before Id and TimeStamp are
			// touched, so both keep their previous values.
			UpdateAll();

			// Leaves Id at 0 when the table holds no row after the save.
			this.Id = 0; // Id-t vissza kell állítani nemreaultra

			if (this.directDebitOriginatorDataSet.DirectDebitOriginator.Count > 0) // Id beállítása
			{
				// Reads Id and timestamp from the first row as it stands after UpdateAll has
				// merged the saved copy back.
				this.Id = this.directDebitOriginatorDataSet.DirectDebitOriginator[0].Id;

				Byte[] timeStamp = this.directDebitOriginatorDataSet.DirectDebitOriginator.Rows[0][this.directDebitOriginatorDataSet.DirectDebitOriginator.timestampColumn] as Byte[];
				this.TimeStamp = new SqlBinary(timeStamp);
			}
		}

		/// <summary>
		/// Adatok mentése.
		/// </summary>
		private void UpdateAll()
		{
			// Saving from a copy keeps the bound dataset's row states untouched if the transaction
			// fails, so the user's edits survive a failed save.
			DirectDebitOriginatorDataSet changes = (DirectDebitOriginatorDataSet)this.directDebitOriginatorDataSet.Copy();
			
			SqlConnection conn = this.Connection;

			// Opened here and closed in the finally block whether the save succeeds or fails.
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();

			try
			{
				// The adapter's commands must use this connection and transaction so that they
				// commit or roll back together with the change log.
				this.directDebitOriginatorTableAdapter.Connection = conn;
				this.directDebitOriginatorTableAdapter.Transaction = trans;

				// The change log is written before the Update calls, while the copy still carries
				// its Deleted, Modified and Added row states.
				ChangeLog.StoreTableChangeLog(changes.DirectDebitOriginator, (int)TableType.DirectDebitOriginator, ContoUser.Id, conn, trans);

				// Rows are sent in a fixed order: deleted, then modified, then added.
				this.directDebitOriginatorTableAdapter.Update(changes.DirectDebitOriginator.Select(null, null, DataViewRowState.Deleted));
				this.directDebitOriginatorTableAdapter.Update(changes.DirectDebitOriginator.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.directDebitOriginatorTableAdapter.Update(changes.DirectDebitOriginator.Select(null, null, DataViewRowState.Added));

				trans.Commit();
				// Only after commit: the copy's changes are accepted, then they replace the bound
				// data through Clear and Merge, leaving no pending changes, and ResetBindings
				// refreshes the editors.
				changes.AcceptChanges();
				this.directDebitOriginatorDataSet.Clear();
				this.directDebitOriginatorDataSet.Merge(changes);
				this.directDebitOriginatorBindingSource.ResetBindings(false);
			}
			catch (Exception e)
			{
				// Rolls back both the log and the row updates before passing the exception on.
				trans.Rollback();
				throw e;
			}
			finally
			{
				conn.Close();
			}
		}

		/// <summary>
		/// Adat elvetésének kezelése.
		/// </summary>
		protected override void RejectChanges()
		{
			// Reverts every table to its last accepted state; a row added by AddNew is removed.
			this.directDebitOriginatorDataSet.RejectChanges();
		}

		/// <summary>
		/// Változott-e az adat?
		/// </summary>
		/// <returns>Változott-e az adat?</returns>
		protected override bool HasChanges()
		{
			// Ends pending edits so that a value still inside an editor counts as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.directDebitOriginatorBindingSource);
			return this.directDebitOriginatorDataSet.HasChanges();
		}

		/// <summary>
		/// Módosítási napló megjelenítése a formra kattintva
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.DirectDebitOriginator, this);
		}

		/// <summary>
		/// DirectDebitTitles form-ra ugrik
		/// </summary>
		/// <param name="id">Jogcím azonosító</param>
		private void ShowDirectDebitTitlesForm(string id)
		{
			// The title id is passed as a string; it is empty when nothing is selected.
			DirectDebitTitlesFormHandler directDebitTitlesForm = new DirectDebitTitlesFormHandler();
			directDebitTitlesForm.Id = id;
			if (directDebitTitlesForm.ShowDialog(this) == DialogResult.OK)
			{
				try
				{
					// List-change events are suppressed during the refill, and in finally a single
					// ResetBindings refreshes the combo, even if Fill throws.
					this.directDebitTitleBindingSource.RaiseListChangedEvents = false;
					this.directDebitTitleTableAdapter.Fill(this.directDebitOriginatorDataSet.DirectDebitTitle);
				}
				finally
				{
					this.directDebitTitleBindingSource.RaiseListChangedEvents = true;
					this.directDebitTitleBindingSource.ResetBindings(false);
				}
			}
		}

		/// <summary>
		/// Bank account tablahoz vezet
		/// </summary>
		/// <param name="id">Bank account idje</param>
		private void ShowBankAccountBrowser(int id)
		{
			BankAccountBrowserHandler bankAccountBrowser = new BankAccountBrowserHandler();
			bankAccountBrowser.Id = id;
			if (bankAccountBrowser.ShowDialog(this) == DialogResult.OK)
			{
				try
				{
					// Same refill pattern as for the title list, applied to the bank account list.
					this.bankAccountBindingSource.RaiseListChangedEvents = false;
					this.bankAccountTableAdapter.Fill(this.directDebitOriginatorDataSet.BankAccount);
				}
				finally
				{
					this.bankAccountBindingSource.RaiseListChangedEvents = true;
					this.bankAccountBindingSource.ResetBindings(false);
				}
			}
		}
		#endregion

		#region Events

		/// <summary>
		/// Direct debit title és Bankszámla mezők ugrására
		/// </summary>
		/// <param name="sender">Layout control</param>
		/// <param name="e">MouseEventArgs</param>
		private void layoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			//Single bal klikkre
			if (e.Button != MouseButtons.Left)
				return;

			// Double clicks are ignored; only a single left click opens a browser.
			if (e.Clicks > 1)
				return;

			//...és csak layout Itemekre reagálunk
			LayoutControl layoutControl = sender as LayoutControl;

			//Priorizáljuk a felső rétegre rakott elemeket (Ne ugorjon ha a customization formon kattint éppen)
			if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
				return;

			// Only a hit on an item's caption text area counts, which is where the <href> captions
			// of the two linked items are drawn.
			BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
			LayoutControlItem item = hitInfo.Item as LayoutControlItem;

			if (item != null && hitInfo.HitType == LayoutItemHitTest.TextArea)
			{
				if (item == this.directDebitTitleLayoutItem)
				{
					// A non-string EditValue, such as null when nothing is chosen, falls back to
					// an empty id.
					string directDebitTitleId = string.Empty;
					if (this.directDebitTitleCombo.EditValue is string)
						directDebitTitleId = (string)this.directDebitTitleCombo.EditValue;

					ShowDirectDebitTitlesForm(directDebitTitleId);
				}
				else if (item == this.bankAccountLayoutItem)
				{

					// A non-int EditValue falls back to 0.
					int bankAccountId = 0;
					if (this.bankAccountCombo.EditValue is int)
						bankAccountId = (int)this.bankAccountCombo.EditValue;

					ShowBankAccountBrowser(bankAccountId);
				}
			}
		}

		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the container that owns the three binding sources before the base dialog
			// disposes its own parts.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.LogoPic = new System.Windows.Forms.PictureBox();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.identifierEdit = new Jalsanex.Custom.XCTextEdit();
			this.directDebitTitleCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.directDebitTitleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.directDebitOriginatorDataSet = new RalbeRio.Firm.DirectDebitOriginatorDataSet();
			this.directDebitOriginatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.directDebitOriginatorTableAdapter = new RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.DirectDebitOriginatorTableAdapter();
			this.directDebitTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.directDebitTitleTableAdapter = new RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.DirectDebitTitleTableAdapter();
			this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bankAccountTableAdapter = new RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.BankAccountTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitTitleCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitTitleLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitTitleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.LogoPic);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 121);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(392, 121);
			// 
			// MainPanel
			// 
			this.MainPanel.AllowCustomization = false;
			this.MainPanel.Size = new System.Drawing.Size(392, 161);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 211);

			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new System.Drawing.Size(0, 211);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Size = new System.Drawing.Size(0, 211);
			// 
			// expandCollapseItem
			// 
			((DevExpress.XtraBars.BarItem)this.headRibbon.ExpandCollapseItem).Id = 0;
			// 
			// LogoPic
			// 
			this.LogoPic.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
			this.LogoPic.Image = global::RalbeRio.Firm.Properties.Resources.DD_logo;
			this.LogoPic.ImeMode = ImeMode.NoControl;
			this.LogoPic.Location = new System.Drawing.Point(3, 4);
			this.LogoPic.Name = "LogoPic";
			this.LogoPic.Size = new System.Drawing.Size(101, 32);
			this.LogoPic.SizeMode = PictureBoxSizeMode.AutoSize;
			this.LogoPic.TabIndex = 9;
			this.LogoPic.TabStop = false;
			
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.identifierEdit);
			this.layoutControl.Controls.Add(this.directDebitTitleCombo);
			this.layoutControl.Controls.Add(this.bankAccountCombo);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(542, 143, 250, 350);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(392, 121);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
			// 
			// identifierEdit
			// 
			this.identifierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "Identifier", true));
			this.identifierEdit.Location = new System.Drawing.Point(79, 78);
			this.identifierEdit.MenuManager = this.settingsMenuManager;
			this.identifierEdit.Name = "identifierEdit";
			this.identifierEdit.Size = new System.Drawing.Size(151, 20);
			this.identifierEdit.StyleController = this.layoutControl;
			this.identifierEdit.TabIndex = 3;
			// 
			// directDebitTitleCombo
			// 
			this.directDebitTitleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "DirectDebitTitleId", true));
			this.directDebitTitleCombo.Location = new System.Drawing.Point(79, 54);
			this.directDebitTitleCombo.MenuManager = this.settingsMenuManager;
			this.directDebitTitleCombo.Name = "directDebitTitleCombo";
			this.directDebitTitleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.directDebitTitleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.directDebitTitleCombo.Properties.DataSource = this.directDebitTitleBindingSource;
			this.directDebitTitleCombo.Properties.DisplayMember = "Name";
			this.directDebitTitleCombo.Properties.ValueMember = "Id";
			this.directDebitTitleCombo.Size = new System.Drawing.Size(307, 20);
			this.directDebitTitleCombo.StyleController = this.layoutControl;
			this.directDebitTitleCombo.TabIndex = 2;
			// 
			// bankAccountCombo
			// 
			this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "BankAccountId", true));
			this.bankAccountCombo.Location = new System.Drawing.Point(79, 30);
			this.bankAccountCombo.MenuManager = this.settingsMenuManager;
			this.bankAccountCombo.Name = "bankAccountCombo";
			this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
			this.bankAccountCombo.Properties.DisplayMember = "Name";
			this.bankAccountCombo.Properties.ValueMember = "Id";
			this.bankAccountCombo.Size = new System.Drawing.Size(307, 20);
			this.bankAccountCombo.StyleController = this.layoutControl;
			this.bankAccountCombo.TabIndex = 1;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "Name", true));
			this.nameEdit.Location = new System.Drawing.Point(79, 6);
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.Size = new System.Drawing.Size(307, 20);
			this.nameEdit.StyleController = this.layoutControl;
			this.nameEdit.TabIndex = 0;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.bankAccountLayoutItem,
            this.directDebitTitleLayoutItem,
            this.identifierLayoutItem,
            this.emptySpaceItem1});
			this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(392, 121);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(384, 24);
			this.nameLayoutItem.Text = "Megnevezés:*";
			this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// bankAccountLayoutItem
			// 
			this.bankAccountLayoutItem.AllowHtmlStringInCaption = true;
			this.bankAccountLayoutItem.Control = this.bankAccountCombo;
			this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
			this.bankAccountLayoutItem.Size = new System.Drawing.Size(384, 24);
			this.bankAccountLayoutItem.Text = "<href>Bankszámla:*</href>";
			this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// directDebitTitleLayoutItem
			// 
			this.directDebitTitleLayoutItem.AllowHtmlStringInCaption = true;
			this.directDebitTitleLayoutItem.Control = this.directDebitTitleCombo;
			this.directDebitTitleLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.directDebitTitleLayoutItem.Name = "directDebitTitleLayoutItem";
			this.directDebitTitleLayoutItem.Size = new System.Drawing.Size(384, 24);
			this.directDebitTitleLayoutItem.Text = "<href>Jogcím:*</href>";
			this.directDebitTitleLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// identifierLayoutItem
			// 
			this.identifierLayoutItem.Control = this.identifierEdit;
			this.identifierLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.identifierLayoutItem.Name = "identifierLayoutItem";
			this.identifierLayoutItem.Size = new System.Drawing.Size(228, 41);
			this.identifierLayoutItem.Text = "Azonosító:*";
			this.identifierLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(228, 72);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(156, 41);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// directDebitOriginatorDataSet
			// 
			this.directDebitOriginatorDataSet.DataSetName = "DirectDebitOriginatorDataSet";
			this.directDebitOriginatorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// directDebitOriginatorBindingSource
			// 
			this.directDebitOriginatorBindingSource.DataMember = "DirectDebitOriginator";
			this.directDebitOriginatorBindingSource.DataSource = this.directDebitOriginatorDataSet;
			// 
			// directDebitOriginatorTableAdapter
			// 
			this.directDebitOriginatorTableAdapter.ClearBeforeFill = true;

			// 
			// directDebitTitleBindingSource
			// 
			this.directDebitTitleBindingSource.DataMember = "DirectDebitTitle";
			this.directDebitTitleBindingSource.DataSource = this.directDebitOriginatorDataSet;
			// 
			// directDebitTitleTableAdapter
			// 
			this.directDebitTitleTableAdapter.ClearBeforeFill = true;
			// 
			// bankAccountBindingSource
			// 
			this.bankAccountBindingSource.DataMember = "BankAccount";
			this.bankAccountBindingSource.DataSource = this.directDebitOriginatorDataSet;
			// 
			// bankAccountTableAdapter
			// 
			this.bankAccountTableAdapter.ClearBeforeFill = true;
			// 
			// DirectDebitOriginatorCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 211);
			this.Name = "DirectDebitOriginatorCXDialog";
			this.ShowSettingsBtn = true;
			this.Text = "Csoportos beszedési megbízás kezdeményezője";
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitTitleCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitTitleLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitTitleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		/// <summary>
		/// One dataset feeds three binding sources: the edited originator row and the two lookup
		/// lists.
		/// </summary>
		private DirectDebitOriginatorDataSet directDebitOriginatorDataSet;
		private System.Windows.Forms.BindingSource directDebitOriginatorBindingSource;
		private DirectDebitOriginatorDataSetTableAdapters.DirectDebitOriginatorTableAdapter directDebitOriginatorTableAdapter;
		private System.Windows.Forms.BindingSource directDebitTitleBindingSource;
		private DirectDebitOriginatorDataSetTableAdapters.DirectDebitTitleTableAdapter directDebitTitleTableAdapter;
		private System.Windows.Forms.BindingSource bankAccountBindingSource;
		private DirectDebitOriginatorDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
	}
}
