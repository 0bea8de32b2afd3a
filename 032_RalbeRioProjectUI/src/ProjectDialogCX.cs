/*
 * Edits one project record and its related rows in a WinForms dialog. The rows are a collector
 * list, avatar properties and categories, attachments, and a set of price records that each have
 * partner, product, volume-commitment and recognized-history sub-rows. SafeLoad fills lookup
 * tables, then either adds a placeholder Project row or loads every table for the given id. Price
 * records are edited in a separate modal dialog that works on a copy of the data set, and the
 * result is merged back. UpdateAll also works on a copy: it writes deletions, then the Project
 * row, then changes and inserts, all in one SQL transaction. Only after the commit does it replace
 * the live data set with that copy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Project.UI.ProjectPrice;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Category;
using RalbeRio.Link.UI.Property;

namespace RalbeRio.Project.UI
{
   internal class ProjectDialogCX : CXDialogBase
   {
      /// <summary>
      /// Key of the edited project. Any value below 1 means a new record. AcceptChanges sets it
      /// again from the saved row.
      /// </summary>
      public int Id { get; private set; }

      /// <summary>
      /// Reads the avatar id from the first Project row and returns 0 when the cell does not hold
      /// an int. It indexes Rows[0], so it needs the Project table to have been filled or seeded
      /// first. For a new row SafeLoad never assigns this column, so the getter returns 0 unless
      /// the column has a default.
      /// </summary>
      public int AvatarId
      {
         get
         {
            int avatarId = 0;
            object cellValue = projectDataSet.Project.Rows[0][projectDataSet.Project.AvatarIdColumn];
            if(cellValue is int) {
               var intValue = (int)cellValue;
               avatarId = intValue;
            }
            return avatarId;
         }
      }

      /// <summary>
      /// Evaluated once, when the dialog is built. It decides whether the price dialog opens
      /// writable and whether insert and delete are allowed.
      /// </summary>
      bool mProjectPriceEditAllowed = ContoUser.GetFuncRight("Project.ProjectPrice.Edit");

      private System.ComponentModel.IContainer components;
      private DevExpress.XtraLayout.LayoutControl layoutControl;
      private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
      private DevExpress.XtraEditors.MemoEdit noteEdit;
      private XCTextEdit nameEdit;
      private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
      private BindingSource projectBindingSource;
      /// <summary>
      /// Working copy that the editors bind to. UpdateAll saves a copy of it and reloads it only
      /// after a successful commit.
      /// </summary>
      private RalbeRio.Project.ProjectDataSet projectDataSet;
      private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectTableAdapter projectTableAdapter;
      private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceTableAdapter projectPriceTableAdapter;
      private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerTableAdapter projectPricePartnerTableAdapter;
      private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceProductTableAdapter projectPriceProductTableAdapter;
      private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerRecognizedHistoryTableAdapter projectPricePartnerRecognizedHistoryTableAdapter;
      private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerVolumeCommitmentTableAdapter projectPricePartnerVolumeCommitmentTableAdapter;
      private BindingSource avatarCategoryBindingSource;
      private DevExpress.XtraLayout.SplitterItem splitterItem;
      private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectCollectorTableAdapter projectCollectorTableAdapter;
      private RalbeRio.Project.ProjectDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter;
      private RalbeRio.Project.ProjectDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
      private AvatarCategoryControlX avatarCategoryControl;
      private AvatarPropertyControlX avatarPropertyControl;
      private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
      private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
      private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
      private DevExpress.XtraLayout.LayoutControlGroup collectorLayoutControlGroup;
      private DevExpress.XtraLayout.LayoutControlGroup categoryLayoutGroup;
      private DevExpress.XtraLayout.LayoutControlItem avatarCategoryLayoutItem;
      private XDataGrid collectorGrid;
      private DevExpress.XtraGrid.Views.Grid.GridView collectorGridView;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
      private DevExpress.XtraLayout.LayoutControlItem avatarPropertyLayoutItem;
      private BindingSource projectCollectorBindingSource;
      private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
      private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
      private RepositoryItemXCLookUpEdit collectorCategoryLookUpEdit;
      private DevExpress.XtraGrid.Columns.GridColumn colPercent;
      private RepositoryItemXCDecimalEdit collectorPercentEdit;
      private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
      private Link.UI.Collector.RepositoryItemXCCollectorEdit collectorEdit;
      /// <summary>
      /// Read-only lookup tables (category, price type, currency and so on). They are filled on
      /// load and also passed to the price dialog.
      /// </summary>
      private ProjectLookUpDataSet projectLookUpDataSet;
      private BindingSource categoryBindingSource;
      private BindingSource priceTypeBindingSource;
      private BindingSource divisionBindingSource;
      private BindingSource currencyBindingSource;
      private RalbeRio.Project.ProjectLookUpDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
      private RalbeRio.Project.ProjectLookUpDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
      private RalbeRio.Project.ProjectLookUpDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
      private RalbeRio.Project.ProjectLookUpDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
      private RalbeRio.Project.ProjectLookUpDataSetTableAdapters.ProductCategoryTableAdapter productCategoryTableAdapter;
      private RalbeRio.Project.ProjectLookUpDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
      private RepositoryItemXCLookUpEdit placementOnVoucherLookUpEdit;
      private DevExpress.XtraLayout.LayoutControlGroup avatarPropertyLayoutControlGroup;
      private DevExpress.XtraEditors.CheckEdit inactiveCheckEdit;
      private DevExpress.XtraLayout.LayoutControlItem inactiveCheckEditLayoutControlItem;
      /// <summary>
      /// The price grid view is neither editable nor read-write, so all price changes go through
      /// the bar commands and InvokeProjectPriceInputDialog.
      /// </summary>
      private XInputBrowser projectPriceBrowser;
      private DevExpress.XtraGrid.Views.Grid.GridView projectPriceGridView;
      private BindingSource projectPriceBindingSource;
      private DevExpress.XtraGrid.Columns.GridColumn colId;
      private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
      private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
      private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
      private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
      private DevExpress.XtraGrid.Columns.GridColumn colIsPartnerScopeLimited;
      private DevExpress.XtraGrid.Columns.GridColumn colTresholdValueTypeId;
      private DevExpress.XtraGrid.Columns.GridColumn colDefaultPercentRoundingStep;
      private DevExpress.XtraGrid.Columns.GridColumn colPriceTypeId;
      private RepositoryItemXCDateEdit projectPriceBrowserDateEdit;
      private RepositoryItemXCLookUpEdit projectPriceCurrencyLookUpEdit;
      private RepositoryItemXCheckBoxColumn projectPriceBrowserCheckBoxColumn;
      private RepositoryItemXCLookUpEdit tresholdValueTypeIdLookUpEdit;
      private RepositoryItemXCLookUpEdit projectPricePriceTypeIdLookUpEdit;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
      private DevExpress.XtraLayout.LayoutControlItem projectPriceBrowserLayoutControlItem;
      private DevExpress.XtraLayout.LayoutControlGroup projectPiceLayoutControlGroup;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
      private DevExpress.XtraBars.StandaloneBarDockControl projectPriceStandaloneBarDockControl;
      private DevExpress.XtraLayout.LayoutControlGroup projectPriceLayoutControlGroup;
      private DevExpress.XtraLayout.LayoutControlItem projectPriceBarDockControlLayoutControlItem;
      private XInputBrowserBarManager projectPriceBarManager;
      private DevExpress.XtraBars.Bar projectPriceBar;
      private DevExpress.XtraBars.BarDockControl barDockControl1;
      private DevExpress.XtraBars.BarDockControl barDockControl2;
      private DevExpress.XtraBars.BarDockControl barDockControl3;
      private DevExpress.XtraBars.BarDockControl barDockControl4;

      /// <summary>
      /// The connection is attached right after the components exist. The data loading happens
      /// later, in SafeLoad.
      /// </summary>
      public ProjectDialogCX(int id)
      {
         InitializeComponent();
         this.SetConnection();
         Id = id;
      }

      /// <summary>
      /// Loads the data in a required order. The enum lookups and lookup tables come first so grid
      /// cells can show names. The Project row must exist before AvatarId is read, and the column
      /// defaults are set last so they pick up the final project and avatar ids.
      /// </summary>
      protected override void SafeLoad()
      {
         // Tábla paraméterek beállítása.
         placementOnVoucherLookUpEdit.DataSource = CollectorPlacement.Instance.NamesBindingSource();
         placementOnVoucherLookUpEdit.DisplayMember = EnumDataSource.NameMember;
         placementOnVoucherLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
         placementOnVoucherLookUpEdit.ForceInitialize(); // kell a betöltés..., Enum OutOfRange exception miatt

         // Lookup adatok feltültése
         categoryTableAdapter.Fill(projectLookUpDataSet.Category);
         // These tables are filled with no project filter, so they hold the full lookup lists.
         priceTypeTableAdapter.Fill(projectLookUpDataSet.PriceType);
         divisionTableAdapter.Fill(projectLookUpDataSet.Division);
         currencyTableAdapter.Fill(projectLookUpDataSet.Currency);
         productCategoryTableAdapter.Fill(projectLookUpDataSet.ProductCategory);
         measureTableAdapter.Fill(projectLookUpDataSet.Measure);

         // The threshold-type editor is bound to an enum list of ids and names, in the same way as
         // the placement editor above, but without the forced initialization.
         tresholdValueTypeIdLookUpEdit.DataSource = RalbeRio.Project.ProjectPrice.ProjectPriceTresholdValueType.Instance.NamesBindingSource();
         tresholdValueTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
         tresholdValueTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
         // Ha nincs joga az adatot nem tudjuk módisítani.
         if (!ContoUser.HasModifyRight("Project")) {
            // Makes the whole dialog read-only. The price bar handlers also check this flag and
            // return quietly.
            ReadOnly = true;
         }

         // New record. The placeholder row uses Id -1, an empty name and active status, and
         // IsNewRec marks the dialog as inserting.
         if (Id < 1) {
            // Új rekord
            var newRow = projectDataSet.Project.NewProjectRow();
            newRow.Id = -1;
            newRow.Name = String.Empty;
            newRow.Inactive = false;
            projectDataSet.Project.AddProjectRow(newRow);
            IsNewRec = true;
         } else {
            // The Project row is filled first because AvatarId reads it. The property table is
            // keyed by that avatar id, while every other table is keyed by the project Id.
            projectTableAdapter.Fill(this.projectDataSet.Project, Id);
            projectCollectorTableAdapter.Fill(this.projectDataSet.ProjectCollector, Id);
            avatarPropertyTableAdapter.Fill(this.projectDataSet.AvatarProperty, AvatarId);
            avatarCategoryTableAdapter.Fill(this.projectDataSet.AvatarCategory, Id);
            this.projectPriceTableAdapter.Fill(this.projectDataSet.ProjectPrice, Id);
            this.projectPricePartnerTableAdapter.Fill(this.projectDataSet.ProjectPricePartner, Id);
            this.projectPriceProductTableAdapter.Fill(this.projectDataSet.ProjectPriceProduct, Id);
            this.projectPricePartnerVolumeCommitmentTableAdapter.Fill(this.projectDataSet.ProjectPricePartnerVolumeCommitment, Id);
            this.projectPricePartnerRecognizedHistoryTableAdapter.Fill(this.projectDataSet.ProjectPricePartnerRecognizedHistory, Id);
         }
         // Az almodelek összekapcsolása a főke
         projectDataSet.ProjectCollector.ProjectIdColumn.DefaultValue = projectDataSet.Project[0].Id;
         projectDataSet.ProjectCollector.PlacementOnVoucherColumn.DefaultValue = 1;
         projectDataSet.ProjectCollector.PercentColumn.DefaultValue = 100;

         // New category rows get the current avatar id, which is 0 for a new project. UpdateAll
         // rewrites it once the saved avatar id is known.
         projectDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = AvatarId;
         attachmentsControl.LoadAttachments(AvatarId, Connection, null, null);
      }

      /// <summary>
      /// Runs the base validation first, then the property control's own validation, so both checks
      /// must pass.
      /// </summary>
      protected override void OnValidate()
      {
         base.OnValidate();
         avatarPropertyControl.OnValidate();
      }

      /// <summary>
      /// Validate pushes the value of the focused editor into the bindings before the save. Layout
      /// is suspended while the data set is merged back and is always resumed, even if the save
      /// throws.
      /// </summary>
      protected override void AcceptChanges()
      {
         try {
            this.Validate();
            this.SuspendLayout();
            this.UpdateAll();
         } finally {
            this.ResumeLayout(false);
         }
         // Id is read again from the saved row. If the table is empty, Id stays 0 and the dialog
         // treats the record as new.
         Id = 0;
         if (projectDataSet.Project.Count > 0) {
            Id = projectDataSet.Project[0].Id;
         }
      }

      /// <summary>
      /// Only the in-memory rows are reverted. The database is not touched because nothing is
      /// written before UpdateAll.
      /// </summary>
      protected override void RejectChanges()
      {
         projectDataSet.RejectChanges();
      }

      /// <summary>
      /// Ending the pending edits on the three binding sources turns half-typed values into row
      /// changes, so HasChanges sees them. Unsaved attachments also count as a change.
      /// </summary>
      protected override bool HasChanges()
      {
         Jalsanex.Custom.BindingSourceHelper.EndEditBinding(projectBindingSource);
         Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.projectCollectorBindingSource);
         Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.avatarCategoryBindingSource);
         
         var attachmentHasChanges = attachmentsControl.HasChanges();

         return projectDataSet.HasChanges() || attachmentHasChanges;
      }

      /// <summary>
      /// Works on a copy so that a failed save leaves the live data set and its row states
      /// untouched and the user can retry. All adapters share one connection and transaction. The
      /// connection is opened here and always closed in the finally block.
      /// </summary>
      private void UpdateAll()
      {
         var changedDataSet = (ProjectDataSet)projectDataSet.Copy(); // A bezárult akciók esetleges hatását kell a tárolt állapoton csinálni
         // A végén másolunk viasazo

         var myConnection = Connection;


         myConnection.Open();
         // Every adapter, the change log and the attachment save use this transaction, so they
         // commit or roll back together.
         SqlTransaction myTrans = myConnection.BeginTransaction();

         try {
            // Az adatmodulok hozzárendelése.
            ConnectionManager.SetTableAdapterConnection(this.projectTableAdapter, myConnection, myTrans, 1000);
            ConnectionManager.SetTableAdapterConnection(this.projectCollectorTableAdapter, myConnection, myTrans, 1000);
            ConnectionManager.SetTableAdapterConnection(this.avatarCategoryTableAdapter, myConnection, myTrans, 1000);
            ConnectionManager.SetTableAdapterConnection(this.avatarPropertyTableAdapter, myConnection, myTrans, 1000);
            ConnectionManager.SetTableAdapterConnection(this.projectPriceTableAdapter, myConnection, myTrans, 1000);
            ConnectionManager.SetTableAdapterConnection(this.projectPricePartnerTableAdapter, myConnection, myTrans, 1000);
            ConnectionManager.SetTableAdapterConnection(this.projectPriceProductTableAdapter, myConnection, myTrans, 1000);
            ConnectionManager.SetTableAdapterConnection(this.projectPricePartnerRecognizedHistoryTableAdapter, myConnection, myTrans, 1000);
            ConnectionManager.SetTableAdapterConnection(this.projectPricePartnerVolumeCommitmentTableAdapter, myConnection, myTrans, 1000);

            // The change log is built before any update, while the rows still carry their pending
            // states.
            string changeLog = ChangeLog.MakeRecordChangeLog(changedDataSet.Project);

            // Deletions go first, children before parents. Each price's partner, product, history
            // and commitment rows are deleted before the price row, and the project row comes last
            // in the update that follows.
            projectCollectorTableAdapter.Update(changedDataSet.ProjectCollector.Select(null, null, DataViewRowState.Deleted));
            avatarPropertyTableAdapter.Update(changedDataSet.AvatarProperty.Select(null, null, DataViewRowState.Deleted));
            avatarCategoryTableAdapter.Update(changedDataSet.AvatarCategory.Select(null, null, DataViewRowState.Deleted));
            projectPricePartnerTableAdapter.Update(changedDataSet.ProjectPricePartner.Select(null, null, DataViewRowState.Deleted));
            projectPriceProductTableAdapter.Update(changedDataSet.ProjectPriceProduct.Select(null, null, DataViewRowState.Deleted));
            projectPricePartnerRecognizedHistoryTableAdapter.Update(changedDataSet.ProjectPricePartnerRecognizedHistory.Select(null, null, DataViewRowState.Deleted));
            projectPricePartnerVolumeCommitmentTableAdapter.Update(changedDataSet.ProjectPricePartnerVolumeCommitment.Select(null, null, DataViewRowState.Deleted));
            projectPriceTableAdapter.Update(changedDataSet.ProjectPrice.Select(null, null, DataViewRowState.Deleted));
            // The Project row is written for every state (insert, change or delete) before any
            // child row is inserted or changed.
            projectTableAdapter.Update(changedDataSet.Project);

            // The avatar id is read again from the copy after the Project update, using the same
            // rule as the AvatarId property (0 when the cell is not an int).
            int avatarId = 0;
            object cellValue = changedDataSet.Project.Rows[0][changedDataSet.Project.AvatarIdColumn];
            if (cellValue is int) {
               var intValue = (int)cellValue;
               avatarId = intValue;
            }
            // Current rows whose AvatarId differs are rewritten. For example, if the saved project
            // now carries avatar 57, property and category rows added with the load-time default 0
            // are set to 57 before they are inserted.
            foreach (var avatarRow in changedDataSet.AvatarProperty.Select(String.Format("AvatarId <> {0}", avatarId), null, DataViewRowState.CurrentRows)) {
               ((ProjectDataSet.AvatarPropertyRow)avatarRow).AvatarId = avatarId;
            }
            foreach (var avatarRow in changedDataSet.AvatarCategory.Select(String.Format("AvatarId <> {0}", avatarId), null, DataViewRowState.CurrentRows)) {
               ((ProjectDataSet.AvatarCategoryRow)avatarRow).AvatarId = avatarId;
            }

            // Changes and inserts are applied table by table, modified rows before added ones.
            // Price rows are written before their partner, product, history and commitment rows,
            // which is the reverse of the delete order.
            projectCollectorTableAdapter.Update(changedDataSet.ProjectCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            projectCollectorTableAdapter.Update(changedDataSet.ProjectCollector.Select(null, null, DataViewRowState.Added));
            avatarPropertyTableAdapter.Update(changedDataSet.AvatarProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarPropertyTableAdapter.Update(changedDataSet.AvatarProperty.Select(null, null, DataViewRowState.Added));
            avatarCategoryTableAdapter.Update(changedDataSet.AvatarCategory.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarCategoryTableAdapter.Update(changedDataSet.AvatarCategory.Select(null, null, DataViewRowState.Added));
            projectPriceTableAdapter.Update(changedDataSet.ProjectPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            projectPriceTableAdapter.Update(changedDataSet.ProjectPrice.Select(null, null, DataViewRowState.Added));
            projectPricePartnerTableAdapter.Update(changedDataSet.ProjectPricePartner.Select(null, null, DataViewRowState.ModifiedCurrent));
            projectPricePartnerTableAdapter.Update(changedDataSet.ProjectPricePartner.Select(null, null, DataViewRowState.Added));
            projectPriceProductTableAdapter.Update(changedDataSet.ProjectPriceProduct.Select(null, null, DataViewRowState.ModifiedCurrent));
            projectPriceProductTableAdapter.Update(changedDataSet.ProjectPriceProduct.Select(null, null, DataViewRowState.Added));
            projectPricePartnerRecognizedHistoryTableAdapter.Update(changedDataSet.ProjectPricePartnerRecognizedHistory.Select(null, null, DataViewRowState.ModifiedCurrent));
            projectPricePartnerRecognizedHistoryTableAdapter.Update(changedDataSet.ProjectPricePartnerRecognizedHistory.Select(null, null, DataViewRowState.Added));
            projectPricePartnerVolumeCommitmentTableAdapter.Update(changedDataSet.ProjectPricePartnerVolumeCommitment.Select(null, null, DataViewRowState.ModifiedCurrent));
            projectPricePartnerVolumeCommitmentTableAdapter.Update(changedDataSet.ProjectPricePartnerVolumeCommitment.Select(null, null, DataViewRowState.Added));

            // The change log is stored under the avatar id and the current user, inside the same
            // transaction.
            ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, myConnection, myTrans);

            // Attachments are saved inside the transaction. CommitSave runs only after the commit
            // has succeeded.
            attachmentsControl.SaveAttachments(avatarId, myConnection, myTrans, false);

            // Only after the commit is the copy marked as saved. The live data set is then cleared
            // and refilled from it, and the bindings are reset so the editors show the saved
            // values.
            myTrans.Commit();
            changedDataSet.AcceptChanges();
            projectDataSet.Clear();
            projectDataSet.Merge(changedDataSet);
            projectBindingSource.ResetBindings(false);

            attachmentsControl.CommitSave();
         }
         catch {
            // Any failure rolls back the whole save and rethrows. The live data set was never
            // touched, so its pending changes remain.
            myTrans.Rollback();
            throw;
         }
         finally {
            myConnection.Close();
         }
      }

      protected override void OnFormChangeLog()
      {
         // Shows the change log stored under the current avatar id.
         RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
      }

      /// <summary>
      /// When a collector is picked, fills the category cell with that collector's default
      /// category. The handler does nothing during loading or while the dialog is updating data. It
      /// also does nothing when the value is not an integer or the lookup finds no positive
      /// category, and in that case the existing category is kept.
      /// </summary>
      private void collectorGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
			{
				if (!Loaded || IsUpdating) {
					return;
				}

				if (e.Column.Equals(this.colCollectorId)) {
					int collectorId = 0;
					if (int.TryParse(e.Value?.ToString(), out collectorId)) {
						int categoryId = 0;
						bool isNeedClose = false;
						using (var cmd = Connection.CreateCommand()) {
							// Opens the shared connection only if it is not already open, and
							// closes it only in that case. This leaves an outside caller's
							// connection as it was.
							if (Connection.State != ConnectionState.Open) {
								Connection.Open();
								isNeedClose = true;
							}

							try {
								cmd.CommandText = "SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
								cmd.Parameters.AddWithValue("@CollectorId", collectorId);
								object cellValue = cmd.ExecuteScalar();

								// A missing collector or a NULL default does not give an int, so
								// categoryId stays 0 and no value is written.
								if (cellValue is int) {
									categoryId = (int)cellValue;
								}
							} finally {
								if (isNeedClose && Connection.State != ConnectionState.Closed) {
									Connection.Close();
								}
							}
						}

						if (categoryId > 0) {
							this.collectorGridView.SetRowCellValue(e.RowHandle, this.colCategoryId, categoryId);
						}
					}
				}
			}

      #region Árajánlat / árengedmény adatok

      /// <summary>
      /// Deleting marks the focused price row as deleted in memory. UpdateAll removes it and its
      /// sub-rows from the database on save. If no row is focused, nothing happens.
      /// </summary>
      private void projectPriceBarManager_RecDeleteCommand(object sender, EventArgs e)
      {
         if (ReadOnly) {
            return;
         }

         // Users without the price edit right get a message, while a read-only dialog returns with
         // no message.
         if (!mProjectPriceEditAllowed) {
            CMessageBox.NoRights(this);
            return;
         }

         var currRow = projectPriceGridView.GetFocusedDataRow();
         currRow?.Delete();
      }

      private void projectPriceBarManager_RecInsertCommand(object sender, EventArgs e)
      {
         if (ReadOnly) {
            return;
         }

         if (!mProjectPriceEditAllowed) {
            CMessageBox.NoRights(this);
            return;
         }

         // Id 0 tells the price dialog to create a new price record.
         InvokeProjectPriceInputDialog(0);
      }

      /// <summary>
      /// Opening has no rights check. InvokeProjectPriceInputDialog opens the dialog read-only when
      /// editing is not allowed. If no row is focused, the id is 0 and nothing opens.
      /// </summary>
      private void projectPriceBarManager_RecOpenCommand(object sender, EventArgs e)
      {
         int id;
         var currRow = projectPriceGridView.GetFocusedDataRow() as ProjectDataSet.ProjectPriceRow;
         id = currRow?.Id ?? 0;
         if (id != 0) {
            InvokeProjectPriceInputDialog(id);
         }
      }

      /// <summary>
      /// Opens the modal price editor on a copy of the data set and merges the copy back only on
      /// Success. It then focuses the grid row whose Id matches the id the dialog returned, and
      /// returns the dialog's result. A license check failure or a failed end-edit returns Initial
      /// without opening anything.
      /// </summary>
      private RecResults InvokeProjectPriceInputDialog(int projectPriceId)
      {
         var results = RecResults.Initial;

         if (!LicenseReader.IsFunctionActive("RalbeRio.Project.ProjectPrice", out var message)) {
            CMessageBox.LicenseFunctionNotActive(this, message);
            return results;
         }

         // Pending edits are ended so the copy taken next contains them. If this fails, the user
         // sees a warning and the dialog does not open.
         try {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.projectBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.projectPriceBindingSource);
         } catch (Exception ex) {
            CMessageBox.Warning(this, ex);
            return results;
         }

         // The price dialog edits this copy, so cancelling it leaves the live rows unchanged.
         var changedDataSet = (ProjectDataSet)projectDataSet.Copy(); // A bezárult akciók esetleges hatását kell a tárolt állapoton csinálni

         int priceId = 0;
         // The overlay is shown only when the form has a handle. Otherwise the using statement
         // gets null, which C# allows, and nothing is disposed.
         using (IsHandleCreated ? DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this) : null) {
            // The price dialog is read-only whenever the user lacks the edit right. Otherwise it
            // follows this dialog's ReadOnly flag.
            results = ProjectPrice.ProjectPriceInputCX.ShowInputModal(this, changedDataSet, projectLookUpDataSet, mProjectPriceEditAllowed ? ReadOnly : true, projectPriceId, out priceId);
         }

         if (results == RecResults.Success) {
            // Merge adds and updates rows but does not drop rows that the copy no longer has.
            // Unsaved rows removed in the dialog are therefore deleted here explicitly.
            projectDataSet.Merge(changedDataSet);

            // Added rows that are no longer present in the edited copy are removed after the merge.
            RemoveOrphanAddedRowsById(projectDataSet.ProjectPriceProduct, changedDataSet.ProjectPriceProduct);
            // Partner rows are matched on their project price id and partner id pair, while the
            // other tables are matched on Id.
            RemoveOrphanAddedRowsById(projectDataSet.ProjectPricePartner, changedDataSet.ProjectPricePartner, "ProjectPriceId", "PartnerId");
            RemoveOrphanAddedRowsById(projectDataSet.ProjectPricePartnerRecognizedHistory, changedDataSet.ProjectPricePartnerRecognizedHistory);
            RemoveOrphanAddedRowsById(projectDataSet.ProjectPricePartnerVolumeCommitment, changedDataSet.ProjectPricePartnerVolumeCommitment);

            projectBindingSource.ResetBindings(false);
            projectPriceBindingSource.ResetBindings(false);
         }
         // LocateByValue returns int.MinValue when no row has that Id, for example after a cancel
         // with priceId 0. In that case the focus is left where it was.
         int rowHandle = this.projectPriceGridView.LocateByValue(this.colId.FieldName, priceId);
         if (rowHandle != int.MinValue) {
            projectPriceGridView.FocusedRowHandle = rowHandle;
         }

         return results;
      }

      /// <summary>
      /// Deletes target rows that are still in Added state and whose id column value no longer
      /// appears among the live rows of the source. For example, target added ids {-1, -2} with a
      /// source holding only -1 removes -2. Rows already stored in the database are never touched.
      /// The list is built first because deleting rows while enumerating them would change the
      /// collection.
      /// </summary>
      private void RemoveOrphanAddedRowsById(DataTable target, DataTable source, string idCol = "Id")
      {
         // Source rows that are Deleted or Detached do not count as present, so a row removed in
         // the dialog is also removed here.
         var sourceIds = new HashSet<int>(
             source.Rows.Cast<DataRow>()
                   .Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached)
                   .Select(r => (int)r[idCol]));

         foreach (DataRow row in target.Rows.Cast<DataRow>()
                      .Where(r => r.RowState == DataRowState.Added)
                      .Where(r => !sourceIds.Contains((int)r[idCol]))
                      .ToList()) {
            row.Delete();
         }
      }

      /// <summary>
      /// Composite-key version of the method above. A target Added row survives only if the source
      /// has a live row with the same pair, for example (-3, 12). Both columns are cast to int.
      /// </summary>
      private void RemoveOrphanAddedRowsById(DataTable target, DataTable source, string id1Col, string id2Col)
      {
         var sourceKeys = new HashSet<(int, int)>(
             source.Rows.Cast<DataRow>()
                   .Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached)
                   .Select(r => ((int)r[id1Col], (int)r[id2Col])));

         foreach (DataRow row in target.Rows.Cast<DataRow>()
                      .Where(r => r.RowState == DataRowState.Added)
                      .Where(r => !sourceKeys.Contains((((int)r[id1Col], (int)r[id2Col]))))
                      .ToList()) {
            row.Delete();
         }
      }
      #endregion Árajánlat / árengedmény adatok


      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // The designer components container owns the binding sources and the price bar manager,
         // so disposing it releases them together with the form.
         if (disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ProjectDialogCX));
         this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
         this.projectPriceBrowser = new Jalsanex.Custom.XInputBrowser();
         this.projectPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.projectDataSet = new RalbeRio.Project.ProjectDataSet();
         this.projectPriceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
         this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
         this.projectPriceBrowserDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
         this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colIsPartnerScopeLimited = new DevExpress.XtraGrid.Columns.GridColumn();
         this.projectPriceBrowserCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
         this.colTresholdValueTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.tresholdValueTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
         this.colDefaultPercentRoundingStep = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colPriceTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.projectPricePriceTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
         this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.projectLookUpDataSet = new RalbeRio.Project.ProjectLookUpDataSet();
         this.projectPriceCurrencyLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
         this.projectPriceStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
         this.inactiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
         this.collectorGrid = new Jalsanex.Custom.XDataGrid();
         this.projectCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.collectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
         this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.collectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
         this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.collectorCategoryLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
         this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
         this.collectorPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
         this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
         this.placementOnVoucherLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
         this.avatarCategoryControl = new RalbeRio.Link.UI.Category.AvatarCategoryControlX();
         this.avatarPropertyControl = new RalbeRio.Link.UI.Property.AvatarPropertyControlX();
         this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
         this.nameEdit = new Jalsanex.Custom.XCTextEdit();
         this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
         this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.inactiveCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
         this.avatarPropertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.avatarPropertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.categoryLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.avatarCategoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.collectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
         this.projectPriceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
         this.projectPriceBarDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.avatarCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.projectTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectTableAdapter();
         this.projectPriceTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceTableAdapter();
         this.projectPricePartnerTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerTableAdapter();
         this.projectPriceProductTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceProductTableAdapter();
         this.projectPricePartnerVolumeCommitmentTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerVolumeCommitmentTableAdapter();
         this.projectPricePartnerRecognizedHistoryTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerRecognizedHistoryTableAdapter();
         this.avatarCategoryTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.AvatarCategoryTableAdapter();
         this.avatarPropertyTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.AvatarPropertyTableAdapter();
         this.projectCollectorTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectCollectorTableAdapter();
         this.categoryTableAdapter = new RalbeRio.Project.ProjectLookUpDataSetTableAdapters.CategoryTableAdapter();
         this.productCategoryTableAdapter = new RalbeRio.Project.ProjectLookUpDataSetTableAdapters.ProductCategoryTableAdapter();
         this.measureTableAdapter = new RalbeRio.Project.ProjectLookUpDataSetTableAdapters.MeasureTableAdapter();
         this.priceTypeTableAdapter = new RalbeRio.Project.ProjectLookUpDataSetTableAdapters.PriceTypeTableAdapter();
         this.divisionTableAdapter = new RalbeRio.Project.ProjectLookUpDataSetTableAdapters.DivisionTableAdapter();
         this.currencyTableAdapter = new RalbeRio.Project.ProjectLookUpDataSetTableAdapters.CurrencyTableAdapter();
         this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.projectPriceBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
         this.projectPiceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.projectPriceBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
         this.projectPriceBar = new DevExpress.XtraBars.Bar();
         this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
         this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
         this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
         this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
         this.attachmentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.attachmentsControl = new RalbeRio.Link.UI.XAttachmentsControl();
         this.attachmentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
         this.layoutControl.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowser)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceGridView)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserDateEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserDateEdit.CalendarTimeProperties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserCheckBoxColumn)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.tresholdValueTypeIdLookUpEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPricePriceTypeIdLookUpEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectLookUpDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceCurrencyLookUpEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorGrid)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectCollectorBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorGridView)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorPercentEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherLookUpEdit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEditLayoutControlItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutControlGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceLayoutControlGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBarDockControlLayoutControlItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserLayoutControlItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPiceLayoutControlGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBarManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlGroup)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlItem)).BeginInit();
         this.SuspendLayout();
         // 
         // FunctionPanel
         // 
         resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
         // 
         // DataPanel
         // 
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
         // settingsMenuManager
         // 
         this.settingsMenuManager.DockControls.Add(this.projectPriceStandaloneBarDockControl);
         // 
         // barDockControlTop
         // 
         resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
         // 
         // barDockControlBottom
         // 
         resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
         // 
         // barDockControlLeft
         // 
         resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
         // 
         // barDockControlRight
         // 
         resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
         // 
         // headRibbon
         // 
         this.headRibbon.ExpandCollapseItem.Id = 0;
         resources.ApplyResources(this.headRibbon, "headRibbon");
         // 
         // layoutControl
         // 
         this.layoutControl.Controls.Add(this.attachmentsControl);
         this.layoutControl.Controls.Add(this.projectPriceBrowser);
         this.layoutControl.Controls.Add(this.projectPriceStandaloneBarDockControl);
         this.layoutControl.Controls.Add(this.inactiveCheckEdit);
         this.layoutControl.Controls.Add(this.collectorGrid);
         this.layoutControl.Controls.Add(this.avatarCategoryControl);
         this.layoutControl.Controls.Add(this.avatarPropertyControl);
         this.layoutControl.Controls.Add(this.noteEdit);
         this.layoutControl.Controls.Add(this.nameEdit);
         resources.ApplyResources(this.layoutControl, "layoutControl");
         this.layoutControl.Name = "layoutControl";
         this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(658, 108, 692, 587);
         this.layoutControl.Root = this.mainLayoutGroup;
         // 
         // projectPriceBrowser
         // 
         this.projectPriceBrowser.DataSource = this.projectPriceBindingSource;
         resources.ApplyResources(this.projectPriceBrowser, "projectPriceBrowser");
         this.projectPriceBrowser.MainView = this.projectPriceGridView;
         this.projectPriceBrowser.MenuManager = this.settingsMenuManager;
         this.projectPriceBrowser.Name = "projectPriceBrowser";
         this.projectPriceBrowser.PageSettings.Landscape = true;
         this.projectPriceBrowser.PageSettings.Margins.Left = 40;
         this.projectPriceBrowser.PageSettings.Margins.Top = 60;
         this.projectPriceBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tresholdValueTypeIdLookUpEdit,
            this.projectPricePriceTypeIdLookUpEdit,
            this.projectPriceBrowserCheckBoxColumn,
            this.projectPriceCurrencyLookUpEdit,
            this.projectPriceBrowserDateEdit});
         this.projectPriceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.projectPriceGridView});
         // 
         // projectPriceBindingSource
         // 
         this.projectPriceBindingSource.DataMember = "fProjectPriceProject";
         this.projectPriceBindingSource.DataSource = this.projectBindingSource;
         // 
         // projectBindingSource
         // 
         this.projectBindingSource.DataMember = "Project";
         this.projectBindingSource.DataSource = this.projectDataSet;
         // 
         // projectDataSet
         // 
         this.projectDataSet.DataSetName = "ProjectDataSet";
         this.projectDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // projectPriceGridView
         // 
         this.projectPriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProjectId,
            this.colValidFrom,
            this.colValidUntil,
            this.colCurrencyId,
            this.colIsPartnerScopeLimited,
            this.colTresholdValueTypeId,
            this.colDefaultPercentRoundingStep,
            this.colPriceTypeId});
         this.projectPriceGridView.GridControl = this.projectPriceBrowser;
         this.projectPriceGridView.Name = "projectPriceGridView";
         this.projectPriceGridView.OptionsBehavior.Editable = false;
         this.projectPriceGridView.OptionsBehavior.ReadOnly = true;
         this.projectPriceGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
         this.projectPriceGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
         this.projectPriceGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
         this.projectPriceGridView.OptionsView.ShowGroupPanel = false;
         this.projectPriceGridView.OptionsView.ShowIndicator = false;
         // 
         // colId
         // 
         this.colId.FieldName = "Id";
         this.colId.MinWidth = 40;
         this.colId.Name = "colId";
         // 
         // colProjectId
         // 
         this.colProjectId.FieldName = "ProjectId";
         this.colProjectId.MinWidth = 40;
         this.colProjectId.Name = "colProjectId";
         // 
         // colValidFrom
         // 
         resources.ApplyResources(this.colValidFrom, "colValidFrom");
         this.colValidFrom.ColumnEdit = this.projectPriceBrowserDateEdit;
         this.colValidFrom.FieldName = "ValidFrom";
         this.colValidFrom.MaxWidth = 90;
         this.colValidFrom.MinWidth = 85;
         this.colValidFrom.Name = "colValidFrom";
         // 
         // projectPriceBrowserDateEdit
         // 
         resources.ApplyResources(this.projectPriceBrowserDateEdit, "projectPriceBrowserDateEdit");
         this.projectPriceBrowserDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectPriceBrowserDateEdit.Buttons"))))});
         this.projectPriceBrowserDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectPriceBrowserDateEdit.CalendarTimeProperties.Buttons"))))});
         this.projectPriceBrowserDateEdit.Name = "projectPriceBrowserDateEdit";
         // 
         // colValidUntil
         // 
         resources.ApplyResources(this.colValidUntil, "colValidUntil");
         this.colValidUntil.ColumnEdit = this.projectPriceBrowserDateEdit;
         this.colValidUntil.FieldName = "ValidUntil";
         this.colValidUntil.MaxWidth = 90;
         this.colValidUntil.MinWidth = 85;
         this.colValidUntil.Name = "colValidUntil";
         // 
         // colCurrencyId
         // 
         resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
         this.colCurrencyId.FieldName = "CurrencyId";
         this.colCurrencyId.MaxWidth = 70;
         this.colCurrencyId.MinWidth = 35;
         this.colCurrencyId.Name = "colCurrencyId";
         // 
         // colIsPartnerScopeLimited
         // 
         resources.ApplyResources(this.colIsPartnerScopeLimited, "colIsPartnerScopeLimited");
         this.colIsPartnerScopeLimited.ColumnEdit = this.projectPriceBrowserCheckBoxColumn;
         this.colIsPartnerScopeLimited.FieldName = "IsPartnerScopeLimited";
         this.colIsPartnerScopeLimited.MaxWidth = 25;
         this.colIsPartnerScopeLimited.MinWidth = 25;
         this.colIsPartnerScopeLimited.Name = "colIsPartnerScopeLimited";
         // 
         // projectPriceBrowserCheckBoxColumn
         // 
         resources.ApplyResources(this.projectPriceBrowserCheckBoxColumn, "projectPriceBrowserCheckBoxColumn");
         this.projectPriceBrowserCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
         this.projectPriceBrowserCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
         this.projectPriceBrowserCheckBoxColumn.Name = "projectPriceBrowserCheckBoxColumn";
         // 
         // colTresholdValueTypeId
         // 
         resources.ApplyResources(this.colTresholdValueTypeId, "colTresholdValueTypeId");
         this.colTresholdValueTypeId.ColumnEdit = this.tresholdValueTypeIdLookUpEdit;
         this.colTresholdValueTypeId.FieldName = "TresholdValueTypeId";
         this.colTresholdValueTypeId.MaxWidth = 100;
         this.colTresholdValueTypeId.MinWidth = 75;
         this.colTresholdValueTypeId.Name = "colTresholdValueTypeId";
         // 
         // tresholdValueTypeIdLookUpEdit
         // 
         resources.ApplyResources(this.tresholdValueTypeIdLookUpEdit, "tresholdValueTypeIdLookUpEdit");
         this.tresholdValueTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tresholdValueTypeIdLookUpEdit.Buttons"))))});
         this.tresholdValueTypeIdLookUpEdit.Name = "tresholdValueTypeIdLookUpEdit";
         // 
         // colDefaultPercentRoundingStep
         // 
         resources.ApplyResources(this.colDefaultPercentRoundingStep, "colDefaultPercentRoundingStep");
         this.colDefaultPercentRoundingStep.FieldName = "DefaultPercentRoundingStep";
         this.colDefaultPercentRoundingStep.MaxWidth = 60;
         this.colDefaultPercentRoundingStep.MinWidth = 30;
         this.colDefaultPercentRoundingStep.Name = "colDefaultPercentRoundingStep";
         // 
         // colPriceTypeId
         // 
         resources.ApplyResources(this.colPriceTypeId, "colPriceTypeId");
         this.colPriceTypeId.ColumnEdit = this.projectPricePriceTypeIdLookUpEdit;
         this.colPriceTypeId.FieldName = "PriceTypeId";
         this.colPriceTypeId.MaxWidth = 140;
         this.colPriceTypeId.MinWidth = 75;
         this.colPriceTypeId.Name = "colPriceTypeId";
         // 
         // projectPricePriceTypeIdLookUpEdit
         // 
         resources.ApplyResources(this.projectPricePriceTypeIdLookUpEdit, "projectPricePriceTypeIdLookUpEdit");
         this.projectPricePriceTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectPricePriceTypeIdLookUpEdit.Buttons"))))});
         this.projectPricePriceTypeIdLookUpEdit.DataSource = this.priceTypeBindingSource;
         this.projectPricePriceTypeIdLookUpEdit.DisplayMember = "Name";
         this.projectPricePriceTypeIdLookUpEdit.Name = "projectPricePriceTypeIdLookUpEdit";
         this.projectPricePriceTypeIdLookUpEdit.ValueMember = "Id";
         // 
         // priceTypeBindingSource
         // 
         this.priceTypeBindingSource.DataMember = "PriceType";
         this.priceTypeBindingSource.DataSource = this.projectLookUpDataSet;
         // 
         // projectLookUpDataSet
         // 
         this.projectLookUpDataSet.DataSetName = "ProjectLookUpDataSet";
         this.projectLookUpDataSet.EnforceConstraints = false;
         this.projectLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // projectPriceCurrencyLookUpEdit
         // 
         resources.ApplyResources(this.projectPriceCurrencyLookUpEdit, "projectPriceCurrencyLookUpEdit");
         this.projectPriceCurrencyLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("projectPriceCurrencyLookUpEdit.Buttons"))))});
         this.projectPriceCurrencyLookUpEdit.Name = "projectPriceCurrencyLookUpEdit";
         // 
         // projectPriceStandaloneBarDockControl
         // 
         this.projectPriceStandaloneBarDockControl.CausesValidation = false;
         resources.ApplyResources(this.projectPriceStandaloneBarDockControl, "projectPriceStandaloneBarDockControl");
         this.projectPriceStandaloneBarDockControl.Manager = this.settingsMenuManager;
         this.projectPriceStandaloneBarDockControl.Name = "projectPriceStandaloneBarDockControl";
         // 
         // inactiveCheckEdit
         // 
         this.inactiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "Inactive", true));
         resources.ApplyResources(this.inactiveCheckEdit, "inactiveCheckEdit");
         this.inactiveCheckEdit.MenuManager = this.settingsMenuManager;
         this.inactiveCheckEdit.Name = "inactiveCheckEdit";
         this.inactiveCheckEdit.Properties.Caption = resources.GetString("inactiveCheckEdit.Properties.Caption");
         this.inactiveCheckEdit.StyleController = this.layoutControl;
         // 
         // collectorGrid
         // 
         this.collectorGrid.DataSource = this.projectCollectorBindingSource;
         resources.ApplyResources(this.collectorGrid, "collectorGrid");
         this.collectorGrid.MainView = this.collectorGridView;
         this.collectorGrid.MenuManager = this.settingsMenuManager;
         this.collectorGrid.Name = "collectorGrid";
         this.collectorGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.collectorCategoryLookUpEdit,
            this.collectorEdit,
            this.collectorPercentEdit,
            this.placementOnVoucherLookUpEdit});
         this.collectorGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.collectorGridView});
         // 
         // projectCollectorBindingSource
         // 
         this.projectCollectorBindingSource.DataMember = "fProjectCollectorProject";
         this.projectCollectorBindingSource.DataSource = this.projectBindingSource;
         // 
         // collectorGridView
         // 
         this.collectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colCategoryId,
            this.colPercent,
            this.colPlacementOnVoucher});
         this.collectorGridView.GridControl = this.collectorGrid;
         this.collectorGridView.Name = "collectorGridView";
         this.collectorGridView.OptionsView.ShowGroupPanel = false;
         this.collectorGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.collectorGridView_CellValueChanged);
         // 
         // colCollectorId
         // 
         resources.ApplyResources(this.colCollectorId, "colCollectorId");
         this.colCollectorId.ColumnEdit = this.collectorEdit;
         this.colCollectorId.FieldName = "CollectorId";
         this.colCollectorId.MinWidth = 120;
         this.colCollectorId.Name = "colCollectorId";
         // 
         // collectorEdit
         // 
         resources.ApplyResources(this.collectorEdit, "collectorEdit");
         this.collectorEdit.Name = "collectorEdit";
         // 
         // colCategoryId
         // 
         resources.ApplyResources(this.colCategoryId, "colCategoryId");
         this.colCategoryId.ColumnEdit = this.collectorCategoryLookUpEdit;
         this.colCategoryId.FieldName = "CategoryId";
         this.colCategoryId.MinWidth = 80;
         this.colCategoryId.Name = "colCategoryId";
         // 
         // collectorCategoryLookUpEdit
         // 
         resources.ApplyResources(this.collectorCategoryLookUpEdit, "collectorCategoryLookUpEdit");
         this.collectorCategoryLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("collectorCategoryLookUpEdit.Buttons"))))});
         this.collectorCategoryLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("collectorCategoryLookUpEdit.Columns"), resources.GetString("collectorCategoryLookUpEdit.Columns1"))});
         this.collectorCategoryLookUpEdit.DataSource = this.categoryBindingSource;
         this.collectorCategoryLookUpEdit.DisplayMember = "Name";
         this.collectorCategoryLookUpEdit.Name = "collectorCategoryLookUpEdit";
         this.collectorCategoryLookUpEdit.ValueMember = "Id";
         // 
         // categoryBindingSource
         // 
         this.categoryBindingSource.DataMember = "Category";
         this.categoryBindingSource.DataSource = this.projectLookUpDataSet;
         // 
         // colPercent
         // 
         resources.ApplyResources(this.colPercent, "colPercent");
         this.colPercent.ColumnEdit = this.collectorPercentEdit;
         this.colPercent.FieldName = "Percent";
         this.colPercent.MinWidth = 40;
         this.colPercent.Name = "colPercent";
         // 
         // collectorPercentEdit
         // 
         this.collectorPercentEdit.Appearance.Options.UseTextOptions = true;
         this.collectorPercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         resources.ApplyResources(this.collectorPercentEdit, "collectorPercentEdit");
         this.collectorPercentEdit.Name = "collectorPercentEdit";
         // 
         // colPlacementOnVoucher
         // 
         resources.ApplyResources(this.colPlacementOnVoucher, "colPlacementOnVoucher");
         this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherLookUpEdit;
         this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
         this.colPlacementOnVoucher.MinWidth = 80;
         this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
         // 
         // placementOnVoucherLookUpEdit
         // 
         resources.ApplyResources(this.placementOnVoucherLookUpEdit, "placementOnVoucherLookUpEdit");
         this.placementOnVoucherLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("placementOnVoucherLookUpEdit.Buttons"))))});
         this.placementOnVoucherLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("placementOnVoucherLookUpEdit.Columns"), resources.GetString("placementOnVoucherLookUpEdit.Columns1"))});
         this.placementOnVoucherLookUpEdit.Name = "placementOnVoucherLookUpEdit";
         // 
         // avatarCategoryControl
         // 
         this.avatarCategoryControl.DataSource = this.projectDataSet;
         resources.ApplyResources(this.avatarCategoryControl, "avatarCategoryControl");
         this.avatarCategoryControl.Name = "avatarCategoryControl";
         this.avatarCategoryControl.TableTypeId = Data.TableType.Project;
         // 
         // avatarPropertyControl
         // 
         this.avatarPropertyControl.DataSource = this.projectDataSet;
         resources.ApplyResources(this.avatarPropertyControl, "avatarPropertyControl");
         this.avatarPropertyControl.Name = "avatarPropertyControl";
         this.avatarPropertyControl.ShowReportColumn = false;
         this.avatarPropertyControl.TableTypeId = Data.TableType.Project;
         // 
         // noteEdit
         // 
         this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "Note", true));
         resources.ApplyResources(this.noteEdit, "noteEdit");
         this.noteEdit.MenuManager = this.settingsMenuManager;
         this.noteEdit.Name = "noteEdit";
         this.noteEdit.StyleController = this.layoutControl;
         // 
         // nameEdit
         // 
         this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.projectBindingSource, "Name", true));
         resources.ApplyResources(this.nameEdit, "nameEdit");
         this.nameEdit.MenuManager = this.settingsMenuManager;
         this.nameEdit.Name = "nameEdit";
         this.nameEdit.StyleController = this.layoutControl;
         // 
         // mainLayoutGroup
         // 
         this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.mainLayoutGroup.GroupBordersVisible = false;
         this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem,
            this.nameLayoutGroup,
            this.noteLayoutGroup,
            this.mainTabbedControlGroup});
         this.mainLayoutGroup.Name = "Root";
         this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         this.mainLayoutGroup.Size = new System.Drawing.Size(598, 656);
         this.mainLayoutGroup.TextVisible = false;
         // 
         // splitterItem
         // 
         this.splitterItem.Location = new System.Drawing.Point(0, 280);
         this.splitterItem.Name = "splitterItem";
         this.splitterItem.Size = new System.Drawing.Size(594, 6);
         // 
         // nameLayoutGroup
         // 
         this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.inactiveCheckEditLayoutControlItem});
         this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
         this.nameLayoutGroup.Name = "nameLayoutGroup";
         this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         this.nameLayoutGroup.Size = new System.Drawing.Size(594, 34);
         resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
         this.nameLayoutGroup.TextVisible = false;
         // 
         // nameLayoutItem
         // 
         this.nameLayoutItem.Control = this.nameEdit;
         this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.nameLayoutItem.Name = "nameLayoutItem";
         this.nameLayoutItem.Size = new System.Drawing.Size(417, 24);
         resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
         this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
         // 
         // inactiveCheckEditLayoutControlItem
         // 
         this.inactiveCheckEditLayoutControlItem.Control = this.inactiveCheckEdit;
         this.inactiveCheckEditLayoutControlItem.Location = new System.Drawing.Point(417, 0);
         this.inactiveCheckEditLayoutControlItem.Name = "inactiveCheckEditLayoutControlItem";
         this.inactiveCheckEditLayoutControlItem.Size = new System.Drawing.Size(167, 24);
         this.inactiveCheckEditLayoutControlItem.TextVisible = false;
         // 
         // noteLayoutGroup
         // 
         this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
         this.noteLayoutGroup.Location = new System.Drawing.Point(0, 34);
         this.noteLayoutGroup.Name = "noteLayoutGroup";
         this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
         this.noteLayoutGroup.Size = new System.Drawing.Size(594, 246);
         resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
         // 
         // noteLayoutItem
         // 
         this.noteLayoutItem.Control = this.noteEdit;
         this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.noteLayoutItem.Name = "noteLayoutItem";
         this.noteLayoutItem.Size = new System.Drawing.Size(588, 220);
         resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
         this.noteLayoutItem.TextVisible = false;
         // 
         // mainTabbedControlGroup
         // 
         this.mainTabbedControlGroup.Location = new System.Drawing.Point(0, 286);
         this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
         this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         this.mainTabbedControlGroup.SelectedTabPage = this.avatarPropertyLayoutControlGroup;
         this.mainTabbedControlGroup.Size = new System.Drawing.Size(594, 366);
         this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutControlGroup,
            this.categoryLayoutGroup,
            this.collectorLayoutControlGroup,
            this.attachmentLayoutControlGroup,
            this.projectPriceLayoutControlGroup});
         // 
         // avatarPropertyLayoutControlGroup
         // 
         this.avatarPropertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutItem});
         this.avatarPropertyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
         this.avatarPropertyLayoutControlGroup.Name = "avatarPropertyLayoutControlGroup";
         this.avatarPropertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         this.avatarPropertyLayoutControlGroup.Size = new System.Drawing.Size(582, 333);
         resources.ApplyResources(this.avatarPropertyLayoutControlGroup, "avatarPropertyLayoutControlGroup");
         // 
         // avatarPropertyLayoutItem
         // 
         this.avatarPropertyLayoutItem.Control = this.avatarPropertyControl;
         this.avatarPropertyLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.avatarPropertyLayoutItem.Name = "avatarPropertyLayoutItem";
         this.avatarPropertyLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
         this.avatarPropertyLayoutItem.Size = new System.Drawing.Size(582, 333);
         this.avatarPropertyLayoutItem.TextVisible = false;
         // 
         // categoryLayoutGroup
         // 
         this.categoryLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCategoryLayoutItem});
         this.categoryLayoutGroup.Location = new System.Drawing.Point(0, 0);
         this.categoryLayoutGroup.Name = "categoryLayoutGroup";
         this.categoryLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         this.categoryLayoutGroup.Size = new System.Drawing.Size(582, 333);
         resources.ApplyResources(this.categoryLayoutGroup, "categoryLayoutGroup");
         // 
         // avatarCategoryLayoutItem
         // 
         this.avatarCategoryLayoutItem.Control = this.avatarCategoryControl;
         this.avatarCategoryLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.avatarCategoryLayoutItem.Name = "avatarCategoryLayoutItem";
         this.avatarCategoryLayoutItem.Size = new System.Drawing.Size(582, 333);
         this.avatarCategoryLayoutItem.TextVisible = false;
         // 
         // collectorLayoutControlGroup
         // 
         this.collectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
         this.collectorLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
         this.collectorLayoutControlGroup.Name = "collectorLayoutControlGroup";
         this.collectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         this.collectorLayoutControlGroup.Size = new System.Drawing.Size(582, 333);
         resources.ApplyResources(this.collectorLayoutControlGroup, "collectorLayoutControlGroup");
         // 
         // layoutControlItem1
         // 
         this.layoutControlItem1.Control = this.collectorGrid;
         this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
         this.layoutControlItem1.Name = "layoutControlItem1";
         this.layoutControlItem1.Size = new System.Drawing.Size(582, 333);
         this.layoutControlItem1.TextVisible = false;
         // 
         // projectPriceLayoutControlGroup
         // 
         this.projectPriceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.projectPriceBarDockControlLayoutControlItem});
         this.projectPriceLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
         this.projectPriceLayoutControlGroup.Name = "projectPriceLayoutControlGroup";
         this.projectPriceLayoutControlGroup.Size = new System.Drawing.Size(582, 333);
         resources.ApplyResources(this.projectPriceLayoutControlGroup, "projectPriceLayoutControlGroup");
         // 
         // layoutControlItem2
         // 
         this.layoutControlItem2.Control = this.projectPriceBrowser;
         this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
         this.layoutControlItem2.Name = "layoutControlItem2";
         this.layoutControlItem2.Size = new System.Drawing.Size(582, 303);
         this.layoutControlItem2.TextVisible = false;
         // 
         // projectPriceBarDockControlLayoutControlItem
         // 
         this.projectPriceBarDockControlLayoutControlItem.Control = this.projectPriceStandaloneBarDockControl;
         this.projectPriceBarDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 303);
         this.projectPriceBarDockControlLayoutControlItem.Name = "projectPriceBarDockControlLayoutControlItem";
         this.projectPriceBarDockControlLayoutControlItem.Size = new System.Drawing.Size(582, 30);
         this.projectPriceBarDockControlLayoutControlItem.TextVisible = false;
         // 
         // divisionBindingSource
         // 
         this.divisionBindingSource.DataMember = "Division";
         this.divisionBindingSource.DataSource = this.projectLookUpDataSet;
         // 
         // currencyBindingSource
         // 
         this.currencyBindingSource.DataMember = "Currency";
         this.currencyBindingSource.DataSource = this.projectLookUpDataSet;
         // 
         // avatarCategoryBindingSource
         // 
         this.avatarCategoryBindingSource.DataMember = "AvatarCategory";
         this.avatarCategoryBindingSource.DataSource = this.projectDataSet;
         // 
         // projectTableAdapter
         // 
         this.projectTableAdapter.ClearBeforeFill = true;
         // 
         // projectPriceTableAdapter
         // 
         this.projectPriceTableAdapter.ClearBeforeFill = true;
         // 
         // projectPricePartnerTableAdapter
         // 
         this.projectPricePartnerTableAdapter.ClearBeforeFill = true;
         // 
         // projectPriceProductTableAdapter
         // 
         this.projectPriceProductTableAdapter.ClearBeforeFill = true;
         // 
         // projectPricePartnerVolumeCommitmentTableAdapter
         // 
         this.projectPricePartnerVolumeCommitmentTableAdapter.ClearBeforeFill = true;
         // 
         // projectPricePartnerRecognizedHistoryTableAdapter
         // 
         this.projectPricePartnerRecognizedHistoryTableAdapter.ClearBeforeFill = true;
         // 
         // avatarCategoryTableAdapter
         // 
         this.avatarCategoryTableAdapter.ClearBeforeFill = true;
         // 
         // avatarPropertyTableAdapter
         // 
         this.avatarPropertyTableAdapter.ClearBeforeFill = true;
         // 
         // projectCollectorTableAdapter
         // 
         this.projectCollectorTableAdapter.ClearBeforeFill = true;
         // 
         // categoryTableAdapter
         // 
         this.categoryTableAdapter.ClearBeforeFill = true;
         // 
         // productCategoryTableAdapter
         // 
         this.productCategoryTableAdapter.ClearBeforeFill = true;
         // 
         // measureTableAdapter
         // 
         this.measureTableAdapter.ClearBeforeFill = true;
         // 
         // priceTypeTableAdapter
         // 
         this.priceTypeTableAdapter.ClearBeforeFill = true;
         // 
         // divisionTableAdapter
         // 
         this.divisionTableAdapter.ClearBeforeFill = true;
         // 
         // currencyTableAdapter
         // 
         this.currencyTableAdapter.ClearBeforeFill = true;
         // 
         // layoutControlGroup1
         // 
         this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
         this.layoutControlGroup1.Name = "layoutControlGroup1";
         this.layoutControlGroup1.Size = new System.Drawing.Size(891, 313);
         // 
         // projectPriceBrowserLayoutControlItem
         // 
         this.projectPriceBrowserLayoutControlItem.Control = this.projectPriceBrowser;
         this.projectPriceBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
         this.projectPriceBrowserLayoutControlItem.MinSize = new System.Drawing.Size(104, 24);
         this.projectPriceBrowserLayoutControlItem.Name = "layoutControlItem2";
         this.projectPriceBrowserLayoutControlItem.Size = new System.Drawing.Size(1376, 313);
         this.projectPriceBrowserLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.projectPriceBrowserLayoutControlItem.TextVisible = false;
         // 
         // layoutControlItem3
         // 
         this.layoutControlItem3.Location = new System.Drawing.Point(909, 622);
         this.layoutControlItem3.Name = "layoutControlItem3";
         this.layoutControlItem3.Size = new System.Drawing.Size(258, 30);
         this.layoutControlItem3.TextVisible = false;
         // 
         // projectPiceLayoutControlGroup
         // 
         this.projectPiceLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
         this.projectPiceLayoutControlGroup.Name = "projectPiceLayoutControlGroup";
         this.projectPiceLayoutControlGroup.Size = new System.Drawing.Size(891, 313);
         // 
         // projectPriceBarManager
         // 
         this.projectPriceBarManager.AllowCustomization = false;
         this.projectPriceBarManager.AllowQuickCustomization = false;
         this.projectPriceBarManager.AllowShowToolbarsPopup = false;
         this.projectPriceBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.projectPriceBar});
         this.projectPriceBarManager.DockControls.Add(this.barDockControl1);
         this.projectPriceBarManager.DockControls.Add(this.barDockControl2);
         this.projectPriceBarManager.DockControls.Add(this.barDockControl3);
         this.projectPriceBarManager.DockControls.Add(this.barDockControl4);
         this.projectPriceBarManager.Form = this;
         this.projectPriceBarManager.InputBrowser = this.projectPriceBrowser;
         this.projectPriceBarManager.RecInsertCommand += new System.EventHandler(this.projectPriceBarManager_RecInsertCommand);
         this.projectPriceBarManager.RecOpenCommand += new System.EventHandler(this.projectPriceBarManager_RecOpenCommand);
         this.projectPriceBarManager.RecDeleteCommand += new System.EventHandler(this.projectPriceBarManager_RecDeleteCommand);
         // 
         // projectPriceBar
         // 
         this.projectPriceBar.BarName = "BrowserToolBar";
         this.projectPriceBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
         this.projectPriceBar.DockCol = 0;
         this.projectPriceBar.DockRow = 0;
         this.projectPriceBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
         this.projectPriceBar.StandaloneBarDockControl = this.projectPriceStandaloneBarDockControl;
         resources.ApplyResources(this.projectPriceBar, "projectPriceBar");
         // 
         // barDockControl1
         // 
         this.barDockControl1.CausesValidation = false;
         resources.ApplyResources(this.barDockControl1, "barDockControl1");
         this.barDockControl1.Manager = this.projectPriceBarManager;
         // 
         // barDockControl2
         // 
         this.barDockControl2.CausesValidation = false;
         resources.ApplyResources(this.barDockControl2, "barDockControl2");
         this.barDockControl2.Manager = this.projectPriceBarManager;
         // 
         // barDockControl3
         // 
         this.barDockControl3.CausesValidation = false;
         resources.ApplyResources(this.barDockControl3, "barDockControl3");
         this.barDockControl3.Manager = this.projectPriceBarManager;
         // 
         // barDockControl4
         // 
         this.barDockControl4.CausesValidation = false;
         resources.ApplyResources(this.barDockControl4, "barDockControl4");
         this.barDockControl4.Manager = this.projectPriceBarManager;
         // 
         // attachmentLayoutControlGroup
         // 
         this.attachmentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentLayoutControlItem});
         this.attachmentLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
         this.attachmentLayoutControlGroup.Name = "attachmentLayoutControlGroup";
         this.attachmentLayoutControlGroup.Size = new System.Drawing.Size(582, 333);
         resources.ApplyResources(this.attachmentLayoutControlGroup, "attachmentLayoutControlGroup");
         // 
         // attachmentsControl
         // 
         this.attachmentsControl.Connection = null;
         resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
         this.attachmentsControl.Multiselect = false;
         this.attachmentsControl.Name = "attachmentsControl";
         this.attachmentsControl.ShowSetDefault = false;
         // 
         // attachmentLayoutControlItem
         // 
         this.attachmentLayoutControlItem.Control = this.attachmentsControl;
         this.attachmentLayoutControlItem.Location = new System.Drawing.Point(0, 0);
         this.attachmentLayoutControlItem.Name = "attachmentLayoutControlItem";
         this.attachmentLayoutControlItem.Size = new System.Drawing.Size(582, 333);
         this.attachmentLayoutControlItem.TextVisible = false;
         // 
         // $this
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.barDockControl3);
         this.Controls.Add(this.barDockControl4);
         this.Controls.Add(this.barDockControl2);
         this.Controls.Add(this.barDockControl1);
         this.IconOptions.ShowIcon = false;
         this.Name = "ProjectDialogCX";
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
         ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
         this.layoutControl.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowser)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceGridView)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserDateEdit.CalendarTimeProperties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserDateEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserCheckBoxColumn)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.tresholdValueTypeIdLookUpEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPricePriceTypeIdLookUpEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectLookUpDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceCurrencyLookUpEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorGrid)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectCollectorBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorGridView)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorPercentEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherLookUpEdit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEditLayoutControlItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutControlGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutControlGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceLayoutControlGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBarDockControlLayoutControlItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBrowserLayoutControlItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPiceLayoutControlGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.projectPriceBarManager)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlGroup)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlItem)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion

      /// <summary>
      /// Loaded in SafeLoad by avatar id. UpdateAll saves it inside the data transaction and calls
      /// CommitSave after the commit, and HasChanges checks it.
      /// </summary>
      private XAttachmentsControl attachmentsControl;
      private DevExpress.XtraLayout.LayoutControlItem attachmentLayoutControlItem;
      private DevExpress.XtraLayout.LayoutControlGroup attachmentLayoutControlGroup;
   }
}
