/*
 * Sets up the read-only item grids, dataset bindings, table adapters and filter editors.
 */
namespace RalbeRio.Sales.UI.Offer {
  public partial class OfferDraftBrowserCX : Jalsanex.Base.CXBrowserBase {
    private void InitializeComponentPart3() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof(OfferDraftBrowserCX) );
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
      //
      // offertemPropertyGridView
      //
      this.offertemPropertyGridView.Name = "offertemPropertyGridView";
      this.offertemPropertyGridView.OptionsBehavior.Editable = false;
      this.offertemPropertyGridView.OptionsBehavior.ReadOnly = true;
      this.offertemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.offertemPropertyGridView.OptionsView.ShowGroupPanel = false;
      this.offertemPropertyGridView.OptionsView.ShowIndicator = false;
      //
      // colOfferItemPropertyName
      //
      resources.ApplyResources( this.colOfferItemPropertyName, "colOfferItemPropertyName" );
      this.colOfferItemPropertyName.FieldName = "PropertyName";
      this.colOfferItemPropertyName.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemPropertyName.ImageOptions.ImageKey" )));
      this.colOfferItemPropertyName.MinWidth = 200;
      this.colOfferItemPropertyName.Name = "colOfferItemPropertyName";
      //
      // colOfferItemPropertyValue
      //
      resources.ApplyResources( this.colOfferItemPropertyValue, "colOfferItemPropertyValue" );
      this.colOfferItemPropertyValue.FieldName = "Value";
      this.colOfferItemPropertyValue.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemPropertyValue.ImageOptions.ImageKey" )));
      this.colOfferItemPropertyValue.MinWidth = 200;
      this.colOfferItemPropertyValue.Name = "colOfferItemPropertyValue";
      //
      // offerItemCollectorGridView
      //
      resources.ApplyResources( this.offerItemCollectorGridView, "offerItemCollectorGridView" );
      this.offerItemCollectorGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemCollectorName,
            this.colOfferItemCollectorCategoryName,
            this.colOfferItemCollectorAmount,
            this.colOfferItemCollectorLedgerRelated,
            this.colOfferItemCollectorStockRelated,
            this.colOfferItemCollectorPercent} );
      this.offerItemCollectorGridView.GridControl = ((DevExpress.XtraGrid.GridControl)(this.browserGrid));
      this.offerItemCollectorGridView.Name = "offerItemCollectorGridView";
      this.offerItemCollectorGridView.OptionsBehavior.ReadOnly = true;
      this.offerItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.offerItemCollectorGridView.OptionsView.ShowGroupPanel = false;
      this.offerItemCollectorGridView.OptionsView.ShowIndicator = false;
      //
      // colOfferItemCollectorName
      //
      resources.ApplyResources( this.colOfferItemCollectorName, "colOfferItemCollectorName" );
      this.colOfferItemCollectorName.FieldName = "CollectorName";
      this.colOfferItemCollectorName.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemCollectorName.ImageOptions.ImageKey" )));
      this.colOfferItemCollectorName.Name = "colOfferItemCollectorName";
      //
      // colOfferItemCollectorCategoryName
      //
      resources.ApplyResources( this.colOfferItemCollectorCategoryName, "colOfferItemCollectorCategoryName" );
      this.colOfferItemCollectorCategoryName.FieldName = "CategoryName";
      this.colOfferItemCollectorCategoryName.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemCollectorCategoryName.ImageOptions.ImageKey" )));
      this.colOfferItemCollectorCategoryName.Name = "colOfferItemCollectorCategoryName";
      //
      // colOfferItemCollectorAmount
      //
      resources.ApplyResources( this.colOfferItemCollectorAmount, "colOfferItemCollectorAmount" );
      this.colOfferItemCollectorAmount.ColumnEdit = this.offerItemCollectorAmountDecimalEdit;
      this.colOfferItemCollectorAmount.FieldName = "Amount";
      this.colOfferItemCollectorAmount.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemCollectorAmount.ImageOptions.ImageKey" )));
      this.colOfferItemCollectorAmount.Name = "colOfferItemCollectorAmount";
      //
      // offerItemCollectorAmountDecimalEdit
      //
      resources.ApplyResources( this.offerItemCollectorAmountDecimalEdit, "offerItemCollectorAmountDecimalEdit" );
      this.offerItemCollectorAmountDecimalEdit.Decimals = 0;
      this.offerItemCollectorAmountDecimalEdit.Name = "offerItemCollectorAmountDecimalEdit";
      //
      // colOfferItemCollectorLedgerRelated
      //
      resources.ApplyResources( this.colOfferItemCollectorLedgerRelated, "colOfferItemCollectorLedgerRelated" );
      this.colOfferItemCollectorLedgerRelated.FieldName = "LedgerRelated";
      this.colOfferItemCollectorLedgerRelated.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemCollectorLedgerRelated.ImageOptions.ImageKey" )));
      this.colOfferItemCollectorLedgerRelated.Name = "colOfferItemCollectorLedgerRelated";
      //
      // colOfferItemCollectorStockRelated
      //
      resources.ApplyResources( this.colOfferItemCollectorStockRelated, "colOfferItemCollectorStockRelated" );
      this.colOfferItemCollectorStockRelated.FieldName = "StockRelated";
      this.colOfferItemCollectorStockRelated.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemCollectorStockRelated.ImageOptions.ImageKey" )));
      this.colOfferItemCollectorStockRelated.Name = "colOfferItemCollectorStockRelated";
      //
      // colOfferItemCollectorPercent
      //
      resources.ApplyResources( this.colOfferItemCollectorPercent, "colOfferItemCollectorPercent" );
      this.colOfferItemCollectorPercent.ColumnEdit = this.offerItemCollectorPercentDecimalEdit;
      this.colOfferItemCollectorPercent.FieldName = "Percent";
      this.colOfferItemCollectorPercent.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemCollectorPercent.ImageOptions.ImageKey" )));
      this.colOfferItemCollectorPercent.Name = "colOfferItemCollectorPercent";
      //
      // offerItemCollectorPercentDecimalEdit
      //
      resources.ApplyResources( this.offerItemCollectorPercentDecimalEdit, "offerItemCollectorPercentDecimalEdit" );
      this.offerItemCollectorPercentDecimalEdit.Decimals = 0;
      this.offerItemCollectorPercentDecimalEdit.Name = "offerItemCollectorPercentDecimalEdit";
      //
      // offerItemNoteGridView
      //
      resources.ApplyResources( this.offerItemNoteGridView, "offerItemNoteGridView" );
      this.offerItemNoteGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemNote} );
      this.offerItemNoteGridView.GridControl = ((DevExpress.XtraGrid.GridControl)(this.browserGrid));
      this.offerItemNoteGridView.Name = "offerItemNoteGridView";
      this.offerItemNoteGridView.OptionsBehavior.Editable = false;
      this.offerItemNoteGridView.OptionsBehavior.ReadOnly = true;
      this.offerItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.offerItemNoteGridView.OptionsView.RowAutoHeight = true;
      this.offerItemNoteGridView.OptionsView.ShowGroupPanel = false;
      this.offerItemNoteGridView.OptionsView.ShowIndicator = false;
      //
      // colOfferItemNote
      //
      resources.ApplyResources( this.colOfferItemNote, "colOfferItemNote" );
      this.colOfferItemNote.ColumnEdit = this.offerItemNoteMemoEdit;
      this.colOfferItemNote.FieldName = "Note";
      this.colOfferItemNote.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferItemNote.ImageOptions.ImageKey" )));
      this.colOfferItemNote.Name = "colOfferItemNote";
      //
      // offerItemNoteMemoEdit
      //
      this.offerItemNoteMemoEdit.Name = "offerItemNoteMemoEdit";
      //
      // offerVersionGroupNoteGridView
      //
      resources.ApplyResources( this.offerVersionGroupNoteGridView, "offerVersionGroupNoteGridView" );
      this.offerVersionGroupNoteGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferVersionGroupHeadNote,
            this.colOfferVersionGroupFootNote} );
      this.offerVersionGroupNoteGridView.GridControl = ((DevExpress.XtraGrid.GridControl)(this.browserGrid));
      this.offerVersionGroupNoteGridView.Name = "offerVersionGroupNoteGridView";
      this.offerVersionGroupNoteGridView.OptionsBehavior.ReadOnly = true;
      this.offerVersionGroupNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.offerVersionGroupNoteGridView.OptionsView.RowAutoHeight = true;
      this.offerVersionGroupNoteGridView.OptionsView.ShowGroupPanel = false;
      this.offerVersionGroupNoteGridView.OptionsView.ShowIndicator = false;
      //
      // colOfferVersionGroupHeadNote
      //
      resources.ApplyResources( this.colOfferVersionGroupHeadNote, "colOfferVersionGroupHeadNote" );
      this.colOfferVersionGroupHeadNote.ColumnEdit = this.offerVersionGroupHeadNoteMemoEdit;
      this.colOfferVersionGroupHeadNote.FieldName = "HeadNote";
      this.colOfferVersionGroupHeadNote.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferVersionGroupHeadNote.ImageOptions.ImageKey" )));
      this.colOfferVersionGroupHeadNote.Name = "colOfferVersionGroupHeadNote";
      //
      // offerVersionGroupHeadNoteMemoEdit
      //
      this.offerVersionGroupHeadNoteMemoEdit.Name = "offerVersionGroupHeadNoteMemoEdit";
      //
      // colOfferVersionGroupFootNote
      //
      resources.ApplyResources( this.colOfferVersionGroupFootNote, "colOfferVersionGroupFootNote" );
      this.colOfferVersionGroupFootNote.ColumnEdit = this.offerVersionGroupFootNoteMemoEdit;
      this.colOfferVersionGroupFootNote.FieldName = "FootNote";
      this.colOfferVersionGroupFootNote.ImageOptions.ImageKey = ((string)(resources.GetObject( "colOfferVersionGroupFootNote.ImageOptions.ImageKey" )));
      this.colOfferVersionGroupFootNote.Name = "colOfferVersionGroupFootNote";
      //
      // offerVersionGroupFootNoteMemoEdit
      //
      this.offerVersionGroupFootNoteMemoEdit.Name = "offerVersionGroupFootNoteMemoEdit";
      //
      // offerFileBindingSource
      //
      this.offerFileBindingSource.DataMember = "OfferFile";
      this.offerFileBindingSource.DataSource = this.offerDraftBrowserDataSet;
      //
      // offerDraftBrowserDataSet
      //
      this.offerDraftBrowserDataSet.DataSetName = "OfferDraftBrowserDataSet";
      this.offerDraftBrowserDataSet.EnforceConstraints = false;
      this.offerDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      //
      // taxYearBindingSource
      //
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.offerDraftBrowserDataSet;
      //
      // taxYearTableAdapter
      //
      this.taxYearTableAdapter.ClearBeforeFill = true;
      //
      // offerTableAdapter
      //
      this.offerTableAdapter.ClearBeforeFill = true;
      //
      // offerFileTableAdapter
      //
      this.offerFileTableAdapter.ClearBeforeFill = true;
      //
      // propertyTableAdapter
      //
      this.propertyTableAdapter.ClearBeforeFill = true;
      //
      // voucherAddressTableAdapter
      //
      this.voucherAddressTableAdapter.ClearBeforeFill = false;
      //
      // voucherAddressClientNoTableAdapter
      //
      this.voucherAddressClientNoTableAdapter.ClearBeforeFill = false;
      //
      // voucherAddressChannelTableAdapter
      //
      this.voucherAddressChannelTableAdapter.ClearBeforeFill = false;
      //
      // avatarPropertyTableAdapter
      //
      this.avatarPropertyTableAdapter.ClearBeforeFill = false;
      //
      // attachmentTableAdapter
      //
      this.attachmentTableAdapter.ClearBeforeFill = false;
      //
      // taskTableAdapter
      //
      this.taskTableAdapter.ClearBeforeFill = false;
      //
      // eventLogTableAdapter
      //
      this.eventLogTableAdapter.ClearBeforeFill = false;
      //
      // avatarRelationTableAdapter
      //
      this.avatarRelationTableAdapter.ClearBeforeFill = false;
      //
      // offerVersionGroupTableAdapter
      //
      this.offerVersionGroupTableAdapter.ClearBeforeFill = false;
      //
      // offerItemTableAdapter
      //
      this.offerItemTableAdapter.ClearBeforeFill = false;
      //
      // offerItemScheduleTableAdapter
      //
      this.offerItemScheduleTableAdapter.ClearBeforeFill = false;
      //
      // offerItemPropertyTableAdapter
      //
      this.offerItemPropertyTableAdapter.ClearBeforeFill = false;
      //
      // offerItemCollectorTableAdapter
      //
      this.offerItemCollectorTableAdapter.ClearBeforeFill = false;
      //
      // offerItemNoteTableAdapter
      //
      this.offerItemNoteTableAdapter.ClearBeforeFill = false;
      //
      // offerVersionGroupNoteTableAdapter
      //
      this.offerVersionGroupNoteTableAdapter.ClearBeforeFill = false;
      //
      // offerBindingSource
      //
      this.offerBindingSource.DataMember = "Offer";
      this.offerBindingSource.DataSource = this.offerDraftBrowserDataSet;
      //
      // filterLayoutControl
      //
      resources.ApplyResources( this.filterLayoutControl, "filterLayoutControl" );
      this.filterLayoutControl.Controls.Add( this.onlyOpenTaskOwnerFilterCheckEdit );
      this.filterLayoutControl.Controls.Add( this.latEventDateDateEdit );
      this.filterLayoutControl.Controls.Add( this.lastEventDateRelationLookUpEdit );
      this.filterLayoutControl.Controls.Add( this.propertyFilterEdit );
      this.filterLayoutControl.Controls.Add( this.propertyFilterTypeLookUpEdit );
      this.filterLayoutControl.Controls.Add( this.fromDateDateEdit );
      this.filterLayoutControl.Controls.Add( this.dateRangeTypeLookUpEdit );
      this.filterLayoutControl.Controls.Add( this.offerFileFilterLookUpEdit );
      this.filterLayoutControl.Controls.Add( this.taxYearFilterLookUpEdit );
      this.filterLayoutControl.Controls.Add( this.toDateDateEdit );
      this.filterLayoutControl.Controls.Add( this.addresseeNameFilterTypeLookUpEdit );
      this.filterLayoutControl.Controls.Add( this.addresseeNameTextEdit );
      this.filterLayoutControl.Controls.Add( this.partnerNameFilterTypeLookUpEdit );
      this.filterLayoutControl.Controls.Add( this.partnerNameTextEdit );
      this.filterLayoutControl.Controls.Add( this.contactFilterTypeLookUpEdit );
      this.filterLayoutControl.Controls.Add( this.contactTextEdit );
      this.filterLayoutControl.Controls.Add( this.propertyFilterLookUpEdit );
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.Root = this.filterLayoutControlGroup;
      //
      // onlyOpenTaskOwnerFilterCheckEdit
      //
      resources.ApplyResources( this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit" );
      this.onlyOpenTaskOwnerFilterCheckEdit.MenuManager = this.browserBarManager;
      this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString( "onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption" );
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString( "onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked" );
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString( "onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed" );
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString( "onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked" );
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject( "onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment" )));
      this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
      //
      // latEventDateDateEdit
      //
      resources.ApplyResources( this.latEventDateDateEdit, "latEventDateDateEdit" );
      this.latEventDateDateEdit.MenuManager = this.browserBarManager;
      this.latEventDateDateEdit.Name = "latEventDateDateEdit";
      this.latEventDateDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "latEventDateDateEdit.Properties.Buttons" ))) )} );
      this.latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons" ))) )} );
      this.latEventDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject( "latEventDateDateEdit.Properties.Mask.MaskType" )));
      this.latEventDateDateEdit.StyleController = this.filterLayoutControl;
      //
      // lastEventDateRelationLookUpEdit
      //
      resources.ApplyResources( this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit" );
      this.lastEventDateRelationLookUpEdit.MenuManager = this.browserBarManager;
      this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
      this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "lastEventDateRelationLookUpEdit.Properties.Buttons" ))) )} );
      this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
      this.lastEventDateRelationLookUpEdit.Properties.NullText = resources.GetString( "lastEventDateRelationLookUpEdit.Properties.NullText" );
      this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
      //
      // propertyFilterEdit
      //
      resources.ApplyResources( this.propertyFilterEdit, "propertyFilterEdit" );
      this.propertyFilterEdit.Name = "propertyFilterEdit";
      //
      // editorButtonImageOptions1
      //
      resources.ApplyResources( editorButtonImageOptions1, "editorButtonImageOptions1" );
      //
      // editorButtonImageOptions2
      //
      resources.ApplyResources( editorButtonImageOptions2, "editorButtonImageOptions2" );
      //
      // editorButtonImageOptions3
      //
      resources.ApplyResources( editorButtonImageOptions3, "editorButtonImageOptions3" );
      //
      // editorButtonImageOptions4
      //
      resources.ApplyResources( editorButtonImageOptions4, "editorButtonImageOptions4" );
      this.propertyFilterEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons"))), resources.GetString("propertyFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("propertyFilterEdit.Properties.Buttons6"), resources.GetObject("propertyFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons10"))), resources.GetString("propertyFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("propertyFilterEdit.Properties.Buttons16"), resources.GetObject("propertyFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons20"))), resources.GetString("propertyFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("propertyFilterEdit.Properties.Buttons26"), resources.GetObject("propertyFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons30"))), resources.GetString("propertyFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("propertyFilterEdit.Properties.Buttons36"), resources.GetObject("propertyFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons39"))))} );
      this.propertyFilterEdit.StyleController = this.filterLayoutControl;
      //
      // propertyFilterTypeLookUpEdit
      //
      resources.ApplyResources( this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit" );
      this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
      this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "propertyFilterTypeLookUpEdit.Properties.Buttons" ))) )} );
      this.propertyFilterTypeLookUpEdit.Properties.NullText = resources.GetString( "propertyFilterTypeLookUpEdit.Properties.NullText" );
      this.propertyFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
      //
      // fromDateDateEdit
      //
      resources.ApplyResources( this.fromDateDateEdit, "fromDateDateEdit" );
      this.fromDateDateEdit.MenuManager = this.browserBarManager;
      this.fromDateDateEdit.Name = "fromDateDateEdit";
      this.fromDateDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "fromDateDateEdit.Properties.Buttons" ))) )} );
      this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "fromDateDateEdit.Properties.CalendarTimeProperties.Buttons" ))) )} );
      this.fromDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject( "fromDateDateEdit.Properties.Mask.MaskType" )));
      this.fromDateDateEdit.StyleController = this.filterLayoutControl;
      //
      // dateRangeTypeLookUpEdit
      //
      resources.ApplyResources( this.dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit" );
      this.dateRangeTypeLookUpEdit.MenuManager = this.browserBarManager;
      this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
      this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "dateRangeTypeLookUpEdit.Properties.Buttons" ))) )} );
      this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1"))});
      this.dateRangeTypeLookUpEdit.Properties.NullText = resources.GetString( "dateRangeTypeLookUpEdit.Properties.NullText" );
      this.dateRangeTypeLookUpEdit.StyleController = this.filterLayoutControl;
      //
      // offerFileFilterLookUpEdit
      //
      resources.ApplyResources( this.offerFileFilterLookUpEdit, "offerFileFilterLookUpEdit" );
      this.offerFileFilterLookUpEdit.MenuManager = this.browserBarManager;
      this.offerFileFilterLookUpEdit.Name = "offerFileFilterLookUpEdit";
      this.offerFileFilterLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "offerFileFilterLookUpEdit.Properties.Buttons" ))) )} );
      this.offerFileFilterLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("offerFileFilterLookUpEdit.Properties.Columns"), resources.GetString("offerFileFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns3"))), resources.GetString("offerFileFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns8"))))});
      this.offerFileFilterLookUpEdit.Properties.DataSource = this.offerFileBindingSource;
      this.offerFileFilterLookUpEdit.Properties.DisplayMember = "Name";
      this.offerFileFilterLookUpEdit.Properties.NullText = resources.GetString( "offerFileFilterLookUpEdit.Properties.NullText" );
      this.offerFileFilterLookUpEdit.Properties.ValueMember = "Id";
      this.offerFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
      //
      // taxYearFilterLookUpEdit
      //
      resources.ApplyResources( this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit" );
      this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
      this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
      this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "taxYearFilterLookUpEdit.Properties.Buttons" ))) )} );
      this.taxYearFilterLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))))});
      this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearFilterLookUpEdit.Properties.NullText = resources.GetString( "taxYearFilterLookUpEdit.Properties.NullText" );
      this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearFilterLookUpEdit.StyleController = this.filterLayoutControl;
      this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
      //
      // toDateDateEdit
      //
      resources.ApplyResources( this.toDateDateEdit, "toDateDateEdit" );
      this.toDateDateEdit.Name = "toDateDateEdit";
      //
      // editorButtonImageOptions5
      //
      resources.ApplyResources( editorButtonImageOptions5, "editorButtonImageOptions5" );
      //
      // editorButtonImageOptions6
      //
      resources.ApplyResources( editorButtonImageOptions6, "editorButtonImageOptions6" );
      this.toDateDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20"))))} );
      this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "toDateDateEdit.Properties.CalendarTimeProperties.Buttons" ))) )} );
      this.toDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject( "toDateDateEdit.Properties.Mask.MaskType" )));
      this.toDateDateEdit.StyleController = this.filterLayoutControl;
      //
      // addresseeNameFilterTypeLookUpEdit
      //
      resources.ApplyResources( this.addresseeNameFilterTypeLookUpEdit, "addresseeNameFilterTypeLookUpEdit" );
      this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
      this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "addresseeNameFilterTypeLookUpEdit.Properties.Buttons" ))) )} );
      this.addresseeNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString( "addresseeNameFilterTypeLookUpEdit.Properties.NullText" );
      this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
      //
      // addresseeNameTextEdit
      //
      resources.ApplyResources( this.addresseeNameTextEdit, "addresseeNameTextEdit" );
      this.addresseeNameTextEdit.Name = "addresseeNameTextEdit";
      //
      // editorButtonImageOptions7
      //
      resources.ApplyResources( editorButtonImageOptions7, "editorButtonImageOptions7" );
      //
      // editorButtonImageOptions8
      //
      resources.ApplyResources( editorButtonImageOptions8, "editorButtonImageOptions8" );
      //
      // editorButtonImageOptions9
      //
      resources.ApplyResources( editorButtonImageOptions9, "editorButtonImageOptions9" );
      //
      // editorButtonImageOptions10
      //
      resources.ApplyResources( editorButtonImageOptions10, "editorButtonImageOptions10" );
      this.addresseeNameTextEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("addresseeNameTextEdit.Properties.Buttons6"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons10"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("addresseeNameTextEdit.Properties.Buttons16"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons20"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("addresseeNameTextEdit.Properties.Buttons26"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons30"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("addresseeNameTextEdit.Properties.Buttons36"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons39"))))} );
      this.addresseeNameTextEdit.StyleController = this.filterLayoutControl;
      //
      // partnerNameFilterTypeLookUpEdit
      //
      resources.ApplyResources( this.partnerNameFilterTypeLookUpEdit, "partnerNameFilterTypeLookUpEdit" );
      this.partnerNameFilterTypeLookUpEdit.Name = "partnerNameFilterTypeLookUpEdit";
      this.partnerNameFilterTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "partnerNameFilterTypeLookUpEdit.Properties.Buttons" ))) )} );
      this.partnerNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString( "partnerNameFilterTypeLookUpEdit.Properties.NullText" );
      this.partnerNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
      //
      // partnerNameTextEdit
      //
      resources.ApplyResources( this.partnerNameTextEdit, "partnerNameTextEdit" );
      this.partnerNameTextEdit.Name = "partnerNameTextEdit";
      //
      // editorButtonImageOptions11
      //
      resources.ApplyResources( editorButtonImageOptions11, "editorButtonImageOptions11" );
      //
      // editorButtonImageOptions12
      //
      resources.ApplyResources( editorButtonImageOptions12, "editorButtonImageOptions12" );
      //
      // editorButtonImageOptions13
      //
      resources.ApplyResources( editorButtonImageOptions13, "editorButtonImageOptions13" );
      //
      // editorButtonImageOptions14
      //
      resources.ApplyResources( editorButtonImageOptions14, "editorButtonImageOptions14" );
      this.partnerNameTextEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons"))), resources.GetString("partnerNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("partnerNameTextEdit.Properties.Buttons6"), resources.GetObject("partnerNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons10"))), resources.GetString("partnerNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("partnerNameTextEdit.Properties.Buttons16"), resources.GetObject("partnerNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons20"))), resources.GetString("partnerNameTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons25"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("partnerNameTextEdit.Properties.Buttons26"), resources.GetObject("partnerNameTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons30"))), resources.GetString("partnerNameTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons35"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("partnerNameTextEdit.Properties.Buttons36"), resources.GetObject("partnerNameTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons39"))))} );
      this.partnerNameTextEdit.StyleController = this.filterLayoutControl;
      //
      // contactFilterTypeLookUpEdit
      //
      resources.ApplyResources( this.contactFilterTypeLookUpEdit, "contactFilterTypeLookUpEdit" );
      this.contactFilterTypeLookUpEdit.Name = "contactFilterTypeLookUpEdit";
      this.contactFilterTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject( "contactFilterTypeLookUpEdit.Properties.Buttons" ))) )} );
      this.contactFilterTypeLookUpEdit.Properties.NullText = resources.GetString( "contactFilterTypeLookUpEdit.Properties.NullText" );
      this.contactFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
      //
      // contactTextEdit
      //
      resources.ApplyResources( this.contactTextEdit, "contactTextEdit" );
      this.contactTextEdit.Name = "contactTextEdit";
    }
  }
}
