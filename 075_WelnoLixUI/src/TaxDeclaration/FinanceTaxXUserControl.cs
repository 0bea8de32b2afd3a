/*
 * Shows tax data in two read-only grids: the upper one lists FinanceTax rows and the lower one
 * FinanceTaxRest rows, both taken from a DataSet supplied by the caller. Names for the lower
 * grid's item column come from a caller-named table and are copied into the local TaxRestItem
 * table, which feeds that column's lookup. Setting DataSource, ItemTableName or either column name
 * calls UpdateDataSource. ParallelBooking shows or hides the parallel account column in both
 * grids, and TaxYearId is passed to both account editors.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using WelnoLix.Tax;
using Jalsanex.Cloud;
using System.Data;

namespace WelnoLix.UI.TaxDeclaration {
/// <summary>
/// Áfa bevallás feldolgozását segítő tábla
/// </summary>
public partial class FinanceTaxXUserControl : DevExpress.XtraEditors.XtraUserControl {
    #pragma warning disable 414
    // ReSharper disable once InconsistentNaming
    private string mItemTableName = "";
    // ReSharper disable once InconsistentNaming
    private string mFinanceLinkIdColumnName = "FinanceLinkId";
    // ReSharper disable once InconsistentNaming
    private string mItemNameColumnName = "Name";
    #pragma warning restore 414
    // ReSharper disable once InconsistentNaming
    private DataTable mItemDataTable;
    // ReSharper disable once InconsistentNaming
    private Boolean mParallelBooking = false;
    // ReSharper disable once InconsistentNaming
    private int mTaxYearId = 0;
    // ReSharper disable once InconsistentNaming
    private DataSet mDataSource;

    public Boolean ParallelBooking {
      get { return mParallelBooking; }
      set {
        if (mParallelBooking == value) return;
        // The chained assignment stores the flag and sets both columns from it, so the two grids
        // always agree. Assigning false at start changes nothing, because the guard returns early.
        colParallelAccountId.Visible = colTaxRestParallelAccountId.Visible = mParallelBooking = value;
      }
    }

    public int TaxYearId {
      get { return mTaxYearId; }
      set {
        if (mTaxYearId == value) return;
        // Both account editors get the same year, so account lookups in the two grids stay in
        // step.
        accountEdit.TaxYearId = taxRestAccountEdit.TaxYearId = mTaxYearId = value;
      }
    }

    [Category("Jalsanex")]
    [Bindable(false)]
    [Browsable(true)]
    [AttributeProvider(typeof(System.Data.DataSet))]
    [Description("Adatforrás")]
    [DefaultValue(((string)(null)))]
    public System.Data.DataSet DataSource {
      get { return mDataSource; }
      set {
        if (mDataSource == value) return;
        // Null is rejected, but the getter can still return null before the first assignment.
        // Assigning the same DataSet again returns early and does not refresh.
        mDataSource = value ?? throw new ArgumentNullException("DataSource");
        UpdateDataSource();
      }
    }

    [Category("Jalsanex")]
    [Browsable(true)]
    [Description("Nem vissazigényelhető áfa tételsor megnevezéseit tartalmazó tábla neve")]
    [DefaultValue(((string)(null)))]
    public string ItemTableName {
      get { return mItemTableName; }
      set {
        if (mItemTableName == value) return;
        // Null or empty is rejected. The field starts as an empty string, so no refresh can happen
        // until a real table name is set.
        if (string.IsNullOrEmpty(value))  throw new ArgumentException("ItemTableName");
        mItemTableName = value;
        UpdateDataSource();
      }
    }

    [Category("Jalsanex")]
    [Browsable(true)]
    [Description("Tételsor azonosító oszlop neve. alapértelmezetten FinanceLinkId")]
    [DefaultValue(((string)(null)))]
    public string FinanceLinkIdColumnName {
      get { return mFinanceLinkIdColumnName; }
      set {
        if (mFinanceLinkIdColumnName == value) return;
        if (string.IsNullOrEmpty(value))  throw new ArgumentException("FinanceLinkIdColumnName");
        mFinanceLinkIdColumnName = value;
        UpdateDataSource();
      }
    }

    [Category("Jalsanex")]
    [Browsable(true)]
    [Description("Tételsor megnevezés oszlop neve. alapértelmezetten Name")]
    [DefaultValue(((string)(null)))]
    public string ItemNameColumnName {
      get { return mItemNameColumnName; }
      set {
        if (mItemNameColumnName == value) return;
        if (string.IsNullOrEmpty(value))  throw new ArgumentException("ItemNameColumnName");
        mItemNameColumnName = value;
        UpdateDataSource();
      }
    }

    // ReSharper disable once InconsistentNaming
    public FinanceTaxXUserControl() {
      // Must run first, because the side lookup editors set up below are created there.
      InitializeComponent();
      // Each side lookup lists the enum's names and stores its integer id, so cells show text for
      // the numeric Side field.
      taxSideLookUpEdit.DataSource = FinanceTaxSide.Instance.Names;
      taxSideLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      taxSideLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
      taxRestSideLookUpEdit.DataSource = FinanceTaxRestSide.Instance.Names;
      taxRestSideLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      taxRestSideLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
    }

    // ReSharper disable once InconsistentNaming
    private void UpdateDataSource() {
      // Property setters may run in any order, so the refresh waits until a DataSource and an item
      // table name exist and reruns on each later change.
      if (DataSource == null || string.IsNullOrEmpty(ItemTableName)) return;
      // DataTableCollection returns null for an unknown name, and that case is turned into an
      // exception.
      mItemDataTable =  DataSource.Tables [ItemTableName] ?? throw new ArgumentException("ItemTableName");

      // CurrentRows leaves out deleted rows, so a deleted item does not add or rename a lookup
      // entry.
      foreach ( DataRow _ItemRow in mItemDataTable.Select(null, null, DataViewRowState.CurrentRows) ) {
        // The cast throws if the id cell is DBNull or not an int. Rows are only added or renamed
        // here, so an id dropped from the item table keeps its earlier name.
        FinanceTaxXUserControlDataSet.TaxRestItemRow _TaxRestItemRow = financeTaxXUserControlDataSet.TaxRestItem.FindBySrcFinanceLinkId((int) _ItemRow [mFinanceLinkIdColumnName]);
        if (_TaxRestItemRow != null) {
          // The name is rewritten only when its text differs.
          if (!_TaxRestItemRow.Name.Equals(_ItemRow [mItemNameColumnName].ToString())) _TaxRestItemRow.Name = _ItemRow [mItemNameColumnName].ToString();
        } else {
          _TaxRestItemRow = financeTaxXUserControlDataSet.TaxRestItem.NewTaxRestItemRow();
          _TaxRestItemRow.SrcFinanceLinkId = (int)_ItemRow [mFinanceLinkIdColumnName];
          _TaxRestItemRow.Name = _ItemRow [mItemNameColumnName].ToString();
          financeTaxXUserControlDataSet.TaxRestItem.Rows.Add(_TaxRestItemRow);
        }
      }

      // The tax type and tax lookups are bound by fixed table names, so the supplied DataSet must
      // contain tables named TaxType and Tax.
      taxTypeBindingSource.DataSource = DataSource;
      taxTypeBindingSource.DataMember = "TaxType";

      taxBindingSource.DataSource = DataSource;
      taxBindingSource.DataMember = "Tax";

      financeTaxBindingSource.DataSource = DataSource;
      financeTaxBindingSource.DataMember = "FinanceTax";
      // Makes the bound grid reread its current item after the rebind.
      financeTaxBindingSource.ResetCurrentItem();

      financeTaxRestBindingSource.DataSource = DataSource;
      financeTaxRestBindingSource.DataMember = "FinanceTaxRest";
      financeTaxRestBindingSource.ResetCurrentItem();

      // The lower group is collapsed when there are no FinanceTaxRest rows and expanded as soon as
      // any exist.
      taxRestGridLayoutControlGroup.Expanded = financeTaxRestBindingSource.Count > 0;
    }
  }
}
