/*
 * Shows a browsable, filterable list of invoice templates and opens the invoice dialog in template
 * mode to insert, open or delete them. SafeLoad fills the tax years and puts TaxYearId into the
 * tax year combo. That cascades into FillInvoiceFileComboBox, which loads the files of that year.
 * Refill then reads the three filter controls to pick one of three template-name queries. The
 * dialog and delete paths share mInvoiceId, mInvoiceFileId and dialogResult, and each refills the
 * grid and refocuses a row by key after a change. Deletion runs in one SQL transaction, guarded by
 * a row-version (timestamp) comparison.
 */
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;



namespace RalbeRio.Invoice
{
  /// <summary>
  /// Számla sablonok böngészője
  /// </summary>
  class InvoiceTemplateCXBrowser : CXBrowserBase
  {
    #region Members

    /// <summary>
    /// Last result reported by the invoice dialog handler; each dialog-invoking method overwrites
    /// it.
    /// </summary>
    private DialogResult dialogResult;

    /// <summary>
    /// DataSet objektum
    /// </summary>
    private InvoiceTemplateBrowserDataSet invoiceTemplateBrowserDataSet;
    /// <summary>
    /// DataAdapter
    /// </summary>
    private InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
    /// <summary>
    /// Feeds the invoice file combo from the InvoiceFile table of the data set, so clearing or
    /// refilling that table changes the combo's items.
    /// </summary>
    private BindingSource invoiceFileBindingSource;
    /// <summary>
    /// Loads the invoice files of one tax year; FillInvoiceFileComboBox calls it only while its
    /// connection is closed.
    /// </summary>
    private InvoiceTemplateBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
    private BindingSource invoiceTemplateNameBindingSource;
    /// <summary>
    /// Filled once in SafeLoad; the tax year combo lists these rows by Name and uses Id as its edit
    /// value.
    /// </summary>
    private InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private BindingSource taxYearBindingSource;
    private Custom.RepositoryItemXCheckBoxColumn isDefaultItemXCheckBoxColumn;
    /// <summary>
    /// Hidden key column that SetPrimaryKey uses to refocus a template row after a refill.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
    /// <summary>
    /// Row version of each template row, compared with the database value before a delete.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;

    #endregion

    /// <summary>
    /// Kiválasztott számla sablon azonosítója
    /// </summary>
    public int InvoiceId
    {
      // Recomputed from the focused grid row on every read and written back into mInvoiceId, so it
      // yields 0 when nothing is focused or the focused row is not a template-name row.
      get
      {
        mInvoiceId = 0;
        //----------------------------
        DataRow fdr = mainGridView.GetFocusedDataRow();
        if (fdr is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)
        {
          mInvoiceId = (fdr as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow).InvoiceId;
        }
        return mInvoiceId;
      }

      // Only sets the backing field; the next read replaces it from the focused row again.
      set
      {
        mInvoiceId = value;
      }
    } // InvoiceId public property ------------------------------------


    /// <summary>
    /// Mirrors the invoice file combo through its change handler; 0 when no file is chosen.
    /// </summary>
    public int InvoiceFileId
    {
      get
      {
        return mInvoiceFileId;
      }

      set
      {
        mInvoiceFileId = value;
      }
    }


    /// <summary>
    /// Set by the caller before loading; SafeLoad copies it into the tax year combo.
    /// </summary>
    public int TaxYearId
    {
      get;
      set;
    }

    /// <summary>
    /// Kiválasztott számla sablon Avatar azonosítója
    /// </summary>
    public int AvatarId
    {
      // Taken from the focused template row like InvoiceId, 0 otherwise; used by the change log
      // and by delete.
      get
      {
        //------------------
        int avatarId = 0;
        DataRow fdr = mainGridView.GetFocusedDataRow();
        if (fdr is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)
        {
          avatarId = (fdr as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow).AvatarId;
        }
        return avatarId;
      }
    } // AvatarId


    /// <summary>
    /// Appends the focused row's InvoiceFileId to a fixed numeric prefix, e.g. file 12 gives
    /// "83.12"; with no focused template row only "83." is returned.
    /// </summary>
    string DataSpaceName
    {
      get
      {
        string name = 83.ToString() + ".";
        DataRow fdr = mainGridView.GetFocusedDataRow();
        if (fdr is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)
        {
          name += (fdr as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow).InvoiceFileId.ToString();
        }

        return name;
      }
    }

    /// <summary>
    /// A kiválasztott számla azonsítója
    /// </summary>
    private int mInvoiceId = 0;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private Custom.XCLookUpEdit taxYearFilterComboBox;
    private Custom.XCLabelControl invoiceFilterNameLabelControl;
    private Custom.XCLabelControl taxYearNameLabelControl;
    private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem taxYeraNameLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem fileFilterNameLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
    private Custom.XCLookUpEdit invoiceFileFilterComboBox;
    private DevExpress.XtraLayout.LayoutControlItem invoiceLayoutControlItem;
    private Custom.XCLabelControl nameLabelControl;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
    private Custom.XCTextEdit nameFilterTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem nameEditLayoutControlItem;
    private Custom.XFLookUpEdit nameFilterComboBox;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterComboLayoutControlItem;
    /// <summary>
    /// Supplies the initial text for the name filter box; Refill overwrites it with the filter
    /// string built from the name filter controls.
    /// </summary>
    public string TemplateNameFilter { get; set; }

    /// <summary>
    /// A kiválasztott számla állománya
    /// </summary>
    private int mInvoiceFileId = 0;



    #region Constructor

    /// <summary>
    /// Components must exist before SetConnection runs.
    /// </summary>
    public InvoiceTemplateCXBrowser()
    {
      InitializeComponent();
      SetConnection();
    }

    #endregion Constructor

    /// <summary>
    /// Feltöltő eljárás
    /// - överride!
    /// - DataAdapter kapcsolat          ( * )
    /// - Fill metódus hívás             ( * )
    /// </summary>
    protected override void SafeLoad()
    {
      // Tax years are filled and both lookups initialized before EditValue is set, so the combo
      // can resolve TaxYearId against loaded rows. The explicit FillInvoiceFileComboBox call also
      // covers the case where setting EditValue raises no change event.
      browserGrid.SuspendLayout();
      nameFilterTextEdit.Text = TemplateNameFilter;
      //--
      taxYearTableAdapter.Fill(invoiceTemplateBrowserDataSet.TaxYear);
      taxYearFilterComboBox.Properties.ForceInitialize();
      invoiceFileFilterComboBox.Properties.ForceInitialize();
      taxYearFilterComboBox.EditValue = TaxYearId;
      FillInvoiceFileComboBox();
      browserGrid.ResumeLayout(false);


      
    }



    /// <summary>
    /// Keeps the invoice file list consistent with the chosen tax year. With no year the list is
    /// emptied. With a year, the files are loaded and the combo is preselected only when exactly
    /// one file exists.
    /// </summary>
    private void FillInvoiceFileComboBox()
    {
      if (taxYearFilterComboBox.EditValue != null)
      {
        // The value member is the Id column, so the edit value is cast straight to int.
        int taxYearId = (int)taxYearFilterComboBox.EditValue;

        if (invoiceFileTableAdapter.Connection.State == ConnectionState.Closed)
        {
          // Amikor üres a tábla betöltjük, és akkor kijelöljük az egyetlen számlát.
          invoiceFileTableAdapter.Fill(invoiceTemplateBrowserDataSet.InvoiceFile, taxYearId);


          // For example, 3 files leave the combo empty (index -1, value null), which resets
          // mInvoiceFileId to 0 through its change handler; 1 file selects that file.
          if (invoiceTemplateBrowserDataSet.InvoiceFile.Count != 1)
          {
            invoiceFileFilterComboBox.ItemIndex = -1;
            invoiceFileFilterComboBox.EditValue = null;
          }
          else
          {
            invoiceFileFilterComboBox.ItemIndex = 0;
          }
        }
      }
      else
      {
        // Emptying the table also empties the file combo bound to it.
        invoiceTemplateBrowserDataSet.InvoiceFile.Clear();
      }
    }

    /// <summary>
    /// Any tax year change reloads the dependent file list.
    /// </summary>
    private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
    {
      FillInvoiceFileComboBox();
    }


    /// <summary>
    /// - virtual metódus
    /// </summary>
    protected override void OnFormChangeLog()
    {
      // Uses the focused row's AvatarId, which is 0 when no template row is focused.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }
        
    /// <summary>
    /// Keeps mInvoiceFileId equal to the selected file Id, or 0 when the selection is cleared.
    /// </summary>
    private void invoiceFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
    {
      if (invoiceFileFilterComboBox.EditValue != null)
      {
        mInvoiceFileId = (int)invoiceFileFilterComboBox.EditValue;
      }
      else
      {
        mInvoiceFileId = 0;
      }
    }



    /// <summary>
    /// A dialogus rekord feltöltése és megjelenitése
    /// -- Create Insert, Edit,and View
    /// </summary>
    private RecResults InvokeNewDialog(int actualInvoiceId)
    {
      // Same flow as InvokeDetailDialog(int): for an id of 0 or less no dialog opens, and
      // Cancelled is reported and returned.
      RecResults cResult = RecResults.Cancelled;
      InvoiceDialogHandler handler = new InvoiceDialogHandler();
      handler.InvoiceId = actualInvoiceId;
      handler.TemplateMode = true;

      SqlBinary sqlTimestamp = SqlBinary.Null;
      if (actualInvoiceId > 0)
      {
        InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow dr = 
          invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(actualInvoiceId);
        if (dr != null)
        {
          // The cached row version goes to the dialog so it can detect a concurrent change; a row
          // missing from the table passes SqlBinary.Null.
          sqlTimestamp = new SqlBinary(dr.timestamp);
        }
        cResult = handler.ShowDialog(this, sqlTimestamp);
        dialogResult = handler.dialogResult;

        // Any outcome except Cancelled may have changed the data, so the grid is reloaded before
        // refocusing.
        if (cResult != RecResults.Cancelled)
        {
          browserGrid.SuspendLayout();
          Refill();
          browserGrid.ResumeLayout(false);
        }

        switch (cResult)
        {
          // Aborted clears the selected id; Success refocuses the row whose key is in mInvoiceId.
          case RecResults.Aborted:
            InvoiceId = 0;
            break;
          case RecResults.Success:
            SetPrimaryKey(colInvoiceId, mInvoiceId);
            break;
        }
      }
      ShowRecDetailResult(cResult);
      return cResult;
    } // private int InvokeNewDialog(int actualInvoiceId)


    /// <summary>
    /// A dialogus rekord feltöltése és megjelenitése
    /// -- Create Insert
    /// </summary>
    private RecResults InvokeDetailDialog()
    {
      // Creates a new template in the chosen invoice file. Both filter combos must have a value,
      // otherwise the no-file message is shown and Cancelled is returned. Only DialogResult.OK
      // counts as Success, which refills the grid and refocuses using mInvoiceId.
      RecResults cResult = RecResults.Cancelled;



      if (invoiceFileFilterComboBox.EditValue != null && taxYearFilterComboBox.EditValue != null)
      {
        InvoiceDialogHandler handler = new InvoiceDialogHandler();
        handler.InvoiceFileId = (int)invoiceFileFilterComboBox.EditValue;
        handler.InvoiceId = 0;
        handler.TemplateMode = true;
        handler.FinalizeChecked = false;


        dialogResult = handler.ShowDialog(this);
        if (dialogResult == DialogResult.OK)
        {
          cResult = RecResults.Success;

          browserGrid.SuspendLayout();
          Refill();
          browserGrid.ResumeLayout(false);
          SetPrimaryKey(colInvoiceId, mInvoiceId);
        }
      }
      else
      {
        ContoMessageBox.NoFile(this);
      }
      return cResult;
    } // private int InvokeDetailDialog()



    /// <summary>
    /// A dialogus rekord feltöltése és megjelenitése
    /// -- Create Insert, Edit,and View
    /// </summary>
    private RecResults InvokeDetailDialog(int actualInvoiceId)
    {
      // Opens an existing template for editing. The id usually comes from InvoiceId, whose getter
      // has already stored it in mInvoiceId; the Success branch relies on that value to refocus
      // the row after Refill.
      RecResults cResult = RecResults.Cancelled;
      InvoiceDialogHandler handler = new InvoiceDialogHandler();
      handler.InvoiceId = actualInvoiceId;
      handler.TemplateMode = true;

      SqlBinary sqlTimestamp = SqlBinary.Null;
      if (actualInvoiceId > 0)
      {
        InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow dr = 
          invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(actualInvoiceId);
        if (dr != null)
        {
          sqlTimestamp = new SqlBinary(dr.timestamp);
        }
        cResult = handler.ShowDialog(this, sqlTimestamp);
        dialogResult = handler.dialogResult;

        if (cResult != RecResults.Cancelled)
        {
          browserGrid.SuspendLayout();
          Refill();
          browserGrid.ResumeLayout(false);
        }

        switch (cResult)
        {
          case RecResults.Aborted:
            InvoiceId = 0;
            break;
          case RecResults.Success:
            SetPrimaryKey(colInvoiceId, mInvoiceId);
            break;
        }
      }
      ShowRecDetailResult(cResult);
      return cResult;
    } // private int InvokeDetailDialog(int actualInvoiceId)



    /// <summary>
    /// - virtual method
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      // Reloads the grid with the current filter controls.
      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout();
    }


    /// <summary>
    /// Felvitel gomb, mentés majd új rekordnak
    /// </summary>
    protected override void OnRecInsertCommand()
    {
      // The result is ignored; the dialog handles its own feedback.
      InvokeDetailDialog();
    }
    protected override void OnRecInsertMultiCommand()
    {
      // Starting at Success makes the loop open at least one dialog; it repeats until a dialog is
      // not confirmed with OK.
      RecResults result = RecResults.Success;
      while (result == RecResults.Success)
      {
        result = InvokeDetailDialog();
      }
    }

    /// <summary>
    /// Adatok megnyitása gomb
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      // Reading InvoiceId also stores the focused id in mInvoiceId for the Success refocus.
      InvokeDetailDialog(InvoiceId);
    }


    /// <summary>
    /// Opens templates one after another, from the focused row down through the visible rows. It
    /// stops when a dialog returns Cancelled or when there is no next visible row. Rows whose data
    /// row is not a template row, such as group rows, are skipped without a dialog.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.Success;

      int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

      while (result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
      {
        DataRow dr = mainGridView.GetDataRow(rowHandle);
        if (dr is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow)
        {
          int invoiceId = (dr as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow).InvoiceId;
          // Focus and mInvoiceId are set before the dialog so a Success refocuses this same row.
          mainGridView.FocusedRowHandle = rowHandle;
          mInvoiceId = invoiceId;
          result = InvokeDetailDialog(invoiceId);
        }
        // Advances by visible index; the handle after the last row is InvalidRowHandle, which ends
        // the loop.
        visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
        rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
      }
    }

    /// <summary>
    /// Tételsorok törlése (fejezet és tétel)
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      // Both ids come from the focused row before any confirmation; without a focused template row
      // nothing happens.
      int invoiceId = InvoiceId;
      int avatarId = AvatarId;

      if (invoiceId == 0)
      {
        return;
      }

      // The record description is captured now because the row may be gone when the result is
      // reported.
      string sRecName = GetCurrentRecInfo();
      if (ConfirmRecDelete(sRecName))
      {
        RecResults cResult = RecResults.Cancelled;

        try
        {
          bool bClosed = false;

          // Reads the current row version and type of the invoice inside the same transaction as
          // the delete.
          string sSql = @"SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";

          // Dependent rows are removed before the invoice and its avatar record, and all
          // statements share the two parameters within one batch.
          string sSqlDel =
            @"DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
						DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
						DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
						DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
						DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

          // Only a connection opened here is closed again in the finally block.
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
            bClosed = true;
          }

          SqlTransaction sqlTrans = Connection.BeginTransaction();
          try
          {
            using (
              SqlCommand sqlComm = new SqlCommand
                                       {
                                        Connection = Connection,
                                        Transaction = sqlTrans
                                       }
              )
            {
              SqlBinary sqlTimestamp = SqlBinary.Null;

              // Lekérjük a számla típusát, hogy lehet-e törölni
              //---------------------------------------------
              sqlComm.Parameters.Clear();
              sqlComm.CommandText = sSql;
              sqlComm.Parameters.Add(new SqlParameter("@InvoiceId", invoiceId));
              SqlDataReader sqlReaderRecord = sqlComm.ExecuteReader();
              // When no row is found, sqlTimestamp stays Null and the delete ends as Aborted.
              if (sqlReaderRecord.Read())
              {
                byte[] byteReaderTimestamp = sqlReaderRecord["timestamp"] as byte[];
                sqlTimestamp = new SqlBinary(byteReaderTimestamp);
                // Lekérdezzük ha tétel típusú, akkor nem lehet törölni
                if ((int)sqlReaderRecord["TypeId"] == 1) // 1-Item típusú
                {
                  // The reader is closed before throwing because the same command and connection
                  // are used after it. The exception reaches the inner catch (rollback) and then
                  // the matching outer catch (warning).
                  sqlReaderRecord.Close();
                  throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                }
              }
              sqlReaderRecord.Close();

              // Ellenőrzés a táblán belűl
              int rowIndex = -1;
              // Locates the cached grid row so its version can be compared with the database one.
              InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow dr = 
                invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(invoiceId);
              if (dr != null)
              {
                rowIndex = invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows.IndexOf(dr);
                // implicit felszabadítjuk magunknak
                dr = null;
              }

              byte[] tstamp = invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows[rowIndex]["timestamp"] as byte[];
              SqlBinary sqlTstamptable = new SqlBinary(tstamp);


              // Null means the record is gone (Aborted). A different version means it was edited
              // since loading (Changed). Only an equal version runs the delete batch.
              if (sqlTimestamp.IsNull)
              {
                cResult = RecResults.Aborted;
              }
              else if (sqlTimestamp.CompareTo(sqlTstamptable) != 0)
              {
                cResult = RecResults.Changed;
              }
              else
              {
                // Ha az időtag megfelelő !!! akkor
                sqlComm.Parameters.Clear();
                sqlComm.CommandText = sSqlDel;
                sqlComm.Parameters.Add(new SqlParameter("@InvoiceId", invoiceId));
                sqlComm.Parameters.Add(new SqlParameter("@AvatarId", avatarId));

                // Itt hajtódik végre maga a törlés
                sqlComm.ExecuteNonQuery();

                cResult = RecResults.Success;
              }
              // Also commits in the Aborted and Changed cases, where only the read statement ran.
              sqlTrans.Commit();
            }
          }
          catch (Exception ex)
          {
            // Rolls back, then rethrows so the outer handlers choose the message by exception
            // type.
            sqlTrans.Rollback();
            cResult = RecResults.Cancelled;
            throw ex;
          }
          finally
          {
            // Runs after the commit or rollback, so the transaction is finished before the
            // connection closes.
            if (bClosed)
            {
              Connection.Close();
            }
          }
        }
        catch (SqlException SqlEx)
        {
          // SQL errors become a warning, a forbidden item-type delete a caption-only warning, and
          // anything else a save error.
          CMessageBox.Warning(this, SqlEx);
        }
        catch (InvoiceDeleteNotallowedExeption ex)
        {
          CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
        }
        catch (Exception ex)
        {
          CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
        }
        // After a confirmed delete the grid is always reloaded, whatever the outcome, and the
        // result is reported with the name captured earlier.
        browserGrid.SuspendLayout();
        Refill();
        browserGrid.ResumeLayout(false);
        ShowRecDeleteResult(cResult, sRecName);
      }
    } // protected override void OnRecDeleteCommand() --------------------------------

    /// <summary>
    /// Browser eljárás
    /// </summary>
    private void Refill()
    {
      // BeginUpdate is always matched by EndUpdate in finally, even when a fill throws.
      browserGrid.BeginUpdate();
      try
      {
        int taxYearId = 0;
        int invoiceFileId = 0;
        // The name filter is rebuilt from the filter type and text on every refill.
        TemplateNameFilter = (SqlFilter.BuildFilter(nameFilterComboBox.FilterType, nameFilterTextEdit.Text));

        // A null or non-int edit value counts as 0, i.e. no filter.
        if (taxYearFilterComboBox.EditValue is int)
        {
          taxYearId = (int)taxYearFilterComboBox.EditValue;
        }

        if (invoiceFileFilterComboBox.EditValue is int)
        {
          invoiceFileId = (int)invoiceFileFilterComboBox.EditValue;
        }

        // Filter precedence: a file id wins over a tax year, which wins over no filter; e.g. year
        // 5 with no file uses FillByTaxYearId.
        if (invoiceFileId != 0)
        {
          invoiceTemplateNameTableAdapter.FillByInvoiceFileId(invoiceTemplateBrowserDataSet.InvoiceTemplateName,
                        TemplateNameFilter, invoiceFileId);
        }
        else if (taxYearId != 0)
        {
          invoiceTemplateNameTableAdapter.FillByTaxYearId(invoiceTemplateBrowserDataSet.InvoiceTemplateName,
            TemplateNameFilter, taxYearId);
        }
        else
        {
          invoiceTemplateNameTableAdapter.Fill(invoiceTemplateBrowserDataSet.InvoiceTemplateName,
                        TemplateNameFilter);
        }
        
      }
      finally
      {
        browserGrid.EndUpdate();
      }
    }


    /// <summary>
    /// Dispose
    /// - override metódus
    /// - ControlHandler Dispose eljárás
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer component container before the base form.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
        
    private System.ComponentModel.IContainer components = null;



    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.invoiceTemplateBrowserDataSet = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSet();
      this.invoiceTemplateNameTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter();
      this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
      this.invoiceTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
      this.isDefaultItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearNameLabelControl = new Jalsanex.Custom.XCLabelControl();
      this.taxYeraNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.invoiceFilterNameLabelControl = new Jalsanex.Custom.XCLabelControl();
      this.fileFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
      this.invoiceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
      this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
      this.nameEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameFilterComboBox = new Jalsanex.Custom.XFLookUpEdit();
      this.nameFilterComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
      ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYeraNameLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 339);
      this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.invoiceTemplateNameBindingSource;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isDefaultItemXCheckBoxColumn});
      this.browserGrid.Size = new System.Drawing.Size(542, 339);
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceId,
            this.colName,
            this.colTaxYearId,
            this.colInvoiceFileId,
            this.coltimestamp,
            this.colAvatarId,
            this.colIsDefault});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      // 
      // DataPanel
      // 
      this.DataPanel.Size = new System.Drawing.Size(542, 365);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.layoutControl1);
      this.FilterPanel.Location = new System.Drawing.Point(0, 411);
      this.FilterPanel.Size = new System.Drawing.Size(542, 95);
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(542, 40);
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(542, 2);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
      this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(355, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
      // 
      // filterPanelSplitter
      // 
      this.filterPanelSplitter.Location = new System.Drawing.Point(0, 405);
      this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(542, 546);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
      this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(542, 50);
      // 
      // invoiceTemplateBrowserDataSet
      // 
      this.invoiceTemplateBrowserDataSet.DataSetName = "InvoiceTemplateBrowserDataSet";
      this.invoiceTemplateBrowserDataSet.EnforceConstraints = false;
      this.invoiceTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // invoiceTemplateNameTableAdapter
      // 
      this.invoiceTemplateNameTableAdapter.ClearBeforeFill = true;
      // 
      // invoiceFileBindingSource
      // 
      this.invoiceFileBindingSource.DataMember = "InvoiceFile";
      this.invoiceFileBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
      // 
      // invoiceFileTableAdapter
      // 
      this.invoiceFileTableAdapter.ClearBeforeFill = true;
      // 
      // invoiceTemplateNameBindingSource
      // 
      this.invoiceTemplateNameBindingSource.DataMember = "InvoiceTemplateName";
      this.invoiceTemplateNameBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
      // 
      // colInvoiceId
      // 
      this.colInvoiceId.Caption = "Azonosító";
      this.colInvoiceId.FieldName = "InvoiceId";
      this.colInvoiceId.Name = "colInvoiceId";
      // 
      // colName
      // 
      this.colName.Caption = "Név";
      this.colName.FieldName = "Name";
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 0;
      // 
      // colTaxYearId
      // 
      this.colTaxYearId.Caption = "Adóév";
      this.colTaxYearId.FieldName = "TaxYearId";
      this.colTaxYearId.Name = "colTaxYearId";
      // 
      // colInvoiceFileId
      // 
      this.colInvoiceFileId.Caption = "Állomány azonosító";
      this.colInvoiceFileId.FieldName = "InvoiceFileId";
      this.colInvoiceFileId.Name = "colInvoiceFileId";
      // 
      // coltimestamp
      // 
      this.coltimestamp.FieldName = "timestamp";
      this.coltimestamp.Name = "coltimestamp";
      // 
      // colAvatarId
      // 
      this.colAvatarId.Caption = "Globális azonosító";
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colIsDefault
      // 
      this.colIsDefault.Caption = "[A]";
      this.colIsDefault.ColumnEdit = this.isDefaultItemXCheckBoxColumn;
      this.colIsDefault.FieldName = "IsDefault";
      this.colIsDefault.MaxWidth = 25;
      this.colIsDefault.MinWidth = 25;
      this.colIsDefault.Name = "colIsDefault";
      this.colIsDefault.ToolTip = "Alapértelmezett";
      this.colIsDefault.Visible = true;
      this.colIsDefault.VisibleIndex = 1;
      this.colIsDefault.Width = 25;
      // 
      // isDefaultItemXCheckBoxColumn
      // 
      this.isDefaultItemXCheckBoxColumn.AutoHeight = false;
      this.isDefaultItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
      this.isDefaultItemXCheckBoxColumn.Name = "isDefaultItemXCheckBoxColumn";
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.nameFilterComboBox);
      this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
      this.layoutControl1.Controls.Add(this.nameLabelControl);
      this.layoutControl1.Controls.Add(this.invoiceFileFilterComboBox);
      this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
      this.layoutControl1.Controls.Add(this.invoiceFilterNameLabelControl);
      this.layoutControl1.Controls.Add(this.taxYearNameLabelControl);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 2);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.filterLayoutControlGroup;
      this.layoutControl1.Size = new System.Drawing.Size(542, 93);
      this.layoutControl1.TabIndex = 6;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // filterLayoutControlGroup
      // 
      this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.filterLayoutControlGroup.GroupBordersVisible = false;
      this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYeraNameLayoutControlItem,
            this.fileFilterNameLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.invoiceLayoutControlItem,
            this.nameLayoutControlItem,
            this.nameEditLayoutControlItem,
            this.nameFilterComboLayoutControlItem});
      this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
      this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filterLayoutControlGroup.Size = new System.Drawing.Size(542, 93);
      this.filterLayoutControlGroup.TextVisible = false;
      // 
      // taxYearNameLabelControl
      // 
      this.taxYearNameLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.taxYearNameLabelControl.Location = new System.Drawing.Point(4, 4);
      this.taxYearNameLabelControl.Name = "taxYearNameLabelControl";
      this.taxYearNameLabelControl.Padding = new System.Windows.Forms.Padding(2);
      this.taxYearNameLabelControl.Size = new System.Drawing.Size(263, 17);
      this.taxYearNameLabelControl.StyleController = this.layoutControl1;
      this.taxYearNameLabelControl.TabIndex = 4;
      this.taxYearNameLabelControl.Text = "Adóév:";
      // 
      // taxYeraNameLayoutControlItem
      // 
      this.taxYeraNameLayoutControlItem.Control = this.taxYearNameLabelControl;
      this.taxYeraNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYeraNameLayoutControlItem.Name = "taxYeraNameLayoutControlItem";
      this.taxYeraNameLayoutControlItem.Size = new System.Drawing.Size(267, 21);
      this.taxYeraNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.taxYeraNameLayoutControlItem.TextVisible = false;
      // 
      // invoiceFilterNameLabelControl
      // 
      this.invoiceFilterNameLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.invoiceFilterNameLabelControl.Location = new System.Drawing.Point(271, 4);
      this.invoiceFilterNameLabelControl.Name = "invoiceFilterNameLabelControl";
      this.invoiceFilterNameLabelControl.Padding = new System.Windows.Forms.Padding(2);
      this.invoiceFilterNameLabelControl.Size = new System.Drawing.Size(267, 17);
      this.invoiceFilterNameLabelControl.StyleController = this.layoutControl1;
      this.invoiceFilterNameLabelControl.TabIndex = 5;
      this.invoiceFilterNameLabelControl.Text = "Állomány:";
      // 
      // fileFilterNameLayoutControlItem
      // 
      this.fileFilterNameLayoutControlItem.Control = this.invoiceFilterNameLabelControl;
      this.fileFilterNameLayoutControlItem.Location = new System.Drawing.Point(267, 0);
      this.fileFilterNameLayoutControlItem.Name = "fileFilterNameLayoutControlItem";
      this.fileFilterNameLayoutControlItem.Size = new System.Drawing.Size(271, 21);
      this.fileFilterNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.fileFilterNameLayoutControlItem.TextVisible = false;
      // 
      // taxYearFilterComboBox
      // 
      this.taxYearFilterComboBox.Location = new System.Drawing.Point(4, 25);
      this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
      this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
      this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
      this.taxYearFilterComboBox.Properties.ValueMember = "Id";
      this.taxYearFilterComboBox.Size = new System.Drawing.Size(263, 20);
      this.taxYearFilterComboBox.StyleController = this.layoutControl1;
      this.taxYearFilterComboBox.TabIndex = 6;
      this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
      // 
      // taxYearLayoutControlItem
      // 
      this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
      this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 21);
      this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
      this.taxYearLayoutControlItem.Size = new System.Drawing.Size(267, 24);
      this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.taxYearLayoutControlItem.TextVisible = false;
      // 
      // invoiceFileFilterComboBox
      // 
      this.invoiceFileFilterComboBox.Location = new System.Drawing.Point(271, 25);
      this.invoiceFileFilterComboBox.MenuManager = this.browserBarManager;
      this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
      this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
      this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
      this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
      this.invoiceFileFilterComboBox.Size = new System.Drawing.Size(267, 20);
      this.invoiceFileFilterComboBox.StyleController = this.layoutControl1;
      this.invoiceFileFilterComboBox.TabIndex = 7;
      this.invoiceFileFilterComboBox.EditValueChanged += new System.EventHandler(this.invoiceFileFilterComboBox_EditValueChanged);
      // 
      // invoiceLayoutControlItem
      // 
      this.invoiceLayoutControlItem.Control = this.invoiceFileFilterComboBox;
      this.invoiceLayoutControlItem.Location = new System.Drawing.Point(267, 21);
      this.invoiceLayoutControlItem.Name = "invoiceLayoutControlItem";
      this.invoiceLayoutControlItem.Size = new System.Drawing.Size(271, 24);
      this.invoiceLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.invoiceLayoutControlItem.TextVisible = false;
      // 
      // nameLabelControl
      // 
      this.nameLabelControl.Location = new System.Drawing.Point(4, 49);
      this.nameLabelControl.Name = "nameLabelControl";
      this.nameLabelControl.Size = new System.Drawing.Size(23, 13);
      this.nameLabelControl.StyleController = this.layoutControl1;
      this.nameLabelControl.TabIndex = 8;
      this.nameLabelControl.Text = "Név:";
      // 
      // nameLayoutControlItem
      // 
      this.nameLayoutControlItem.Control = this.nameLabelControl;
      this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 45);
      this.nameLayoutControlItem.Name = "nameLayoutControlItem";
      this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
      this.nameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.nameLayoutControlItem.TextVisible = false;
      // 
      // nameFilterTextEdit
      // 
      this.nameFilterTextEdit.Location = new System.Drawing.Point(101, 66);
      this.nameFilterTextEdit.MenuManager = this.browserBarManager;
      this.nameFilterTextEdit.Name = "nameFilterTextEdit";
      this.nameFilterTextEdit.Size = new System.Drawing.Size(437, 20);
      this.nameFilterTextEdit.StyleController = this.layoutControl1;
      this.nameFilterTextEdit.TabIndex = 10;
      // 
      // nameEditLayoutControlItem
      // 
      this.nameEditLayoutControlItem.Control = this.nameFilterTextEdit;
      this.nameEditLayoutControlItem.Location = new System.Drawing.Point(97, 62);
      this.nameEditLayoutControlItem.Name = "nameEditLayoutControlItem";
      this.nameEditLayoutControlItem.Size = new System.Drawing.Size(441, 27);
      this.nameEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.nameEditLayoutControlItem.TextVisible = false;
      // 
      // nameFilterComboBox
      // 
      this.nameFilterComboBox.Location = new System.Drawing.Point(4, 66);
      this.nameFilterComboBox.MenuManager = this.browserBarManager;
      this.nameFilterComboBox.Name = "nameFilterComboBox";
      this.nameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.nameFilterComboBox.Size = new System.Drawing.Size(93, 20);
      this.nameFilterComboBox.StyleController = this.layoutControl1;
      this.nameFilterComboBox.TabIndex = 11;
      // 
      // nameFilterComboLayoutControlItem
      // 
      this.nameFilterComboLayoutControlItem.Control = this.nameFilterComboBox;
      this.nameFilterComboLayoutControlItem.Location = new System.Drawing.Point(0, 62);
      this.nameFilterComboLayoutControlItem.Name = "nameFilterComboLayoutControlItem";
      this.nameFilterComboLayoutControlItem.Size = new System.Drawing.Size(97, 27);
      this.nameFilterComboLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.nameFilterComboLayoutControlItem.TextVisible = false;
      // 
      // InvoiceTemplateCXBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(542, 596);
      this.Name = "InvoiceTemplateCXBrowser";
      this.Text = "Számla sablonok";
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
      ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYeraNameLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
