/*
 * Shows purchase order template rows filtered by tax year, purchase order file and a name filter,
 * with the filter state kept in a settings object that round-trips through XML. SafeLoad loads tax
 * years and pushes Settings into the filter editors through ApplySettings. Refill copies the
 * editors back into Settings through UpdateSettings and then reloads the grid. Insert and open
 * both go through InvokeDetailDialog, which opens the purchase order dialog in template mode and
 * then refills and refocuses the grid. Delete runs in a transaction and compares the server
 * timestamp with the loaded one before it removes the PurchaseOrder and Avatar rows.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;

using RalbeRio.Purchase;
using RalbeRio.Purchase.UI;

namespace RalbeRio.Purchase.UI
{
   internal partial class PurchaseOrderTemplateCXBrowser : CXBrowserBase
   {
      /// <summary>
      /// Holds the Id set after a dialog closes. The PrimaryId getter overwrites it, so a value set
      /// here lasts only until the next read of PrimaryId.
      /// </summary>
      private int mPrimaryId;

      public int PrimaryId
      {
         get
         {
            // The value is recomputed from the focused grid row on every read. It is 0 when no row
            // is focused or the focused row is not a template row.
            mPrimaryId = 0;
            PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow oRow = 
                  mainGridView.GetFocusedDataRow() as PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow;
            if (oRow != null) mPrimaryId = oRow.Id;
            return mPrimaryId;
         }
         set
         {
            mPrimaryId = value;
         }
      }
      
      /// <summary>
      /// Read from the focused row in the same way as PrimaryId, and 0 when there is none. Delete
      /// uses it to find the Avatar row, and the change log uses it to pick a record.
      /// </summary>
      public int AvatarId
      {
         get
         {
            int AvatarId = 0;
            PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow oRow = 
                  mainGridView.GetFocusedDataRow() as PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow;
            if (oRow != null) AvatarId = oRow.AvatarId;
            return AvatarId;
         }
      }

      public PurchaseOrderTemplateBrowserSettings Settings { get; private set; }

      public PurchaseOrderTemplateCXBrowser(PurchaseOrderTemplateBrowserSettings settings)
      {
         InitializeComponent();
         SetConnection(); 

         Settings = settings;
         // Refill passes browserGrid.CurrentTopCount to the query, and this sets the grid's
         // starting TopCount.
         browserGrid.TopCount = 100;
      }

      protected override void SafeLoad()
      {
         // Tax years must be loaded before ApplySettings sets the tax year combo's EditValue, or
         // the combo has no row to match the Id.
         taxYearTableAdapter.Fill(purchaseOrderTemplateBrowserDataSet.TaxYear);
         taxYearFilterCombo.Properties.ForceInitialize();
         purchaseOrderFileFilterCombo.Properties.ForceInitialize();

         ApplySettings();

         BrowserPluginCompatibilityTypeName = "PurchaseOrderTemplateBrowser";
         // Plugins are registered after the filters are applied, using the form's connection with
         // no transaction.
         BrowserPluginRegister.Load(browserBarManager, Connection, (SqlTransaction)null);
      }
      
      private void ApplySettings()
      {
         // A stored 0 means no saved year, so the current global tax year is used. Setting the
         // year fires EditValueChanged, which reloads the file list.
         if (Settings.TaxYearFilter == 0)
            taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
         else
            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;

         // The file list is reloaded explicitly because EditValueChanged does not fire when the
         // year keeps its old value. A saved file above 0 then replaces whatever file the fill
         // picked automatically.
         purchaseOrderFileFilterCombo.EditValue = null;
         PurchaseOrderFileComboFill();
         if (Settings.PurchaseOrderFileFilter > 0)
            purchaseOrderFileFilterCombo.EditValue = Settings.PurchaseOrderFileFilter;

         nameFilterTypeCombo.FilterType = Settings.NameFilterType;
         nameFilterEdit.EditValue = Settings.NameFilter;
      }

      private void UpdateSettings()
      {
         // Before the form has loaded, the editors are not yet populated, so copying them would
         // overwrite the saved filters with empty values. Any edit value that is not an int is
         // stored as 0.
         if (Loaded)
         {
            Settings.TaxYearFilter = 0;
            if (taxYearFilterCombo.EditValue is int)
               Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;

            Settings.PurchaseOrderFileFilter = 0;
            if (purchaseOrderFileFilterCombo.EditValue is int)
               Settings.PurchaseOrderFileFilter = (int)purchaseOrderFileFilterCombo.EditValue;

            Settings.NameFilterType = nameFilterTypeCombo.FilterType;            
            Settings.NameFilter = nameFilterEdit.Text;
         }
      }

      /// <summary>
      /// Loads the files for the selected year and the current user, using year 0 when none is
      /// selected. If exactly one file comes back, for example Id 7, that file is selected.
      /// Otherwise the selection is cleared and the user must pick one.
      /// </summary>
      private void PurchaseOrderFileComboFill()
      {
         int TaxYearId = 0;
         if (taxYearFilterCombo.EditValue is int)
            TaxYearId = (int)taxYearFilterCombo.EditValue;

         purchaseOrderFileTableAdapter.Fill(purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile, TaxYearId, ContoUser.Id);

         if (purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.Rows.Count == 1)
            purchaseOrderFileFilterCombo.EditValue = (int)purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.Rows[0]
                  [purchaseOrderTemplateBrowserDataSet.PurchaseOrderFile.IdColumn];
         else
            purchaseOrderFileFilterCombo.EditValue = null;
      }

      private void Refill()
      {
         // Settings is brought up to date first, so the checks and the query below use what the
         // editors show now.
         UpdateSettings();
         browserGrid.SuspendLayout();
         
         // Without a year or a file, a message is shown and the grid keeps its current rows.
         if (Settings.TaxYearFilter == 0)
         {
            ContoMessageBox.NoTaxYear(this);
            return;
         }
         if (Settings.PurchaseOrderFileFilter == 0)
         {
            ContoMessageBox.NoFile(this);
            return;
         }

         // Combines the name filter type and the name text into the filter string passed to the
         // template query.
         string sqlFilter = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);

         purchaseOrderTemplateTableAdapter.Fill(purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate,
               browserGrid.CurrentTopCount, 0, ContoUser.Id, Settings.TaxYearFilter, Settings.PurchaseOrderFileFilter, sqlFilter);

         browserGrid.ResumeLayout(false);
      }

      /// <summary>
      /// Deletion is allowed only for a focused template, a selected file and a user with modify
      /// rights on that file's data space. The deletion is then confirmed with the user.
      /// </summary>
      protected override void OnRecDeleteCommand()
      {
         if (PrimaryId == 0)
            return;
         if (!(purchaseOrderFileFilterCombo.EditValue is int)) return;
         if (!ContoUser.HasModifyRight(RalbeRio.Purchase.Procurement.DataSpaceName((int)purchaseOrderFileFilterCombo.EditValue)))
         {
            CMessageBox.NoRights(this, null);
            return;
         }
         string RecordInfo = GetCurrentRecInfo();
         if (!ConfirmRecDelete(RecordInfo))
            return;

         RecResults Result = 0;
         try
         {
            // The connection is closed in finally only if this method opened it, which leaves a
            // connection that was already open as it was.
            bool WeHaveOpenedTheConnection = false;
            if (Connection.State == ConnectionState.Closed)
            {
               Connection.Open();
               WeHaveOpenedTheConnection = true;
            }

            using (SqlTransaction oTransaction = Connection.BeginTransaction())
               try
               {
                  using (SqlCommand oCommand = new SqlCommand())
                  {
                     // Stays Null when the server no longer has the row, which yields the Deleted
                     // result.
                     SqlBinary TimestampA = SqlBinary.Null;

                     oCommand.Connection = Connection;
                     oCommand.Transaction = oTransaction;

                     oCommand.Parameters.Clear();
                     oCommand.CommandText = @"SELECT Id, timestamp FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id)";
                     oCommand.Parameters.Add(new SqlParameter("@Id", PrimaryId));

                     SqlDataReader RecGet = oCommand.ExecuteReader();
                     if (RecGet.Read()) 
                     {
                        byte[] x = RecGet["timestamp"] as byte[];
                        TimestampA = new SqlBinary(x);
                     }
                     RecGet.Close();

                     // Stays Null if the row is not in the local table. A non-null server
                     // timestamp then compares unequal, which gives Changed.
                     SqlBinary TimestampB = SqlBinary.Null;
                     PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow RecLocal = 
                           purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate.FindById(PrimaryId);
                     if (RecLocal != null)
                     {
                        byte[] x = RecLocal.timestamp;
                        TimestampB = new SqlBinary(x);
                        RecLocal = null;
                     }

                     if (TimestampA.IsNull)
                        Result = RecResults.Deleted;
                     else if (TimestampA.CompareTo(TimestampB) != 0)
                        Result = RecResults.Changed;
                     else                                               /* Record was not modified -> delete allowed */
                     {
                        // Runs only when the server and local timestamps match. The PurchaseOrder
                        // row and its Avatar row are removed in the same transaction, so they are
                        // committed together.
                        oCommand.Parameters.Clear();
                        oCommand.CommandText = @"DELETE FROM [dbo].[PurchaseOrder] WHERE ([Id] = @Id)";
                        oCommand.Parameters.Add(new SqlParameter("@Id", PrimaryId));
                        oCommand.ExecuteNonQuery();

                        oCommand.Parameters.Clear();
                        oCommand.CommandText = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                        oCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                        oCommand.ExecuteNonQuery();

                        Result = RecResults.Success;
                     }
                     oTransaction.Commit();
                  }
               }
               catch (Exception x)
               {
                  // Rolls back and resets the result to 0. The rethrow lets the outer handlers
                  // show a warning for SQL errors and a save error for anything else.
                  oTransaction.Rollback();
                  Result = 0;
                  throw x;
               }
               finally  
               {
                  if (WeHaveOpenedTheConnection) Connection.Close();
               }
         }
         catch (SqlException DBException)
         {
            CMessageBox.Warning(this, DBException);
         }
         catch (Exception x)
         {
            CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
         }

         // The grid is refilled whether the delete succeeded or failed, so it matches the database
         // before the result is reported.
         browserGrid.SuspendLayout();
         Refill();
         browserGrid.ResumeLayout(false);

         ShowRecDeleteResult(Result, RecordInfo);
      }

      protected override void OnRecInsertCommand()
      {
         InvokeDetailDialog(0);
      }

      protected override void OnRecInsertMultiCommand()
      {
         // Keeps opening new-record dialogs while each one returns Success, and stops at the first
         // other result.
         do
         {
         }
         while (InvokeDetailDialog(0) == RecResults.Success);
      }

      protected override void OnRecOpenCommand()
      {
         int APrimaryId = PrimaryId;
         if (APrimaryId > 0)
            InvokeDetailDialog(APrimaryId);
      }

      protected override void OnRecOpenMultiCommand()
      {
         RecResults Result = RecResults.Success;

         // Starts at the focused row and moves down through the visible rows. Each template row is
         // focused and opened in turn. The loop ends when a dialog is cancelled or there are no
         // more rows, and rows that are not template rows are skipped.
         int vIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
         int vHandle = mainGridView.GetVisibleRowHandle(vIndex);
         while (Result != RecResults.Cancelled && vHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
         {
            DataRow oRow = mainGridView.GetDataRow(vHandle);
            if (oRow is PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow)
            {
               int RecID = (oRow as PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow).Id;
               mainGridView.FocusedRowHandle = vHandle;
               Result = InvokeDetailDialog(RecID);
            }
            vIndex = mainGridView.GetNextVisibleRow(vIndex);
            vHandle = mainGridView.GetVisibleRowHandle(vIndex);
         }
      }

      protected override void OnRecRefreshCommand()
      {
         browserGrid.SuspendLayout();
         try
         {
            // The focused Id is captured before Refill so the same record can be refocused
            // afterwards, if it is still in the results.
            int vPrimaryId = PrimaryId;
            Refill();
            SetPrimaryKey(colId, vPrimaryId);
         }
         finally
         {
            browserGrid.ResumeLayout(false);
         }
      }

      private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
      {
         // Changing the year reloads the file list. That either selects the year's only file or
         // clears the file selection.
         PurchaseOrderFileComboFill();
      }

      protected override void OnFormChangeLog()
      {
         int avatarId = AvatarId;
         if (avatarId > 0)
            ChangeLog.ShowRecordChangeLog(avatarId, this);
      }

      private RecResults InvokeDetailDialog(int APrimaryId)
      {
         RecResults Result = 0;

         // A new record needs a selected file to belong to. Without one, the method returns 0 and
         // opens no dialog.
         if (APrimaryId == 0 && !(purchaseOrderFileFilterCombo.EditValue is int))
            return Result;

         PurchaseOrderDialogHandler PrimarySetter = new PurchaseOrderDialogHandler();
         PrimarySetter.PurchaseOrderId = APrimaryId;
         PrimarySetter.FinalizeChecked = false;
         PrimarySetter.TemplateMode = true;

         if (APrimaryId > 0)
         {
            SqlBinary timestamp = SqlBinary.Null;
            // The loaded timestamp goes to the dialog, presumably for a concurrency check. It is
            // Null if the row is not in the local table.
            PurchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplateRow row = purchaseOrderTemplateBrowserDataSet.PurchaseOrderTemplate.FindById(APrimaryId);
            if (row != null)
               timestamp = new SqlBinary(row.timestamp);

            Result = PrimarySetter.ShowDialog(this, timestamp,  true);
         }
         else
         {
            PrimarySetter.PurchaseOrderFileId = (int)purchaseOrderFileFilterCombo.EditValue;            
            // For a new record, an OK result counts as Success.
            if (PrimarySetter.ShowDialog(this, true) == DialogResult.OK)
               Result = RecResults.Success;
         }

         if (Result != 0)
         {
            browserGrid.SuspendLayout();
            Refill();
            // Assigning PrimaryId stores the handler's Id, which for an insert is presumably the
            // new record. mPrimaryId is then read directly, because the getter would replace it
            // with the focused row's Id.
            PrimaryId = PrimarySetter.PurchaseOrderId;
            SetPrimaryKey(colId, mPrimaryId);
            browserGrid.ResumeLayout(false);
         }
         ShowRecDetailResult(Result);
         return Result;
      }

      protected override void PerformApplyFormSetting(string value)
      {
         using (StringReader stringReader = new StringReader(value))
         {
            // Deserializes into the runtime type of the current Settings, so Settings must already
            // be set. The resulting object replaces the old one before ApplySettings pushes it
            // into the editors.
            XmlSerializer serializer = new XmlSerializer(Settings.GetType());
            Settings = (PurchaseOrderTemplateBrowserSettings)serializer.Deserialize(stringReader);
            stringReader.Close();
         }
         ApplySettings();
      }

      protected override string PerformLoadFormSettings(string formName)
      {
         return ContoUser.LoadFormSettings(formName);
      }

      protected override string PerformMakeFormSetting()
      {
         // Refreshes Settings from the editors first, so the XML reflects the current filters once
         // the form has loaded.
         UpdateSettings();

         string result = null;
         using (StringWriter stringWriter = new StringWriter())
         {
            XmlSerializer serializer = new XmlSerializer(Settings.GetType());
            serializer.Serialize(stringWriter, Settings);
            result = stringWriter.ToString();
            stringWriter.Close();
         }
         return result;
      }

      protected override void PerformSaveFormSettings(string formName, string value)
      {
         ContoUser.SaveFormSettings(formName, value);
      }
   }
}
