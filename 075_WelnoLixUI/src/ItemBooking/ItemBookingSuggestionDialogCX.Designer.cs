using Jalsanex.Custom;

namespace WelnoLix.UI.ItemBooking
{
    partial class ItemBookingSuggestionDialogCX
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private WelnoLix.ItemBookingSuggestionDataSet itemBookingSuggestionDataSet;
        private System.Windows.Forms.BindingSource itemBindingSource;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.ItemBookingSuggestionDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colRowId;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit accountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private RepositoryItemXCLookUpEdit taxTypeEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSource;
        private XRepositoryItemImageComboBoxBase sourceEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colConfidence;
        private DevExpress.XtraGrid.Columns.GridColumn colAccepted;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit acceptedEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSuggestionText;
        private DevExpress.XtraGrid.Columns.GridColumn colSuggestedAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colSuggestedTaxTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSuggestionSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplateId;
        private XCLabelControl aiStatusLabel;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            itemBookingSuggestionDataSet = new WelnoLix.ItemBookingSuggestionDataSet();
            itemBindingSource = new System.Windows.Forms.BindingSource(components);
            taxTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            taxTypeTableAdapter = new WelnoLix.ItemBookingSuggestionDataSetTableAdapters.TaxTypeTableAdapter();
            colRowId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            taxTypeEdit = new RepositoryItemXCLookUpEdit();
            colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            colConfidence = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccepted = new DevExpress.XtraGrid.Columns.GridColumn();
            acceptedEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colSuggestionText = new DevExpress.XtraGrid.Columns.GridColumn();
            colSuggestedAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            colSuggestedTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colSuggestionSource = new DevExpress.XtraGrid.Columns.GridColumn();
            colTemplateId = new DevExpress.XtraGrid.Columns.GridColumn();
            sourceEdit = new XRepositoryItemImageComboBoxBase();
            accountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            aiStatusLabel = new XCLabelControl();
            ((System.ComponentModel.ISupportInitialize)dataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemBookingSuggestionDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)accountEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sourceEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)acceptedEdit).BeginInit();
            SuspendLayout();
            // 
            // dataGrid
            // 
            dataGrid.DataSource = itemBindingSource;
            dataGrid.EmbeddedNavigator.Buttons.Append.Visible = false;
            dataGrid.EmbeddedNavigator.Buttons.Remove.Visible = false;
            dataGrid.PageSettings.Landscape = true;
            dataGrid.PageSettings.Margins.Left = 40;
            dataGrid.PageSettings.Margins.Top = 60;
            dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { accountEdit, taxTypeEdit, sourceEdit, acceptedEdit });
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colRowId, colDescription, colAccountId, colTaxTypeId, colSource, colConfidence, colAccepted, colSuggestionText, colSuggestedAccountId, colSuggestedTaxTypeId, colSuggestionSource, colTemplateId });
            mainGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            mainGridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.RowCellStyle += mainGridView_RowCellStyle;
            mainGridView.ShowingEditor += mainGridView_ShowingEditor;
            mainGridView.CellValueChanged += mainGridView_CellValueChanged;
            // 
            // itemBookingSuggestionDataSet
            // 
            itemBookingSuggestionDataSet.DataSetName = "ItemBookingSuggestionDataSet";
            itemBookingSuggestionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // itemBindingSource
            // 
            itemBindingSource.DataMember = "Item";
            itemBindingSource.DataSource = itemBookingSuggestionDataSet;
            // 
            // taxTypeBindingSource
            // 
            taxTypeBindingSource.DataMember = "TaxType";
            taxTypeBindingSource.DataSource = itemBookingSuggestionDataSet;
            // 
            // taxTypeTableAdapter
            // 
            taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // colRowId
            // 
            colRowId.Caption = "Sor";
            colRowId.FieldName = "RowId";
            colRowId.Name = "colRowId";
            colRowId.OptionsColumn.AllowEdit = false;
            // 
            // colDescription
            // 
            colDescription.Caption = "Tétel";
            colDescription.FieldName = "Description";
            colDescription.Name = "colDescription";
            colDescription.OptionsColumn.AllowEdit = false;
            colDescription.Visible = true;
            colDescription.VisibleIndex = 0;
            colDescription.Width = 260;
            // 
            // colAccountId
            // 
            colAccountId.Caption = "Kontír";
            colAccountId.ColumnEdit = accountEdit;
            colAccountId.FieldName = "AccountId";
            colAccountId.MaxWidth = 75;
            colAccountId.Name = "colAccountId";
            colAccountId.Visible = true;
            colAccountId.VisibleIndex = 6;
            colAccountId.Width = 75;
            accountEdit.Name = "accountEdit";
            // 
            // colTaxTypeId
            // 
            colTaxTypeId.Caption = "ÁFA-típus";
            colTaxTypeId.ColumnEdit = taxTypeEdit;
            colTaxTypeId.FieldName = "TaxTypeId";
            colTaxTypeId.Name = "colTaxTypeId";
            colTaxTypeId.Visible = true;
            colTaxTypeId.VisibleIndex = 1;
            colTaxTypeId.Width = 150;
            // 
            // taxTypeEdit
            // 
            taxTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            taxTypeEdit.DataSource = taxTypeBindingSource;
            taxTypeEdit.DisplayMember = "Name";
            taxTypeEdit.Name = "taxTypeEdit";
            taxTypeEdit.ValueMember = "Id";
            // 
            // colSource
            // 
            colSource.Caption = "Forrás";
            colSource.ColumnEdit = sourceEdit;
            colSource.FieldName = "Source";
            colSource.Name = "colSource";
            colSource.OptionsColumn.AllowEdit = false;
            colSource.ToolTip = "Honnan jön a kontír: sablon, a cég korábbi tételei (szó szerinti vagy részleges egyezés), AI, vagy kézzel megadva.";
            colSource.Visible = true;
            colSource.VisibleIndex = 2;
            colSource.Width = 130;
            // 
            // colConfidence
            // 
            colConfidence.Caption = "Bizonyosság";
            colConfidence.DisplayFormat.FormatString = "p0";
            colConfidence.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colConfidence.FieldName = "Confidence";
            colConfidence.Name = "colConfidence";
            colConfidence.OptionsColumn.AllowEdit = false;
            colConfidence.ToolTip = "A javaslat bizonyossága. A történetnél az egyöntetűség, az AI-nál a modell saját bizonyossága, a sablonnál mindig 100%. A küszöb alatti javaslat nem töltődik elő.";
            colConfidence.Visible = true;
            colConfidence.VisibleIndex = 3;
            colConfidence.Width = 85;
            // 
            // colAccepted
            // 
            colAccepted.Caption = "Átvesz";
            colAccepted.ColumnEdit = acceptedEdit;
            colAccepted.FieldName = "Accepted";
            colAccepted.Name = "colAccepted";
            colAccepted.OptionsColumn.FixedWidth = true;
            colAccepted.ToolTip = "A javaslat átvétele a Kontír (és ha a javaslat hoz, az ÁFA-típus) mezőbe. A küszöb alatti javaslatnál alapból üres.";
            colAccepted.Visible = true;
            colAccepted.VisibleIndex = 4;
            colAccepted.Width = 55;
            // 
            // acceptedEdit
            // 
            acceptedEdit.AutoHeight = false;
            acceptedEdit.Name = "acceptedEdit";
            acceptedEdit.EditValueChanged += acceptedEdit_EditValueChanged;
            // 
            // colSuggestionText
            // 
            colSuggestionText.Caption = "Javaslat";
            colSuggestionText.FieldName = "SuggestionText";
            colSuggestionText.Name = "colSuggestionText";
            colSuggestionText.OptionsColumn.AllowEdit = false;
            colSuggestionText.Visible = true;
            colSuggestionText.VisibleIndex = 5;
            colSuggestionText.Width = 240;
            // 
            // colSuggestedAccountId
            // 
            colSuggestedAccountId.Caption = "Javasolt számla";
            colSuggestedAccountId.ColumnEdit = accountEdit;
            colSuggestedAccountId.FieldName = "SuggestedAccountId";
            colSuggestedAccountId.Name = "colSuggestedAccountId";
            colSuggestedAccountId.OptionsColumn.AllowEdit = false;
            // 
            // colSuggestedTaxTypeId
            // 
            colSuggestedTaxTypeId.Caption = "Javasolt ÁFA-típus";
            colSuggestedTaxTypeId.ColumnEdit = taxTypeEdit;
            colSuggestedTaxTypeId.FieldName = "SuggestedTaxTypeId";
            colSuggestedTaxTypeId.Name = "colSuggestedTaxTypeId";
            colSuggestedTaxTypeId.OptionsColumn.AllowEdit = false;
            // 
            // colSuggestionSource
            // 
            colSuggestionSource.Caption = "Javaslat forrása";
            colSuggestionSource.ColumnEdit = sourceEdit;
            colSuggestionSource.FieldName = "SuggestionSource";
            colSuggestionSource.Name = "colSuggestionSource";
            colSuggestionSource.OptionsColumn.AllowEdit = false;
            // 
            // colTemplateId
            // 
            colTemplateId.Caption = "Sablon";
            colTemplateId.FieldName = "TemplateId";
            colTemplateId.Name = "colTemplateId";
            colTemplateId.OptionsColumn.AllowEdit = false;
            // 
            // sourceEdit
            // 
            sourceEdit.Name = "sourceEdit";
            // 
            // aiStatusLabel
            // 
            aiStatusLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            aiStatusLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            aiStatusLabel.Name = "aiStatusLabel";
            aiStatusLabel.Padding = new System.Windows.Forms.Padding(6, 4, 6, 4);
            aiStatusLabel.Size = new System.Drawing.Size(1040, 22);
            aiStatusLabel.TabIndex = 1;
            aiStatusLabel.Text = "AI: nem futott";
            DataPanel.Controls.Add(aiStatusLabel);
            // 
            // ItemBookingSuggestionDialogCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1040, 480);
            Text = "Kontír-javaslat";
            IconOptions.ShowIcon = false;
            Name = "ItemBookingSuggestionDialogCX";
            ((System.ComponentModel.ISupportInitialize)dataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemBookingSuggestionDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)accountEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)sourceEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)acceptedEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
