using Custom = Jalsanex.Custom;
namespace RalbeRio.Partner.UI.EventLog
{
    partial class AvatarEventLogsControlX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose ();
            }
            base.Dispose ( disposing );
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            eventLogNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colEventLogNote = new DevExpress.XtraGrid.Columns.GridColumn();
            eventLogNoteRichTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            inputBrowser = new Jalsanex.Custom.XInputBrowser();
            eventLogBindingSource = new System.Windows.Forms.BindingSource(components);
            avatarEventLogDataSet = new RalbeRio.Partner.EventLog.AvatarEventLogDataSet();
            eventLogEmailGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypeIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colTo = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            colSentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colView = new DevExpress.XtraGrid.Columns.GridColumn();
            colViewRepositoryItem = new Jalsanex.Custom.RepositoryItemXCButtonEdit();
            colEventLogId = new DevExpress.XtraGrid.Columns.GridColumn();
            colCc = new DevExpress.XtraGrid.Columns.GridColumn();
            colFromAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            eventDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            colEvetnLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            isGeneratedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            avatarEventLogTableAdapter = new RalbeRio.Partner.EventLog.AvatarEventLogDataSetTableAdapters.EventLogTableAdapter();
            colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colUserEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
            colTaskStateEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            colTaskStateChangingTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            inputBrowserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            inputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(components);
            inputBrowserTools = new DevExpress.XtraBars.Bar();
            inputBrowserExtraTools = new DevExpress.XtraBars.Bar();
            openSourceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            avatarEventLogNoteTableAdapter = new RalbeRio.Partner.EventLog.AvatarEventLogDataSetTableAdapters.EventLogNoteTableAdapter();
            avatarEventLogEmailTableAdapter = new RalbeRio.Partner.EventLog.AvatarEventLogDataSetTableAdapters.EventLogEmailTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(eventLogNoteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(eventLogNoteRichTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(eventLogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(avatarEventLogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(eventLogEmailGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colTypeIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colViewRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(eventDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(eventDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(isGeneratedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colUserEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colTaskStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colTaskStateChangingTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(colTaskStateChangingTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(inputBrowserBarManager)).BeginInit();
            SuspendLayout();
            // 
            // eventLogNoteGridView
            // 
            eventLogNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colEventLogNote });
            eventLogNoteGridView.GridControl = inputBrowser;
            eventLogNoteGridView.Name = "eventLogNoteGridView";
            eventLogNoteGridView.OptionsBehavior.ReadOnly = true;
            eventLogNoteGridView.OptionsDetail.ShowDetailTabs = false;
            eventLogNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            eventLogNoteGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            eventLogNoteGridView.OptionsView.ShowGroupPanel = false;
            eventLogNoteGridView.OptionsView.ShowIndicator = false;
            eventLogNoteGridView.ViewCaption = "Leírás";
            // 
            // colEventLogNote
            // 
            colEventLogNote.Caption = "Leírás";
            colEventLogNote.ColumnEdit = eventLogNoteRichTextEdit;
            colEventLogNote.FieldName = "Note";
            colEventLogNote.Name = "colEventLogNote";
            colEventLogNote.Visible = true;
            colEventLogNote.VisibleIndex = 0;
            // 
            // eventLogNoteRichTextEdit
            // 
            eventLogNoteRichTextEdit.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            eventLogNoteRichTextEdit.EncodingWebName = "utf-8";
            eventLogNoteRichTextEdit.Name = "eventLogNoteRichTextEdit";
            eventLogNoteRichTextEdit.ReadOnly = true;
            eventLogNoteRichTextEdit.ShowCaretInReadOnly = false;
            // 
            // inputBrowser
            // 
            inputBrowser.DataSource = eventLogBindingSource;
            inputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = eventLogNoteGridView;
            gridLevelNode1.RelationName = "EventLogNote";
            gridLevelNode2.LevelTemplate = eventLogEmailGridView;
            gridLevelNode2.RelationName = "EventLogEmail";
            inputBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1, gridLevelNode2 });
            inputBrowser.Location = new System.Drawing.Point(0, 0);
            inputBrowser.MainView = mainGridView;
            inputBrowser.Name = "inputBrowser";
            inputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colDateEdit, colUserEdit, colTaskStateEdit, colTaskStateChangingTimeEdit, eventLogNoteRichTextEdit, isGeneratedCheckBoxColumn, eventDateEdit, colTypeIdRepositoryItem, colViewRepositoryItem });
            inputBrowser.Size = new System.Drawing.Size(820, 257);
            inputBrowser.TabIndex = 2;
            inputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { eventLogEmailGridView, mainGridView, eventLogNoteGridView });
            // 
            // eventLogBindingSource
            // 
            eventLogBindingSource.DataMember = "EventLog";
            eventLogBindingSource.DataSource = avatarEventLogDataSet;
            // 
            // avatarEventLogDataSet
            // 
            avatarEventLogDataSet.DataSetName = "AvatarEventLogDataSet";
            avatarEventLogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eventLogEmailGridView
            // 
            eventLogEmailGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTypeId, colTo, colSubject, colSentDate, colView, colEventLogId, colCc, colFromAddress });
            eventLogEmailGridView.GridControl = inputBrowser;
            eventLogEmailGridView.Name = "eventLogEmailGridView";
            eventLogEmailGridView.OptionsBehavior.ReadOnly = true;
            eventLogEmailGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            eventLogEmailGridView.OptionsView.ShowGroupPanel = false;
            eventLogEmailGridView.OptionsView.ShowIndicator = false;
            eventLogEmailGridView.ViewCaption = "Kapcsolódó emailek";
            // 
            // colTypeId
            // 
            colTypeId.Caption = "Állapot";
            colTypeId.ColumnEdit = colTypeIdRepositoryItem;
            colTypeId.FieldName = "TypeId";
            colTypeId.Name = "colTypeId";
            colTypeId.Visible = true;
            colTypeId.VisibleIndex = 0;
            // 
            // colTypeIdRepositoryItem
            // 
            colTypeIdRepositoryItem.AutoHeight = false;
            colTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colTypeIdRepositoryItem.Name = "colTypeIdRepositoryItem";
            // 
            // colTo
            // 
            colTo.Caption = "Címzett";
            colTo.FieldName = "To";
            colTo.Name = "colTo";
            colTo.Visible = true;
            colTo.VisibleIndex = 1;
            // 
            // colSubject
            // 
            colSubject.Caption = "Tárgy";
            colSubject.FieldName = "Subject";
            colSubject.Name = "colSubject";
            colSubject.Visible = true;
            colSubject.VisibleIndex = 2;
            // 
            // colSentDate
            // 
            colSentDate.Caption = "Elküldve";
            colSentDate.FieldName = "SentDate";
            colSentDate.Name = "colSentDate";
            colSentDate.Visible = true;
            colSentDate.VisibleIndex = 3;
            // 
            // colView
            // 
            colView.Caption = "M";
            colView.ColumnEdit = colViewRepositoryItem;
            colView.FieldName = "EmailId";
            colView.MaxWidth = 20;
            colView.Name = "colView";
            colView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            colView.ToolTip = "Megtekint";
            colView.Visible = true;
            colView.VisibleIndex = 4;
            colView.Width = 20;
            // 
            // colViewRepositoryItem
            // 
            colViewRepositoryItem.AutoHeight = false;
            editorButtonImageOptions1.ImageUri.Uri = "icon%20builder/actions_zoom";
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
            colViewRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            colViewRepositoryItem.Name = "colViewRepositoryItem";
            colViewRepositoryItem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            colViewRepositoryItem.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(colViewRepositoryItem_ButtonPressed);
            // 
            // colEventLogId
            // 
            colEventLogId.Caption = "Azonosító";
            colEventLogId.FieldName = "EventLogId";
            colEventLogId.Name = "colEventLogId";
            // 
            // colCc
            // 
            colCc.Caption = "Másolatot kap";
            colCc.FieldName = "Cc";
            colCc.Name = "colCc";
            // 
            // colFromAddress
            // 
            colFromAddress.Caption = "Feladó";
            colFromAddress.FieldName = "FromAddress";
            colFromAddress.Name = "colFromAddress";
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colEventDate, colEvetnLogTypeName, colName, colContoUserName, colContactName, colNote, colIsGenerated, colId, colAvatarId });
            mainGridView.GridControl = inputBrowser;
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // colEventDate
            // 
            colEventDate.Caption = "Időpont";
            colEventDate.ColumnEdit = eventDateEdit;
            colEventDate.FieldName = "EventDate";
            colEventDate.MaxWidth = 120;
            colEventDate.MinWidth = 110;
            colEventDate.Name = "colEventDate";
            colEventDate.Visible = true;
            colEventDate.VisibleIndex = 0;
            colEventDate.Width = 133;
            // 
            // eventDateEdit
            // 
            eventDateEdit.AutoHeight = false;
            eventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            eventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            eventDateEdit.DisplayFormat.FormatString = "g";
            eventDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            eventDateEdit.EditFormat.FormatString = "g";
            eventDateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            eventDateEdit.MaskSettings.Set("mask", "g");
            eventDateEdit.Name = "eventDateEdit";
            // 
            // colEvetnLogTypeName
            // 
            colEvetnLogTypeName.Caption = "Esemény típus";
            colEvetnLogTypeName.FieldName = "EvetnLogTypeName";
            colEvetnLogTypeName.MaxWidth = 200;
            colEvetnLogTypeName.MinWidth = 100;
            colEvetnLogTypeName.Name = "colEvetnLogTypeName";
            colEvetnLogTypeName.Visible = true;
            colEvetnLogTypeName.VisibleIndex = 1;
            colEvetnLogTypeName.Width = 120;
            // 
            // colName
            // 
            colName.Caption = "Megnevezés";
            colName.FieldName = "Name";
            colName.MinWidth = 200;
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 2;
            colName.Width = 280;
            // 
            // colContoUserName
            // 
            colContoUserName.Caption = "Létrehozó";
            colContoUserName.FieldName = "ContoUserName";
            colContoUserName.MinWidth = 150;
            colContoUserName.Name = "colContoUserName";
            colContoUserName.Visible = true;
            colContoUserName.VisibleIndex = 3;
            colContoUserName.Width = 150;
            // 
            // colContactName
            // 
            colContactName.Caption = "Kapcsolattartó";
            colContactName.FieldName = "ContactName";
            colContactName.MinWidth = 150;
            colContactName.Name = "colContactName";
            colContactName.Visible = true;
            colContactName.VisibleIndex = 4;
            colContactName.Width = 150;
            // 
            // colNote
            // 
            colNote.Caption = "Megjegyzés";
            colNote.FieldName = "Note";
            colNote.Name = "colNote";
            // 
            // colIsGenerated
            // 
            colIsGenerated.Caption = "G";
            colIsGenerated.ColumnEdit = isGeneratedCheckBoxColumn;
            colIsGenerated.FieldName = "IsGenerated";
            colIsGenerated.MaxWidth = 30;
            colIsGenerated.MinWidth = 30;
            colIsGenerated.Name = "colIsGenerated";
            colIsGenerated.ToolTip = "Generált";
            colIsGenerated.Visible = true;
            colIsGenerated.VisibleIndex = 5;
            colIsGenerated.Width = 30;
            // 
            // isGeneratedCheckBoxColumn
            // 
            isGeneratedCheckBoxColumn.AutoHeight = false;
            isGeneratedCheckBoxColumn.Caption = "XCheckBoxColumn";
            isGeneratedCheckBoxColumn.Name = "isGeneratedCheckBoxColumn";
            // 
            // colId
            // 
            colId.Caption = "Azonosító";
            colId.FieldName = "Id";
            colId.MinWidth = 40;
            colId.Name = "colId";
            // 
            // colAvatarId
            // 
            colAvatarId.Caption = "Avatár azonosító";
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.MinWidth = 40;
            colAvatarId.Name = "colAvatarId";
            // 
            // avatarEventLogTableAdapter
            // 
            avatarEventLogTableAdapter.ClearBeforeFill = true;
            // 
            // colDateEdit
            // 
            colDateEdit.AutoHeight = false;
            colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colDateEdit.Name = "colDateEdit";
            // 
            // colUserEdit
            // 
            colUserEdit.AutoHeight = false;
            colUserEdit.Name = "colUserEdit";
            // 
            // colTaskStateEdit
            // 
            colTaskStateEdit.AutoHeight = false;
            colTaskStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colTaskStateEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            colTaskStateEdit.DisplayMember = "Name";
            colTaskStateEdit.Name = "colTaskStateEdit";
            colTaskStateEdit.ValueMember = "Id";
            // 
            // colTaskStateChangingTimeEdit
            // 
            colTaskStateChangingTimeEdit.AutoHeight = false;
            colTaskStateChangingTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colTaskStateChangingTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            colTaskStateChangingTimeEdit.DisplayFormat.FormatString = "g";
            colTaskStateChangingTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colTaskStateChangingTimeEdit.EditFormat.FormatString = "g";
            colTaskStateChangingTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colTaskStateChangingTimeEdit.Name = "colTaskStateChangingTimeEdit";
            // 
            // inputBrowserToolsBarDockControl
            // 
            inputBrowserToolsBarDockControl.AutoSize = true;
            inputBrowserToolsBarDockControl.CausesValidation = false;
            inputBrowserToolsBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            inputBrowserToolsBarDockControl.Location = new System.Drawing.Point(0, 257);
            inputBrowserToolsBarDockControl.Manager = inputBrowserBarManager;
            inputBrowserToolsBarDockControl.Name = "inputBrowserToolsBarDockControl";
            inputBrowserToolsBarDockControl.Size = new System.Drawing.Size(820, 24);
            inputBrowserToolsBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // inputBrowserBarManager
            // 
            inputBrowserBarManager.AllowCustomization = false;
            inputBrowserBarManager.AllowQuickCustomization = false;
            inputBrowserBarManager.AllowShowToolbarsPopup = false;
            inputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { inputBrowserTools, inputBrowserExtraTools });
            inputBrowserBarManager.DockControls.Add(barDockControlTop);
            inputBrowserBarManager.DockControls.Add(barDockControlBottom);
            inputBrowserBarManager.DockControls.Add(barDockControlLeft);
            inputBrowserBarManager.DockControls.Add(barDockControlRight);
            inputBrowserBarManager.DockControls.Add(standaloneBarDockControl1);
            inputBrowserBarManager.DockControls.Add(inputBrowserToolsBarDockControl);
            inputBrowserBarManager.Form = this;
            inputBrowserBarManager.InputBrowser = inputBrowser;
            inputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { openSourceBarButtonItem });
            inputBrowserBarManager.MaxItemId = 7;
            inputBrowserBarManager.RecInsertCommand += new System.EventHandler(grid_RecInsertCommand);
            inputBrowserBarManager.RecOpenCommand += new System.EventHandler(grid_RecOpenCommand);
            inputBrowserBarManager.RecDeleteCommand += new System.EventHandler(grid_RecDeleteCommand);
            // 
            // inputBrowserTools
            // 
            inputBrowserTools.BarName = "BrowserToolBar";
            inputBrowserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            inputBrowserTools.DockCol = 0;
            inputBrowserTools.DockRow = 0;
            inputBrowserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            inputBrowserTools.StandaloneBarDockControl = inputBrowserToolsBarDockControl;
            inputBrowserTools.Text = "Eszközök";
            // 
            // inputBrowserExtraTools
            // 
            inputBrowserExtraTools.BarName = "BrowserExtraToolBar";
            inputBrowserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            inputBrowserExtraTools.DockCol = 1;
            inputBrowserExtraTools.DockRow = 0;
            inputBrowserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            inputBrowserExtraTools.FloatLocation = new System.Drawing.Point(2283, 356);
            inputBrowserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(openSourceBarButtonItem) });
            inputBrowserExtraTools.StandaloneBarDockControl = inputBrowserToolsBarDockControl;
            inputBrowserExtraTools.Text = "Kiegészítő eszközök";
            // 
            // openSourceBarButtonItem
            // 
            openSourceBarButtonItem.Caption = "Forrás megnyitása";
            openSourceBarButtonItem.Id = 5;
            openSourceBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink";
            openSourceBarButtonItem.Name = "openSourceBarButtonItem";
            openSourceBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            openSourceBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            openSourceBarButtonItem.ItemClick += openSourceBarButtonItem_ItemClick;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = inputBrowserBarManager;
            barDockControlTop.Size = new System.Drawing.Size(820, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 281);
            barDockControlBottom.Manager = inputBrowserBarManager;
            barDockControlBottom.Size = new System.Drawing.Size(820, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = inputBrowserBarManager;
            barDockControlLeft.Size = new System.Drawing.Size(0, 281);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(820, 0);
            barDockControlRight.Manager = inputBrowserBarManager;
            barDockControlRight.Size = new System.Drawing.Size(0, 281);
            // 
            // standaloneBarDockControl1
            // 
            standaloneBarDockControl1.AutoSize = true;
            standaloneBarDockControl1.CausesValidation = false;
            standaloneBarDockControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            standaloneBarDockControl1.Location = new System.Drawing.Point(0, 257);
            standaloneBarDockControl1.Manager = inputBrowserBarManager;
            standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            standaloneBarDockControl1.Size = new System.Drawing.Size(820, 0);
            standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // avatarEventLogNoteTableAdapter
            // 
            avatarEventLogNoteTableAdapter.ClearBeforeFill = true;
            // 
            // avatarEventLogEmailTableAdapter
            // 
            avatarEventLogEmailTableAdapter.ClearBeforeFill = true;
            // 
            // AvatarEventLogsControlX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(inputBrowser);
            Controls.Add(standaloneBarDockControl1);
            Controls.Add(inputBrowserToolsBarDockControl);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "AvatarEventLogsControlX";
            Size = new System.Drawing.Size(820, 281);
            ((System.ComponentModel.ISupportInitialize)(eventLogNoteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(eventLogNoteRichTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(eventLogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(avatarEventLogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(eventLogEmailGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colTypeIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colViewRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(eventDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(eventDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isGeneratedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colUserEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colTaskStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colTaskStateChangingTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(colTaskStateChangingTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(inputBrowserBarManager)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private Custom.XInputBrowser inputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
        private VelvoRia.UI.RepositoryItemXCUserEdit colUserEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaskStateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colTaskStateChangingTimeEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl inputBrowserToolsBarDockControl;
        private Custom.XInputBrowserBarManager inputBrowserBarManager;
        private DevExpress.XtraBars.Bar inputBrowserTools;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.BindingSource eventLogBindingSource;
        private RalbeRio.Partner.EventLog.AvatarEventLogDataSet avatarEventLogDataSet;
        private RalbeRio.Partner.EventLog.AvatarEventLogDataSetTableAdapters.EventLogTableAdapter avatarEventLogTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colEventDate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colEvetnLogTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraBars.BarButtonItem openSourceBarButtonItem;
        private DevExpress.XtraBars.Bar inputBrowserExtraTools;
        private DevExpress.XtraGrid.Views.Grid.GridView eventLogNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit eventLogNoteRichTextEdit;
        private Custom.RepositoryItemXCheckBoxColumn isGeneratedCheckBoxColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit eventDateEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView eventLogEmailGridView;
        private RalbeRio.Partner.EventLog.AvatarEventLogDataSetTableAdapters.EventLogNoteTableAdapter avatarEventLogNoteTableAdapter;
        private RalbeRio.Partner.EventLog.AvatarEventLogDataSetTableAdapters.EventLogEmailTableAdapter avatarEventLogEmailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colEventLogId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private Custom.RepositoryItemXCLookUpEdit colTypeIdRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTo;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colSentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCc;
        private DevExpress.XtraGrid.Columns.GridColumn colFromAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colView;
        private Jalsanex.Custom.RepositoryItemXCButtonEdit colViewRepositoryItem;
    }
}
