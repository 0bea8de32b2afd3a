/*
 * Shows a filterable, read-only grid of products, with lookup-driven filters for name, part
 * number, property, category, inactive state and forbidden actions, and opens, inserts or deletes
 * products from it. The Settings object is the shared state: ApplySettings copies it into the
 * filter controls, and UpdateSettings copies the controls back and rebuilds the three SQL filter
 * strings. Every grid fill goes through Refill, which calls UpdateSettings first, so the query
 * always uses what the controls show. Settings are saved and restored as XML through the
 * form-settings overrides. Deletes check the row's timestamp inside a transaction before removing
 * anything.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Product;
using RalbeRio.Product.ForbiddenAction;
using RalbeRio.Product.UI;
using RalbeRio.Login;
using Jalsanex.Profile;
using Jalsanex.Util;

using DevExpress.XtraLayout;

#endregion Using

namespace RalbeRio.Purchase.UI
{
  internal class PurchaseProductCXBrowser : CXBrowserBase
  {
    #region Private fields ###################################################

    /// <summary>
    /// Backing value for ProductId. The getter overwrites it with the focused row's id on every
    /// read, so a value stored through the setter lasts only until the next read.
    /// SetPrimaryKey(colId, mProductId) uses it to refocus a row after a refill.
    /// </summary>
    private int mProductId;
		/// <summary>
		/// Filter strings built by SqlFilter.BuildFilter in UpdateSettings from a filter type and
		/// the typed text, then passed to the product query in Refill.
		/// </summary>
		public string NameFilterValue;
		public string PartNoFilterValue;
    public string PropertyFilterValue;

    private System.ComponentModel.IContainer components;
    private BindingSource productBindingSource;
    private BindingSource purchaseProductBrowserDataSetBindingSource;
    private PurchaseProductBrowserDataSet purchaseProductBrowserDataSet;
    private GridColumn colProductName;
    private GridColumn colPartNo;
    private GridColumn colStockManagement;
    private GridColumn colProperty;
    private GridColumn colMeasureSign;
    private GridColumn colIdentification;
    private GridColumn colId;
    private GridColumn colAvatarId;
    private global::RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
    private BindingSource categoryBindingSource;
    private global::RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    private BindingSource partNoBindingSource;
    private global::RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private BindingSource propertyBindingSource;
    private global::RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private LayoutControl filterLayoutControl;
    private global::Jalsanex.Custom.XCDateEdit forbiddenActionDateFilterEdit;
    private RadioGroup inactiveRadioGroup;
    private global::Jalsanex.Custom.XCLookUpEdit forbiddenActionFilterCombo;
    private RadioGroup forbiddenRadioGroup;
    private global::Jalsanex.Custom.XCLookUpEdit categoryFilterCombo;
    private global::Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
    private global::Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
    private global::Jalsanex.Custom.XCTextEdit propertyFilterEdit;
    private global::Jalsanex.Custom.XCTextEdit partNoFilterEdit;
    private global::Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
    private global::Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
    private global::Jalsanex.Custom.XCTextEdit nameFilterEdit;
    private global::Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
    private LayoutControlGroup filterMainLayoutGroup;
    private LayoutControlGroup layoutControlGroup2;
    private LayoutControlItem referenceTypeLayoutItem;
    private LayoutControlItem voucherAddressTypeLayoutItem;
    private LayoutControlItem referenceFilterTypeLayoutItem;
    private LayoutControlItem partnerFilterTypeLayoutItem;
    private LayoutControlItem referenceFilterLayoutItem;
    private LayoutControlItem partnerFilterLayoutItem;
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControlItem nameFilterTypeLayoutItem;
    private LayoutControlItem nameFilterLayoutItem;
    private LayoutControlGroup layoutControlGroup4;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlGroup layoutControlGroup5;
    private LayoutControlItem layoutControlItem6;
    private EmptySpaceItem emptySpaceItem1;
    private LayoutControlGroup layoutControlGroup1;
    private LayoutControlItem layoutControlItem2;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlItem layoutControlItem5;
    private EmptySpaceItem emptySpaceItem2;

    #endregion Private fields

    #region Public properties ################################################

    /// <summary>
    /// Id of the focused product row, or 0 when no row is focused or the focused row is not a
    /// ProductRow.
    /// </summary>
    public int ProductId
    {
      get
      {
        mProductId = 0;

        DataRow DataRow = mainGridView.GetFocusedDataRow();
        if (DataRow is PurchaseProductBrowserDataSet.ProductRow)
          mProductId = (DataRow as PurchaseProductBrowserDataSet.ProductRow).Id;

        return mProductId;
      }
      set { mProductId = value; }
    }

    /// <summary>
    /// Avatar id of the focused product, or 0 without one; used as the key for deleting and for the
    /// change log.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int Result = 0;

        DataRow DataRow = mainGridView.GetFocusedDataRow();
        if (DataRow is PurchaseProductBrowserDataSet.ProductRow)
          Result = (DataRow as PurchaseProductBrowserDataSet.ProductRow).AvatarId;

        return Result;
      }
    }

    /// <summary>
    /// Returns String.Empty, not null, when no product row is focused.
    /// </summary>
    public string LocalName
    {
      get
      {
        string Result = String.Empty;

        DataRow DataRow = mainGridView.GetFocusedDataRow();
        if (DataRow is PurchaseProductBrowserDataSet.ProductRow)
          Result = (DataRow as PurchaseProductBrowserDataSet.ProductRow).ProductName;

        return Result;
      }
    }

    public bool StockManagement
    {
      get
      {
        bool Result = false;

        DataRow DataRow = mainGridView.GetFocusedDataRow();
        if (DataRow is PurchaseProductBrowserDataSet.ProductRow)
          Result = (DataRow as PurchaseProductBrowserDataSet.ProductRow).StockManagement;

        return Result;
      }
    }
    
    /// <summary>
    /// Returns null both when no product row is focused and when the row's PartNo column is DB
    /// null.
    /// </summary>
    public string PartNo
    {
      get
      {
        string Result = null;

        DataRow DataRow = mainGridView.GetFocusedDataRow();
        if (DataRow is PurchaseProductBrowserDataSet.ProductRow)
        {
          PurchaseProductBrowserDataSet.ProductRow Row = DataRow as PurchaseProductBrowserDataSet.ProductRow;
          if (!Row.IsPartNoNull())
            Result = Row.PartNo;
        }

        return Result;
      }
    }

    /// <summary>
    /// Id of the PartNo row flagged DefaultPurchasePartno = 1, found during load; stays 0 when no
    /// row has the flag.
    /// </summary>
    public int DefaultPartNoType { get; private set; }

    /// <summary>
    /// Replaced as a whole object by PerformApplyFormSetting, so do not keep references to the old
    /// instance.
    /// </summary>
    public PurchaseProductBrowserSettings Settings = new PurchaseProductBrowserSettings();

    #endregion Public properties

    #region Constructor & destructor #########################################

    /// <summary>
    /// The defaults set here last until saved form settings are applied. With ForbiddenModeFilter
    /// at 0, the forbidden-action combo and date edit start disabled. TopCount caps the product
    /// query at 100 rows unless the grid changes its current top count.
    /// </summary>
    public PurchaseProductCXBrowser()
    {
      InitializeComponent();

      SetConnection();

      Settings.NameFilterType = ClientProfile.DefaultFilterType;
      Settings.PartNoFilterType = ClientProfile.DefaultFilterType;
      Settings.PropertyFilterType = ClientProfile.DefaultFilterType;
      DefaultPartNoType = 0;
      Settings.InactiveFilter = 2;
      Settings.ForbiddenModeFilter = 0;
      Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
      browserGrid.TopCount = 100;
    }

    #endregion Constructor & destructor

    #region Private methods ##################################################

    /// <summary>
    /// Pushes Settings into the filter controls. Call it only after the lookup tables are filled
    /// and the combos are initialized, so the lookup combos can match the stored ids.
    /// </summary>
    private void ApplySettings()
    {
      nameFilterTypeCombo.FilterType = Settings.NameFilterType;
      nameFilterEdit.EditValue = Settings.NameFilter;

      partNoTypeCombo.EditValue = Settings.PartNoType;
      partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
      // If the part-number combo ends up without an int value, it falls back to DefaultPartNoType.
      if (!(partNoTypeCombo.EditValue is int))
        partNoTypeCombo.EditValue = DefaultPartNoType;
      partNoFilterEdit.EditValue = Settings.PartNoFilter;

      propertyTypeCombo.EditValue = Settings.PropertyIdFilter;
      propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
      propertyFilterEdit.EditValue = Settings.PropertyFilter;
      
      categoryFilterCombo.EditValue = Settings.CategoryFilter;

      forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
      forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
      inactiveRadioGroup.EditValue = Settings.InactiveFilter;
      forbiddenRadioGroup.EditValue = Settings.ForbiddenModeFilter;

      // Casts the radio value to int, so it must hold an int here. Mode 0 disables both
      // forbidden-action controls, and any other mode enables them.
      forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = ((int)forbiddenRadioGroup.EditValue != 0);
    }

    /// <summary>
    /// Each block reads the controls only when Loaded is true. Before that, the filter strings are
    /// rebuilt from Settings alone. This lets PerformMakeFormSetting run before the form has
    /// loaded.
    /// </summary>
    private void UpdateSettings()
    {
      if (Loaded)
      {
        Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;
      }
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);


			if (Loaded)
      {
        // Any non-int combo value, such as an empty selection, is stored as 0.
        Settings.PartNoType = 0;
        if (partNoTypeCombo.EditValue is int)
          Settings.PartNoType = (int)partNoTypeCombo.EditValue;
        Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
        Settings.PartNoFilter = partNoFilterEdit.Text;
      }
      PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);

      if (Loaded)
      {
        Settings.PropertyIdFilter = 0;
        if (propertyTypeCombo.EditValue is int)
          Settings.PropertyIdFilter = (int)propertyTypeCombo.EditValue;
        Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
        Settings.PropertyFilter = propertyFilterEdit.Text;
      }
      PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);

      if (Loaded)
      {
        Settings.CategoryFilter = 0;
        if (categoryFilterCombo.EditValue is int)
          Settings.CategoryFilter = (int)categoryFilterCombo.EditValue;
      }

      if (Loaded)
      {
        Settings.InactiveFilter = (int)inactiveRadioGroup.EditValue;
        Settings.ForbiddenModeFilter = (int)forbiddenRadioGroup.EditValue;
        // Mode 0 clears the action id but keeps the stored date. In other modes, a missing date
        // falls back to the current booking date.
        if ((int)forbiddenRadioGroup.EditValue == 0)
          Settings.ForbiddenActionIdFilter = 0;
        else
        {
          if (forbiddenActionFilterCombo.EditValue is int)
            Settings.ForbiddenActionIdFilter = (int)forbiddenActionFilterCombo.EditValue;
          else
            Settings.ForbiddenActionIdFilter = 0;
          
          if (forbiddenActionDateFilterEdit.EditValue is DateTime)
            Settings.ForbiddenActionDateFilter = (DateTime)forbiddenActionDateFilterEdit.EditValue;
          else
            Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
        }
      }
    }

    #endregion Private methods

    #region Protected methods ################################################

    /// <summary>
    /// The order matters. The lookups are filled, then the default part-number type is derived,
    /// then unused columns are hidden, then the combos are force-initialized and ApplySettings
    /// runs. The grid is filled last, and only when AutoFill is set.
    /// </summary>
    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();
      try
      {
				forbiddenActionFilterCombo.Properties.DataSource = ProductForbiddenAction.NamesBindingSource;
				forbiddenActionFilterCombo.Properties.DisplayMember = ProductForbiddenAction.DisplayMember;
				forbiddenActionFilterCombo.Properties.ValueMember = ProductForbiddenAction.ValueMember;

				categoryTableAdapter.Fill(purchaseProductBrowserDataSet.Category, 104);
        partNoTableAdapter.Fill(purchaseProductBrowserDataSet.PartNo);
        propertyTableAdapter.Fill(purchaseProductBrowserDataSet.Property);

        // With no part-number types at all, the PartNo column is hidden and DefaultPartNoType
        // stays 0.
        if (purchaseProductBrowserDataSet.PartNo.Count > 0)
        {
          // If several rows carry the default flag, the first row Select returns wins.
          DataRow[] DefaultRows = purchaseProductBrowserDataSet.PartNo.
            Select("DefaultPurchasePartno = 1", null, DataViewRowState.CurrentRows);
          if (DefaultRows.Length > 0)
            DefaultPartNoType = (int)DefaultRows[0][purchaseProductBrowserDataSet.PartNo.IdColumn];
        }
        else
          colPartNo.Visible = false;

        // A stored PartNoType below 1 means none was chosen, so the default is used.
        if (Settings.PartNoType < 1)
          Settings.PartNoType = DefaultPartNoType;

        // With no property types, the Property column is hidden.
        if (purchaseProductBrowserDataSet.Property.Count < 1)
          colProperty.Visible = false;

        forbiddenActionFilterCombo.Properties.ForceInitialize();
        propertyTypeCombo.Properties.ForceInitialize();
        partNoTypeCombo.Properties.ForceInitialize();
        categoryFilterCombo.Properties.ForceInitialize();

        ApplySettings();

        if (AutoFill)
        {
          Refill();
          // Refocuses the id held in mProductId, which is 0 unless it was set before load.
          SetPrimaryKey(colId, mProductId);
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// UpdateSettings runs before the query so that the filter strings and ids match the controls.
    /// The table adapter is set to ClearBeforeFill, so each call replaces the previous rows instead
    /// of appending to them.
    /// </summary>
    private void Refill()
    {
      UpdateSettings();

      browserGrid.SuspendLayout();
      try
      {
        // Renames the PartNo and Property column headers to the currently selected type names. If
        // the id is not found, for example 0, the caption is left as it was.
        DataRow PartNoRow = purchaseProductBrowserDataSet.PartNo.FindById(Settings.PartNoType);
        if (PartNoRow != null)
          colPartNo.Caption = ((PurchaseProductBrowserDataSet.PartNoRow)PartNoRow).Name;

        DataRow PropertyRow = purchaseProductBrowserDataSet.Property.FindById(Settings.PropertyIdFilter);
        if (PropertyRow != null)
          colProperty.Caption = ((PurchaseProductBrowserDataSet.PropertyRow)PropertyRow).Name;

				// Only ForbiddenModeFilter 2 sends true for the boolean argument, so modes 0 and 1
				// both send false. The row limit comes from browserGrid.CurrentTopCount.
				productTableAdapter.Fill(purchaseProductBrowserDataSet.Product, browserGrid.CurrentTopCount,
          CMessageBox.Noname, ClientProfile.LanguageId,
          Settings.PartNoType, Settings.PropertyIdFilter,
          NameFilterValue, PartNoFilterValue, PropertyFilterValue,
          Settings.CategoryFilter, Settings.InactiveFilter, 
          (Settings.ForbiddenModeFilter == 2),
          Settings.ForbiddenActionIdFilter, Settings.ForbiddenActionDateFilter);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Captures the focused id before Refill rebinds the grid, then restores the focus to that
        // product afterwards.
        int SaveProductId = ProductId;
        Refill();
        ProductId = SaveProductId;
        SetPrimaryKey(colId, mProductId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecInsertCommand()
    {
      // An id of 0 opens the dialog for a new product.
      InvokeDetailDialog(0, 0);
    }

    /// <summary>
    /// Keeps opening new-product dialogs until one returns anything other than Success.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      RecResults Result;
      do
      {
        Result = InvokeDetailDialog(0, 0);
      } while (Result == RecResults.Success);
    }

    protected override void OnRecOpenCommand()
    {
      int SaveProductId = ProductId;
      // Does nothing when no product row is focused.
      if (SaveProductId > 0)
        InvokeDetailDialog(SaveProductId, 0);
    }

    /// <summary>
    /// Walks the visible rows forward from the focused one, focusing each row and opening its
    /// dialog. Only Cancelled stops the walk early, so Aborted or Changed results move on to the
    /// next row. int.MinValue is the grid's invalid row handle, reached past the last visible row.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults Result = RecResults.Success;

      int VisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int VisibleRowHandle = mainGridView.GetVisibleRowHandle(VisibleIndex);
      while ((Result != RecResults.Cancelled) && (VisibleRowHandle != int.MinValue))
      {
        DataRow DataRow = mainGridView.GetDataRow(VisibleRowHandle);
        if (DataRow is PurchaseProductBrowserDataSet.ProductRow)
        {
          int ProductId = (DataRow as PurchaseProductBrowserDataSet.ProductRow).Id;
          mainGridView.FocusedRowHandle = VisibleRowHandle;
          Result = InvokeDetailDialog(ProductId, 0);
        }

        VisibleIndex = mainGridView.GetNextVisibleRow(VisibleIndex);
        VisibleRowHandle = mainGridView.GetVisibleRowHandle(VisibleIndex);
      }
    }

    /// <summary>
    /// The delete runs only after a row is focused, the user has modify rights on "Product.Product"
    /// and the user confirms. Refill and the result message run whether the delete succeeded or
    /// not.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      int TargetProductId = ProductId;
      if (TargetProductId < 1)
        return;

      if (!ContoUser.HasModifyRight("Product.Product"))
      {
        CMessageBox.NoRights(this, null);
        return;
      }

      string LocalName = GetCurrentRecInfo();
      if (!ConfirmRecDelete(LocalName))
        return;

      RecResults Result = RecResults.Aborted;
      try
      {
        bool FOpened = false;

        string SQLTimestampText =
          "SELECT Id, [timestamp] FROM dbo.[Product] " +
          "WHERE (Id = @Id)";

        string SQLDeleteAvatarText =
          "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

        WaitBox WaitBox = new WaitBox();
        WaitBox.Line = LocalText.MsgProductDelete;
        WaitBox.Start(LocalText.MsgProductDelete, false);
        SqlTransaction Transaction = null;
        try
        {
          // The connection is opened only if it is closed, and the finally block closes it only
          // when this method opened it.
          if (Connection.State == System.Data.ConnectionState.Closed)
          {
            Connection.Open();
            FOpened = true;
          }
          Transaction = Connection.BeginTransaction();
          using (SqlCommand SqlCommand = new SqlCommand())
          {
            SqlBinary DBTimestamp = SqlBinary.Null;
            SqlCommand.Connection = Connection;
            SqlCommand.Transaction = Transaction;
            // CommandTimeout is in seconds.
            SqlCommand.CommandTimeout = 500;

            SqlCommand.Parameters.Clear();
            SqlCommand.CommandText = SQLTimestampText;
            SqlCommand.Parameters.Add(new SqlParameter("@Id", TargetProductId));
            using (SqlDataReader dr = SqlCommand.ExecuteReader())
            {
              // If no row matches the id, DBTimestamp stays Null and the outcome is Deleted.
              if (dr.Read())
              {
                byte[] tmparr = dr["timestamp"] as byte[];
                DBTimestamp = new SqlBinary(tmparr);
              }
              dr.Close();
            }

            SqlBinary ViewTimestamp = SqlBinary.Null;

            // Takes the timestamp the grid loaded. If the product is no longer in the table,
            // ViewTimestamp stays Null, and because a non-null SqlBinary compares greater than
            // Null, the outcome is Changed.
            PurchaseProductBrowserDataSet.ProductRow ProductRow = (PurchaseProductBrowserDataSet.ProductRow)
              purchaseProductBrowserDataSet.Product.Rows.Find(TargetProductId);
            if (ProductRow != null)
            {
              byte[] tmparr = ProductRow.timestamp;
              ViewTimestamp = new SqlBinary(tmparr);
              ProductRow = null;
            }

            // Outcomes: a missing row gives Deleted, a differing timestamp gives Changed, and only
            // a matching timestamp runs the delete. The transaction is committed in all three
            // cases.
            if (DBTimestamp.IsNull)
              Result = RecResults.Deleted;
            else if (DBTimestamp.CompareTo(ViewTimestamp) != 0)
              Result = RecResults.Changed;
            else
            {
              SqlCommand.Parameters.Clear();
              SqlCommand.CommandText = SQLDeleteAvatarText;
              // The delete targets the Avatar row keyed by the focused row's AvatarId, not the
              // Product table.
              SqlCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
              SqlCommand.ExecuteNonQuery();
              Result = RecResults.Success;
            }
            Transaction.Commit();
          }
        }
        catch (Exception exc)
        {
          // On any failure the transaction is rolled back, and the exception is rethrown to the
          // outer handlers. SqlExceptions are shown as warnings and other exceptions as save
          // errors, with the result left as Aborted.
          if (Transaction != null)
            Transaction.Rollback();
          Result = RecResults.Aborted;
          throw exc;
        }
        finally
        {
          if (FOpened)
            Connection.Close();
          WaitBox.Stop();
        }
      }
      catch (SqlException exc)
      {
        CMessageBox.Warning(this, exc);
      }
      catch (Exception exc)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
      }

      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout(false);

      ShowRecDeleteResult(Result, LocalName);
    }
    
    protected override void OnFormChangeLog()
    {
			// Uses the focused row's AvatarId, which is 0 when nothing is focused.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
    } 

    #endregion Protected methods

    #region Private methods
    
    /// <summary>
    /// Passes the focused row's timestamp, or SqlBinary.Null when no product row is focused,
    /// together with the requested id. This happens even for inserts with id 0. srcProductId is
    /// handed to the handler unchanged.
    /// </summary>
    private RecResults InvokeDetailDialog(int AProductId, int srcProductId)
    {
      RecResults Result = RecResults.Aborted;

      SqlBinary ViewTimestamp = SqlBinary.Null;
      PurchaseProductBrowserDataSet.ProductRow CurrRow = null;
      DataRow DataRow = mainGridView.GetFocusedDataRow();
      if (DataRow is PurchaseProductBrowserDataSet.ProductRow)
        CurrRow = (DataRow as PurchaseProductBrowserDataSet.ProductRow);
      if (CurrRow != null)
      {
        byte[] tmparr = CurrRow.timestamp;
        ViewTimestamp = new SqlBinary(tmparr);
      }

      ProductDialogHandler ProductDialogHandler = new ProductDialogHandler();
      ProductDialogHandler.SrcProductId = srcProductId;
      Result = ProductDialogHandler.InvokeDialog(this, AProductId, ViewTimestamp, true);
      // Deleted refills and clears the selection. Changed refills and refocuses mProductId.
      // Success refills and focuses the id reported by the handler, which after an insert is the
      // new product. Any other result leaves the grid untouched. Every result is then shown by
      // ShowRecDetailResult.
      switch (Result)
      {
        case RecResults.Deleted:
          browserGrid.SuspendLayout();
          Refill();
          ProductId = 0;
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Changed:
          browserGrid.SuspendLayout();
          Refill();
          SetPrimaryKey(colId, mProductId);
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:
          browserGrid.SuspendLayout();
          Refill();
          ProductId = ProductDialogHandler.ProductId;
          SetPrimaryKey(colId, mProductId);
          browserGrid.ResumeLayout(false);
          break;
      }
      ShowRecDetailResult(Result);

      return Result;
    }
    #endregion Private methods

    /// <summary>
    /// Replaces Settings with the deserialized object, then pushes it into the controls.
    /// XmlSerializer throws InvalidOperationException on XML that does not match
    /// PurchaseProductBrowserSettings.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
      using (StringReader reader = new StringReader(value))
      {
        XmlSerializer serilizer = new XmlSerializer(Settings.GetType());
        Settings = (PurchaseProductBrowserSettings)serilizer.Deserialize(reader);

        reader.Close();
      }

      ApplySettings();
    }

    /// <summary>
    /// Loads the stored settings string for formName from the user's profile through ContoUser.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// UpdateSettings runs first so the XML captures the current control values and not stale
    /// Settings.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      UpdateSettings();

      string result = null;

      using (StringWriter writer = new StringWriter())
      {
        XmlSerializer serilizer = new XmlSerializer(Settings.GetType());
        serilizer.Serialize(writer, Settings);
        result = writer.ToString();

        writer.Close();
      }

      return result;
    }

    /// <summary>
    /// Stores the settings string under formName through ContoUser.
    /// </summary>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    #region Generated view events ############################################

    /// <summary>
    /// Same rule as in ApplySettings: mode 0 disables the forbidden-action controls.
    /// </summary>
    private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
      forbiddenActionDateFilterEdit.Enabled =
        forbiddenActionFilterCombo.Enabled = ((int)forbiddenRadioGroup.EditValue != 0);
    }

    #endregion Generated view events
    
    #region Windows Component Designer generated code

    /// <summary>
    /// Disposes the designer container, which owns the binding sources created with it, then the
    /// base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the designer layout. The product grid is read-only with checkbox row selection and an
    /// auto-filter row. The lookups bind to the Category, PartNo and Property tables by Id and
    /// Name. Every table adapter clears its table before filling. The dataset does not enforce
    /// constraints. Layout items named reference, partner and voucherAddress hold the part-number
    /// and property controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseProductCXBrowser));
      this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseProductBrowserDataSet = new RalbeRio.Purchase.PurchaseProductBrowserDataSet();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseProductBrowserDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.productTableAdapter = new RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.ProductTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStockManagement = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProperty = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.categoryTableAdapter = new RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.CategoryTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.PartNoTableAdapter();
      this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseProductBrowserDataSetTableAdapters.PropertyTableAdapter();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
      this.forbiddenActionFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
      this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.referenceTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherAddressTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
      this.propertySplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
      this.propertySplit.Panel2.SuspendLayout();
      this.propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseProductBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseProductBrowserDataSetBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
      this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserTools
      // 
      resources.ApplyResources(this.browserTools, "browserTools");
      // 
      // rowCountLabel
      // 
      resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
      this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
      this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
      this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
      this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
      // 
      // propertySplit.Panel1
      // 
      resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
      // 
      // propertySplit.Panel2
      // 
      resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
      // 
      // browserGrid
      // 
      resources.ApplyResources(this.browserGrid, "browserGrid");
      this.browserGrid.DataSource = this.productBindingSource;
      this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
      this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
      this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
      this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
      this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
      this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
      this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
      this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
      this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
      this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
      this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
      this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      // 
      // mainGridView
      // 
      resources.ApplyResources(this.mainGridView, "mainGridView");
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colPartNo,
            this.colStockManagement,
            this.colProperty,
            this.colMeasureSign,
            this.colIdentification,
            this.colId,
            this.colAvatarId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      this.mainGridView.OptionsLayout.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.StoreAppearance = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowAutoFilterRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      // 
      // propertyGrid
      // 
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      // 
      // fieldListCombo
      // 
      resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
      this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // FilterPanel
      // 
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
      this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
      this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
      // 
      // CancelBtn
      // 
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
      this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
      this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
      this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      this.barDockControlTop.Manager = this.settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      this.barDockControlBottom.Manager = this.settingsMenuManager;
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
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.purchaseProductBrowserDataSet;
      // 
      // purchaseProductBrowserDataSet
      // 
      this.purchaseProductBrowserDataSet.DataSetName = "PurchaseProductBrowserDataSet";
      this.purchaseProductBrowserDataSet.EnforceConstraints = false;
      this.purchaseProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = this.purchaseProductBrowserDataSet;
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.purchaseProductBrowserDataSet;
      // 
      // purchaseProductBrowserDataSetBindingSource
      // 
      this.purchaseProductBrowserDataSetBindingSource.DataSource = this.purchaseProductBrowserDataSet;
      this.purchaseProductBrowserDataSetBindingSource.Position = 0;
      // 
      // productBindingSource
      // 
      this.productBindingSource.DataMember = "Product";
      this.productBindingSource.DataSource = this.purchaseProductBrowserDataSetBindingSource;
      // 
      // productTableAdapter
      // 
      this.productTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
      this.colId.Name = "colId";
      // 
      // colPartNo
      // 
      resources.ApplyResources(this.colPartNo, "colPartNo");
      this.colPartNo.FieldName = "PartNo";
      this.colPartNo.ImageOptions.ImageKey = resources.GetString("colPartNo.ImageOptions.ImageKey");
      this.colPartNo.Name = "colPartNo";
      // 
      // colAvatarId
      // 
      resources.ApplyResources(this.colAvatarId, "colAvatarId");
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colStockManagement
      // 
      resources.ApplyResources(this.colStockManagement, "colStockManagement");
      this.colStockManagement.FieldName = "StockManagement";
      this.colStockManagement.ImageOptions.ImageKey = resources.GetString("colStockManagement.ImageOptions.ImageKey");
      this.colStockManagement.Name = "colStockManagement";
      // 
      // colProperty
      // 
      resources.ApplyResources(this.colProperty, "colProperty");
      this.colProperty.FieldName = "Property";
      this.colProperty.ImageOptions.ImageKey = resources.GetString("colProperty.ImageOptions.ImageKey");
      this.colProperty.Name = "colProperty";
      // 
      // colMeasureSign
      // 
      resources.ApplyResources(this.colMeasureSign, "colMeasureSign");
      this.colMeasureSign.FieldName = "MeasureSign";
      this.colMeasureSign.ImageOptions.ImageKey = resources.GetString("colMeasureSign.ImageOptions.ImageKey");
      this.colMeasureSign.Name = "colMeasureSign";
      // 
      // colIdentification
      // 
      resources.ApplyResources(this.colIdentification, "colIdentification");
      this.colIdentification.FieldName = "Identification";
      this.colIdentification.ImageOptions.ImageKey = resources.GetString("colIdentification.ImageOptions.ImageKey");
      this.colIdentification.Name = "colIdentification";
      // 
      // colProductName
      // 
      resources.ApplyResources(this.colProductName, "colProductName");
      this.colProductName.FieldName = "ProductName";
      this.colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
      this.colProductName.Name = "colProductName";
      // 
      // categoryTableAdapter
      // 
      this.categoryTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // filterLayoutControl
      // 
      resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
      this.filterLayoutControl.Controls.Add(this.forbiddenActionDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.inactiveRadioGroup);
      this.filterLayoutControl.Controls.Add(this.forbiddenActionFilterCombo);
      this.filterLayoutControl.Controls.Add(this.forbiddenRadioGroup);
      this.filterLayoutControl.Controls.Add(this.categoryFilterCombo);
      this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
      this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
      this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
      this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
      this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
      this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(772, 350, 589, 542);
      this.filterLayoutControl.Root = this.filterMainLayoutGroup;
      // 
      // forbiddenActionDateFilterEdit
      // 
      resources.ApplyResources(this.forbiddenActionDateFilterEdit, "forbiddenActionDateFilterEdit");
      this.forbiddenActionDateFilterEdit.MenuManager = this.browserBarManager;
      this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
      this.forbiddenActionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.Buttons"))))});
      this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.forbiddenActionDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.Mask.MaskType")));
      this.forbiddenActionDateFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // inactiveRadioGroup
      // 
      resources.ApplyResources(this.inactiveRadioGroup, "inactiveRadioGroup");
      this.inactiveRadioGroup.MenuManager = this.browserBarManager;
      this.inactiveRadioGroup.Name = "inactiveRadioGroup";
      this.inactiveRadioGroup.Properties.Columns = 3;
      this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items"))), resources.GetString("inactiveRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items2"))), resources.GetString("inactiveRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items4"))), resources.GetString("inactiveRadioGroup.Properties.Items5"))});
      this.inactiveRadioGroup.StyleController = this.filterLayoutControl;
      // 
      // forbiddenActionFilterCombo
      // 
      resources.ApplyResources(this.forbiddenActionFilterCombo, "forbiddenActionFilterCombo");
      this.forbiddenActionFilterCombo.MenuManager = this.browserBarManager;
      this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
      this.forbiddenActionFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionFilterCombo.Properties.Buttons"))))});
      this.forbiddenActionFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("forbiddenActionFilterCombo.Properties.Columns"), resources.GetString("forbiddenActionFilterCombo.Properties.Columns1"))});
      this.forbiddenActionFilterCombo.Properties.NullText = resources.GetString("forbiddenActionFilterCombo.Properties.NullText");
      this.forbiddenActionFilterCombo.StyleController = this.filterLayoutControl;
      // 
      // forbiddenRadioGroup
      // 
      resources.ApplyResources(this.forbiddenRadioGroup, "forbiddenRadioGroup");
      this.forbiddenRadioGroup.MenuManager = this.browserBarManager;
      this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
      this.forbiddenRadioGroup.Properties.Columns = 3;
      this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items"))), resources.GetString("forbiddenRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items2"))), resources.GetString("forbiddenRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items4"))), resources.GetString("forbiddenRadioGroup.Properties.Items5"))});
      this.forbiddenRadioGroup.StyleController = this.filterLayoutControl;
      // 
      // categoryFilterCombo
      // 
      resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
      this.categoryFilterCombo.MenuManager = this.browserBarManager;
      this.categoryFilterCombo.Name = "categoryFilterCombo";
      this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryFilterCombo.Properties.Buttons"))))});
      this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryFilterCombo.Properties.Columns"), resources.GetString("categoryFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryFilterCombo.Properties.Columns3"))), resources.GetString("categoryFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryFilterCombo.Properties.Columns9"), resources.GetString("categoryFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("categoryFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryFilterCombo.Properties.Columns12"))), resources.GetString("categoryFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("categoryFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryFilterCombo.Properties.Columns17"))))});
      this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
      this.categoryFilterCombo.Properties.DisplayMember = "Name";
      this.categoryFilterCombo.Properties.NullText = resources.GetString("categoryFilterCombo.Properties.NullText");
      this.categoryFilterCombo.Properties.ValueMember = "Id";
      this.categoryFilterCombo.StyleController = this.filterLayoutControl;
      // 
      // propertyTypeCombo
      // 
      resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
      this.propertyTypeCombo.MenuManager = this.browserBarManager;
      this.propertyTypeCombo.Name = "propertyTypeCombo";
      this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
      this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
      this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
      this.propertyTypeCombo.Properties.DisplayMember = "Name";
      this.propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
      this.propertyTypeCombo.Properties.ValueMember = "Id";
      this.propertyTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // partNoTypeCombo
      // 
      resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
      this.partNoTypeCombo.MenuManager = this.browserBarManager;
      this.partNoTypeCombo.Name = "partNoTypeCombo";
      this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons"))))});
      this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"))});
      this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
      this.partNoTypeCombo.Properties.DisplayMember = "Name";
      this.partNoTypeCombo.Properties.NullText = resources.GetString("partNoTypeCombo.Properties.NullText");
      this.partNoTypeCombo.Properties.ValueMember = "Id";
      this.partNoTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // propertyFilterEdit
      // 
      resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
      this.propertyFilterEdit.MenuManager = this.browserBarManager;
      this.propertyFilterEdit.Name = "propertyFilterEdit";
      this.propertyFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // partNoFilterEdit
      // 
      resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
      this.partNoFilterEdit.MenuManager = this.browserBarManager;
      this.partNoFilterEdit.Name = "partNoFilterEdit";
      this.partNoFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // propertyFilterTypeCombo
      // 
      resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
      this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
      this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
      this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
      this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
      this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // partNoFilterTypeCombo
      // 
      resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
      this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
      this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
      this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
      this.partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
      this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // nameFilterEdit
      // 
      resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
      this.nameFilterEdit.MenuManager = this.browserBarManager;
      this.nameFilterEdit.Name = "nameFilterEdit";
      this.nameFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // nameFilterTypeCombo
      // 
      resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
      this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
      this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
      this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
      this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
      // 
      // filterMainLayoutGroup
      // 
      resources.ApplyResources(this.filterMainLayoutGroup, "filterMainLayoutGroup");
      this.filterMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.BackgroundImageOptions.ImageKey");
      this.filterMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.CaptionImageOptions.ImageKey");
      this.filterMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.ContentImageOptions.ImageKey");
      this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterMainLayoutGroup.GroupBordersVisible = false;
      this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup1});
      this.filterMainLayoutGroup.Name = "Root";
      this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.filterMainLayoutGroup.Size = new System.Drawing.Size(946, 73);
      this.filterMainLayoutGroup.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
      this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
      this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
      this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
      this.layoutControlGroup2.GroupBordersVisible = false;
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceTypeLayoutItem,
            this.voucherAddressTypeLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.partnerFilterLayoutItem});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup2.Size = new System.Drawing.Size(423, 49);
      this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup2.TextVisible = false;
      // 
      // referenceTypeLayoutItem
      // 
      resources.ApplyResources(this.referenceTypeLayoutItem, "referenceTypeLayoutItem");
      this.referenceTypeLayoutItem.Control = this.partNoTypeCombo;
      this.referenceTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceTypeLayoutItem.ImageOptions.ImageKey");
      this.referenceTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.referenceTypeLayoutItem.MaxSize = new System.Drawing.Size(194, 24);
      this.referenceTypeLayoutItem.MinSize = new System.Drawing.Size(194, 24);
      this.referenceTypeLayoutItem.Name = "referenceTypeLayoutItem";
      this.referenceTypeLayoutItem.Size = new System.Drawing.Size(194, 24);
      this.referenceTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.referenceTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // voucherAddressTypeLayoutItem
      // 
      resources.ApplyResources(this.voucherAddressTypeLayoutItem, "voucherAddressTypeLayoutItem");
      this.voucherAddressTypeLayoutItem.Control = this.propertyTypeCombo;
      this.voucherAddressTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherAddressTypeLayoutItem.ImageOptions.ImageKey");
      this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
      this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(194, 25);
      this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // referenceFilterTypeLayoutItem
      // 
      resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
      this.referenceFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
      this.referenceFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
      this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(194, 0);
      this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(104, 24);
      this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(104, 24);
      this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
      this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 24);
      this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.referenceFilterTypeLayoutItem.TextToControlDistance = 0;
      this.referenceFilterTypeLayoutItem.TextVisible = false;
      // 
      // partnerFilterTypeLayoutItem
      // 
      resources.ApplyResources(this.partnerFilterTypeLayoutItem, "partnerFilterTypeLayoutItem");
      this.partnerFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
      this.partnerFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerFilterTypeLayoutItem.ImageOptions.ImageKey");
      this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(194, 24);
      this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(104, 24);
      this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(104, 24);
      this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
      this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 25);
      this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.partnerFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.partnerFilterTypeLayoutItem.TextToControlDistance = 0;
      this.partnerFilterTypeLayoutItem.TextVisible = false;
      // 
      // referenceFilterLayoutItem
      // 
      resources.ApplyResources(this.referenceFilterLayoutItem, "referenceFilterLayoutItem");
      this.referenceFilterLayoutItem.Control = this.partNoFilterEdit;
      this.referenceFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
      this.referenceFilterLayoutItem.Location = new System.Drawing.Point(298, 0);
      this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
      this.referenceFilterLayoutItem.Size = new System.Drawing.Size(125, 24);
      this.referenceFilterLayoutItem.TextVisible = false;
      // 
      // partnerFilterLayoutItem
      // 
      resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
      this.partnerFilterLayoutItem.Control = this.propertyFilterEdit;
      this.partnerFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerFilterLayoutItem.ImageOptions.ImageKey");
      this.partnerFilterLayoutItem.Location = new System.Drawing.Point(298, 24);
      this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
      this.partnerFilterLayoutItem.Size = new System.Drawing.Size(125, 25);
      this.partnerFilterLayoutItem.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
      this.layoutControlGroup3.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
      this.layoutControlGroup3.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup3.CaptionImageOptions.ImageKey");
      this.layoutControlGroup3.CaptionImageOptions.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 1, 3);
      this.layoutControlGroup3.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup3.ContentImageOptions.ImageKey");
      this.layoutControlGroup3.GroupBordersVisible = false;
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup3.Size = new System.Drawing.Size(423, 24);
      this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup3.TextVisible = false;
      // 
      // nameFilterTypeLayoutItem
      // 
      resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
      this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
      this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
      this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
      this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
      this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
      this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
      this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // nameFilterLayoutItem
      // 
      resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
      this.nameFilterLayoutItem.Control = this.nameFilterEdit;
      this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
      this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
      this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
      this.nameFilterLayoutItem.Size = new System.Drawing.Size(244, 24);
      this.nameFilterLayoutItem.TextVisible = false;
      // 
      // layoutControlGroup4
      // 
      resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
      this.layoutControlGroup4.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup4.BackgroundImageOptions.ImageKey");
      this.layoutControlGroup4.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup4.CaptionImageOptions.ImageKey");
      this.layoutControlGroup4.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup4.ContentImageOptions.ImageKey");
      this.layoutControlGroup4.GroupBordersVisible = false;
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem2});
      this.layoutControlGroup4.Location = new System.Drawing.Point(423, 0);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup4.Size = new System.Drawing.Size(259, 48);
      this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup4.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.Control = this.categoryFilterCombo;
      this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(259, 24);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 13);
      // 
      // emptySpaceItem2
      // 
      resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
      this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(259, 24);
      // 
      // layoutControlGroup5
      // 
      resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
      this.layoutControlGroup5.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup5.BackgroundImageOptions.ImageKey");
      this.layoutControlGroup5.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup5.CaptionImageOptions.ImageKey");
      this.layoutControlGroup5.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup5.ContentImageOptions.ImageKey");
      this.layoutControlGroup5.GroupBordersVisible = false;
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem1});
      this.layoutControlGroup5.Location = new System.Drawing.Point(682, 0);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup5.Size = new System.Drawing.Size(264, 48);
      this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup5.TextVisible = false;
      // 
      // layoutControlItem6
      // 
      resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
      this.layoutControlItem6.Control = this.inactiveRadioGroup;
      this.layoutControlItem6.ImageOptions.ImageKey = resources.GetString("layoutControlItem6.ImageOptions.ImageKey");
      this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
      this.layoutControlItem6.Size = new System.Drawing.Size(264, 36);
      this.layoutControlItem6.TextSize = new System.Drawing.Size(64, 13);
      // 
      // emptySpaceItem1
      // 
      resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 36);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(264, 12);
      // 
      // layoutControlGroup1
      // 
      resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
      this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
      this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
      this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5});
      this.layoutControlGroup1.Location = new System.Drawing.Point(423, 48);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup1.Size = new System.Drawing.Size(523, 25);
      this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
      this.layoutControlItem2.Control = this.forbiddenRadioGroup;
      this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.MinSize = new System.Drawing.Size(121, 25);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(261, 25);
      this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 13);
      // 
      // layoutControlItem4
      // 
      resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
      this.layoutControlItem4.Control = this.forbiddenActionDateFilterEdit;
      this.layoutControlItem4.ImageOptions.ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
      this.layoutControlItem4.Location = new System.Drawing.Point(428, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(95, 25);
      this.layoutControlItem4.TextVisible = false;
      // 
      // layoutControlItem5
      // 
      resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
      this.layoutControlItem5.Control = this.forbiddenActionFilterCombo;
      this.layoutControlItem5.ImageOptions.ImageKey = resources.GetString("layoutControlItem5.ImageOptions.ImageKey");
      this.layoutControlItem5.Location = new System.Drawing.Point(261, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(167, 25);
      this.layoutControlItem5.TextVisible = false;
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.IconOptions.ShowIcon = false;
      this.Name = "PurchaseProductCXBrowser";
      this.ShowFormSettingsMenu = true;
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
      this.propertySplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
      this.propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
      this.propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseProductBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseProductBrowserDataSetBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
