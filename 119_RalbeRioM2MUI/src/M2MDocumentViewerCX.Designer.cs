namespace RalbeRio.M2M.UI
{
   partial class M2MDocumentViewerCX
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose( bool disposing )
      {
         if ( disposing && ( components != null ) )
         {
            components.Dispose();
         }
         base.Dispose( disposing );
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.m2MDocumentBindingSource = new System.Windows.Forms.BindingSource( this.components );
         this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
         this.sendDocumentResultMemo = new Jalsanex.Custom.XCXmlViewer();
         this.contentMemo = new Jalsanex.Custom.XCXmlViewer();
         this.messageMemo = new Jalsanex.Custom.XCMemoEdit();
         this.errorTextMemo = new Jalsanex.Custom.XCMemoEdit();
         this.modifyDateEdit = new Jalsanex.Custom.XCDateEdit();
         this.createDateEdit = new Jalsanex.Custom.XCDateEdit();
         this.documentStatusEdit = new Jalsanex.Custom.XCTextEdit();
         this.sendDocumentStageEdit = new Jalsanex.Custom.XCTextEdit();
         this.operationResultEdit = new Jalsanex.Custom.XCTextEdit();
         this.arrivalNumberEdit = new Jalsanex.Custom.XCTextEdit();
         this.documentNameEdit = new Jalsanex.Custom.XCTextEdit();
         this.fileIdEdit = new Jalsanex.Custom.XCTextEdit();
         this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
         this.fileIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.documentNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.arrivalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.operationResultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.sendDocumentStageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.documentStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.createDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.modifyDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
         this.contentGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.contentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.messageGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.messageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.errorTextGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.errorTextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.sendDocumentResultGroup = new DevExpress.XtraLayout.LayoutControlGroup();
         this.sendDocumentResultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.DataPanel.SuspendLayout();
         this.FilterPanel.SuspendLayout();
         ( (System.ComponentModel.ISupportInitialize)( this.FilterSeparatorPanel ) ).BeginInit();
         this.FunctionPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
         this.MainPanel.SuspendLayout();
         ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.m2MDocumentBindingSource ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.layoutControl ) ).BeginInit();
         this.layoutControl.SuspendLayout();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentResultMemo.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.contentMemo.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.messageMemo.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.errorTextMemo.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.modifyDateEdit.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.modifyDateEdit.Properties.CalendarTimeProperties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.createDateEdit.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.createDateEdit.Properties.CalendarTimeProperties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.documentStatusEdit.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentStageEdit.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.operationResultEdit.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.arrivalNumberEdit.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.documentNameEdit.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.fileIdEdit.Properties ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.Root ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.fileIdLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.documentNameLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.arrivalNumberLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.operationResultLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentStageLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.documentStatusLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.createDateLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.modifyDateLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.tabbedControlGroup1 ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.contentGroup ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.contentLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.messageGroup ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.messageLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.errorTextGroup ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.errorTextLayoutItem ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentResultGroup ) ).BeginInit();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentResultLayoutItem ) ).BeginInit();
         this.SuspendLayout();
         // 
         // DataPanel
         // 
         this.DataPanel.Controls.Add( this.layoutControl );
         this.DataPanel.Size = new System.Drawing.Size( 900, 495 );
         // 
         // FilterPanel
         // 
         this.FilterPanel.Location = new System.Drawing.Point( 0, 541 );
         this.FilterPanel.Size = new System.Drawing.Size( 900, 39 );
         // 
         // SelectPanel
         // 
         this.SelectPanel.Size = new System.Drawing.Size( 900, 40 );
         // 
         // FilterSeparatorPanel
         // 
         this.FilterSeparatorPanel.Size = new System.Drawing.Size( 900, 2 );
         // 
         // FunctionPanel
         // 
         this.FunctionPanel.Location = new System.Drawing.Point( 0, 580 );
         this.FunctionPanel.Size = new System.Drawing.Size( 900, 40 );
         // 
         // ButtonsPanel
         // 
         this.ButtonsPanel.Location = new System.Drawing.Point( 807, 2 );
         // 
         // FunctionSeparatorPanel
         // 
         this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 900, 2 );
         // 
         // filterPanelSplitter
         // 
         this.filterPanelSplitter.Location = new System.Drawing.Point( 0, 535 );
         this.filterPanelSplitter.Size = new System.Drawing.Size( 900, 6 );
         // 
         // MainPanel
         // 
         this.MainPanel.Size = new System.Drawing.Size( 900, 620 );
         // 
         // barDockControlTop
         // 
         this.barDockControlTop.Size = new System.Drawing.Size( 900, 0 );
         // 
         // barDockControlBottom
         // 
         this.barDockControlBottom.Location = new System.Drawing.Point( 0, 670 );
         this.barDockControlBottom.Size = new System.Drawing.Size( 900, 0 );
         // 
         // barDockControlLeft
         // 
         this.barDockControlLeft.Size = new System.Drawing.Size( 0, 670 );
         // 
         // barDockControlRight
         // 
         this.barDockControlRight.Location = new System.Drawing.Point( 900, 0 );
         this.barDockControlRight.Size = new System.Drawing.Size( 0, 670 );
         // 
         // headRibbon
         // 
         this.headRibbon.ExpandCollapseItem.Id = 0;
         this.headRibbon.Size = new System.Drawing.Size( 900, 50 );
         // 
         // layoutControl
         // 
         this.layoutControl.Controls.Add( this.sendDocumentResultMemo );
         this.layoutControl.Controls.Add( this.contentMemo );
         this.layoutControl.Controls.Add( this.messageMemo );
         this.layoutControl.Controls.Add( this.errorTextMemo );
         this.layoutControl.Controls.Add( this.modifyDateEdit );
         this.layoutControl.Controls.Add( this.createDateEdit );
         this.layoutControl.Controls.Add( this.documentStatusEdit );
         this.layoutControl.Controls.Add( this.sendDocumentStageEdit );
         this.layoutControl.Controls.Add( this.operationResultEdit );
         this.layoutControl.Controls.Add( this.arrivalNumberEdit );
         this.layoutControl.Controls.Add( this.documentNameEdit );
         this.layoutControl.Controls.Add( this.fileIdEdit );
         this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layoutControl.Location = new System.Drawing.Point( 0, 0 );
         this.layoutControl.Name = "layoutControl";
         this.layoutControl.Root = this.Root;
         this.layoutControl.Size = new System.Drawing.Size( 900, 495 );
         this.layoutControl.TabIndex = 0;
         // 
         // sendDocumentResultMemo
         // 
         this.sendDocumentResultMemo.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "SendDocumentResult", true ) );
         this.sendDocumentResultMemo.Location = new System.Drawing.Point( 10, 127 );
         this.sendDocumentResultMemo.Name = "sendDocumentResultMemo";
         this.sendDocumentResultMemo.Properties.ReadOnly = true;
         this.sendDocumentResultMemo.Size = new System.Drawing.Size( 880, 358 );
         this.sendDocumentResultMemo.StyleController = this.layoutControl;
         this.sendDocumentResultMemo.TabIndex = 10;
         // 
         // contentMemo
         // 
         this.contentMemo.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "Content", true ) );
         this.contentMemo.Location = new System.Drawing.Point( 10, 127 );
         this.contentMemo.Name = "contentMemo";
         this.contentMemo.Properties.ReadOnly = true;
         this.contentMemo.Size = new System.Drawing.Size( 880, 358 );
         this.contentMemo.StyleController = this.layoutControl;
         this.contentMemo.TabIndex = 9;
         // 
         // messageMemo
         // 
         this.messageMemo.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "Message", true ) );
         this.messageMemo.Location = new System.Drawing.Point( 10, 127 );
         this.messageMemo.Name = "messageMemo";
         this.messageMemo.Properties.ReadOnly = true;
         this.messageMemo.Size = new System.Drawing.Size( 880, 358 );
         this.messageMemo.StyleController = this.layoutControl;
         this.messageMemo.TabIndex = 8;
         // 
         // errorTextMemo
         // 
         this.errorTextMemo.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "ErrorText", true ) );
         this.errorTextMemo.Location = new System.Drawing.Point( 10, 127 );
         this.errorTextMemo.Name = "errorTextMemo";
         this.errorTextMemo.Properties.ReadOnly = true;
         this.errorTextMemo.Size = new System.Drawing.Size( 880, 358 );
         this.errorTextMemo.StyleController = this.layoutControl;
         this.errorTextMemo.TabIndex = 11;
         // 
         // modifyDateEdit
         // 
         this.modifyDateEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "ModifyDate", true ) );
         this.modifyDateEdit.EditValue = null;
         this.modifyDateEdit.Location = new System.Drawing.Point( 540, 78 );
         this.modifyDateEdit.Name = "modifyDateEdit";
         this.modifyDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
         this.modifyDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
         this.modifyDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
         this.modifyDateEdit.Properties.DisplayFormat.FormatString = "g";
         this.modifyDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
         this.modifyDateEdit.Properties.EditFormat.FormatString = "g";
         this.modifyDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
         this.modifyDateEdit.Properties.ReadOnly = true;
         this.modifyDateEdit.Size = new System.Drawing.Size( 354, 20 );
         this.modifyDateEdit.StyleController = this.layoutControl;
         this.modifyDateEdit.TabIndex = 7;
         // 
         // createDateEdit
         // 
         this.createDateEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "CreateDate", true ) );
         this.createDateEdit.EditValue = null;
         this.createDateEdit.Location = new System.Drawing.Point( 94, 78 );
         this.createDateEdit.Name = "createDateEdit";
         this.createDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
         this.createDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
         this.createDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
         this.createDateEdit.Properties.DisplayFormat.FormatString = "g";
         this.createDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
         this.createDateEdit.Properties.EditFormat.FormatString = "g";
         this.createDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
         this.createDateEdit.Properties.ReadOnly = true;
         this.createDateEdit.Size = new System.Drawing.Size( 354, 20 );
         this.createDateEdit.StyleController = this.layoutControl;
         this.createDateEdit.TabIndex = 6;
         // 
         // documentStatusEdit
         // 
         this.documentStatusEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "DocumentStatusName", true ) );
         this.documentStatusEdit.Location = new System.Drawing.Point( 540, 54 );
         this.documentStatusEdit.Name = "documentStatusEdit";
         this.documentStatusEdit.Properties.ReadOnly = true;
         this.documentStatusEdit.Size = new System.Drawing.Size( 354, 20 );
         this.documentStatusEdit.StyleController = this.layoutControl;
         this.documentStatusEdit.TabIndex = 5;
         // 
         // sendDocumentStageEdit
         // 
         this.sendDocumentStageEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "SendDocumentStageName", true ) );
         this.sendDocumentStageEdit.Location = new System.Drawing.Point( 94, 54 );
         this.sendDocumentStageEdit.Name = "sendDocumentStageEdit";
         this.sendDocumentStageEdit.Properties.ReadOnly = true;
         this.sendDocumentStageEdit.Size = new System.Drawing.Size( 354, 20 );
         this.sendDocumentStageEdit.StyleController = this.layoutControl;
         this.sendDocumentStageEdit.TabIndex = 4;
         // 
         // operationResultEdit
         // 
         this.operationResultEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "OperationResultName", true ) );
         this.operationResultEdit.Location = new System.Drawing.Point( 540, 30 );
         this.operationResultEdit.Name = "operationResultEdit";
         this.operationResultEdit.Properties.ReadOnly = true;
         this.operationResultEdit.Size = new System.Drawing.Size( 354, 20 );
         this.operationResultEdit.StyleController = this.layoutControl;
         this.operationResultEdit.TabIndex = 3;
         // 
         // arrivalNumberEdit
         // 
         this.arrivalNumberEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "ArrivalNumber", true ) );
         this.arrivalNumberEdit.Location = new System.Drawing.Point( 94, 30 );
         this.arrivalNumberEdit.Name = "arrivalNumberEdit";
         this.arrivalNumberEdit.Properties.ReadOnly = true;
         this.arrivalNumberEdit.Size = new System.Drawing.Size( 354, 20 );
         this.arrivalNumberEdit.StyleController = this.layoutControl;
         this.arrivalNumberEdit.TabIndex = 2;
         // 
         // documentNameEdit
         // 
         this.documentNameEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "DocumentName", true ) );
         this.documentNameEdit.Location = new System.Drawing.Point( 540, 6 );
         this.documentNameEdit.Name = "documentNameEdit";
         this.documentNameEdit.Properties.ReadOnly = true;
         this.documentNameEdit.Size = new System.Drawing.Size( 354, 20 );
         this.documentNameEdit.StyleController = this.layoutControl;
         this.documentNameEdit.TabIndex = 1;
         // 
         // fileIdEdit
         // 
         this.fileIdEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.m2MDocumentBindingSource, "FileId", true ) );
         this.fileIdEdit.Location = new System.Drawing.Point( 94, 6 );
         this.fileIdEdit.Name = "fileIdEdit";
         this.fileIdEdit.Properties.ReadOnly = true;
         this.fileIdEdit.Size = new System.Drawing.Size( 354, 20 );
         this.fileIdEdit.StyleController = this.layoutControl;
         this.fileIdEdit.TabIndex = 0;
         // 
         // Root
         // 
         this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.Root.GroupBordersVisible = false;
         this.Root.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileIdLayoutItem,
            this.documentNameLayoutItem,
            this.arrivalNumberLayoutItem,
            this.operationResultLayoutItem,
            this.sendDocumentStageLayoutItem,
            this.documentStatusLayoutItem,
            this.createDateLayoutItem,
            this.modifyDateLayoutItem,
            this.tabbedControlGroup1} );
         this.Root.Name = "Root";
         this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding( 4, 4, 4, 4 );
         this.Root.Size = new System.Drawing.Size( 900, 495 );
         this.Root.TextVisible = false;
         // 
         // fileIdLayoutItem
         // 
         this.fileIdLayoutItem.Control = this.fileIdEdit;
         this.fileIdLayoutItem.Location = new System.Drawing.Point( 0, 0 );
         this.fileIdLayoutItem.Name = "fileIdLayoutItem";
         this.fileIdLayoutItem.Size = new System.Drawing.Size( 446, 24 );
         this.fileIdLayoutItem.Text = "FileId:";
         this.fileIdLayoutItem.TextSize = new System.Drawing.Size( 84, 13 );
         // 
         // documentNameLayoutItem
         // 
         this.documentNameLayoutItem.Control = this.documentNameEdit;
         this.documentNameLayoutItem.Location = new System.Drawing.Point( 446, 0 );
         this.documentNameLayoutItem.Name = "documentNameLayoutItem";
         this.documentNameLayoutItem.Size = new System.Drawing.Size( 446, 24 );
         this.documentNameLayoutItem.Text = "Megnevezés:";
         this.documentNameLayoutItem.TextSize = new System.Drawing.Size( 84, 13 );
         // 
         // arrivalNumberLayoutItem
         // 
         this.arrivalNumberLayoutItem.Control = this.arrivalNumberEdit;
         this.arrivalNumberLayoutItem.Location = new System.Drawing.Point( 0, 24 );
         this.arrivalNumberLayoutItem.Name = "arrivalNumberLayoutItem";
         this.arrivalNumberLayoutItem.Size = new System.Drawing.Size( 446, 24 );
         this.arrivalNumberLayoutItem.Text = "Érkeztetési szám:";
         this.arrivalNumberLayoutItem.TextSize = new System.Drawing.Size( 84, 13 );
         // 
         // operationResultLayoutItem
         // 
         this.operationResultLayoutItem.Control = this.operationResultEdit;
         this.operationResultLayoutItem.Location = new System.Drawing.Point( 446, 24 );
         this.operationResultLayoutItem.Name = "operationResultLayoutItem";
         this.operationResultLayoutItem.Size = new System.Drawing.Size( 446, 24 );
         this.operationResultLayoutItem.Text = "Eredmény:";
         this.operationResultLayoutItem.TextSize = new System.Drawing.Size( 84, 13 );
         // 
         // sendDocumentStageLayoutItem
         // 
         this.sendDocumentStageLayoutItem.Control = this.sendDocumentStageEdit;
         this.sendDocumentStageLayoutItem.Location = new System.Drawing.Point( 0, 48 );
         this.sendDocumentStageLayoutItem.Name = "sendDocumentStageLayoutItem";
         this.sendDocumentStageLayoutItem.Size = new System.Drawing.Size( 446, 24 );
         this.sendDocumentStageLayoutItem.Text = "Állás:";
         this.sendDocumentStageLayoutItem.TextSize = new System.Drawing.Size( 84, 13 );
         // 
         // documentStatusLayoutItem
         // 
         this.documentStatusLayoutItem.Control = this.documentStatusEdit;
         this.documentStatusLayoutItem.Location = new System.Drawing.Point( 446, 48 );
         this.documentStatusLayoutItem.Name = "documentStatusLayoutItem";
         this.documentStatusLayoutItem.Size = new System.Drawing.Size( 446, 24 );
         this.documentStatusLayoutItem.Text = "NAV státusz:";
         this.documentStatusLayoutItem.TextSize = new System.Drawing.Size( 84, 13 );
         // 
         // createDateLayoutItem
         // 
         this.createDateLayoutItem.Control = this.createDateEdit;
         this.createDateLayoutItem.Location = new System.Drawing.Point( 0, 72 );
         this.createDateLayoutItem.Name = "createDateLayoutItem";
         this.createDateLayoutItem.Size = new System.Drawing.Size( 446, 24 );
         this.createDateLayoutItem.Text = "Létrehozva:";
         this.createDateLayoutItem.TextSize = new System.Drawing.Size( 84, 13 );
         // 
         // modifyDateLayoutItem
         // 
         this.modifyDateLayoutItem.Control = this.modifyDateEdit;
         this.modifyDateLayoutItem.Location = new System.Drawing.Point( 446, 72 );
         this.modifyDateLayoutItem.Name = "modifyDateLayoutItem";
         this.modifyDateLayoutItem.Size = new System.Drawing.Size( 446, 24 );
         this.modifyDateLayoutItem.Text = "Módosítva:";
         this.modifyDateLayoutItem.TextSize = new System.Drawing.Size( 84, 13 );
         // 
         // tabbedControlGroup1
         // 
         this.tabbedControlGroup1.Location = new System.Drawing.Point( 0, 96 );
         this.tabbedControlGroup1.Name = "tabbedControlGroup1";
         this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
         this.tabbedControlGroup1.SelectedTabPage = this.contentGroup;
         this.tabbedControlGroup1.Size = new System.Drawing.Size( 892, 391 );
         this.tabbedControlGroup1.TabPages.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contentGroup,
            this.messageGroup,
            this.errorTextGroup,
            this.sendDocumentResultGroup} );
         // 
         // contentGroup
         // 
         this.contentGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contentLayoutItem} );
         this.contentGroup.Location = new System.Drawing.Point( 0, 0 );
         this.contentGroup.Name = "contentGroup";
         this.contentGroup.Size = new System.Drawing.Size( 884, 362 );
         this.contentGroup.Text = "Tartalom";
         // 
         // contentLayoutItem
         // 
         this.contentLayoutItem.Control = this.contentMemo;
         this.contentLayoutItem.Location = new System.Drawing.Point( 0, 0 );
         this.contentLayoutItem.Name = "contentLayoutItem";
         this.contentLayoutItem.Size = new System.Drawing.Size( 884, 362 );
         this.contentLayoutItem.Text = "Tartalom:";
         this.contentLayoutItem.TextVisible = false;
         // 
         // messageGroup
         // 
         this.messageGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.messageLayoutItem} );
         this.messageGroup.Location = new System.Drawing.Point( 0, 0 );
         this.messageGroup.Name = "messageGroup";
         this.messageGroup.Size = new System.Drawing.Size( 884, 362 );
         this.messageGroup.Text = "Üzenet";
         // 
         // messageLayoutItem
         // 
         this.messageLayoutItem.Control = this.messageMemo;
         this.messageLayoutItem.Location = new System.Drawing.Point( 0, 0 );
         this.messageLayoutItem.Name = "messageLayoutItem";
         this.messageLayoutItem.Size = new System.Drawing.Size( 884, 362 );
         this.messageLayoutItem.Text = "Üzenet:";
         this.messageLayoutItem.TextVisible = false;
         // 
         // errorTextGroup
         // 
         this.errorTextGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.errorTextLayoutItem} );
         this.errorTextGroup.Location = new System.Drawing.Point( 0, 0 );
         this.errorTextGroup.Name = "errorTextGroup";
         this.errorTextGroup.Size = new System.Drawing.Size( 884, 362 );
         this.errorTextGroup.Text = "Ellenőrzési hibák";
         // 
         // errorTextLayoutItem
         // 
         this.errorTextLayoutItem.Control = this.errorTextMemo;
         this.errorTextLayoutItem.Location = new System.Drawing.Point( 0, 0 );
         this.errorTextLayoutItem.Name = "errorTextLayoutItem";
         this.errorTextLayoutItem.Size = new System.Drawing.Size( 884, 362 );
         this.errorTextLayoutItem.Text = "Ellenőrzési hibák:";
         this.errorTextLayoutItem.TextVisible = false;
         // 
         // sendDocumentResultGroup
         // 
         this.sendDocumentResultGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sendDocumentResultLayoutItem} );
         this.sendDocumentResultGroup.Location = new System.Drawing.Point( 0, 0 );
         this.sendDocumentResultGroup.Name = "sendDocumentResultGroup";
         this.sendDocumentResultGroup.Size = new System.Drawing.Size( 884, 362 );
         this.sendDocumentResultGroup.Text = "NAV eredmény";
         // 
         // sendDocumentResultLayoutItem
         // 
         this.sendDocumentResultLayoutItem.Control = this.sendDocumentResultMemo;
         this.sendDocumentResultLayoutItem.Location = new System.Drawing.Point( 0, 0 );
         this.sendDocumentResultLayoutItem.Name = "sendDocumentResultLayoutItem";
         this.sendDocumentResultLayoutItem.Size = new System.Drawing.Size( 884, 362 );
         this.sendDocumentResultLayoutItem.Text = "NAV eredmény:";
         this.sendDocumentResultLayoutItem.TextVisible = false;
         // 
         // M2MDocumentViewerCX
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size( 900, 670 );
         this.IconOptions.ShowIcon = false;
         this.Name = "M2MDocumentViewerCX";
         this.Text = "M2M dokumentum";
         this.DataPanel.ResumeLayout( false );
         this.FilterPanel.ResumeLayout( false );
         ( (System.ComponentModel.ISupportInitialize)( this.FilterSeparatorPanel ) ).EndInit();
         this.FunctionPanel.ResumeLayout( false );
         this.ButtonsPanel.ResumeLayout( false );
         ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
         this.MainPanel.ResumeLayout( false );
         ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.m2MDocumentBindingSource ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.layoutControl ) ).EndInit();
         this.layoutControl.ResumeLayout( false );
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentResultMemo.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.contentMemo.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.messageMemo.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.errorTextMemo.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.modifyDateEdit.Properties.CalendarTimeProperties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.modifyDateEdit.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.createDateEdit.Properties.CalendarTimeProperties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.createDateEdit.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.documentStatusEdit.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentStageEdit.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.operationResultEdit.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.arrivalNumberEdit.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.documentNameEdit.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.fileIdEdit.Properties ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.Root ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.fileIdLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.documentNameLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.arrivalNumberLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.operationResultLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentStageLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.documentStatusLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.createDateLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.modifyDateLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.tabbedControlGroup1 ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.contentGroup ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.contentLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.messageGroup ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.messageLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.errorTextGroup ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.errorTextLayoutItem ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentResultGroup ) ).EndInit();
         ( (System.ComponentModel.ISupportInitialize)( this.sendDocumentResultLayoutItem ) ).EndInit();
         this.ResumeLayout( false );
         this.PerformLayout();
      }

      #endregion

      private System.Windows.Forms.BindingSource m2MDocumentBindingSource;
      private DevExpress.XtraLayout.LayoutControl layoutControl;
      private Jalsanex.Custom.XCXmlViewer sendDocumentResultMemo;
      private Jalsanex.Custom.XCXmlViewer contentMemo;
      private Jalsanex.Custom.XCMemoEdit messageMemo;
      private Jalsanex.Custom.XCMemoEdit errorTextMemo;
      private Jalsanex.Custom.XCDateEdit modifyDateEdit;
      private Jalsanex.Custom.XCDateEdit createDateEdit;
      private Jalsanex.Custom.XCTextEdit documentStatusEdit;
      private Jalsanex.Custom.XCTextEdit sendDocumentStageEdit;
      private Jalsanex.Custom.XCTextEdit operationResultEdit;
      private Jalsanex.Custom.XCTextEdit arrivalNumberEdit;
      private Jalsanex.Custom.XCTextEdit documentNameEdit;
      private Jalsanex.Custom.XCTextEdit fileIdEdit;
      private DevExpress.XtraLayout.LayoutControlGroup Root;
      private DevExpress.XtraLayout.LayoutControlItem fileIdLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem documentNameLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem arrivalNumberLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem operationResultLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem sendDocumentStageLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem documentStatusLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem createDateLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem modifyDateLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem messageLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem sendDocumentResultLayoutItem;
      private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
      private DevExpress.XtraLayout.LayoutControlGroup sendDocumentResultGroup;
      private DevExpress.XtraLayout.LayoutControlGroup contentGroup;
      private DevExpress.XtraLayout.LayoutControlItem contentLayoutItem;
      private DevExpress.XtraLayout.LayoutControlGroup messageGroup;
      private DevExpress.XtraLayout.LayoutControlGroup errorTextGroup;
      private DevExpress.XtraLayout.LayoutControlItem errorTextLayoutItem;
   }
}
