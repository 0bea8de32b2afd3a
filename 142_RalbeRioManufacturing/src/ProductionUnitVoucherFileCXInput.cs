/*
 * Edits one voucher file row of a production unit inside a data set handed in by the caller,
 * through editors bound to a binding source that follows the unit-to-voucher-file relation.
 * SafeLoad rebinds every binding source to that data set, makes the first unit row current, then
 * either adds a new voucher file row or moves to the row with the given id. OnValidate works on
 * the row SafeLoad kept, so SafeLoad must have run first. It fills the derived tax year fields,
 * throws on a duplicate tax year or an overlong voucher sign, and copies the row's id into Id.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Manufacturing
{
  /// <summary>
  /// Input of one voucher file (tax year instance) of a production unit, on a copy of the unit
  /// dialog's data set: its tax year, voucher sign, notes, and the default names and booking types
  /// of the report's stock moves.
  /// </summary>
  internal class ProductionUnitVoucherFileCXInput : CXInputBase
  {
    #region Properties
    /// <summary>
    /// Holds the voucher file id to open, where 0 means a new row, and after OnValidate holds the
    /// id of the edited row.
    /// </summary>
    public Int32 Id { get; private set; }
    #endregion

    #region Fields
    /// <summary>
    /// First unit row of the data set, set in SafeLoad only when the unit table has rows.
    /// </summary>
    ProductionUnitDataSet.ProductionUnitRow mProductionUnitRow;
    /// <summary>
    /// Row behind the current voucher file item; OnValidate reads and writes it directly rather
    /// than through the editors.
    /// </summary>
    ProductionUnitDataSet.ProductionUnitVoucherFileRow mProductionUnitVoucherFileRow;
    #endregion

    #region Designer Fields
    private IContainer components;
    private ProductionUnitDataSet productionUnitDataSet;
    private BindingSource productionUnitBindingSource;
    private BindingSource productionUnitVoucherFileBindingSource;
    private BindingSource taxYearBindingSource;
    private BindingSource sourceBookingTypeBindingSource;
    private BindingSource targetBookingTypeBindingSource;
    private BindingSource disposalBookingTypeBindingSource;
    private LayoutControl layoutControl;
    private LayoutControlGroup mainLayoutGroup;
    private XCLookUpEdit taxYearEdit;
    private CheckEdit isClosedEdit;
    private XCTextEdit voucherSignEdit;
    private XCMemoEdit headNoteDefaultEdit;
    private XCMemoEdit footNoteDefaultEdit;
    private XCTextEdit sourceNameDefaultEdit;
    private XCTextEdit targetNameDefaultEdit;
    private XCTextEdit disposalNameDefaultEdit;
    private XCLookUpEdit sourceBookingTypeEdit;
    private XCLookUpEdit targetBookingTypeEdit;
    private XCLookUpEdit disposalBookingTypeEdit;
    private LayoutControlItem taxYearLayoutItem;
    private LayoutControlItem isClosedLayoutItem;
    private LayoutControlItem voucherSignLayoutItem;
    private LayoutControlItem headNoteDefaultLayoutItem;
    private LayoutControlItem footNoteDefaultLayoutItem;
    private LayoutControlItem sourceNameDefaultLayoutItem;
    private LayoutControlItem targetNameDefaultLayoutItem;
    private LayoutControlItem disposalNameDefaultLayoutItem;
    private LayoutControlItem sourceBookingTypeLayoutItem;
    private LayoutControlItem targetBookingTypeLayoutItem;
    private LayoutControlItem disposalBookingTypeLayoutItem;
    #endregion

    #region Constructors
    public ProductionUnitVoucherFileCXInput( Int32 id, ProductionUnitDataSet workDataSet )
    {
      InitializeComponent();
      SetConnection();

      Id = id;
      // The caller's copy replaces the data set that InitializeComponent created; SafeLoad
      // rebinds the binding sources to it.
      productionUnitDataSet = workDataSet;
      // Id 0 adds a voucher file.
      IsNewRec = Id == 0;
    }
    #endregion

    #region Methods
    protected override void SafeLoad()
    {
      taxYearBindingSource.DataSource = productionUnitDataSet;
      sourceBookingTypeBindingSource.DataSource = productionUnitDataSet;
      targetBookingTypeBindingSource.DataSource = productionUnitDataSet;
      disposalBookingTypeBindingSource.DataSource = productionUnitDataSet;

      // The voucher file list follows the unit through the relation, so the unit row is made
      // current first; the list is attached again once its parent has a current row.
      productionUnitVoucherFileBindingSource.DataSource = null;
      productionUnitBindingSource.DataSource = productionUnitDataSet;
      if( productionUnitDataSet.ProductionUnit.Count > 0 )
      {
        mProductionUnitRow = productionUnitDataSet.ProductionUnit[ 0 ];
        // Find returns the index of the unit in the binding source's view, which can differ from
        // its table index once a sort is applied.
        productionUnitBindingSource.Position = productionUnitBindingSource.Find( productionUnitDataSet.ProductionUnit.IdColumn.ColumnName, mProductionUnitRow.Id );
      }
      productionUnitVoucherFileBindingSource.DataSource = productionUnitBindingSource;
      // Binding to the relation name rather than a table limits the list to the child rows of the
      // current unit.
      productionUnitVoucherFileBindingSource.DataMember = "fProductionUnitVoucherFileProductionUnit";

      if( IsNewRec )
      {
        // A tax year that already has a voucher file of this unit is not offered again.
        IEnumerable<int> taxYearIds = productionUnitDataSet.ProductionUnitVoucherFile.Select( null, null, DataViewRowState.CurrentRows )
          .Cast<ProductionUnitDataSet.ProductionUnitVoucherFileRow>().Select( row => row.TaxYearId );
        // Without this check, an empty id list would produce "Id NOT IN ()", which is not a valid
        // filter expression; ids 3 and 5 give "Id NOT IN (3,5)".
        if( taxYearIds.Any() )
          taxYearBindingSource.Filter = string.Format( "Id NOT IN ({0})", string.Join( ",", taxYearIds ) );

        // The new row is made current by its index, which also holds where AddNew leaves the
        // position where it was.
        object added = productionUnitVoucherFileBindingSource.AddNew();
        productionUnitVoucherFileBindingSource.Position = productionUnitVoucherFileBindingSource.IndexOf( added );
      }
      else
        productionUnitVoucherFileBindingSource.Position = productionUnitVoucherFileBindingSource.Find( productionUnitDataSet.ProductionUnitVoucherFile.IdColumn.ColumnName, Id );

      // Current is not a DataRowView when the list is empty, and the field is then left as it was.
      if( productionUnitVoucherFileBindingSource.Current is DataRowView )
        mProductionUnitVoucherFileRow = ( productionUnitVoucherFileBindingSource.Current as DataRowView ).Row as ProductionUnitDataSet.ProductionUnitVoucherFileRow;
    }

    protected override void OnValidate()
    {
      // Pending edits are committed first, so the checks read what was just entered.
      BindingSourceHelper.EndEditBinding( productionUnitVoucherFileBindingSource );

      // FindById returns null for a tax year that is not in the data set, and the name and number
      // then keep their previous values.
      ProductionUnitDataSet.TaxYearRow taxYearRow = productionUnitDataSet.TaxYear.FindById( mProductionUnitVoucherFileRow.TaxYearId );
      if( taxYearRow != null )
      {
        // A tax year without a name shows its number, so YearNum 2024 becomes "2024".
        mProductionUnitVoucherFileRow.TaxYearName = taxYearRow.IsYearNameNull() ? taxYearRow.YearNum.ToString() : taxYearRow.YearName;
        // With YearNum 2024 and sign "G" the number without counter is "2024G".
        mProductionUnitVoucherFileRow.NullVoucherNum = string.Format( "{0}{1}", taxYearRow.YearNum,
          mProductionUnitVoucherFileRow.IsVoucherSignNull() ? string.Empty : mProductionUnitVoucherFileRow.VoucherSign );
      }

      // One voucher file per tax year: any other row of the same year is a duplicate.
      string filter = string.Format( "Id <> {0} AND TaxYearId = {1}", mProductionUnitVoucherFileRow.Id, mProductionUnitVoucherFileRow.TaxYearId );
      // For row Id 7 in year 3 the filter is "Id <> 7 AND TaxYearId = 3". CurrentRows leaves
      // deleted rows out, so a deleted voucher file of the same year does not block the save.
      if( productionUnitDataSet.ProductionUnitVoucherFile.Select( filter, null, DataViewRowState.CurrentRows ).Length > 0 )
        throw new InvalidValueException( LocalText.MsgErrProductionUnitVoucherFileDuplicate );

      // MaxLength is -1 for an unlimited column, which skips the check, and a null sign counts as
      // length 0; with MaxLength 2 the sign "ABC" fails.
      int maxVoucherSign = productionUnitDataSet.ProductionUnitVoucherFile.VoucherSignColumn.MaxLength;
      if( maxVoucherSign > 0 && ( mProductionUnitVoucherFileRow.IsVoucherSignNull() ? 0 : mProductionUnitVoucherFileRow.VoucherSign.Length ) > maxVoucherSign )
      {
        // The message puts the general save error on the first line and the formatted length limit
        // below it.
        StringBuilder message = new StringBuilder();
        message.AppendLine( CMessageBox.MsgErrSave );
        message.Append( string.Format( RalbeRio.Util.ContoMessageBox.MsgWarMaxVoucherSign, maxVoucherSign ) );
        throw new InvalidValueException( message.ToString() );
      }

      // The caller focuses this row after the merge.
      Id = mProductionUnitVoucherFileRow.Id;
    }
    #endregion

    #region Override Methods
    /// <summary>
    /// The container owns the binding sources created with it, so disposing it releases them too.
    /// </summary>
    protected override void Dispose( Boolean disposing )
    {
      if( disposing && components != null )
        components.Dispose();

      base.Dispose( disposing );
    }
    #endregion

    #region Component Designer generated code
    /// <summary>
    /// The editor stores the row's Id and shows displayMember, with a single dropdown column
    /// listing that same field.
    /// </summary>
    private static void SetupLookUp( XCLookUpEdit edit, BindingSource dataSource, string displayMember )
    {
      edit.Properties.DataSource = dataSource;
      edit.Properties.DisplayMember = displayMember;
      edit.Properties.ValueMember = "Id";
      edit.Properties.Columns.Add( new DevExpress.XtraEditors.Controls.LookUpColumnInfo( displayMember ) );
    }

    /// <summary>
    /// The binding sources first point at the data set created here, and SafeLoad later moves them
    /// to the caller's copy. The loop pairs items and controls by index and stacks each item below
    /// the one before it. The rows above the first note editor start at 0, 24 and 48, and each memo
    /// row takes 72. Each item name comes from its editor, so "taxYearEdit" gives
    /// "taxYearLayoutItem".
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      ComponentResourceManager resources = new ComponentResourceManager( typeof( ProductionUnitVoucherFileCXInput ) );
      productionUnitDataSet = new ProductionUnitDataSet();
      productionUnitBindingSource = new BindingSource( components );
      productionUnitVoucherFileBindingSource = new BindingSource( components );
      taxYearBindingSource = new BindingSource( components );
      sourceBookingTypeBindingSource = new BindingSource( components );
      targetBookingTypeBindingSource = new BindingSource( components );
      disposalBookingTypeBindingSource = new BindingSource( components );
      layoutControl = new LayoutControl();
      mainLayoutGroup = new LayoutControlGroup();
      taxYearEdit = new XCLookUpEdit();
      isClosedEdit = new CheckEdit();
      voucherSignEdit = new XCTextEdit();
      headNoteDefaultEdit = new XCMemoEdit();
      footNoteDefaultEdit = new XCMemoEdit();
      sourceNameDefaultEdit = new XCTextEdit();
      targetNameDefaultEdit = new XCTextEdit();
      disposalNameDefaultEdit = new XCTextEdit();
      sourceBookingTypeEdit = new XCLookUpEdit();
      targetBookingTypeEdit = new XCLookUpEdit();
      disposalBookingTypeEdit = new XCLookUpEdit();
      taxYearLayoutItem = new LayoutControlItem();
      isClosedLayoutItem = new LayoutControlItem();
      voucherSignLayoutItem = new LayoutControlItem();
      headNoteDefaultLayoutItem = new LayoutControlItem();
      footNoteDefaultLayoutItem = new LayoutControlItem();
      sourceNameDefaultLayoutItem = new LayoutControlItem();
      targetNameDefaultLayoutItem = new LayoutControlItem();
      disposalNameDefaultLayoutItem = new LayoutControlItem();
      sourceBookingTypeLayoutItem = new LayoutControlItem();
      targetBookingTypeLayoutItem = new LayoutControlItem();
      disposalBookingTypeLayoutItem = new LayoutControlItem();
      DataPanel.SuspendLayout();
      ( ( ISupportInitialize )productionUnitDataSet ).BeginInit();
      ( ( ISupportInitialize )productionUnitBindingSource ).BeginInit();
      ( ( ISupportInitialize )productionUnitVoucherFileBindingSource ).BeginInit();
      ( ( ISupportInitialize )layoutControl ).BeginInit();
      layoutControl.SuspendLayout();
      SuspendLayout();
      //
      // DataPanel
      //
      DataPanel.Controls.Add( layoutControl );
      //
      // productionUnitDataSet
      //
      productionUnitDataSet.DataSetName = "ProductionUnitDataSet";
      productionUnitDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      //
      // binding sources
      //
      productionUnitBindingSource.DataMember = "ProductionUnit";
      productionUnitBindingSource.DataSource = productionUnitDataSet;
      productionUnitVoucherFileBindingSource.DataMember = "fProductionUnitVoucherFileProductionUnit";
      productionUnitVoucherFileBindingSource.DataSource = productionUnitBindingSource;
      taxYearBindingSource.DataMember = "TaxYear";
      taxYearBindingSource.DataSource = productionUnitDataSet;
      taxYearBindingSource.Sort = "YearNum";
      sourceBookingTypeBindingSource.DataMember = "StockMoveBookingType";
      sourceBookingTypeBindingSource.DataSource = productionUnitDataSet;
      targetBookingTypeBindingSource.DataMember = "StockMoveBookingType";
      targetBookingTypeBindingSource.DataSource = productionUnitDataSet;
      disposalBookingTypeBindingSource.DataMember = "StockMoveBookingType";
      disposalBookingTypeBindingSource.DataSource = productionUnitDataSet;
      //
      // editors
      //
      taxYearEdit.Name = "taxYearEdit";
      taxYearEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "TaxYearId", true ) );
      SetupLookUp( taxYearEdit, taxYearBindingSource, "YearName" );
      taxYearEdit.StyleController = layoutControl;
      isClosedEdit.Name = "isClosedEdit";
      isClosedEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "IsClosed", true ) );
      isClosedEdit.StyleController = layoutControl;
      voucherSignEdit.Name = "voucherSignEdit";
      voucherSignEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "VoucherSign", true ) );
      voucherSignEdit.StyleController = layoutControl;
      headNoteDefaultEdit.Name = "headNoteDefaultEdit";
      headNoteDefaultEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "HeadNoteDefault", true ) );
      headNoteDefaultEdit.StyleController = layoutControl;
      footNoteDefaultEdit.Name = "footNoteDefaultEdit";
      footNoteDefaultEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "FootNoteDefault", true ) );
      footNoteDefaultEdit.StyleController = layoutControl;
      sourceNameDefaultEdit.Name = "sourceNameDefaultEdit";
      sourceNameDefaultEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "SourceNameDefault", true ) );
      sourceNameDefaultEdit.StyleController = layoutControl;
      targetNameDefaultEdit.Name = "targetNameDefaultEdit";
      targetNameDefaultEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "TargetNameDefault", true ) );
      targetNameDefaultEdit.StyleController = layoutControl;
      disposalNameDefaultEdit.Name = "disposalNameDefaultEdit";
      disposalNameDefaultEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "DisposalNameDefault", true ) );
      disposalNameDefaultEdit.StyleController = layoutControl;
      sourceBookingTypeEdit.Name = "sourceBookingTypeEdit";
      sourceBookingTypeEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "SourceStockMoveBookingTypeIdDefault", true ) );
      SetupLookUp( sourceBookingTypeEdit, sourceBookingTypeBindingSource, "Name" );
      sourceBookingTypeEdit.StyleController = layoutControl;
      targetBookingTypeEdit.Name = "targetBookingTypeEdit";
      targetBookingTypeEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "TargetStockMoveBookingTypeIdDefault", true ) );
      SetupLookUp( targetBookingTypeEdit, targetBookingTypeBindingSource, "Name" );
      targetBookingTypeEdit.StyleController = layoutControl;
      disposalBookingTypeEdit.Name = "disposalBookingTypeEdit";
      disposalBookingTypeEdit.DataBindings.Add( new Binding( "EditValue", productionUnitVoucherFileBindingSource, "DisposalStockMoveBookingTypeIdDefault", true ) );
      SetupLookUp( disposalBookingTypeEdit, disposalBookingTypeBindingSource, "Name" );
      disposalBookingTypeEdit.StyleController = layoutControl;
      //
      // layoutControl
      //
      layoutControl.Name = "layoutControl";
      layoutControl.Dock = DockStyle.Fill;
      layoutControl.Controls.Add( taxYearEdit );
      layoutControl.Controls.Add( isClosedEdit );
      layoutControl.Controls.Add( voucherSignEdit );
      layoutControl.Controls.Add( headNoteDefaultEdit );
      layoutControl.Controls.Add( footNoteDefaultEdit );
      layoutControl.Controls.Add( sourceNameDefaultEdit );
      layoutControl.Controls.Add( targetNameDefaultEdit );
      layoutControl.Controls.Add( disposalNameDefaultEdit );
      layoutControl.Controls.Add( sourceBookingTypeEdit );
      layoutControl.Controls.Add( targetBookingTypeEdit );
      layoutControl.Controls.Add( disposalBookingTypeEdit );
      layoutControl.Root = mainLayoutGroup;
      //
      // mainLayoutGroup
      //
      mainLayoutGroup.Name = "mainLayoutGroup";
      mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
      mainLayoutGroup.GroupBordersVisible = false;
      mainLayoutGroup.TextVisible = false;
      mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 4, 4, 4, 4 );
      mainLayoutGroup.Size = new Size( 472, 344 );
      mainLayoutGroup.Items.AddRange( new BaseLayoutItem[] { taxYearLayoutItem, isClosedLayoutItem, voucherSignLayoutItem,
        headNoteDefaultLayoutItem, footNoteDefaultLayoutItem, sourceNameDefaultLayoutItem, sourceBookingTypeLayoutItem,
        targetNameDefaultLayoutItem, targetBookingTypeLayoutItem, disposalNameDefaultLayoutItem, disposalBookingTypeLayoutItem } );
      //
      // layout items, one row each
      //
      LayoutControlItem[] items = { taxYearLayoutItem, isClosedLayoutItem, voucherSignLayoutItem, headNoteDefaultLayoutItem,
        footNoteDefaultLayoutItem, sourceNameDefaultLayoutItem, sourceBookingTypeLayoutItem, targetNameDefaultLayoutItem,
        targetBookingTypeLayoutItem, disposalNameDefaultLayoutItem, disposalBookingTypeLayoutItem };
      Control[] controls = { taxYearEdit, isClosedEdit, voucherSignEdit, headNoteDefaultEdit, footNoteDefaultEdit,
        sourceNameDefaultEdit, sourceBookingTypeEdit, targetNameDefaultEdit, targetBookingTypeEdit, disposalNameDefaultEdit,
        disposalBookingTypeEdit };
      resources.ApplyResources( taxYearLayoutItem, "taxYearLayoutItem" );
      resources.ApplyResources( isClosedLayoutItem, "isClosedLayoutItem" );
      resources.ApplyResources( voucherSignLayoutItem, "voucherSignLayoutItem" );
      resources.ApplyResources( headNoteDefaultLayoutItem, "headNoteDefaultLayoutItem" );
      resources.ApplyResources( footNoteDefaultLayoutItem, "footNoteDefaultLayoutItem" );
      resources.ApplyResources( sourceNameDefaultLayoutItem, "sourceNameDefaultLayoutItem" );
      resources.ApplyResources( sourceBookingTypeLayoutItem, "sourceBookingTypeLayoutItem" );
      resources.ApplyResources( targetNameDefaultLayoutItem, "targetNameDefaultLayoutItem" );
      resources.ApplyResources( targetBookingTypeLayoutItem, "targetBookingTypeLayoutItem" );
      resources.ApplyResources( disposalNameDefaultLayoutItem, "disposalNameDefaultLayoutItem" );
      resources.ApplyResources( disposalBookingTypeLayoutItem, "disposalBookingTypeLayoutItem" );
      int top = 0;
      for( int i = 0; i < items.Length; i++ )
      {
        // The two note editors are three rows high.
        int height = controls[ i ] is XCMemoEdit ? 72 : 24;
        items[ i ].Name = controls[ i ].Name.Replace( "Edit", "LayoutItem" );
        items[ i ].Control = controls[ i ];
        items[ i ].Location = new Point( 0, top );
        items[ i ].Size = new Size( 464, height );
        items[ i ].TextSize = new Size( 120, 13 );
        top += height;
      }
      //
      // ProductionUnitVoucherFileCXInput
      //
      resources.ApplyResources( this, "$this" );
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size( 480, 440 );
      IconOptions.ShowIcon = false;
      Name = "ProductionUnitVoucherFileCXInput";
      DataPanel.ResumeLayout( false );
      ( ( ISupportInitialize )productionUnitDataSet ).EndInit();
      ( ( ISupportInitialize )productionUnitBindingSource ).EndInit();
      ( ( ISupportInitialize )productionUnitVoucherFileBindingSource ).EndInit();
      ( ( ISupportInitialize )layoutControl ).EndInit();
      layoutControl.ResumeLayout( false );
      ResumeLayout( false );
      PerformLayout();
    }
    #endregion
  }
}
