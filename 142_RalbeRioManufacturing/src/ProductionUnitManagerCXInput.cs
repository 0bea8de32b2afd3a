/*
 * Edits one production unit manager row inside a dataset passed in by the caller, using an
 * employee editor and from/to date editors. These editors bind through a child binding source that
 * follows the current production unit. The constructor swaps the designer's dataset for the
 * caller's one. SafeLoad then rebinds, selects the first unit, and either adds a manager row or
 * moves to the existing one keyed by employee and from date. OnValidate commits the edits and
 * copies the row's key back into Id and FromDate.
 */
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Manufacturing
{
  internal class ProductionUnitManagerCXInput : CXInputBase
  {
    #region Properties
    public Int32 Id { get; private set; }
    public DateTime FromDate { get; private set; }
    #endregion

    #region Fields
    ProductionUnitDataSet.ProductionUnitRow mProductionUnitRow;
    ProductionUnitDataSet.ProductionUnitManagerRow mProductionUnitManagerRow;
    #endregion

    #region Designer Fields
    private IContainer components;
    private ProductionUnitDataSet productionUnitDataSet;
    private BindingSource productionUnitBindingSource;
    private LayoutControl layoutControl;
    private LayoutControlGroup mainLayoutGroup;
    private XCEmployeeEdit employeeEdit;
    private LayoutControlItem employeeLayoutItem;
    private BindingSource productionUnitManagerBindingSource;
    private XCDateEdit toDateEdit;
    private XCDateEdit fromDateEdit;
    private LayoutControlItem fromDateLayoutItem;
    private LayoutControlItem toDateLayoutItem;
    private EmptySpaceItem emptySpaceItem;
    #endregion

    #region Constructors
    public ProductionUnitManagerCXInput( Int32 id, DateTime fromDate, ProductionUnitDataSet workDataSet )
    {
      InitializeComponent();
      SetConnection();

      Id                = id;
      FromDate          = fromDate;
      // This replaces the dataset created in InitializeComponent, so SafeLoad must point the
      // binding source at it again.
      productionUnitDataSet = workDataSet;
      // An Id of 0 means a new manager row is being created.
      IsNewRec          = Id == 0;
    }
    #endregion

    #region Methods
    protected override void SafeLoad()
    {
      productionUnitBindingSource.DataSource = productionUnitDataSet;
      // With no production unit rows, the binding position is left unchanged.
      if( productionUnitDataSet.ProductionUnit.Count > 0 )
      {
        mProductionUnitRow = productionUnitDataSet.ProductionUnit[ 0 ];
        productionUnitBindingSource.Position = productionUnitBindingSource.Find( productionUnitDataSet.ProductionUnit.IdColumn.ColumnName, mProductionUnitRow.Id );
      }

      if( IsNewRec )
        productionUnitManagerBindingSource.AddNew();

      else
      {
        // The key is composite, so an employee can have several manager rows that differ only by
        // FromDate.
        Int32 pos = BindingSourceHelper.Find( productionUnitManagerBindingSource, new BindingSourceHelper.Key[] { new BindingSourceHelper.Key() { PropertyName = productionUnitDataSet.ProductionUnitManager.EmployeeIdColumn.ColumnName, Value = Id },
                                                                                                                  new BindingSourceHelper.Key() { PropertyName = productionUnitDataSet.ProductionUnitManager.FromDateColumn.ColumnName, Value = FromDate } } );
        productionUnitManagerBindingSource.Position = pos;
      }

      // If no current row exists, the field keeps its previous value.
      if( productionUnitManagerBindingSource.Current is DataRowView )
        mProductionUnitManagerRow = ( ( productionUnitManagerBindingSource.Current as DataRowView ).Row as ProductionUnitDataSet.ProductionUnitManagerRow );
    }

    protected override void OnValidate()
    {
      // This pushes pending editor values into the row; without it, the key read below could be
      // stale.
      BindingSourceHelper.EndEditBinding( productionUnitManagerBindingSource );

      // The key is read back because the user may have changed the employee or date, or the row
      // may be new.
      Id        = mProductionUnitManagerRow.EmployeeId;
      FromDate  = mProductionUnitManagerRow.FromDate;
    }
    #endregion

    #region Override Methods
    protected override void Dispose( Boolean disposing )
    {
      if( disposing && components != null )
        components.Dispose();

      base.Dispose( disposing );
    }
    #endregion

    #region Component Designer generated code
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      ComponentResourceManager resources = new ComponentResourceManager( typeof( ProductionUnitManagerCXInput ) );
      productionUnitDataSet = new ProductionUnitDataSet();
      productionUnitBindingSource = new BindingSource( components );
      layoutControl = new LayoutControl();
      toDateEdit = new XCDateEdit();
      productionUnitManagerBindingSource = new BindingSource( components );
      fromDateEdit = new XCDateEdit();
      employeeEdit = new XCEmployeeEdit();
      mainLayoutGroup = new LayoutControlGroup();
      employeeLayoutItem = new LayoutControlItem();
      fromDateLayoutItem = new LayoutControlItem();
      toDateLayoutItem = new LayoutControlItem();
      emptySpaceItem = new EmptySpaceItem();
      FunctionPanel.SuspendLayout();
      DataPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ( ( ISupportInitialize )FunctionSeparatorPanel ).BeginInit();
      MainPanel.SuspendLayout();
      ( ( ISupportInitialize )settingsMenuManager ).BeginInit();
      ( ( ISupportInitialize )headRibbon ).BeginInit();
      ( ( ISupportInitialize )productionUnitDataSet ).BeginInit();
      ( ( ISupportInitialize )productionUnitBindingSource ).BeginInit();
      ( ( ISupportInitialize )layoutControl ).BeginInit();
      layoutControl.SuspendLayout();
      ( ( ISupportInitialize )toDateEdit.Properties ).BeginInit();
      ( ( ISupportInitialize )toDateEdit.Properties.CalendarTimeProperties ).BeginInit();
      ( ( ISupportInitialize )productionUnitManagerBindingSource ).BeginInit();
      ( ( ISupportInitialize )fromDateEdit.Properties ).BeginInit();
      ( ( ISupportInitialize )fromDateEdit.Properties.CalendarTimeProperties ).BeginInit();
      ( ( ISupportInitialize )employeeEdit.Properties ).BeginInit();
      ( ( ISupportInitialize )mainLayoutGroup ).BeginInit();
      ( ( ISupportInitialize )employeeLayoutItem ).BeginInit();
      ( ( ISupportInitialize )fromDateLayoutItem ).BeginInit();
      ( ( ISupportInitialize )toDateLayoutItem ).BeginInit();
      ( ( ISupportInitialize )emptySpaceItem ).BeginInit();
      SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources( FunctionPanel, "FunctionPanel" );
      baseToolTip.SetAllowHtmlText( FunctionPanel, ( DefaultBoolean )resources.GetObject( "FunctionPanel.AllowHtmlText" ) );
      baseToolTip.SetTitle( FunctionPanel, resources.GetString( "FunctionPanel.Title" ) );
      baseToolTip.SetToolTip( FunctionPanel, resources.GetString( "FunctionPanel.ToolTip" ) );
      baseToolTip.SetToolTipIconType( FunctionPanel, ( ToolTipIconType )resources.GetObject( "FunctionPanel.ToolTipIconType" ) );
      // 
      // DataPanel
      // 
      resources.ApplyResources( DataPanel, "DataPanel" );
      baseToolTip.SetAllowHtmlText( DataPanel, ( DefaultBoolean )resources.GetObject( "DataPanel.AllowHtmlText" ) );
      DataPanel.Controls.Add( layoutControl );
      baseToolTip.SetTitle( DataPanel, resources.GetString( "DataPanel.Title" ) );
      baseToolTip.SetToolTip( DataPanel, resources.GetString( "DataPanel.ToolTip" ) );
      baseToolTip.SetToolTipIconType( DataPanel, ( ToolTipIconType )resources.GetObject( "DataPanel.ToolTipIconType" ) );
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources( ButtonsPanel, "ButtonsPanel" );
      baseToolTip.SetAllowHtmlText( ButtonsPanel, ( DefaultBoolean )resources.GetObject( "ButtonsPanel.AllowHtmlText" ) );
      baseToolTip.SetTitle( ButtonsPanel, resources.GetString( "ButtonsPanel.Title" ) );
      baseToolTip.SetToolTip( ButtonsPanel, resources.GetString( "ButtonsPanel.ToolTip" ) );
      baseToolTip.SetToolTipIconType( ButtonsPanel, ( ToolTipIconType )resources.GetObject( "ButtonsPanel.ToolTipIconType" ) );
      // 
      // CancelBtn
      // 
      resources.ApplyResources( CancelBtn, "CancelBtn" );
      CancelBtn.ImageOptions.ImageKey = resources.GetString( "CancelBtn.ImageOptions.ImageKey" );
      CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // OkBtn
      // 
      resources.ApplyResources( OkBtn, "OkBtn" );
      OkBtn.ImageOptions.ImageKey = resources.GetString( "OkBtn.ImageOptions.ImageKey" );
      OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources( FunctionSeparatorPanel, "FunctionSeparatorPanel" );
      baseToolTip.SetAllowHtmlText( FunctionSeparatorPanel, ( DefaultBoolean )resources.GetObject( "FunctionSeparatorPanel.AllowHtmlText" ) );
      baseToolTip.SetTitle( FunctionSeparatorPanel, resources.GetString( "FunctionSeparatorPanel.Title" ) );
      baseToolTip.SetToolTip( FunctionSeparatorPanel, resources.GetString( "FunctionSeparatorPanel.ToolTip" ) );
      baseToolTip.SetToolTipIconType( FunctionSeparatorPanel, ( ToolTipIconType )resources.GetObject( "FunctionSeparatorPanel.ToolTipIconType" ) );
      // 
      // MainPanel
      // 
      resources.ApplyResources( MainPanel, "MainPanel" );
      baseToolTip.SetAllowHtmlText( MainPanel, ( DefaultBoolean )resources.GetObject( "MainPanel.AllowHtmlText" ) );
      baseToolTip.SetTitle( MainPanel, resources.GetString( "MainPanel.Title" ) );
      baseToolTip.SetToolTip( MainPanel, resources.GetString( "MainPanel.ToolTip" ) );
      baseToolTip.SetToolTipIconType( MainPanel, ( ToolTipIconType )resources.GetObject( "MainPanel.ToolTipIconType" ) );
      // 
      // barDockControlTop
      // 
      resources.ApplyResources( barDockControlTop, "barDockControlTop" );
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources( barDockControlBottom, "barDockControlBottom" );
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources( barDockControlLeft, "barDockControlLeft" );
      // 
      // barDockControlRight
      // 
      resources.ApplyResources( barDockControlRight, "barDockControlRight" );
      // 
      // headRibbon
      // 
      resources.ApplyResources( headRibbon, "headRibbon" );
      headRibbon.ExpandCollapseItem.Id = 0;
      headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ( Int32 )resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex" );
      headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString( "headRibbon.ExpandCollapseItem.ImageOptions.ImageKey" );
      headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ( Int32 )resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex" );
      headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString( "headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey" );
      headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ( DevExpress.Utils.Svg.SvgImage )resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.SvgImage" );
      headRibbon.ExpandCollapseItem.SearchTags = resources.GetString( "headRibbon.ExpandCollapseItem.SearchTags" );
      // 
      // productionUnitDataSet
      // 
      productionUnitDataSet.DataSetName = "ProductionUnitDataSet";
      productionUnitDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // 
      // productionUnitBindingSource
      // 
      productionUnitBindingSource.DataMember = "ProductionUnit";
      productionUnitBindingSource.DataSource = productionUnitDataSet;
      // 
      // layoutControl
      // 
      resources.ApplyResources( layoutControl, "layoutControl" );
      layoutControl.Controls.Add( toDateEdit );
      layoutControl.Controls.Add( fromDateEdit );
      layoutControl.Controls.Add( employeeEdit );
      layoutControl.Name = "layoutControl";
      layoutControl.Root = mainLayoutGroup;
      // 
      // toDateEdit
      // 
      resources.ApplyResources( toDateEdit, "toDateEdit" );
      toDateEdit.DataBindings.Add( new Binding( "EditValue", productionUnitManagerBindingSource, "ToDate", true ) );
      toDateEdit.MenuManager = settingsMenuManager;
      toDateEdit.Name = "toDateEdit";
      toDateEdit.Properties.Buttons.AddRange( new EditorButton[] { new EditorButton( ( ButtonPredefines )resources.GetObject( "toDateEdit.Properties.Buttons" ) ) } );
      toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new EditorButton[] { new EditorButton( ( ButtonPredefines )resources.GetObject( "toDateEdit.Properties.CalendarTimeProperties.Buttons" ) ) } );
      toDateEdit.Properties.Mask.MaskType = ( MaskType )resources.GetObject( "toDateEdit.Properties.Mask.MaskType" );
      toDateEdit.StyleController = layoutControl;
      // 
      // productionUnitManagerBindingSource
      // 
      productionUnitManagerBindingSource.DataMember = "fProductionUnitManagerProductionUnit";
      productionUnitManagerBindingSource.DataSource = productionUnitBindingSource;
      // 
      // fromDateEdit
      // 
      resources.ApplyResources( fromDateEdit, "fromDateEdit" );
      fromDateEdit.DataBindings.Add( new Binding( "EditValue", productionUnitManagerBindingSource, "FromDate", true ) );
      fromDateEdit.MenuManager = settingsMenuManager;
      fromDateEdit.Name = "fromDateEdit";
      fromDateEdit.Properties.Buttons.AddRange( new EditorButton[] { new EditorButton( ( ButtonPredefines )resources.GetObject( "fromDateEdit.Properties.Buttons" ) ) } );
      fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new EditorButton[] { new EditorButton( ( ButtonPredefines )resources.GetObject( "fromDateEdit.Properties.CalendarTimeProperties.Buttons" ) ) } );
      fromDateEdit.Properties.Mask.MaskType = ( MaskType )resources.GetObject( "fromDateEdit.Properties.Mask.MaskType" );
      fromDateEdit.StyleController = layoutControl;
      // 
      // employeeEdit
      // 
      resources.ApplyResources( employeeEdit, "employeeEdit" );
      employeeEdit.DataBindings.Add( new Binding( "EditValue", productionUnitManagerBindingSource, "EmployeeId", true ) );
      employeeEdit.MenuManager = settingsMenuManager;
      employeeEdit.Name = "employeeEdit";
      employeeEdit.StyleController = layoutControl;
      // 
      // mainLayoutGroup
      // 
      resources.ApplyResources( mainLayoutGroup, "mainLayoutGroup" );
      mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString( "mainLayoutGroup.BackgroundImageOptions.ImageKey" );
      mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString( "mainLayoutGroup.CaptionImageOptions.ImageKey" );
      mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString( "mainLayoutGroup.ContentImageOptions.ImageKey" );
      mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
      mainLayoutGroup.GroupBordersVisible = false;
      mainLayoutGroup.Items.AddRange( new BaseLayoutItem[] { employeeLayoutItem, fromDateLayoutItem, toDateLayoutItem, emptySpaceItem } );
      mainLayoutGroup.Name = "mainLayoutGroup";
      mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 4, 4, 4, 4 );
      mainLayoutGroup.Size = new Size( 392, 61 );
      mainLayoutGroup.TextVisible = false;
      // 
      // employeeLayoutItem
      // 
      resources.ApplyResources( employeeLayoutItem, "employeeLayoutItem" );
      employeeLayoutItem.Control = employeeEdit;
      employeeLayoutItem.ImageOptions.ImageKey = resources.GetString( "employeeLayoutItem.ImageOptions.ImageKey" );
      employeeLayoutItem.Location = new Point( 0, 0 );
      employeeLayoutItem.Name = "employeeLayoutItem";
      employeeLayoutItem.Size = new Size( 384, 24 );
      employeeLayoutItem.TextSize = new Size( 60, 13 );
      // 
      // fromDateLayoutItem
      // 
      resources.ApplyResources( fromDateLayoutItem, "fromDateLayoutItem" );
      fromDateLayoutItem.Control = fromDateEdit;
      fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString( "fromDateLayoutItem.ImageOptions.ImageKey" );
      fromDateLayoutItem.Location = new Point( 0, 24 );
      fromDateLayoutItem.Name = "fromDateLayoutItem";
      fromDateLayoutItem.Size = new Size( 192, 24 );
      fromDateLayoutItem.TextSize = new Size( 60, 13 );
      // 
      // toDateLayoutItem
      // 
      resources.ApplyResources( toDateLayoutItem, "toDateLayoutItem" );
      toDateLayoutItem.Control = toDateEdit;
      toDateLayoutItem.ImageOptions.ImageKey = resources.GetString( "toDateLayoutItem.ImageOptions.ImageKey" );
      toDateLayoutItem.Location = new Point( 192, 24 );
      toDateLayoutItem.Name = "toDateLayoutItem";
      toDateLayoutItem.Size = new Size( 192, 24 );
      toDateLayoutItem.TextSize = new Size( 60, 13 );
      // 
      // emptySpaceItem
      // 
      resources.ApplyResources( emptySpaceItem, "emptySpaceItem" );
      emptySpaceItem.Location = new Point( 0, 48 );
      emptySpaceItem.MinSize = new Size( 1, 1 );
      emptySpaceItem.Name = "emptySpaceItem";
      emptySpaceItem.Size = new Size( 384, 5 );
      emptySpaceItem.SizeConstraintsType = SizeConstraintsType.Custom;
      // 
      // ProductionUnitManagerCXInput
      // 
      resources.ApplyResources( this, "$this" );
      baseToolTip.SetAllowHtmlText( this, ( DefaultBoolean )resources.GetObject( "$this.AllowHtmlText" ) );
      AutoScaleMode = AutoScaleMode.Font;
      IconOptions.ShowIcon = false;
      Name = "ProductionUnitManagerCXInput";
      ShowSettingsBtn = true;
      baseToolTip.SetTitle( this, resources.GetString( "$this.Title" ) );
      baseToolTip.SetToolTip( this, resources.GetString( "$this.ToolTip" ) );
      baseToolTip.SetToolTipIconType( this, ( ToolTipIconType )resources.GetObject( "$this.ToolTipIconType" ) );
      FunctionPanel.ResumeLayout( false );
      DataPanel.ResumeLayout( false );
      ButtonsPanel.ResumeLayout( false );
      ( ( ISupportInitialize )FunctionSeparatorPanel ).EndInit();
      MainPanel.ResumeLayout( false );
      ( ( ISupportInitialize )settingsMenuManager ).EndInit();
      ( ( ISupportInitialize )headRibbon ).EndInit();
      ( ( ISupportInitialize )productionUnitDataSet ).EndInit();
      ( ( ISupportInitialize )productionUnitBindingSource ).EndInit();
      ( ( ISupportInitialize )layoutControl ).EndInit();
      layoutControl.ResumeLayout( false );
      ( ( ISupportInitialize )toDateEdit.Properties.CalendarTimeProperties ).EndInit();
      ( ( ISupportInitialize )toDateEdit.Properties ).EndInit();
      ( ( ISupportInitialize )productionUnitManagerBindingSource ).EndInit();
      ( ( ISupportInitialize )fromDateEdit.Properties.CalendarTimeProperties ).EndInit();
      ( ( ISupportInitialize )fromDateEdit.Properties ).EndInit();
      ( ( ISupportInitialize )employeeEdit.Properties ).EndInit();
      ( ( ISupportInitialize )mainLayoutGroup ).EndInit();
      ( ( ISupportInitialize )employeeLayoutItem ).EndInit();
      ( ( ISupportInitialize )fromDateLayoutItem ).EndInit();
      ( ( ISupportInitialize )toDateLayoutItem ).EndInit();
      ( ( ISupportInitialize )emptySpaceItem ).EndInit();
      ResumeLayout( false );
      PerformLayout();
    }
    #endregion
  }
}
