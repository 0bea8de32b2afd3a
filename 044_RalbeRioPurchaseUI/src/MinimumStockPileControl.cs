/*
 * Shows a grid of product and stock minimum quantities for a chosen date, filtered by category,
 * stock, part-number type and part-number text, and lets the user mark rows and set order
 * quantity, supplier, price and currency. Load fills the lookup tables and sets default filters.
 * Refill runs the query, then RefreshUserModifiedData writes the user's earlier edits back and
 * applies the optional supplier filter. ProductMinQuantity_RowChanged stores each edited row in
 * mModifiedData, keyed by product and stock, so edits outlive requerying; enableSave keeps it from
 * storing the control's own writes. OnlyBrowseData switches the grid to read-only browsing, and
 * its value at Load decides whether edits are tracked at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Purchase;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Product.UI;
using System.Data.SqlClient;
using Jalsanex.Util;

namespace RalbeRio.Purchase.UI
{
  /// <summary>
  /// Minimum mal yiğini Kullanıcı Denetimi
  /// </summary>
  public partial class MinimumStockPileControl : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Cached keys of the current grid row. The ProductId and StockId getters overwrite them from
    /// the current row, while SetPrimaryKey reads the fields directly, so a value assigned through
    /// a setter is what it searches for until the next get.
    /// </summary>
    private int mProductId;
    private int mStockId;
    /// <summary>
    /// Created per control instance in the constructor and disposed, then set to null, in Dispose.
    /// </summary>
    private SqlConnection Connection { get; set; }
    /// <summary>
    /// Gates storing row edits in mModifiedData: false until Load runs in edit mode, and switched
    /// off while RefreshUserModifiedData writes saved values back into rows.
    /// </summary>
    private bool enableSave;


    #region Properties ...

    /// <summary>
    /// Stok'ta seçili olan ürünün Id'si
    /// </summary>
    public int ProductId
    {
      // Returns 0 when the grid has no current row, for example after a query that returned
      // nothing; the result is also kept in mProductId.
      get
      {
        mProductId = 0;
        if (productMinQuantityDataGrid.CurrentRow != null)
        {
          mProductId = (int)productMinQuantityDataGrid.CurrentRow.Cells[productIdColumn.Index].Value;
        }
        return mProductId;
      }
      set { mProductId = value; }
    }
    /// <summary>
    /// Stok'ta seçili olan stok Id'si
    /// </summary>
    public int StockId
    {
      // Same rule as ProductId: 0 without a current row, and the result is also kept in mStockId.
      get
      {
        mStockId = 0;
        if (productMinQuantityDataGrid.CurrentRow != null)
        {
          mStockId = (int)productMinQuantityDataGrid.CurrentRow.Cells[stockIdColumn.Index].Value;
        }
        return mStockId;
      }
      set { mStockId = value; }
    }

    #endregion

    #region Ürün Miktarları, güncellenen satırları tutan listenin tanımı...

    /// <summary>
    /// One snapshot per edited (ProductId, StockId) pair. Refill replaces the table rows but not
    /// this list, so an edit to a row hidden by the current filters is written back when that row
    /// appears again.
    /// </summary>
    List<ModifiedData> mModifiedData = new List<ModifiedData>();
 
    #endregion

    #region Control metodları...

    /// <summary>
    /// Minimum mal yiğini Kullanıcı Denetimi
    /// </summary>
    public MinimumStockPileControl()
    {
      InitializeComponent();
      Connection = ConnectionManager.GetSqlConnection();
      ConnectionManager.SetConnection(this, Connection, 30);
    }

    /// <summary>
    /// Filtre kriterlerini göre verileri yükle
    /// </summary>
    public void Refill()
    {
      // Validate pushes an open cell edit into its row first, so it is stored in mModifiedData
      // before Fill empties the table.
      Validate();

      WaitBox w = null;
      w = new WaitBox();
      w.Line = LocalText.MsgMinStockPileQuery;
      w.Start(LocalText.MsgMinStockPileTitle, false);
      try
      {
        // With no date chosen the method returns without querying; the finally block still closes
        // the wait box, and the grid keeps its previous rows.
        if (System.DBNull.Value.Equals(filterDateEdit.Value))
          return;
        // The time of day is dropped, so any time on the same date gives the same query.
        DateTime AFilterDate = DateUtils.StartOfDay((DateTime)filterDateEdit.Value);

        // Unselected filters pass neutral values: 0 for category and part-number type, an empty
        // string for stock. SelectedValue is not an int when SelectedIndex is -1, as Load sets it.
        int ACategoryId = 0;
        if (categoryComboBox.SelectedValue is int)
          ACategoryId = (int)categoryComboBox.SelectedValue;

        string AStockId = string.Empty;
        if (stockComboBox.SelectedValue is int)
          AStockId = stockComboBox.SelectedValue.ToString();

        int APartNoTypeId = 0;
        if (partNoTypeCombo.SelectedValue is int)
          APartNoTypeId = (int)partNoTypeCombo.SelectedValue;

        // Combines the chosen match type with the typed text into the filter string given to the
        // query.
        string APartNoFilterText = SqlFilter.BuildFilter(partNoFilterTypeCombo.FilterType, partNoFilterText.Text);

        // ClearBeforeFill is set on this adapter, so the table is emptied first and edited rows
        // come back with database values until RefreshUserModifiedData writes the list back.
        productMinQuantityTableAdapter.Fill(minimumStockPileControlDataSet.ProductMinQuantity, AFilterDate, ClientProfile.LanguageId,
                                            ACategoryId, AStockId, LocalText.ProductUnknownName, LocalText.UnknownSign, APartNoTypeId,
                                            APartNoFilterText);
        RefreshUserModifiedData();
      }
      finally
      {
        w.Stop();
      }
    }

    private void MinimumStockPileControl_Load(object sender, EventArgs e)
    {
      // The lookup tables are filled before the selections are set, since GetDefaultPartNo scans
      // the PartNo table and the currency column needs its rows.
      categoryTableAdapter.Fill(minimumStockPileControlDataSet.Category);
      stockTableAdapter.Fill(minimumStockPileControlDataSet.Stock);
      partNoTableAdapter.Fill(minimumStockPileControlDataSet.PartNo);
      currencyTableAdapter.Fill(minimumStockPileControlDataSet.Currency);
      filterDateEdit.Value = DateTime.Today;
      // Index -1 leaves category and stock unselected, which Refill treats as no filter.
      categoryComboBox.SelectedIndex = -1;
      stockComboBox.SelectedIndex = -1;
      partNoTypeCombo.SelectedValue = GetDefaultPartNo();

      // Both members are Id, so a currency cell shows and stores the currency Id itself.
      CurrencyIdColumn.DataSource = minimumStockPileControlDataSet.Currency;
      CurrencyIdColumn.ValueMember = "Id";
      CurrencyIdColumn.DisplayMember = "Id";

      // In browse mode the RowChanged handler is never attached, so no edits are stored and
      // ProductMinQuantityChanged is not raised; changing OnlyBrowseData after Load does not
      // attach or detach it.
      if (!OnlyBrowseData)
      {
        minimumStockPileControlDataSet.ProductMinQuantity.RowChanged += new DataRowChangeEventHandler(ProductMinQuantity_RowChanged);
        enableSave = true;
      }
    }
    private void ProductMinQuantity_RowChanged(object sender, DataRowChangeEventArgs e)
    {
      if (enableSave)
      {
        // Only changes to existing rows are stored; other actions such as Add or Delete are
        // ignored.
        if (e.Action == DataRowAction.Change)
        {
          // İşareti, Sipariş Miktarı, Tedarikçi Id, Fiyat ve Para birimlerin değişikliklerini listede güncelle
          MinimumStockPileControlDataSet.ProductMinQuantityRow tempRow = (MinimumStockPileControlDataSet.ProductMinQuantityRow)e.Row;

          // Listede varsa kaldır
          mModifiedData.RemoveAll(delegate(ModifiedData a)
          { return a.ProductId == tempRow.ProductId && a.StockId == tempRow.StockId; });
          // aksi takdirde listeye ekle
          mModifiedData.Add(new ModifiedData(tempRow));
        }
      }
      // Raised for every RowChanged action, stored or not, including the writes made by
      // RefreshUserModifiedData.
      OnProductMinQuantityChanged();
    }
    /// <summary>
    /// Verileri yeniden kullanıcının seçimlerine göre düzenle
    /// </summary>
    private void RefreshUserModifiedData()
    {
      // filtre onay kutucuğu için tedarikçi Id 
      int ASupplierId = 0;
      // A supplier chosen in partnerEdit is applied below as a local filter after the query, not
      // passed to the query.
      if (!partnerEdit.DataField.IsNull)
        ASupplierId = (int)partnerEdit.Value;

      // Writing saved values below raises RowChanged; with enableSave on, the handler would change
      // mModifiedData while this foreach enumerates it, which throws InvalidOperationException.
      enableSave = false;
      // mModifiedData listesi de kullanıcı değişikliklerini güncelle
      foreach (ModifiedData item in mModifiedData)
      {
        MinimumStockPileControlDataSet.ProductMinQuantityRow row = 
              minimumStockPileControlDataSet.ProductMinQuantity.FindByProductIdStockId(item.ProductId, item.StockId);
        // Entries whose row is not in the current result are skipped but kept in the list.
        if (row != null)
        {
          row.Selected = item.Selected;
          row.OrderQuantity = item.OrderQuantity;
          row.SupplierId = item.SupplierId;
          row.Price = item.Price;
          row.CurrencyId = item.CurrencyId;
        }
      }
      // Runs after the saved edits are written back, so a supplier the user set on a row decides
      // whether it stays. Example: with supplier 7 chosen, rows with SupplierId 7 remain, while
      // rows with 3 or no supplier are deleted.
      if (ASupplierId > 0 )
      {
        // Walks from the end so indexes stay valid if Delete removes a row outright. A row loaded
        // by Fill is only marked Deleted and stays in the table, so the RowState check is needed
        // because reading a deleted row's fields throws.
        for (int n = minimumStockPileControlDataSet.ProductMinQuantity.Count - 1; n >= 0; n--)
        {
          if (minimumStockPileControlDataSet.ProductMinQuantity[n].RowState != DataRowState.Deleted)
          {
            if (minimumStockPileControlDataSet.ProductMinQuantity[n].IsSupplierIdNull() ||
                minimumStockPileControlDataSet.ProductMinQuantity[n].SupplierId != ASupplierId)
            {
              minimumStockPileControlDataSet.ProductMinQuantity[n].Delete();
            }
          }
        }
      }
      // Turned back on here in both modes; in browse mode it has no effect because the handler is
      // not attached.
      enableSave = true;
    }

    public void RefreshToolStripButton_Click(object sender, EventArgs e)
    {
      Refill();
    }

    #endregion

    #region Control özellikleri ... 

    #region ProductMinQuantity Event'ları ... 

    /// <summary>
    /// product adet değeri değişince sinyal verir...
    /// </summary>
    [Category("Cobra")]
    public event EventHandler ProductMinQuantityChanged;

    /// <summary>
    /// Ürün bilgileri değişince olay fırlat
    /// </summary>
    internal virtual void OnProductMinQuantityChanged()
    {
      if (ProductMinQuantityChanged != null)
      {
        ProductMinQuantityChanged(this, EventArgs.Empty);
      }
    }

    #endregion

    #region OnlyBrowseData ...

    /// <summary>
    /// Salt okuma normal okuma modu
    /// </summary>
    public const bool DefOnlyBrowseData = false;

    bool mOnlyBrowseData;

    /// <summary>
    /// Salt okuma normal okuma modu. false: Normal mod, true: Salt okuma modu
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefOnlyBrowseData)]
    public bool OnlyBrowseData
    {
      get { return mOnlyBrowseData; }
      set
      {
        // Only a real change updates the grid and tool strip and raises OnlyBrowseDataChanged.
        if (mOnlyBrowseData != value)
        {
          mOnlyBrowseData = value;
          dataGridToolStrip1.Items[3].Visible = !value; // Add
          dataGridToolStrip1.Items[4].Visible = !value; // Remove
          dataGridToolStrip1.Items[5].Visible = !value; // MoveUp
          dataGridToolStrip1.Items[6].Visible = !value; // MoveDown
          // Browse mode hides the selection check box and locks the four editable columns; the
          // other columns are read-only in both modes.
          selectedColumn.Visible = !value;
          orderQuantityColumn.ReadOnly = value;
          supplierIdColumn.ReadOnly = value;
          CurrencyIdColumn.ReadOnly = value;
          PriceColumn.ReadOnly = value;

          // Browse mode selects whole rows and hides row headers; edit mode goes back to header
          // selection.
          if (value)
            productMinQuantityDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
          else
            productMinQuantityDataGrid.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
          productMinQuantityDataGrid.RowHeadersVisible = !value;

          OnOnlyBrowseDataChanged();
        }
      }
    }

    /// <summary>
    /// Mod değişince tetiklenir
    /// </summary>
    [Category("Cobra")]
    public event EventHandler OnlyBrowseDataChanged;

    /// <summary>
    /// OnlyBrowseData'ın değeri değişince çağrılır
    /// </summary>
    internal virtual void OnOnlyBrowseDataChanged()
    {
      if (OnlyBrowseDataChanged != null)
      {
        OnlyBrowseDataChanged(this, EventArgs.Empty);
      }
    }

    #endregion

    #endregion

    #region Diğer metodlar ... 

    /// <summary>
    /// Part No Tipleri için varsayılan değeri getirir
    /// </summary>
    /// <returns></returns>
    private int GetDefaultPartNo()
    {
      // Returns the Id of the first PartNo row flagged IsDefault, or 0 when none is flagged or the
      // table has not been filled.
      int result = 0;
      foreach (MinimumStockPileControlDataSet.PartNoRow row in minimumStockPileControlDataSet.PartNo.Rows)
      {
        if (row.IsDefault)
        {
          result = row.Id;
          break;
        }
      }
      return result;
    }

    /// <summary>
    /// Malzeme İhtiyaç Hesabı için kaydedilen bilgilerini geriye döndürür..
    /// </summary>
    public BindingSource ProductMinQuantity()
    {
      // Each call wraps the live table in a new BindingSource, so callers see the same rows with
      // the user's edits; it reads through the table's default view, which hides rows deleted by
      // the supplier filter.
      BindingSource result = new BindingSource() { DataSource = minimumStockPileControlDataSet.ProductMinQuantity };
      return result;
    }
    /// <summary>
    /// Kullanılan DataViewTable'ı geriye döndür
    /// </summary>
    /// <returns></returns>
    public MinimumStockPileControlDataSet.ProductMinQuantityDataTable ProductMinQuantityTable()
    {
      // Unlike ProductMinQuantity, the table itself still holds rows deleted by the supplier
      // filter with RowState Deleted, and reading their fields throws, so callers must check
      // RowState.
      return minimumStockPileControlDataSet.ProductMinQuantity;
    }

    /// <summary>
    /// Ürün detayını gösterir
    /// </summary>
    /// <param name="AProductId"></param>
    /// <param name="AStockId"></param>
    private RecResults InvokeDetailDialog(int AProductId, int AStockId)
    {
      // Commits an open cell edit before the row's timestamp is read and the grid may be refilled.
      Validate();
      RecResults result = new RecResults();
      // orjinal satırın timestamp'ını al
      SqlBinary timestamp = SqlBinary.Null;
      MinimumStockPileControlDataSet.ProductMinQuantityRow parentRow = minimumStockPileControlDataSet.ProductMinQuantity.FindByProductIdStockId(AProductId, AStockId);
      // Without a matching row, such as id 0 for a new product, SqlBinary.Null is passed as the
      // timestamp.
      if (parentRow != null)
      {
        byte[] bytes = parentRow.timestamp;
        timestamp = new SqlBinary(bytes);
      }
      // dialogu çağır
      ProductDialogHandler DialogHandler = new ProductDialogHandler();
      result = DialogHandler.InvokeDialog(this, AProductId, timestamp, true);
      switch (result)
      {
        case RecResults.Success:
          // The product dialog reports every save as Success: a new product (no id given) is the
          // "add" branch, a save under another id is "add by copying", the rest is a normal edit.
          if (AProductId == 0)
          {  // ürünü ekle
            productMinQuantityDataGrid.SuspendLayout();
            // A new product is shown only in browse mode, by requerying and zeroing the cached
            // keys; in edit mode the grid is left as it is.
            if (OnlyBrowseData)
            {
              Refill();
              ProductId = 0;
              StockId = 0;
            };
            productMinQuantityDataGrid.ResumeLayout(false);
          }
          else if (DialogHandler.ProductId != AProductId)
          {  // Ürünü Kopyalarak Ekle
            productMinQuantityDataGrid.SuspendLayout();
            if (OnlyBrowseData)
            {
              Refill();
              // Stores the copy's id through the setter, so the following SetPrimaryKey searches
              // for it.
              ProductId = DialogHandler.ProductId;
              SetPrimaryKey();
            }
            else
            {
              Refill();
              RefreshUserModifiedData();
              SetPrimaryKey();
            }
            productMinQuantityDataGrid.ResumeLayout(false);
          }
          else
          {  // Normal düzenleme
            productMinQuantityDataGrid.SuspendLayout();
            if (OnlyBrowseData)
            {
              Refill();
              SetPrimaryKey();
            }
            else
            {
              Refill();
              RefreshUserModifiedData();
              SetPrimaryKey();
            }
            productMinQuantityDataGrid.ResumeLayout(false);
          }
          break;
      }

      // Reported for every result, not only Success.
      CMessageBox.ShowRecDetailResult(this, result);
      return result;
    }

    private void productMinQuantityDataGrid_LookupCommand(object sender, EventArgs e)
    {
      // Both getters read the current row before the dialog opens, which also leaves those ids in
      // mProductId and mStockId for SetPrimaryKey.
      InvokeDetailDialog(ProductId, StockId);
    }

    /// <summary>
    /// Sadece göster modunda ise, primary key'leri, grid'in aktif satırı olarak ayarlar..
    /// </summary>
    private void SetPrimaryKey()
    {
      // Searches the binding source for the item whose ProductId and StockId equal mProductId and
      // mStockId and makes it current; with no match the position is left unchanged.
      productMinQuantityDataGrid.SuspendLayout();
      // Primary key'leri al ...
      TableKey[] tableKeys = new TableKey[] {
                new TableKey() { PropertyName = "ProductId", Value = mProductId },
                new TableKey() { PropertyName = "StockId", Value = mStockId }
            };

      // PropertyDescriptor'ların bir dizisine ihtiyaç var..
      PropertyDescriptor[] columnNames = new PropertyDescriptor[tableKeys.Length];
      // BindingSource implements ITypedList, so the descriptors come from the bound list's
      // properties; the first item's properties are the fallback.
      ITypedList itemPropertyList = productMinQuantityBindingSource as ITypedList;
      // Returns early on an empty list, since the fallback would read item 0.
      if (productMinQuantityBindingSource.Count <= 0)
      {
        productMinQuantityDataGrid.ResumeLayout(false);
        return;
      }

      // Satırı buFind etmek için columnNames primary key'i bulunur
      PropertyDescriptorCollection collections;
      if (itemPropertyList != null)
      {
        collections = itemPropertyList.GetItemProperties(null);
      }
      else
      {
        collections = TypeDescriptor.GetProperties(productMinQuantityBindingSource[0]);
      }
      for (int n = 0; n < tableKeys.Length; n++)
      {
        // Find ignores case when matching the property names.
        columnNames[n] = collections.Find(tableKeys[n].PropertyName, true);
      }

      // veri göstericisinde olan tüm kayıt satırlar için bir döngü oluşturulur
      for (int i = 0; i < productMinQuantityBindingSource.Count; i++)
      {
        // geçerli bağlantının verilerini alıyoruz
        object currentItem = productMinQuantityBindingSource[i];
        // Stays true only if every key matches. The loop does not stop at a match, so the last
        // matching index wins; ProductId and StockId together identify one row, so at most one
        // item matches.
        bool theEnd = true;

        // anahtarın değerlerini columnNames'ler ile karşılaştırıyoruz 
        for (int j = 0; j < tableKeys.Length; j++)
        {
          // Boxed values are compared with Equals. Example: keys 12 and 3 match only the item
          // whose ProductId is 12 and whose StockId is 3.
          if (!columnNames[j].GetValue(currentItem).Equals(tableKeys[j].Value))
          {
            theEnd = false;
            break;
          }
        }
        // tüm primary key alanlar eşleşiyorsa grid'in aktif satırı olarak seçilir
        if (theEnd) productMinQuantityBindingSource.Position = i;
      }
      productMinQuantityDataGrid.ResumeLayout(false);
    }
    #endregion
  }
}
