/*
 * Shows purchase order templates in a grid, filtered by tax year, purchase order file and name,
 * and lets the user insert, open, delete and review them. SafeLoad fills the tax years, pushes the
 * stored Settings into the filter controls through ApplySettings and then loads the plugins.
 * Changing the tax year reloads the file combo. Refill copies the controls back into Settings and
 * reloads the grid only when both a tax year and a file are chosen. Each record command ends in
 * Refill and refocuses the affected row. Settings go to and from XML through the form-setting
 * overrides.
 */
using RalbeRio.Purchase.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Project.UI;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
	// Beszerzési megrendelés sablon intéző
	internal class PurchaseOrderTemplateCXBrowser : CXBrowserBase
	{
		// Set/Get az aktuális(Focused) rekord Id-je
		public int PrimaryId
		{
			get
			{
				// The getter always overwrites the backing field with the focused row's Id, so a
				// value stored through the setter lasts only until the next read.
				mPrimaryId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				// If no row is focused, or the focused row is not a template row, the type test
				// fails and the result is 0, which the commands treat as "no record".
				if (row is PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow)
				{
					mPrimaryId = (row as PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow).Id;
				}
				return mPrimaryId;
			}
			set
			{
				// Only stores the value and does not move the grid focus; InvokeDetailDialog reads
				// the field directly right after setting it.
				mPrimaryId = value;
			}
		}
		int mPrimaryId;

		// Get az aktuális(Focused) rekord Avatar Id-je
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow)
				{
					// The avatar Id, not the template Id, is what the change log and the avatar
					// delete use.
					avatarId = (row as PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow).AvatarId;
				}
				return avatarId;
			}
		}

		// Set/Get az intéző beállítása
		public PurchaseOrderTemplateBrowserSettings Settings { get; private set; }

		// Konstruktor
		public PurchaseOrderTemplateCXBrowser(PurchaseOrderTemplateBrowserSettings settings)
		{
			// Controls must exist before SetConnection and the grid setting below; Settings are
			// only stored here and are first applied in SafeLoad.
			InitializeComponent();

			SetConnection();
			Settings = settings;
			// Refill passes browserGrid.CurrentTopCount to the adapter, so the number of rows
			// loaded is governed by the grid's top-count setting.
			browserGrid.TopCount = 100;
		}

		// Aktuális beállítások alkalmazása a felületre és az adatok betöltése
		protected override void SafeLoad()
		{
			// Töltsük fel az adatokat
			this.taxYearTableAdapter.Fill(this.purchaseOrderTemplateBrowserDataSet.TaxYear);

			// Combo-kat feltöltjük azonnal, hogyha belépéskor csak egy rekord volt akkor akkor azt beállítjuk
			taxYearFilterCombo.Properties.ForceInitialize();
			// Both combos must be initialised before ApplySettings assigns their EditValue.
			purchaseOrderFileFilterCombo.Properties.ForceInitialize();

			// Aktuális beállítások alkalmazása a felületen
			ApplySettings();

			// Plugineket bepakoljuk
			BrowserPluginCompatibilityTypeName = "PurchaseOrderTemplateBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		// Aktuális beállítások alkalmazása a felületen
		private void ApplySettings()
		{
			// Adóév szűrő
			if (Settings.TaxYearFilter == 0)
			{
				// Ha nincs beállítva akkor a (dátum szerinti)aktuális adóév beállítása
				taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
			}
			else
			{
				// Ha van beállítva akkor a beállított érték
				taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
			}

			// Kezeljük üresre az állományt, hogyha változott az adóév, akkor máshová lövünk avval
			purchaseOrderFileFilterCombo.EditValue = null;

			// Megrendelés állomány combo kitöltése
			PurchaseOrderFileComboFill();

			// Megrendelés állomány szűrő, de csak akkor állítjuk be, ha az érték nagyobb mint 0
			if (Settings.PurchaseOrderFileFilter > 0)
			{
				// A saved file Id overrides the automatic single-file choice made by
				// PurchaseOrderFileComboFill. A value of 0 keeps whatever that fill selected.
				purchaseOrderFileFilterCombo.EditValue = Settings.PurchaseOrderFileFilter;
			}

			// Név szűrés
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			// The explicit PurchaseOrderFileComboFill call above also covers the case where the
			// tax year value did not change, because then EditValueChanged does not fire.
			nameFilterEdit.EditValue = Settings.NameFilter;
		}

		// Aktuális beállítások frissítése a felületi paraméterekből
		private void UpdateSettings()
		{
			// Before loading finishes, the controls hold nothing meaningful, so Settings from the
			// constructor or from deserialization are left as they are.
			if (Loaded)
			{
				// Adóév szűrő
				Settings.TaxYearFilter = 0;
				// A null or non-integer value becomes 0, which Refill reports as a missing tax
				// year.
				if (taxYearFilterCombo.EditValue is Int32)
				{
					Settings.TaxYearFilter = (Int32)taxYearFilterCombo.EditValue;
				}

				// Megrendelés állomány szűrő
				Settings.PurchaseOrderFileFilter = 0;
				if (purchaseOrderFileFilterCombo.EditValue is Int32)
				{
					Settings.PurchaseOrderFileFilter = (Int32)purchaseOrderFileFilterCombo.EditValue;
				}

				// Név szűrés
				Settings.NameFilterType = (SqlFilter.Value)nameFilterTypeCombo.FilterType;
				// Text is used, so an empty box is stored as an empty string rather than null.
				Settings.NameFilter = nameFilterEdit.Text;
			}
		}

		// Megrendelés állomány combo feltöltése
		private void PurchaseOrderFileComboFill()
		{
			int taxYearId = 0;
			if (taxYearFilterCombo.EditValue is Int32)
			{
				taxYearId = (Int32)taxYearFilterCombo.EditValue;
			}

			// With no tax year selected, the fill runs with 0. ClearBeforeFill is set, so files of
			// the previous year are dropped, and the list is limited to the current user.
			purchaseOrderFileTableAdapter.Fill(purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile, taxYearId, ContoUser.Id);

			// Ha csak egy megjelenítendő állomány van akkor azt válasszuk ki
			if (purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.Rows.Count == 1)
			{
				// Example: exactly one file is returned, so its Id is selected. With 0 or 2 or
				// more files the combo is cleared and the user must pick one.
				purchaseOrderFileFilterCombo.EditValue = (int)purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.Rows[0][purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.IdColumn];
			}
			else
			{
				purchaseOrderFileFilterCombo.EditValue = null;
			}
		}

		// Lista frissítése
		private void Refill()
		{
			// Frissítsük ki a beállításokat a felületi paraméterekből
			UpdateSettings();

			// Töltés felfüggesztése
			browserGrid.SuspendLayout();

			// Szűrők ellenőrzése
			if (Settings.TaxYearFilter == 0)
			{
				// Nincs megadva adóév
				browserGrid.ResumeLayout(false);
				// Layout is resumed before the early return so the grid is not left suspended; the
				// grid keeps its previous rows.
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			if (Settings.PurchaseOrderFileFilter == 0)
			{
				// Nincs megadva állomány
				browserGrid.ResumeLayout(false);
				ContoMessageBox.NoFile(this);
				return;
			}

			// Név szűrés kigyűjtése
			string nameFilter = SqlFilter.BuildFilter((SqlFilter.Value)Settings.NameFilterType, Settings.NameFilter);

			// Adatok frissítése
			purchaseOrderTemplateTableAdapter.Fill(purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate, browserGrid.CurrentTopCount, 0, ContoUser.Id,
				Settings.TaxYearFilter, Settings.PurchaseOrderFileFilter, nameFilter);

			// Töltés folytatása
			browserGrid.ResumeLayout(false);
		}

		#region Browser parancsok

		// Rekord törlése
		protected override void OnRecDeleteCommand()
		{
			// Nincs kijelölt rekord
			if (PrimaryId == 0)
			{
				// Nothing is focused, so nothing is deleted and no message is shown.
				return;
			}

			// Jogosultság ellenőrzése
			if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)purchaseOrderFileFilterCombo.EditValue)))
			{
				// The modify right is checked against the data space of the file currently chosen
				// in the filter combo.
				CMessageBox.NoRights(this);
				return;
			}

			// Törlés megerősítése
			string recInfo = GetCurrentRecInfo();
			// If the user declines, the method returns before any database work or refresh.
			if (!ConfirmRecDelete(recInfo)) return;

			// Eredmény tárolási változó
			RecResults recResult = RecResults.Initial;

			try
			{
				bool openedHere = false;
				// The connection is opened here only if it is closed, and the finally block closes
				// it only in that case, so an already open connection stays open.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					openedHere = true;
				}
				// The timestamp check and both deletes run in one transaction.
				SqlTransaction transaction = Connection.BeginTransaction();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						// SQL Parancs összeállítása
						command.Connection = Connection;
						command.Transaction = transaction;

						command.Parameters.Clear();
						// The template row is stored in the PurchaseOrder table; its current
						// timestamp is read for the concurrency check.
						command.CommandText = @"SELECT Id, timestamp FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id)";
						command.Parameters.Add(new SqlParameter("@Id", PrimaryId));

						// Régi timestamp beolvasása
						SqlDataReader reader = command.ExecuteReader();
						// Stays Null when no row with this Id exists any more.
						SqlBinary oldTimestamp = SqlBinary.Null;
						if (reader.Read())
						{
							byte[] data = reader["timestamp"] as byte[];
							oldTimestamp = new SqlBinary(data);
						}
						// The reader is closed before the same command and connection run the next
						// statement.
						reader.Close();

						// Memórián belüli timestamp beolvasása
						SqlBinary currentTimestamp = SqlBinary.Null;
						// If the row is not in the loaded table, currentTimestamp stays Null; a
						// non-null database timestamp then compares unequal and the outcome is
						// Changed.
						PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow order = purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate.FindById(PrimaryId);
						if (order != null)
						{
							byte[] data = order.timestamp;
							currentTimestamp = new SqlBinary(data);
							order = null;
						}

						// Eltérés ellenőrzése
						if (oldTimestamp.IsNull)
						{
							// Nincs olyan rekord amit meg kellene változtatni, a rekord nem létezik
							recResult = RecResults.Aborted;
						}
						else
						{
							// Lévő rekord változott
							if (oldTimestamp.CompareTo(currentTimestamp) != 0)
							{
								// Változott az adatbázisban lévő timestamp a memóriabelihez képest
								recResult = RecResults.Changed;
							}
							else
							{
								// Rekord törlése
								command.Parameters.Clear();
								// This runs only when the database and in-memory timestamps match,
								// meaning nobody changed the row since it was loaded.
								command.CommandText = @"DELETE FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id)";
								command.Parameters.Add(new SqlParameter("@Id", PrimaryId));
								command.ExecuteNonQuery();

								command.Parameters.Clear();
								// The avatar row is removed in the same transaction, using the
								// AvatarId of the focused row.
								command.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
								command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
								command.ExecuteNonQuery();

								recResult = RecResults.Success;
							}
						}

						// Commit, ha nem volt hiba
						transaction.Commit();
					}
				}
				catch (Exception exception)
				{
					// On failure the transaction is rolled back, the result is reset to Initial
					// and the exception is rethrown to the outer handlers; the finally block still
					// closes a connection opened here.
					transaction.Rollback();
					recResult = RecResults.Initial;
					throw exception;
				}
				finally
				{
					if (openedHere)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException sqlException)
			{
				// SQL errors are shown as a warning and any other error as a save error. In both
				// cases execution continues to the refresh and the result message.
				CMessageBox.Warning(this, sqlException);
			}
			catch (Exception exception)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
			}

			// Frissítés látszatának felfüggesztése
			browserGrid.SuspendLayout();

			// Frissítsük a listát
			Refill();

			// Frissítés vizuális elfagadtatása
			browserGrid.ResumeLayout(false);

			// Visszatérés hibalehetőséggel
			ShowRecDeleteResult(recResult, recInfo);
		}

		// Rekord beszúrás
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		// Több rekord beszúrása
		protected override void OnRecInsertMultiCommand()
		{
			// Keeps offering a new record until a dialog does not end in Success (cancelled, or no
			// file selected so Initial is returned).
			while (InvokeDetailDialog(0) == RecResults.Success)
			{
			}
		}

		// Rekord megnyitása
		protected override void OnRecOpenCommand()
		{
			int primaryKey = PrimaryId;
			if (primaryKey > 0)
			{
				InvokeDetailDialog(primaryKey);
			}
		}

		// Rekord megnyitása
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Walks down from the focused row through the visible rows; Int32.MinValue is the
			// handle returned past the last visible row.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			// csak akkor megyünk tovább, ha nem mondtak le vagy nincs több rekord
			while ((result != RecResults.Cancelled) && (visibleHandle != Int32.MinValue))
			{
				// a soron következő rekord betöltése és szerkesztése, feltéve, hogy van kinyitható rekord
				DataRow row = mainGridView.GetDataRow(visibleHandle);
				// Rows that are not template rows, such as group rows, are skipped without opening
				// a dialog.
				if (row is PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow)
				{
					PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow newOrderRow = (row as PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow);
					// The row is focused first so PrimaryId and AvatarId match the record being
					// edited.
					mainGridView.FocusedRowHandle = visibleHandle;
					result = InvokeDetailDialog(newOrderRow.Id);
				}

				// léptetjük a sort
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				// Only Cancelled stops the loop early; any other result moves on to the next
				// visible index, even after the dialog's Refill reloaded the grid.
				visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		// Rekord frissítése
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			// aktuális rekord eltárolása
			try
			{
				// The focused Id is captured before Refill reloads the table, then SetPrimaryKey
				// refocuses that row by colId.
				int currentOrderId = PrimaryId;

				// Lista frissítése
				Refill();

				// aktuális rekord visszatöltése
				SetPrimaryKey(colId, currentOrderId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		// Adóév szűrés
		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Reloading the files clears the file filter unless the new year has exactly one file.
			PurchaseOrderFileComboFill();
		}

		// Rekord változásainak megjelenítése
		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the avatar Id; a value of 0 means no row is focused, so
			// nothing is shown.
			int primaryKey = AvatarId;
			if (primaryKey > 0)
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(primaryKey, this);
			}
		}

		#endregion

		// A főtábla rekord felviteli/szerkesztési dialógjának megnyitása
		private RecResults InvokeDetailDialog(int APrimaryId)
		{
			// Initial means nothing happened, and it suppresses the refresh below.
			RecResults result = RecResults.Initial;

			// Ha új rekordot szúrunk be, akkor kell egy kiválasztott megrendelés állomány
			if ((APrimaryId == 0)
				&& !(purchaseOrderFileFilterCombo.EditValue is Int32))
			{
				// A new template needs a target file, so without a selected file the method
				// returns Initial without opening a dialog.
				return result;
			}

			PurchaseOrderDialogHandler dialog = new PurchaseOrderDialogHandler();
			dialog.PurchaseOrderId = APrimaryId;
			dialog.FinalizeChecked = false;
			// The shared purchase order dialog is put in template mode with finalisation
			// unchecked.
			dialog.TemplateMode = true;

			if (APrimaryId > 0)
			{
				// Regi timestamp lekérdezése
				SqlBinary timestamp = SqlBinary.Null;
				PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow purchaseOrder = purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate.FindById(APrimaryId);
				if (purchaseOrder != null)
				{
					// The loaded row's timestamp is handed to the dialog for its concurrency
					// check; if the row is not found it stays Null.
					timestamp = new SqlBinary(purchaseOrder.timestamp);
				}

				// Dialógus paraméterezése, rekord megnyitó mód
				result = dialog.ShowDialog(this, timestamp, true);
			}
			else
			{
				// Megrendelés állomány kitöltése
				dialog.PurchaseOrderFileId = (int)purchaseOrderFileFilterCombo.EditValue;

				// Dialógus paraméterezése, rekord felvivő mód
				if (dialog.ShowDialog(this, true) == System.Windows.Forms.DialogResult.OK)
				{
					// In insert mode only OK counts as Success; any other result stays Initial and
					// skips the refresh.
					result = RecResults.Success;
				}
			}

			if (result != RecResults.Initial)
			{
				// Frissítés látszatának felfüggesztése
				browserGrid.SuspendLayout();

				// Frissítsük a listát
				Refill();

				// Megyhatározni a beszúrt/szerkesztett rekordot
				PrimaryId = dialog.PurchaseOrderId;
				// The field is passed rather than the property, because reading PrimaryId would
				// replace the dialog's Id with the focused row's Id.
				SetPrimaryKey(colId, mPrimaryId);

				// Frissítés vizuális elfagadtatása
				browserGrid.ResumeLayout(false);
			}

			// Visszatérés hibalehetőséggel
			ShowRecDetailResult(result);

			// Returned so the multi-insert and multi-open loops can decide whether to continue.
			return result;
		}

		// A beállítások alkalmazása(Form Setting kiolvasása utáni)
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader reader = new StringReader(value))
			{
				// The serializer is built from the runtime type of the current Settings, and the
				// deserialized object replaces Settings before it is applied to the controls.
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				Settings = (PurchaseOrderTemplateBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}

			// Aktuális beállítások alkalmazása a felületen
			ApplySettings();
		}

		// A beállítások betöltése(Form Setting kiolvasása előtti)
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		// A beállítások szerializálása(Form Setting mentése előtti)
		protected override string PerformMakeFormSetting()
		{
			// Aktuális beállítások frissítése a felületi paraméterekből
			UpdateSettings();

			// UpdateSettings runs first so the XML reflects the current filter controls.
			string result = null;
			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(writer, Settings);
				result = writer.ToString();
				writer.Close();
			}
			return result;
		}

		// A beállítások mentése(Form Setting mentése)
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// Saving is delegated to the per-user form settings store, the same store
			// PerformLoadFormSettings reads from.
			ContoUser.SaveFormSettings(formName, value);
		}

		// Felszikarítás
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Automatikusan generált részek

		// Felület létrehozása
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderTemplateBrowserDataSet = new RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSet();
			this.purchaseOrderFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.enquiryFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colStatusCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
			this.purchaseOrderTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderTemplateTableAdapter = new RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderTemplateTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colStatusCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 251);
			this.browserToolsDockControl.Size = new System.Drawing.Size(578, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.purchaseOrderTemplateBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStatusCombo});
			this.browserGrid.Size = new System.Drawing.Size(578, 251);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colIsDefault});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(578, 277);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 323);
			this.FilterPanel.Size = new System.Drawing.Size(578, 88);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(578, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(578, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 411);
			this.FunctionPanel.Size = new System.Drawing.Size(578, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(391, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(578, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 317);
			this.filterPanelSplitter.Size = new System.Drawing.Size(578, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(578, 451);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(578, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 501);
			this.barDockControlBottom.Size = new System.Drawing.Size(578, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 501);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(578, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 501);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(578, 50);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Controls.Add(this.purchaseOrderFileFilterCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-932, 229, 535, 552);
			this.filterLayoutControl.Root = this.layoutControlGroup1;
			this.filterLayoutControl.Size = new System.Drawing.Size(578, 86);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(120, 60);
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size(454, 20);
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			this.nameFilterEdit.TabIndex = 19;
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = Jalsanex.Util.SqlFilter.Value.Begins;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(4, 60);
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(112, 20);
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.nameFilterTypeCombo.TabIndex = 18;
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.Location = new System.Drawing.Point(4, 20);
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.Size = new System.Drawing.Size(285, 20);
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			this.taxYearFilterCombo.TabIndex = 4;
			this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.purchaseOrderTemplateBrowserDataSet;
			// 
			// purchaseOrderTemplateBrowserDataSet
			// 
			this.purchaseOrderTemplateBrowserDataSet.DataSetName = "PurchaseOrderTemplateBrowserDataSet";
			this.purchaseOrderTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// purchaseOrderFileFilterCombo
			// 
			this.purchaseOrderFileFilterCombo.Location = new System.Drawing.Point(293, 20);
			this.purchaseOrderFileFilterCombo.Name = "purchaseOrderFileFilterCombo";
			this.purchaseOrderFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.purchaseOrderFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.purchaseOrderFileFilterCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
			this.purchaseOrderFileFilterCombo.Properties.DisplayMember = "Name";
			this.purchaseOrderFileFilterCombo.Properties.ValueMember = "Id";
			this.purchaseOrderFileFilterCombo.Size = new System.Drawing.Size(281, 20);
			this.purchaseOrderFileFilterCombo.StyleController = this.filterLayoutControl;
			this.purchaseOrderFileFilterCombo.TabIndex = 5;
			// 
			// purchaseOrderFileBindingSource
			// 
			this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
			this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderTemplateBrowserDataSet;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.enquiryFileLayoutItem,
            this.layoutControlGroup2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(578, 86);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutItem.CustomizationFormText = "Adóév:";
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(289, 40);
			this.taxYearLayoutItem.Text = "Adóév:";
			this.taxYearLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// enquiryFileLayoutItem
			// 
			this.enquiryFileLayoutItem.Control = this.purchaseOrderFileFilterCombo;
			this.enquiryFileLayoutItem.CustomizationFormText = "Beszerzési igény állomány:";
			this.enquiryFileLayoutItem.Location = new System.Drawing.Point(289, 0);
			this.enquiryFileLayoutItem.Name = "enquiryFileLayoutItem";
			this.enquiryFileLayoutItem.Size = new System.Drawing.Size(285, 40);
			this.enquiryFileLayoutItem.Text = "Megendelés állomány:";
			this.enquiryFileLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.enquiryFileLayoutItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameTypeLayoutItem,
            this.nameLayoutItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 40);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(574, 42);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// nameTypeLayoutItem
			// 
			this.nameTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameTypeLayoutItem.MinSize = new System.Drawing.Size(113, 40);
			this.nameTypeLayoutItem.Name = "nameTypeLayoutItem";
			this.nameTypeLayoutItem.Size = new System.Drawing.Size(116, 42);
			this.nameTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameTypeLayoutItem.Text = "Név:";
            this.nameTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.nameTypeLayoutItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameFilterEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(116, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(458, 42);
			this.nameLayoutItem.Text = " ";
			this.nameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.nameLayoutItem.TextSize = new System.Drawing.Size(106, 13);
			// 
			// colStatusCombo
			// 
			this.colStatusCombo.AutoHeight = false;
			this.colStatusCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colStatusCombo.Name = "colStatusCombo";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderFileTableAdapter
			// 
			this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderTemplateBindingSource
			// 
			this.purchaseOrderTemplateBindingSource.DataMember = "PurchaseOrderTemplate";
			this.purchaseOrderTemplateBindingSource.DataSource = this.purchaseOrderTemplateBrowserDataSet;
			// 
			// purchaseOrderTemplateTableAdapter
			// 
			this.purchaseOrderTemplateTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colName
			// 
			this.colName.Caption = "Név";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 534;
			// 
			// colIsDefault
			// 
			this.colIsDefault.Caption = "[A]";
			this.colIsDefault.FieldName = "IsDefault";
			this.colIsDefault.Name = "colIsDefault";
			this.colIsDefault.Visible = true;
			this.colIsDefault.VisibleIndex = 1;
			this.colIsDefault.Width = 40;
			// 
			// PurchaseOrderTemplateCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(578, 501);
			this.Name = "PurchaseOrderTemplateCXBrowser";
			this.ShowFormSettingsMenu = true;
			this.Text = "Megrendelés sablonok";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colStatusCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#region Vezérlők

		private LayoutControl filterLayoutControl;
		private LayoutControlGroup layoutControlGroup1;
		private Custom.XCLookUpEdit taxYearFilterCombo;
		private Custom.XCLookUpEdit purchaseOrderFileFilterCombo;
		private LayoutControlItem taxYearLayoutItem;
		private LayoutControlItem enquiryFileLayoutItem;
		private Custom.XCTextEdit nameFilterEdit;
		private Custom.XFLookUpEdit nameFilterTypeCombo;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem nameTypeLayoutItem;
		private LayoutControlItem nameLayoutItem;
		private Custom.RepositoryItemXCLookUpEdit colStatusCombo;
		/// <summary>
		/// Holds the TaxYear, PurchaseOrderFile and PurchaseOrderTemplate tables that the three
		/// binding sources expose to the combos and the grid.
		/// </summary>
		private PurchaseOrderTemplateBrowserDataSet purchaseOrderTemplateBrowserDataSet;
		private BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource purchaseOrderFileBindingSource;
		private PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
		private BindingSource purchaseOrderTemplateBindingSource;
		private PurchaseOrderTemplateTableAdapter purchaseOrderTemplateTableAdapter;
		/// <summary>
		/// Used by SetPrimaryKey to refocus a row by template Id after a reload.
		/// </summary>
		private GridColumn colId;
		private GridColumn colAvatarId;
		private GridColumn colName;
		private GridColumn colIsDefault;
		/// <summary>
		/// Owns the binding sources and is disposed in Dispose.
		/// </summary>
		private IContainer components;

		#endregion
	}
}
