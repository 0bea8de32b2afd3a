namespace RalbeRio.Firm.UI
{
  partial class AccountNameInputCX
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( AccountNameInputCX ) );
      this.accountDataSet = new AccountDataSet();
      this.accountBindingSource = new System.Windows.Forms.BindingSource( this.components );
      this.accountNameBindingSource = new System.Windows.Forms.BindingSource( this.components );
      this.languageBindingSource = new System.Windows.Forms.BindingSource( this.components );
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
      this.valueEdit = new Jalsanex.Custom.XCTextEdit();
      this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ( ( System.ComponentModel.ISupportInitialize )( this.FunctionSeparatorPanel ) ).BeginInit();
      this.MainPanel.SuspendLayout();
      ( ( System.ComponentModel.ISupportInitialize )( this.settingsMenuManager ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.accountDataSet ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.accountBindingSource ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.accountNameBindingSource ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.languageBindingSource ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.layoutControl ) ).BeginInit();
      this.layoutControl.SuspendLayout();
      ( ( System.ComponentModel.ISupportInitialize )( this.noteEdit.Properties ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.valueEdit.Properties ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.languageCombo.Properties ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.mainLayoutGroup ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.languageLayoutItem ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.valueLayoutItem ) ).BeginInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.noteLayoutItem ) ).BeginInit();
      this.SuspendLayout();
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add( this.layoutControl );
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      // 
      // accountDataSet
      // 
      this.accountDataSet.DataSetName = "AccountDataSet";
      this.accountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // accountBindingSource
      // 
      this.accountBindingSource.DataMember = "Account";
      this.accountBindingSource.DataSource = this.accountDataSet;
      // 
      // accountNameBindingSource
      // 
      this.accountNameBindingSource.DataMember = "fAccountNameAccount";
      this.accountNameBindingSource.DataSource = this.accountBindingSource;
      // 
      // languageBindingSource
      // 
      this.languageBindingSource.DataMember = "Language";
      this.languageBindingSource.DataSource = this.accountDataSet;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add( this.noteEdit );
      this.layoutControl.Controls.Add( this.valueEdit );
      this.layoutControl.Controls.Add( this.languageCombo );
      resources.ApplyResources( this.layoutControl, "layoutControl" );
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.mainLayoutGroup;
      // 
      // noteEdit
      // 
      this.noteEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.accountNameBindingSource, "Note", true ) );
      resources.ApplyResources( this.noteEdit, "noteEdit" );
      this.noteEdit.MenuManager = this.settingsMenuManager;
      this.noteEdit.Name = "noteEdit";
      this.noteEdit.StyleController = this.layoutControl;
      // 
      // valueEdit
      // 
      this.valueEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.accountNameBindingSource, "Value", true ) );
      resources.ApplyResources( this.valueEdit, "valueEdit" );
      this.valueEdit.MenuManager = this.settingsMenuManager;
      this.valueEdit.Name = "valueEdit";
      this.valueEdit.StyleController = this.layoutControl;
      // 
      // languageCombo
      // 
      this.languageCombo.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.accountNameBindingSource, "LanguageId", true ) );
      resources.ApplyResources( this.languageCombo, "languageCombo" );
      this.languageCombo.MenuManager = this.settingsMenuManager;
      this.languageCombo.Name = "languageCombo";
      this.languageCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageCombo.Properties.Buttons"))))} );
      this.languageCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns"), resources.GetString("languageCombo.Properties.Columns1"), ((int)(resources.GetObject("languageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns3"))), resources.GetString("languageCombo.Properties.Columns4"), ((bool)(resources.GetObject("languageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns9"), resources.GetString("languageCombo.Properties.Columns10"), ((int)(resources.GetObject("languageCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns12"))), resources.GetString("languageCombo.Properties.Columns13"), ((bool)(resources.GetObject("languageCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns17"))))} );
      this.languageCombo.Properties.DataSource = this.languageBindingSource;
      this.languageCombo.Properties.DisplayMember = "Name";
      this.languageCombo.Properties.ValueMember = "Id";
      this.languageCombo.StyleController = this.layoutControl;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutItem,
            this.valueLayoutItem,
            this.noteLayoutItem} );
      this.mainLayoutGroup.Name = "mainLayoutGroup";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 4, 4, 4, 4 );
      this.mainLayoutGroup.Size = new System.Drawing.Size( 392, 176 );
      this.mainLayoutGroup.TextVisible = false;
      // 
      // languageLayoutItem
      // 
      this.languageLayoutItem.Control = this.languageCombo;
      this.languageLayoutItem.Location = new System.Drawing.Point( 0, 0 );
      this.languageLayoutItem.Name = "languageLayoutItem";
      this.languageLayoutItem.Size = new System.Drawing.Size( 384, 24 );
      resources.ApplyResources( this.languageLayoutItem, "languageLayoutItem" );
      this.languageLayoutItem.TextSize = new System.Drawing.Size( 70, 13 );
      // 
      // valueLayoutItem
      // 
      this.valueLayoutItem.Control = this.valueEdit;
      this.valueLayoutItem.Location = new System.Drawing.Point( 0, 24 );
      this.valueLayoutItem.Name = "valueLayoutItem";
      this.valueLayoutItem.Size = new System.Drawing.Size( 384, 24 );
      resources.ApplyResources( this.valueLayoutItem, "valueLayoutItem" );
      this.valueLayoutItem.TextSize = new System.Drawing.Size( 70, 13 );
      // 
      // noteLayoutItem
      // 
      this.noteLayoutItem.Control = this.noteEdit;
      this.noteLayoutItem.Location = new System.Drawing.Point( 0, 48 );
      this.noteLayoutItem.Name = "noteLayoutItem";
      this.noteLayoutItem.Size = new System.Drawing.Size( 384, 120 );
      resources.ApplyResources( this.noteLayoutItem, "noteLayoutItem" );
      this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
      this.noteLayoutItem.TextSize = new System.Drawing.Size( 70, 13 );
      // 
      // AccountNameInputCX
      // 
      resources.ApplyResources( this, "$this" );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "AccountNameCXInput";
      this.FunctionPanel.ResumeLayout( false );
      this.DataPanel.ResumeLayout( false );
      this.ButtonsPanel.ResumeLayout( false );
      ( ( System.ComponentModel.ISupportInitialize )( this.FunctionSeparatorPanel ) ).EndInit();
      this.MainPanel.ResumeLayout( false );
      ( ( System.ComponentModel.ISupportInitialize )( this.settingsMenuManager ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.accountDataSet ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.accountBindingSource ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.accountNameBindingSource ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.languageBindingSource ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.layoutControl ) ).EndInit();
      this.layoutControl.ResumeLayout( false );
      ( ( System.ComponentModel.ISupportInitialize )( this.noteEdit.Properties ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.valueEdit.Properties ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.languageCombo.Properties ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.mainLayoutGroup ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.languageLayoutItem ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.valueLayoutItem ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.noteLayoutItem ) ).EndInit();
      this.ResumeLayout( false );
      this.PerformLayout();
    }

    #endregion

    private AccountDataSet accountDataSet;
    private System.Windows.Forms.BindingSource accountBindingSource;
    private System.Windows.Forms.BindingSource accountNameBindingSource;
    private System.Windows.Forms.BindingSource languageBindingSource;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraEditors.MemoEdit noteEdit;
    private Jalsanex.Custom.XCTextEdit valueEdit;
    private Jalsanex.Custom.XCLookUpEdit languageCombo;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
  }
}
