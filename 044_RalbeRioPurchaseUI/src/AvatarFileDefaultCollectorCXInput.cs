/*
 * Edits one AvatarFileDefaultCollector row inside a DataSet the caller passes in. The constructor
 * stores the avatar id, the collector id and that DataSet. A collector id of 0 marks a new row.
 * SafeLoad fills the category lookup, rebinds the binding source to the caller's DataSet, and then
 * either adds a row with defaults or moves to the existing row. OnValidate commits the editors and
 * copies the shown collector and category texts into the row. After loading, picking a collector
 * looks up that collector's default category and selects it.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Link.UI.Collector;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils.Menu;

namespace RalbeRio.Purchase.UI
{
  public partial class AvatarFileDefaultCollectorCXInput : CXInputBase
  {
    #region Private Fields

    private int AvatarId;
    private int mCollectorId;
    private DataSet DataSource;

    #endregion Private Fields

    #region Public Constructors

    public AvatarFileDefaultCollectorCXInput(int avatarId, int collectorId, DataSet dataSet, string caption = null)
    {
      InitializeComponent();
      SetConnection();
      AvatarId = avatarId;
      mCollectorId = collectorId;
      DataSource = dataSet;
      if (!string.IsNullOrWhiteSpace(caption))
        Text = caption;
      // IsNewRec decides in SafeLoad whether a row is added or an existing one is located.
      IsNewRec = (mCollectorId == 0);
    }

    #endregion Public Constructors

    #region Public Properties

    /// <summary>
    /// Gives 0 when there is no current row or when the cell is not an int, such as DBNull on an
    /// unfilled new row.
    /// </summary>
    public int CollectorId
    {
      get
      {
        int rValue = 0;
        DataRow r = AvatarFileDefaultCollectorDataRow;
        if (r != null)
        {
          object value = r[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.CollectorIdColumn.ColumnName];
          if (value is int)
            rValue = (int)value;
        }
        return rValue;
      }
    }

    #endregion Public Properties

    #region Private Properties

    /// <summary>
    /// Null when the binding source has no current DataRowView, for example when the table is
    /// empty.
    /// </summary>
    private DataRow AvatarFileDefaultCollectorDataRow
    {
      get
      {
        DataRow rValue = null;
        if (avatarFileDefaultCollectorBindingSource.Current is DataRowView)
          rValue = (avatarFileDefaultCollectorBindingSource.Current as DataRowView).Row;
        return rValue;
      }
    }

    #endregion Private Properties

    #region Protected Methods

    protected override void SafeLoad()
    {
      this.categoryTableAdapter.Fill(avatarFileDefaultCollectorLookupDataSet.Category);
      placementOnVoucherEdit.Properties.DataSource = CollectorPlacement.Instance.NamesBindingSource();
      placementOnVoucherEdit.Properties.DisplayMember = EnumDataSource.NameMember;
      placementOnVoucherEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
      // From here on, edits go to the caller's table. The lookup dataset only supplies the column
      // names used to index it.
      this.avatarFileDefaultCollectorBindingSource.DataSource = DataSource;
      // The defaults are set on the caller's columns before AddNew so the new row picks them up:
      // SrcAvatarId becomes AvatarId, Percent becomes 100 and PlacementOnVoucher becomes 2. These
      // defaults stay on those columns afterwards.
      if (IsNewRec)
      {
        DataColumn column = null;
        DataTable table = DataSource.Tables["AvatarFileDefaultCollector"];
        if (table != null)
        {
          column = table.Columns[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.SrcAvatarIdColumn.ColumnName];
          if (column != null)
            column.DefaultValue = AvatarId;

          column = table.Columns[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.PercentColumn.ColumnName];
          if (column != null)
            column.DefaultValue = 100;

          column = table.Columns[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.PlacementOnVoucherColumn.ColumnName];
          if (column != null)
            column.DefaultValue = 2;
        }
        column = null;
        table = null;
        avatarFileDefaultCollectorBindingSource.AddNew();
      }
      else
      {
        // The row is matched on both SrcAvatarId and CollectorId. ResetCurrentItem refreshes the
        // bound editors. The collector is locked because it is part of that key.
        avatarFileDefaultCollectorBindingSource.Position =
          BindingSourceHelper.Find(avatarFileDefaultCollectorBindingSource,
            new BindingSourceHelper.Key() { PropertyName = "SrcAvatarId", Value = AvatarId },
            new BindingSourceHelper.Key() { PropertyName = "CollectorId", Value = mCollectorId });
        avatarFileDefaultCollectorBindingSource.ResetCurrentItem();
        collectorEdit.ReadOnly = true;
      }
    }

    protected override void OnValidate()
    {
      // Ending the edit first pushes the editor values into the row before the name columns are
      // written.
      BindingSourceHelper.EndEditBinding(avatarFileDefaultCollectorBindingSource);

      DataRow r = AvatarFileDefaultCollectorDataRow;
      if (r != null)
      {
        r[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.CollectorNameColumn.ColumnName] = collectorEdit.Text;
        r[avatarFileDefaultCollectorLookupDataSet.AvatarFileDefaultCollector.CategoryNameColumn.ColumnName] = categoryCombo.Text;
      }
    }

    #endregion Protected Methods

    #region Private Methods

    private void collectorEdit_EditValueChanged(object sender, EventArgs e)
    {
      // The Loaded check skips changes raised while SafeLoad binds the editors, so an existing
      // row's category is not replaced.
      if (!Loaded)
        return;

      if (!(collectorEdit.EditValue is int))
        return;
      int DefaultCategoryId = 0;
      using (SqlCommand sqlCommand = Connection.CreateCommand())
      using (new Jalsanex.Db.LocalOpen(Connection))
      {
        sqlCommand.CommandText = "Select DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
        sqlCommand.Parameters.AddWithValue("@CollectorId", (int)collectorEdit.EditValue);
        using (SqlDataReader reader = sqlCommand.ExecuteReader())
        {
          if (reader.Read())
          {
            if (!reader.IsDBNull(0))
              DefaultCategoryId = reader.GetInt32(0);
          }
        }
      }
      // A missing collector or a NULL default leaves 0, and the category stays as it was. A
      // default of 7 selects category 7.
      if (DefaultCategoryId > 0)
        categoryCombo.EditValue = DefaultCategoryId;
    }

    #endregion Private Methods
  }
}
