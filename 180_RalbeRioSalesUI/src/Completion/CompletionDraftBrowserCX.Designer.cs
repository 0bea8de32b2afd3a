namespace RalbeRio.Sales.UI.Completion
{
partial class CompletionDraftBrowserCX 
{

	private void InitializeComponent() 
	{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Sales.UI.Completion.CompletionDraftBrowserCX));
			DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode10 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode11 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode12 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode13 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode14 = new DevExpress.XtraGrid.GridLevelNode();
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
			this.completionItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colItemNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ciUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ciQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ciAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCompletionItemTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ciTaxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ciTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPlannedStockMove = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMargindStockMove = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionItemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colcompletionItemPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcompletionItemPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionItemNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCompletionItemNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionItemNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.completionItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCompletionItemCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionItemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCompletionItemCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemCollectorStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionItemCollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.completionItemIdentifierGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCompletionItemIdentifierIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemIdentifierQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionItemIdentifierQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCompletionItemIdentifierValid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionItemIdentifierValidDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.completionNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCompletionHeadNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionHeadNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colCompletionFootNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionFootNoteMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.avatarRelationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAvatarRelationName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarRelationAvatarVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarRelationCreated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.avatarRelationCreatedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.avatarPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attachmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
			this.eventLogGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEventLogEventName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEventLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEventLogContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEventLogPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEventLogEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.eventLogEventDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.taskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTaskName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaskPlannedStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taskPlannedStartDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colTaskPlannedEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taskPlannedEndDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colTaskStateName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaskVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOwnerContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colResponsibleContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colResponsibleWorkGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaskStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherAddressGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colVoucherAddressTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherAddressPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherAddressAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherAddressCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherAddressDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherAddressContact = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherAddressChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colChannelName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherAddressChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherAddressClientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colVoucherAddressClientNoName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherAddressClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherAddressClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.dateRangeTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.completionFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.completionDraftBrowserDataSet = new CompletionDraftBrowserDataSet();
			this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.addresseeNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.addresseeNameTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.partnerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.contactFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
			this.contactTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.contactFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterTypeLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.addresseeFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.addresseeNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colConfirmationDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.confirmationDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.totalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDeliveryAddressName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.completionTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.completionFileTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionFileTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.completionItemPropertyTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemPropertyTableAdapter();
			this.completionItemTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemTableAdapter();
			this.completionItemNoteTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemNoteTableAdapter();
			this.completionItemIdentifierTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemIdentifierTableAdapter();
			this.completionItemCollectorTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemCollectorTableAdapter();
			this.completionNoteTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionNoteTableAdapter();
			this.avatarRelationTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.AvatarRelationTableAdapter();
			this.avatarPropertyTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.AvatarPropertyTableAdapter();
			this.attachmentTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.AttachmentTableAdapter();
			this.eventLogTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.EventLogTableAdapter();
			this.taskTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.TaskTableAdapter();
			this.voucherAddressTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.VoucherAddressTableAdapter();
			this.voucherAddressChannelTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter();
			this.voucherAddressClientNoTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
			this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taxDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colAgentPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBruttoCalcMode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExternalMaintained = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInCoTermDocNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInCoTermName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInCoTermDst = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInCoTermSrc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInterestPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.interestPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoieCurrencyRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemPropertyGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemNoteGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemNoteMemoEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorAmountDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorPercentDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierQuantityDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionItemIdentifierValidDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionNoteGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionHeadNoteMemoEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFootNoteMemoEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDraftBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contactFilterTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmationDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmationDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.interestPercentDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoieCurrencyRateDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserBarManager
			// 
			this.browserBarManager.MaxItemId = 2;
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			this.browserBarManager.ShowRefreshMulti = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.completionBindingSource;
			gridLevelNode2.LevelTemplate = this.completionItemGridView;
			gridLevelNode3.LevelTemplate = this.completionItemPropertyGridView;
			gridLevelNode3.RelationName = "fCompletionItemCompletionItemProperty";
			gridLevelNode4.LevelTemplate = this.completionItemNoteGridView;
			gridLevelNode4.RelationName = "fCompletionItemCompletionItemNote";
			gridLevelNode5.LevelTemplate = this.completionItemCollectorGridView;
			gridLevelNode5.RelationName = "fCompletionItemCompletionItemCollector";
			gridLevelNode6.LevelTemplate = this.completionItemIdentifierGridView;
			gridLevelNode6.RelationName = "fCompletionItemCompletionItemIdentifier";
			gridLevelNode2.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6});
			gridLevelNode2.RelationName = "fCompletionCompletionItem";
			gridLevelNode7.LevelTemplate = this.completionNoteGridView;
			gridLevelNode7.RelationName = "fCompletionCompletionNote";
			gridLevelNode8.LevelTemplate = this.avatarRelationGridView;
			gridLevelNode8.RelationName = "fCompletionAvatarRelation";
			gridLevelNode9.LevelTemplate = this.avatarPropertyGridView;
			gridLevelNode9.RelationName = "fCompletionAvatarProperty";
			gridLevelNode10.LevelTemplate = this.attachmentGridView;
			gridLevelNode10.RelationName = "fCompletionAttachment";
			gridLevelNode11.LevelTemplate = this.eventLogGridView;
			gridLevelNode11.RelationName = "fCompletionEventLog";
			gridLevelNode1.LevelTemplate = this.taskGridView;
			gridLevelNode1.RelationName = "fCompletionTask";
			gridLevelNode12.LevelTemplate = this.voucherAddressGridView;
			gridLevelNode13.LevelTemplate = this.voucherAddressChannelGridView;
			gridLevelNode13.RelationName = "fVoucherAddressVoucherAddressChannel";
			gridLevelNode14.LevelTemplate = this.voucherAddressClientNoGridView;
			gridLevelNode14.RelationName = "fVoucherAddressVoucherAddressClientNo";
			gridLevelNode12.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode13,
            gridLevelNode14});
			gridLevelNode12.RelationName = "fCompletionVoucherAddress";
			this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode9,
            gridLevelNode10,
            gridLevelNode11,
            gridLevelNode1,
            gridLevelNode12});
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.completionDateDateEdit,
            this.confirmationDateDateEdit,
            this.totalDecimalEdit,
            this.rateDecimalEdit,
            this.amountDecimalEdit,
            this.taxDecimalEdit,
            this.interestPercentDecimalEdit,
            this.invoieCurrencyRateDecimalEdit,
            this.ciUnitPriceDecimalEdit,
            this.ciQuantityDecimalEdit,
            this.ciAmountDecimalEdit,
            this.ciTaxDecimalEdit,
            this.ciTotalDecimalEdit,
            this.completionItemNoteMemoEdit,
            this.completionItemIdentifierQuantityDecimalEdit,
            this.colCompletionItemIdentifierValidDateEdit,
            this.completionItemCollectorAmountDecimalEdit,
            this.completionItemCollectorPercentDecimalEdit,
            this.completionHeadNoteMemoEdit,
            this.completionFootNoteMemoEdit,
            this.avatarRelationCreatedDateEdit,
            this.eventLogEventDateEdit,
            this.taskPlannedStartDateDateEdit,
            this.taskPlannedEndDateDateEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.completionItemGridView,
            this.completionItemPropertyGridView,
            this.completionItemNoteGridView,
            this.completionItemCollectorGridView,
            this.completionItemIdentifierGridView,
            this.completionNoteGridView,
            this.avatarRelationGridView,
            this.avatarPropertyGridView,
            this.attachmentGridView,
            this.eventLogGridView,
            this.taskGridView,
            this.voucherAddressGridView,
            this.voucherAddressChannelGridView,
            this.voucherAddressClientNoGridView});
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionDate,
            this.colConfirmationDate,
            this.colName,
            this.colContact,
            this.colCurrencyId,
            this.colRate,
            this.colTotal,
            this.colDeliveryAddressName,
            this.colPropertyValue,
            this.colId,
            this.colAvatarId,
            this.colAmount,
            this.colTax,
            this.colAgentPartnerName,
            this.colCompletionFileName,
            this.colEmployeeName,
            this.colCompletionName,
            this.colReference,
            this.colPaymentName,
            this.colPriceTypeName,
            this.colProjectName,
            this.colTransportModeName,
            this.colBruttoCalcMode,
            this.colExternalMaintained,
            this.colTransactionTypeId,
            this.colInputFormat,
            this.colOutputFormat,
            this.colInCoTermDocNr,
            this.colInCoTermName,
            this.colInCoTermDst,
            this.colInCoTermSrc,
            this.colInterestPercent,
            this.colInvoiceCurrencyId,
            this.colInvoiceCurrencyRate});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// completionItemGridView
			// 
			this.completionItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNr,
            this.colItemName,
            this.colReferencePartNo,
            this.colClientPartNo,
            this.colUnitPrice,
            this.colQuantity,
            this.colMeasure,
            this.colCompletionItemAmount,
            this.colCompletionItemTax,
            this.colTaxName,
            this.colCompletionItemTotal,
            this.colStockName,
            this.colCompletionItemId,
            this.colCurrencyId1,
            this.colPlannedStockMove,
            this.colMargindStockMove});
			this.completionItemGridView.GridControl = this.browserGrid;
			this.completionItemGridView.Name = "completionItemGridView";
			this.completionItemGridView.OptionsBehavior.ReadOnly = true;
			this.completionItemGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.completionItemGridView.OptionsView.ShowGroupPanel = false;
			this.completionItemGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.completionItemGridView, "completionItemGridView");
			// 
			// colItemNr
			// 
			resources.ApplyResources(this.colItemNr, "colItemNr");
			this.colItemNr.FieldName = "ItemNr";
			this.colItemNr.MaxWidth = 30;
			this.colItemNr.MinWidth = 25;
			this.colItemNr.Name = "colItemNr";
			this.colItemNr.OptionsColumn.ReadOnly = true;
			// 
			// colItemName
			// 
			resources.ApplyResources(this.colItemName, "colItemName");
			this.colItemName.FieldName = "Name";
			this.colItemName.MinWidth = 200;
			this.colItemName.Name = "colItemName";
			this.colItemName.OptionsColumn.ReadOnly = true;
			// 
			// colReferencePartNo
			// 
			resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
			this.colReferencePartNo.FieldName = "ReferencePartNo";
			this.colReferencePartNo.MinWidth = 100;
			this.colReferencePartNo.Name = "colReferencePartNo";
			this.colReferencePartNo.OptionsColumn.ReadOnly = true;
			// 
			// colClientPartNo
			// 
			resources.ApplyResources(this.colClientPartNo, "colClientPartNo");
			this.colClientPartNo.FieldName = "ClientPartNo";
			this.colClientPartNo.MinWidth = 100;
			this.colClientPartNo.Name = "colClientPartNo";
			this.colClientPartNo.OptionsColumn.ReadOnly = true;
			// 
			// colUnitPrice
			// 
			resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
			this.colUnitPrice.ColumnEdit = this.ciUnitPriceDecimalEdit;
			this.colUnitPrice.FieldName = "UnitPrice";
			this.colUnitPrice.MinWidth = 80;
			this.colUnitPrice.Name = "colUnitPrice";
			this.colUnitPrice.OptionsColumn.ReadOnly = true;
			// 
			// ciUnitPriceDecimalEdit
			// 
			resources.ApplyResources(this.ciUnitPriceDecimalEdit, "ciUnitPriceDecimalEdit");
			this.ciUnitPriceDecimalEdit.Decimals = 0;
			this.ciUnitPriceDecimalEdit.Name = "ciUnitPriceDecimalEdit";
			this.ciUnitPriceDecimalEdit.StoredDecimals = 6;
			// 
			// colQuantity
			// 
			resources.ApplyResources(this.colQuantity, "colQuantity");
			this.colQuantity.ColumnEdit = this.ciQuantityDecimalEdit;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.MinWidth = 80;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.OptionsColumn.ReadOnly = true;
			// 
			// ciQuantityDecimalEdit
			// 
			resources.ApplyResources(this.ciQuantityDecimalEdit, "ciQuantityDecimalEdit");
			this.ciQuantityDecimalEdit.Name = "ciQuantityDecimalEdit";
			// 
			// colMeasure
			// 
			resources.ApplyResources(this.colMeasure, "colMeasure");
			this.colMeasure.FieldName = "Measure";
			this.colMeasure.MinWidth = 50;
			this.colMeasure.Name = "colMeasure";
			this.colMeasure.OptionsColumn.ReadOnly = true;
			// 
			// colCompletionItemAmount
			// 
			resources.ApplyResources(this.colCompletionItemAmount, "colCompletionItemAmount");
			this.colCompletionItemAmount.ColumnEdit = this.ciAmountDecimalEdit;
			this.colCompletionItemAmount.FieldName = "Amount";
			this.colCompletionItemAmount.MinWidth = 90;
			this.colCompletionItemAmount.Name = "colCompletionItemAmount";
			this.colCompletionItemAmount.OptionsColumn.ReadOnly = true;
			// 
			// ciAmountDecimalEdit
			// 
			resources.ApplyResources(this.ciAmountDecimalEdit, "ciAmountDecimalEdit");
			this.ciAmountDecimalEdit.Decimals = 0;
			this.ciAmountDecimalEdit.Name = "ciAmountDecimalEdit";
			// 
			// colCompletionItemTax
			// 
			resources.ApplyResources(this.colCompletionItemTax, "colCompletionItemTax");
			this.colCompletionItemTax.ColumnEdit = this.ciTaxDecimalEdit;
			this.colCompletionItemTax.FieldName = "Tax";
			this.colCompletionItemTax.MinWidth = 80;
			this.colCompletionItemTax.Name = "colCompletionItemTax";
			this.colCompletionItemTax.OptionsColumn.ReadOnly = true;
			// 
			// ciTaxDecimalEdit
			// 
			resources.ApplyResources(this.ciTaxDecimalEdit, "ciTaxDecimalEdit");
			this.ciTaxDecimalEdit.Decimals = 0;
			this.ciTaxDecimalEdit.Name = "ciTaxDecimalEdit";
			// 
			// colTaxName
			// 
			resources.ApplyResources(this.colTaxName, "colTaxName");
			this.colTaxName.FieldName = "TaxName";
			this.colTaxName.MinWidth = 50;
			this.colTaxName.Name = "colTaxName";
			this.colTaxName.OptionsColumn.ReadOnly = true;
			// 
			// colCompletionItemTotal
			// 
			resources.ApplyResources(this.colCompletionItemTotal, "colCompletionItemTotal");
			this.colCompletionItemTotal.ColumnEdit = this.ciTotalDecimalEdit;
			this.colCompletionItemTotal.FieldName = "Total";
			this.colCompletionItemTotal.MinWidth = 90;
			this.colCompletionItemTotal.Name = "colCompletionItemTotal";
			this.colCompletionItemTotal.OptionsColumn.ReadOnly = true;
			// 
			// ciTotalDecimalEdit
			// 
			resources.ApplyResources(this.ciTotalDecimalEdit, "ciTotalDecimalEdit");
			this.ciTotalDecimalEdit.Decimals = 0;
			this.ciTotalDecimalEdit.Name = "ciTotalDecimalEdit";
			// 
			// colStockName
			// 
			resources.ApplyResources(this.colStockName, "colStockName");
			this.colStockName.FieldName = "StockName";
			this.colStockName.MinWidth = 100;
			this.colStockName.Name = "colStockName";
			this.colStockName.OptionsColumn.ReadOnly = true;
			// 
			// colCompletionItemId
			// 
			resources.ApplyResources(this.colCompletionItemId, "colCompletionItemId");
			this.colCompletionItemId.FieldName = "Id";
			this.colCompletionItemId.MinWidth = 75;
			this.colCompletionItemId.Name = "colCompletionItemId";
			this.colCompletionItemId.OptionsColumn.ReadOnly = true;
			// 
			// colCurrencyId1
			// 
			resources.ApplyResources(this.colCurrencyId1, "colCurrencyId1");
			this.colCurrencyId1.FieldName = "CurrencyId";
			this.colCurrencyId1.MinWidth = 50;
			this.colCurrencyId1.Name = "colCurrencyId1";
			this.colCurrencyId1.OptionsColumn.ReadOnly = true;
			// 
			// colPlannedStockMove
			// 
			resources.ApplyResources(this.colPlannedStockMove, "colPlannedStockMove");
			this.colPlannedStockMove.FieldName = "PlannedStockMove";
			this.colPlannedStockMove.MinWidth = 100;
			this.colPlannedStockMove.Name = "colPlannedStockMove";
			this.colPlannedStockMove.OptionsColumn.ReadOnly = true;
			// 
			// colMargindStockMove
			// 
			resources.ApplyResources(this.colMargindStockMove, "colMargindStockMove");
			this.colMargindStockMove.FieldName = "MargindStockMove";
			this.colMargindStockMove.MinWidth = 100;
			this.colMargindStockMove.Name = "colMargindStockMove";
			this.colMargindStockMove.OptionsColumn.ReadOnly = true;
			// 
			// completionItemPropertyGridView
			// 
			this.completionItemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcompletionItemPropertyName,
            this.colcompletionItemPropertyValue});
			this.completionItemPropertyGridView.GridControl = this.browserGrid;
			this.completionItemPropertyGridView.Name = "completionItemPropertyGridView";
			this.completionItemPropertyGridView.OptionsBehavior.ReadOnly = true;
			this.completionItemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.completionItemPropertyGridView.OptionsView.ShowGroupPanel = false;
			this.completionItemPropertyGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.completionItemPropertyGridView, "completionItemPropertyGridView");
			// 
			// colcompletionItemPropertyName
			// 
			resources.ApplyResources(this.colcompletionItemPropertyName, "colcompletionItemPropertyName");
			this.colcompletionItemPropertyName.FieldName = "PropertyName";
			this.colcompletionItemPropertyName.MinWidth = 200;
			this.colcompletionItemPropertyName.Name = "colcompletionItemPropertyName";
			// 
			// colcompletionItemPropertyValue
			// 
			resources.ApplyResources(this.colcompletionItemPropertyValue, "colcompletionItemPropertyValue");
			this.colcompletionItemPropertyValue.FieldName = "Value";
			this.colcompletionItemPropertyValue.MinWidth = 200;
			this.colcompletionItemPropertyValue.Name = "colcompletionItemPropertyValue";
			// 
			// completionItemNoteGridView
			// 
			this.completionItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionItemNote});
			this.completionItemNoteGridView.GridControl = this.browserGrid;
			this.completionItemNoteGridView.Name = "completionItemNoteGridView";
			this.completionItemNoteGridView.OptionsBehavior.ReadOnly = true;
			this.completionItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.completionItemNoteGridView.OptionsView.RowAutoHeight = true;
			this.completionItemNoteGridView.OptionsView.ShowGroupPanel = false;
			this.completionItemNoteGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.completionItemNoteGridView, "completionItemNoteGridView");
			// 
			// colCompletionItemNote
			// 
			resources.ApplyResources(this.colCompletionItemNote, "colCompletionItemNote");
			this.colCompletionItemNote.ColumnEdit = this.completionItemNoteMemoEdit;
			this.colCompletionItemNote.FieldName = "Note";
			this.colCompletionItemNote.Name = "colCompletionItemNote";
			// 
			// completionItemNoteMemoEdit
			// 
			this.completionItemNoteMemoEdit.Name = "completionItemNoteMemoEdit";
			// 
			// completionItemCollectorGridView
			// 
			this.completionItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionItemCollectorName,
            this.colCompletionItemCollectorCategoryName,
            this.colCompletionItemCollectorAmount,
            this.colCompletionItemCollectorLedgerRelated,
            this.colCompletionItemCollectorStockRelated,
            this.colCompletionItemCollectorPercent});
			this.completionItemCollectorGridView.GridControl = this.browserGrid;
			this.completionItemCollectorGridView.Name = "completionItemCollectorGridView";
			this.completionItemCollectorGridView.OptionsBehavior.ReadOnly = true;
			this.completionItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.completionItemCollectorGridView.OptionsView.ShowGroupPanel = false;
			this.completionItemCollectorGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.completionItemCollectorGridView, "completionItemCollectorGridView");
			// 
			// colCompletionItemCollectorName
			// 
			resources.ApplyResources(this.colCompletionItemCollectorName, "colCompletionItemCollectorName");
			this.colCompletionItemCollectorName.FieldName = "CollectorName";
			this.colCompletionItemCollectorName.Name = "colCompletionItemCollectorName";
			// 
			// colCompletionItemCollectorCategoryName
			// 
			resources.ApplyResources(this.colCompletionItemCollectorCategoryName, "colCompletionItemCollectorCategoryName");
			this.colCompletionItemCollectorCategoryName.FieldName = "CategoryName";
			this.colCompletionItemCollectorCategoryName.Name = "colCompletionItemCollectorCategoryName";
			// 
			// colCompletionItemCollectorAmount
			// 
			resources.ApplyResources(this.colCompletionItemCollectorAmount, "colCompletionItemCollectorAmount");
			this.colCompletionItemCollectorAmount.ColumnEdit = this.completionItemCollectorAmountDecimalEdit;
			this.colCompletionItemCollectorAmount.FieldName = "Amount";
			this.colCompletionItemCollectorAmount.Name = "colCompletionItemCollectorAmount";
			// 
			// completionItemCollectorAmountDecimalEdit
			// 
			resources.ApplyResources(this.completionItemCollectorAmountDecimalEdit, "completionItemCollectorAmountDecimalEdit");
			this.completionItemCollectorAmountDecimalEdit.Decimals = 0;
			this.completionItemCollectorAmountDecimalEdit.Name = "completionItemCollectorAmountDecimalEdit";
			// 
			// colCompletionItemCollectorLedgerRelated
			// 
			resources.ApplyResources(this.colCompletionItemCollectorLedgerRelated, "colCompletionItemCollectorLedgerRelated");
			this.colCompletionItemCollectorLedgerRelated.FieldName = "LedgerRelated";
			this.colCompletionItemCollectorLedgerRelated.Name = "colCompletionItemCollectorLedgerRelated";
			// 
			// colCompletionItemCollectorStockRelated
			// 
			resources.ApplyResources(this.colCompletionItemCollectorStockRelated, "colCompletionItemCollectorStockRelated");
			this.colCompletionItemCollectorStockRelated.FieldName = "StockRelated";
			this.colCompletionItemCollectorStockRelated.Name = "colCompletionItemCollectorStockRelated";
			// 
			// colCompletionItemCollectorPercent
			// 
			resources.ApplyResources(this.colCompletionItemCollectorPercent, "colCompletionItemCollectorPercent");
			this.colCompletionItemCollectorPercent.ColumnEdit = this.completionItemCollectorPercentDecimalEdit;
			this.colCompletionItemCollectorPercent.FieldName = "Percent";
			this.colCompletionItemCollectorPercent.Name = "colCompletionItemCollectorPercent";
			// 
			// completionItemCollectorPercentDecimalEdit
			// 
			resources.ApplyResources(this.completionItemCollectorPercentDecimalEdit, "completionItemCollectorPercentDecimalEdit");
			this.completionItemCollectorPercentDecimalEdit.Decimals = 0;
			this.completionItemCollectorPercentDecimalEdit.Name = "completionItemCollectorPercentDecimalEdit";
			// 
			// completionItemIdentifierGridView
			// 
			this.completionItemIdentifierGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionItemIdentifierIdentifier,
            this.colCompletionItemIdentifierQuantity,
            this.colCompletionItemIdentifierValid});
			this.completionItemIdentifierGridView.GridControl = this.browserGrid;
			this.completionItemIdentifierGridView.Name = "completionItemIdentifierGridView";
			this.completionItemIdentifierGridView.OptionsBehavior.ReadOnly = true;
			this.completionItemIdentifierGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.completionItemIdentifierGridView.OptionsView.ShowGroupPanel = false;
			this.completionItemIdentifierGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.completionItemIdentifierGridView, "completionItemIdentifierGridView");
			// 
			// colCompletionItemIdentifierIdentifier
			// 
			resources.ApplyResources(this.colCompletionItemIdentifierIdentifier, "colCompletionItemIdentifierIdentifier");
			this.colCompletionItemIdentifierIdentifier.FieldName = "Identifier";
			this.colCompletionItemIdentifierIdentifier.Name = "colCompletionItemIdentifierIdentifier";
			// 
			// colCompletionItemIdentifierQuantity
			// 
			resources.ApplyResources(this.colCompletionItemIdentifierQuantity, "colCompletionItemIdentifierQuantity");
			this.colCompletionItemIdentifierQuantity.ColumnEdit = this.completionItemIdentifierQuantityDecimalEdit;
			this.colCompletionItemIdentifierQuantity.FieldName = "Quantity";
			this.colCompletionItemIdentifierQuantity.Name = "colCompletionItemIdentifierQuantity";
			// 
			// completionItemIdentifierQuantityDecimalEdit
			// 
			resources.ApplyResources(this.completionItemIdentifierQuantityDecimalEdit, "completionItemIdentifierQuantityDecimalEdit");
			this.completionItemIdentifierQuantityDecimalEdit.Decimals = 0;
			this.completionItemIdentifierQuantityDecimalEdit.Name = "completionItemIdentifierQuantityDecimalEdit";
			this.completionItemIdentifierQuantityDecimalEdit.StoredDecimals = 6;
			// 
			// colCompletionItemIdentifierValid
			// 
			resources.ApplyResources(this.colCompletionItemIdentifierValid, "colCompletionItemIdentifierValid");
			this.colCompletionItemIdentifierValid.ColumnEdit = this.colCompletionItemIdentifierValidDateEdit;
			this.colCompletionItemIdentifierValid.FieldName = "Valid";
			this.colCompletionItemIdentifierValid.Name = "colCompletionItemIdentifierValid";
			// 
			// colCompletionItemIdentifierValidDateEdit
			// 
			resources.ApplyResources(this.colCompletionItemIdentifierValidDateEdit, "colCompletionItemIdentifierValidDateEdit");
			this.colCompletionItemIdentifierValidDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionItemIdentifierValidDateEdit.Buttons"))))});
			this.colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons"))))});
			this.colCompletionItemIdentifierValidDateEdit.Name = "colCompletionItemIdentifierValidDateEdit";
			// 
			// completionNoteGridView
			// 
			this.completionNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionHeadNote,
            this.colCompletionFootNote});
			this.completionNoteGridView.GridControl = this.browserGrid;
			this.completionNoteGridView.Name = "completionNoteGridView";
			this.completionNoteGridView.OptionsBehavior.ReadOnly = true;
			this.completionNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.completionNoteGridView.OptionsView.RowAutoHeight = true;
			this.completionNoteGridView.OptionsView.ShowGroupPanel = false;
			this.completionNoteGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.completionNoteGridView, "completionNoteGridView");
			// 
			// colCompletionHeadNote
			// 
			this.colCompletionHeadNote.ColumnEdit = this.completionHeadNoteMemoEdit;
			this.colCompletionHeadNote.FieldName = "HeadNote";
			this.colCompletionHeadNote.Name = "colCompletionHeadNote";
			resources.ApplyResources(this.colCompletionHeadNote, "colCompletionHeadNote");
			// 
			// completionHeadNoteMemoEdit
			// 
			this.completionHeadNoteMemoEdit.Name = "completionHeadNoteMemoEdit";
			// 
			// colCompletionFootNote
			// 
			this.colCompletionFootNote.ColumnEdit = this.completionFootNoteMemoEdit;
			this.colCompletionFootNote.FieldName = "FootNote";
			this.colCompletionFootNote.Name = "colCompletionFootNote";
			resources.ApplyResources(this.colCompletionFootNote, "colCompletionFootNote");
			// 
			// completionFootNoteMemoEdit
			// 
			this.completionFootNoteMemoEdit.Name = "completionFootNoteMemoEdit";
			// 
			// avatarRelationGridView
			// 
			this.avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarRelationName,
            this.colAvatarRelationAvatarVoucherNum,
            this.colAvatarRelationCreated});
			this.avatarRelationGridView.GridControl = this.browserGrid;
			this.avatarRelationGridView.Name = "avatarRelationGridView";
			this.avatarRelationGridView.OptionsBehavior.ReadOnly = true;
			this.avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.avatarRelationGridView.OptionsView.ShowGroupPanel = false;
			this.avatarRelationGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.avatarRelationGridView, "avatarRelationGridView");
			// 
			// colAvatarRelationName
			// 
			resources.ApplyResources(this.colAvatarRelationName, "colAvatarRelationName");
			this.colAvatarRelationName.FieldName = "Name";
			this.colAvatarRelationName.Name = "colAvatarRelationName";
			// 
			// colAvatarRelationAvatarVoucherNum
			// 
			resources.ApplyResources(this.colAvatarRelationAvatarVoucherNum, "colAvatarRelationAvatarVoucherNum");
			this.colAvatarRelationAvatarVoucherNum.FieldName = "AvatarVoucherNum";
			this.colAvatarRelationAvatarVoucherNum.Name = "colAvatarRelationAvatarVoucherNum";
			// 
			// colAvatarRelationCreated
			// 
			resources.ApplyResources(this.colAvatarRelationCreated, "colAvatarRelationCreated");
			this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
			this.colAvatarRelationCreated.FieldName = "Created";
			this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
			// 
			// avatarRelationCreatedDateEdit
			// 
			resources.ApplyResources(this.avatarRelationCreatedDateEdit, "avatarRelationCreatedDateEdit");
			this.avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.Buttons"))))});
			this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons"))))});
			this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
			// 
			// avatarPropertyGridView
			// 
			this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyOrdinalNumber,
            this.colAvatarPropertyName,
            this.colAvatarPropertyValue,
            this.colAvatarPropertyReport});
			this.avatarPropertyGridView.GridControl = this.browserGrid;
			this.avatarPropertyGridView.Name = "avatarPropertyGridView";
			this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
			this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.avatarPropertyGridView.OptionsView.RowAutoHeight = true;
			this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
			this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.avatarPropertyGridView, "avatarPropertyGridView");
			// 
			// colAvatarPropertyOrdinalNumber
			// 
			resources.ApplyResources(this.colAvatarPropertyOrdinalNumber, "colAvatarPropertyOrdinalNumber");
			this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
			this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
			this.colAvatarPropertyOrdinalNumber.MinWidth = 25;
			this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
			// 
			// colAvatarPropertyName
			// 
			resources.ApplyResources(this.colAvatarPropertyName, "colAvatarPropertyName");
			this.colAvatarPropertyName.FieldName = "Name";
			this.colAvatarPropertyName.Name = "colAvatarPropertyName";
			// 
			// colAvatarPropertyValue
			// 
			resources.ApplyResources(this.colAvatarPropertyValue, "colAvatarPropertyValue");
			this.colAvatarPropertyValue.FieldName = "Value";
			this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
			// 
			// colAvatarPropertyReport
			// 
			resources.ApplyResources(this.colAvatarPropertyReport, "colAvatarPropertyReport");
			this.colAvatarPropertyReport.FieldName = "report";
			this.colAvatarPropertyReport.MaxWidth = 30;
			this.colAvatarPropertyReport.MinWidth = 25;
			this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
			// 
			// attachmentGridView
			// 
			this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colAttachmentFileExtension,
            this.colAttachmentIsDefault,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsSigned});
			this.attachmentGridView.GridControl = this.browserGrid;
			this.attachmentGridView.Name = "attachmentGridView";
			this.attachmentGridView.OptionsBehavior.ReadOnly = true;
			this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.attachmentGridView.OptionsView.ShowGroupPanel = false;
			this.attachmentGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.attachmentGridView, "attachmentGridView");
			// 
			// colAttachmentName
			// 
			resources.ApplyResources(this.colAttachmentName, "colAttachmentName");
			this.colAttachmentName.FieldName = "AttachmentName";
			this.colAttachmentName.Name = "colAttachmentName";
			// 
			// colAttachmentFileExtension
			// 
			resources.ApplyResources(this.colAttachmentFileExtension, "colAttachmentFileExtension");
			this.colAttachmentFileExtension.FieldName = "FileExtension";
			this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
			// 
			// colAttachmentIsDefault
			// 
			resources.ApplyResources(this.colAttachmentIsDefault, "colAttachmentIsDefault");
			this.colAttachmentIsDefault.FieldName = "IsDefault";
			this.colAttachmentIsDefault.MaxWidth = 25;
			this.colAttachmentIsDefault.MinWidth = 25;
			this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
			// 
			// colAttachmentIsGenerated
			// 
			resources.ApplyResources(this.colAttachmentIsGenerated, "colAttachmentIsGenerated");
			this.colAttachmentIsGenerated.FieldName = "IsGenerated";
			this.colAttachmentIsGenerated.MaxWidth = 25;
			this.colAttachmentIsGenerated.MinWidth = 25;
			this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
			// 
			// colAttachmentIsSigned
			// 
			resources.ApplyResources(this.colAttachmentIsSigned, "colAttachmentIsSigned");
			this.colAttachmentIsSigned.FieldName = "IsSigned";
			this.colAttachmentIsSigned.MaxWidth = 25;
			this.colAttachmentIsSigned.MinWidth = 25;
			this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
			// 
			// eventLogGridView
			// 
			this.eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogEventName,
            this.colEventLogTypeName,
            this.colEventLogContoUserName,
            this.colEventLogPartnerName,
            this.colEventLogEventDate});
			this.eventLogGridView.GridControl = this.browserGrid;
			this.eventLogGridView.Name = "eventLogGridView";
			this.eventLogGridView.OptionsBehavior.ReadOnly = true;
			this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.eventLogGridView.OptionsView.ShowGroupPanel = false;
			this.eventLogGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.eventLogGridView, "eventLogGridView");
			// 
			// colEventLogEventName
			// 
			resources.ApplyResources(this.colEventLogEventName, "colEventLogEventName");
			this.colEventLogEventName.FieldName = "EventName";
			this.colEventLogEventName.Name = "colEventLogEventName";
			// 
			// colEventLogTypeName
			// 
			resources.ApplyResources(this.colEventLogTypeName, "colEventLogTypeName");
			this.colEventLogTypeName.FieldName = "EventLogTypeName";
			this.colEventLogTypeName.Name = "colEventLogTypeName";
			// 
			// colEventLogContoUserName
			// 
			resources.ApplyResources(this.colEventLogContoUserName, "colEventLogContoUserName");
			this.colEventLogContoUserName.FieldName = "ContoUserName";
			this.colEventLogContoUserName.Name = "colEventLogContoUserName";
			// 
			// colEventLogPartnerName
			// 
			resources.ApplyResources(this.colEventLogPartnerName, "colEventLogPartnerName");
			this.colEventLogPartnerName.FieldName = "PartnerName";
			this.colEventLogPartnerName.Name = "colEventLogPartnerName";
			// 
			// colEventLogEventDate
			// 
			resources.ApplyResources(this.colEventLogEventDate, "colEventLogEventDate");
			this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
			this.colEventLogEventDate.FieldName = "EventDate";
			this.colEventLogEventDate.Name = "colEventLogEventDate";
			// 
			// eventLogEventDateEdit
			// 
			resources.ApplyResources(this.eventLogEventDateEdit, "eventLogEventDateEdit");
			this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons"))))});
			this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons"))))});
			this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
			// 
			// taskGridView
			// 
			this.taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskName,
            this.colTaskPlannedStartDate,
            this.colTaskPlannedEndDate,
            this.colTaskStateName,
            this.colTaskVituperative,
            this.colOwnerContoUserName,
            this.colResponsibleContoUserName,
            this.colResponsibleWorkGroupName,
            this.colTaskStateFlag});
			this.taskGridView.GridControl = this.browserGrid;
			this.taskGridView.Name = "taskGridView";
			this.taskGridView.OptionsBehavior.ReadOnly = true;
			this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.taskGridView.OptionsView.ShowGroupPanel = false;
			this.taskGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.taskGridView, "taskGridView");
			// 
			// colTaskName
			// 
			resources.ApplyResources(this.colTaskName, "colTaskName");
			this.colTaskName.FieldName = "TaskName";
			this.colTaskName.Name = "colTaskName";
			// 
			// colTaskPlannedStartDate
			// 
			resources.ApplyResources(this.colTaskPlannedStartDate, "colTaskPlannedStartDate");
			this.colTaskPlannedStartDate.ColumnEdit = this.taskPlannedStartDateDateEdit;
			this.colTaskPlannedStartDate.FieldName = "PlannedStartDate";
			this.colTaskPlannedStartDate.MinWidth = 110;
			this.colTaskPlannedStartDate.Name = "colTaskPlannedStartDate";
			// 
			// taskPlannedStartDateDateEdit
			// 
			resources.ApplyResources(this.taskPlannedStartDateDateEdit, "taskPlannedStartDateDateEdit");
			this.taskPlannedStartDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.Buttons"))))});
			this.taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons"))))});
			this.taskPlannedStartDateDateEdit.Name = "taskPlannedStartDateDateEdit";
			// 
			// colTaskPlannedEndDate
			// 
			resources.ApplyResources(this.colTaskPlannedEndDate, "colTaskPlannedEndDate");
			this.colTaskPlannedEndDate.ColumnEdit = this.taskPlannedEndDateDateEdit;
			this.colTaskPlannedEndDate.FieldName = "PlannedEndDate";
			this.colTaskPlannedEndDate.MinWidth = 110;
			this.colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
			// 
			// taskPlannedEndDateDateEdit
			// 
			resources.ApplyResources(this.taskPlannedEndDateDateEdit, "taskPlannedEndDateDateEdit");
			this.taskPlannedEndDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.Buttons"))))});
			this.taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons"))))});
			this.taskPlannedEndDateDateEdit.Name = "taskPlannedEndDateDateEdit";
			// 
			// colTaskStateName
			// 
			resources.ApplyResources(this.colTaskStateName, "colTaskStateName");
			this.colTaskStateName.FieldName = "TaskStateName";
			this.colTaskStateName.Name = "colTaskStateName";
			// 
			// colTaskVituperative
			// 
			resources.ApplyResources(this.colTaskVituperative, "colTaskVituperative");
			this.colTaskVituperative.FieldName = "Vituperative";
			this.colTaskVituperative.MaxWidth = 25;
			this.colTaskVituperative.MinWidth = 25;
			this.colTaskVituperative.Name = "colTaskVituperative";
			// 
			// colOwnerContoUserName
			// 
			resources.ApplyResources(this.colOwnerContoUserName, "colOwnerContoUserName");
			this.colOwnerContoUserName.FieldName = "OwnerContoUserName";
			this.colOwnerContoUserName.MinWidth = 100;
			this.colOwnerContoUserName.Name = "colOwnerContoUserName";
			// 
			// colResponsibleContoUserName
			// 
			resources.ApplyResources(this.colResponsibleContoUserName, "colResponsibleContoUserName");
			this.colResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
			this.colResponsibleContoUserName.MinWidth = 100;
			this.colResponsibleContoUserName.Name = "colResponsibleContoUserName";
			// 
			// colResponsibleWorkGroupName
			// 
			resources.ApplyResources(this.colResponsibleWorkGroupName, "colResponsibleWorkGroupName");
			this.colResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
			this.colResponsibleWorkGroupName.MinWidth = 100;
			this.colResponsibleWorkGroupName.Name = "colResponsibleWorkGroupName";
			// 
			// colTaskStateFlag
			// 
			resources.ApplyResources(this.colTaskStateFlag, "colTaskStateFlag");
			this.colTaskStateFlag.FieldName = "TaskStateFlag";
			this.colTaskStateFlag.MaxWidth = 40;
			this.colTaskStateFlag.MinWidth = 25;
			this.colTaskStateFlag.Name = "colTaskStateFlag";
			// 
			// voucherAddressGridView
			// 
			this.voucherAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressTypeName,
            this.colVoucherAddressPartnerName,
            this.colVoucherAddressAddress,
            this.colVoucherAddressCountryId,
            this.colVoucherAddressDepartment,
            this.colVoucherAddressContact});
			this.voucherAddressGridView.GridControl = this.browserGrid;
			this.voucherAddressGridView.Name = "voucherAddressGridView";
			this.voucherAddressGridView.OptionsBehavior.ReadOnly = true;
			this.voucherAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.voucherAddressGridView.OptionsView.ShowGroupPanel = false;
			this.voucherAddressGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.voucherAddressGridView, "voucherAddressGridView");
			// 
			// colVoucherAddressTypeName
			// 
			resources.ApplyResources(this.colVoucherAddressTypeName, "colVoucherAddressTypeName");
			this.colVoucherAddressTypeName.FieldName = "AddressTypeName";
			this.colVoucherAddressTypeName.Name = "colVoucherAddressTypeName";
			// 
			// colVoucherAddressPartnerName
			// 
			resources.ApplyResources(this.colVoucherAddressPartnerName, "colVoucherAddressPartnerName");
			this.colVoucherAddressPartnerName.FieldName = "Name";
			this.colVoucherAddressPartnerName.Name = "colVoucherAddressPartnerName";
			// 
			// colVoucherAddressAddress
			// 
			resources.ApplyResources(this.colVoucherAddressAddress, "colVoucherAddressAddress");
			this.colVoucherAddressAddress.FieldName = "Address";
			this.colVoucherAddressAddress.Name = "colVoucherAddressAddress";
			// 
			// colVoucherAddressCountryId
			// 
			resources.ApplyResources(this.colVoucherAddressCountryId, "colVoucherAddressCountryId");
			this.colVoucherAddressCountryId.FieldName = "CountryId";
			this.colVoucherAddressCountryId.MinWidth = 50;
			this.colVoucherAddressCountryId.Name = "colVoucherAddressCountryId";
			// 
			// colVoucherAddressDepartment
			// 
			resources.ApplyResources(this.colVoucherAddressDepartment, "colVoucherAddressDepartment");
			this.colVoucherAddressDepartment.FieldName = "Department";
			this.colVoucherAddressDepartment.Name = "colVoucherAddressDepartment";
			// 
			// colVoucherAddressContact
			// 
			resources.ApplyResources(this.colVoucherAddressContact, "colVoucherAddressContact");
			this.colVoucherAddressContact.FieldName = "Contact";
			this.colVoucherAddressContact.Name = "colVoucherAddressContact";
			// 
			// voucherAddressChannelGridView
			// 
			this.voucherAddressChannelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelName,
            this.colValue,
            this.colVoucherAddressChannelReport});
			this.voucherAddressChannelGridView.GridControl = this.browserGrid;
			this.voucherAddressChannelGridView.Name = "voucherAddressChannelGridView";
			this.voucherAddressChannelGridView.OptionsBehavior.ReadOnly = true;
			this.voucherAddressChannelGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.voucherAddressChannelGridView.OptionsView.ShowGroupPanel = false;
			this.voucherAddressChannelGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.voucherAddressChannelGridView, "voucherAddressChannelGridView");
			// 
			// colChannelName
			// 
			resources.ApplyResources(this.colChannelName, "colChannelName");
			this.colChannelName.FieldName = "ChannelName";
			this.colChannelName.Name = "colChannelName";
			// 
			// colValue
			// 
			resources.ApplyResources(this.colValue, "colValue");
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			// 
			// colVoucherAddressChannelReport
			// 
			resources.ApplyResources(this.colVoucherAddressChannelReport, "colVoucherAddressChannelReport");
			this.colVoucherAddressChannelReport.FieldName = "report";
			this.colVoucherAddressChannelReport.MaxWidth = 25;
			this.colVoucherAddressChannelReport.MinWidth = 25;
			this.colVoucherAddressChannelReport.Name = "colVoucherAddressChannelReport";
			// 
			// voucherAddressClientNoGridView
			// 
			this.voucherAddressClientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressClientNoName,
            this.colVoucherAddressClientNoValue,
            this.colVoucherAddressClientNoReport});
			this.voucherAddressClientNoGridView.GridControl = this.browserGrid;
			this.voucherAddressClientNoGridView.Name = "voucherAddressClientNoGridView";
			this.voucherAddressClientNoGridView.OptionsBehavior.ReadOnly = true;
			this.voucherAddressClientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.voucherAddressClientNoGridView.OptionsView.ShowGroupPanel = false;
			this.voucherAddressClientNoGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.voucherAddressClientNoGridView, "voucherAddressClientNoGridView");
			// 
			// colVoucherAddressClientNoName
			// 
			resources.ApplyResources(this.colVoucherAddressClientNoName, "colVoucherAddressClientNoName");
			this.colVoucherAddressClientNoName.FieldName = "ClientNoName";
			this.colVoucherAddressClientNoName.Name = "colVoucherAddressClientNoName";
			// 
			// colVoucherAddressClientNoValue
			// 
			resources.ApplyResources(this.colVoucherAddressClientNoValue, "colVoucherAddressClientNoValue");
			this.colVoucherAddressClientNoValue.FieldName = "Value";
			this.colVoucherAddressClientNoValue.Name = "colVoucherAddressClientNoValue";
			// 
			// colVoucherAddressClientNoReport
			// 
			resources.ApplyResources(this.colVoucherAddressClientNoReport, "colVoucherAddressClientNoReport");
			this.colVoucherAddressClientNoReport.FieldName = "report";
			this.colVoucherAddressClientNoReport.MaxWidth = 25;
			this.colVoucherAddressClientNoReport.MinWidth = 25;
			this.colVoucherAddressClientNoReport.Name = "colVoucherAddressClientNoReport";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
			this.filterLayoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.fromDateDateEdit);
			this.filterLayoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.completionFileFilterLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.toDateDateEdit);
			this.filterLayoutControl.Controls.Add(this.addresseeNameFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.addresseeNameTextEdit);
			this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.partnerNameTextEdit);
			this.filterLayoutControl.Controls.Add(this.contactFilterTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.contactTextEdit);
			this.filterLayoutControl.Controls.Add(this.propertyFilterLookUpEdit);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.layoutControlGroup1;
			// 
			// propertyFilterEdit
			// 
			resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons"))), resources.GetString("propertyFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("propertyFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons10"))), resources.GetString("propertyFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("propertyFilterEdit.Properties.Buttons16"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons20"))), resources.GetString("propertyFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("propertyFilterEdit.Properties.Buttons26"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons30"))), resources.GetString("propertyFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("propertyFilterEdit.Properties.Buttons36"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons39"))))});
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
			this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
			this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
			this.propertyFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// fromDateDateEdit
			// 
			resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
			this.fromDateDateEdit.MenuManager = this.browserBarManager;
			this.fromDateDateEdit.Name = "fromDateDateEdit";
			this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons"))))});
			this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromDateDateEdit.StyleController = this.filterLayoutControl;
			// 
			// dateRangeTypeLookUpEdit
			// 
			resources.ApplyResources(this.dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit");
			this.dateRangeTypeLookUpEdit.MenuManager = this.browserBarManager;
			this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
			this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeLookUpEdit.Properties.Buttons"))))});
			this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1"))});
			this.dateRangeTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// completionFileFilterLookUpEdit
			// 
			resources.ApplyResources(this.completionFileFilterLookUpEdit, "completionFileFilterLookUpEdit");
			this.completionFileFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.completionFileFilterLookUpEdit.Name = "completionFileFilterLookUpEdit";
			this.completionFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Buttons"))))});
			this.completionFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("completionFileFilterLookUpEdit.Properties.Columns"), resources.GetString("completionFileFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns3"))), resources.GetString("completionFileFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns8"))))});
			this.completionFileFilterLookUpEdit.Properties.DataSource = this.completionFileBindingSource;
			this.completionFileFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.completionFileFilterLookUpEdit.Properties.ValueMember = "Id";
			this.completionFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// completionFileBindingSource
			// 
			this.completionFileBindingSource.DataMember = "CompletionFile";
			this.completionFileBindingSource.DataSource = this.completionDraftBrowserDataSet;
			// 
			// completionDraftBrowserDataSet
			// 
			this.completionDraftBrowserDataSet.DataSetName = "CompletionDraftBrowserDataSet";
			this.completionDraftBrowserDataSet.EnforceConstraints = false;
			this.completionDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearFilterLookUpEdit
			// 
			resources.ApplyResources(this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
			this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
			this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))))});
			this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))))});
			this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearFilterLookUpEdit.StyleController = this.filterLayoutControl;
			this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.completionDraftBrowserDataSet;
			// 
			// toDateDateEdit
			// 
			resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
			this.toDateDateEdit.Name = "toDateDateEdit";
			this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateDateEdit.Properties.Buttons7"), ((object)(resources.GetObject("toDateDateEdit.Properties.Buttons8"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateDateEdit.Properties.Buttons17"), ((object)(resources.GetObject("toDateDateEdit.Properties.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20"))))});
			this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toDateDateEdit.StyleController = this.filterLayoutControl;
			// 
			// addresseeNameFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.addresseeNameFilterTypeLookUpEdit, "addresseeNameFilterTypeLookUpEdit");
			this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
			this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterTypeLookUpEdit.Properties.Buttons"))))});
			this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// addresseeNameTextEdit
			// 
			resources.ApplyResources(this.addresseeNameTextEdit, "addresseeNameTextEdit");
			this.addresseeNameTextEdit.Name = "addresseeNameTextEdit";
			this.addresseeNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("addresseeNameTextEdit.Properties.Buttons6"), ((object)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons10"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("addresseeNameTextEdit.Properties.Buttons16"), ((object)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons20"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("addresseeNameTextEdit.Properties.Buttons26"), ((object)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons30"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("addresseeNameTextEdit.Properties.Buttons36"), ((object)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons39"))))});
			this.addresseeNameTextEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerNameFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.partnerNameFilterTypeLookUpEdit, "partnerNameFilterTypeLookUpEdit");
			this.partnerNameFilterTypeLookUpEdit.Name = "partnerNameFilterTypeLookUpEdit";
			this.partnerNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeLookUpEdit.Properties.Buttons"))))});
			this.partnerNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerNameTextEdit
			// 
			resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
			this.partnerNameTextEdit.Name = "partnerNameTextEdit";
			this.partnerNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons"))), resources.GetString("partnerNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("partnerNameTextEdit.Properties.Buttons6"), ((object)(resources.GetObject("partnerNameTextEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons10"))), resources.GetString("partnerNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("partnerNameTextEdit.Properties.Buttons16"), ((object)(resources.GetObject("partnerNameTextEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons20"))), resources.GetString("partnerNameTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons25"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("partnerNameTextEdit.Properties.Buttons26"), ((object)(resources.GetObject("partnerNameTextEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons30"))), resources.GetString("partnerNameTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons35"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("partnerNameTextEdit.Properties.Buttons36"), ((object)(resources.GetObject("partnerNameTextEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons39"))))});
			this.partnerNameTextEdit.StyleController = this.filterLayoutControl;
			// 
			// contactFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.contactFilterTypeLookUpEdit, "contactFilterTypeLookUpEdit");
			this.contactFilterTypeLookUpEdit.Name = "contactFilterTypeLookUpEdit";
			this.contactFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactFilterTypeLookUpEdit.Properties.Buttons"))))});
			this.contactFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// contactTextEdit
			// 
			resources.ApplyResources(this.contactTextEdit, "contactTextEdit");
			this.contactTextEdit.Name = "contactTextEdit";
			this.contactTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons"))), resources.GetString("contactTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons5"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("contactTextEdit.Properties.Buttons6"), ((object)(resources.GetObject("contactTextEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons10"))), resources.GetString("contactTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons15"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("contactTextEdit.Properties.Buttons16"), ((object)(resources.GetObject("contactTextEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons20"))), resources.GetString("contactTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons25"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("contactTextEdit.Properties.Buttons26"), ((object)(resources.GetObject("contactTextEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons30"))), resources.GetString("contactTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons35"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("contactTextEdit.Properties.Buttons36"), ((object)(resources.GetObject("contactTextEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons40"))), resources.GetString("contactTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons45"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("contactTextEdit.Properties.Buttons46"), ((object)(resources.GetObject("contactTextEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons50"))), resources.GetString("contactTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons55"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("contactTextEdit.Properties.Buttons56"), ((object)(resources.GetObject("contactTextEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons59"))))});
			this.contactTextEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyFilterLookUpEdit
			// 
			resources.ApplyResources(this.propertyFilterLookUpEdit, "propertyFilterLookUpEdit");
			this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
			this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterLookUpEdit.Properties.Buttons"))))});
			this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterLookUpEdit.Properties.Columns"), resources.GetString("propertyFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns3"))), resources.GetString("propertyFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns8"))))});
			this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
			this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
			this.propertyFilterLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.completionDraftBrowserDataSet;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.contactFilterLayoutGroup,
            this.addresseeFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1367, 76);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// fileLayoutControlGroup
			// 
			this.fileLayoutControlGroup.GroupBordersVisible = false;
			this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.completionFileLayoutControlItem});
			this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
			this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.fileLayoutControlGroup.Size = new System.Drawing.Size(615, 24);
			resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
			this.fileLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(241, 24);
			resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
			this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
			this.taxYearLayoutControlItem.TextToControlDistance = 5;
			// 
			// completionFileLayoutControlItem
			// 
			this.completionFileLayoutControlItem.Control = this.completionFileFilterLookUpEdit;
			this.completionFileLayoutControlItem.Location = new System.Drawing.Point(241, 0);
			this.completionFileLayoutControlItem.Name = "completionFileLayoutControlItem";
			this.completionFileLayoutControlItem.Size = new System.Drawing.Size(374, 24);
			resources.ApplyResources(this.completionFileLayoutControlItem, "completionFileLayoutControlItem");
			this.completionFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.completionFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
			this.completionFileLayoutControlItem.TextToControlDistance = 5;
			// 
			// dateRangeFilterLayoutGroup
			// 
			resources.ApplyResources(this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
			this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
			this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.layoutControlItem1,
            this.fromDateLayoutItem});
			this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(615, 0);
			this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
			this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(748, 24);
			this.dateRangeFilterLayoutGroup.TextVisible = false;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateDateEdit;
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.Location = new System.Drawing.Point(545, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(203, 24);
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.dateRangeTypeLookUpEdit;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(335, 24);
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(41, 13);
			this.layoutControlItem1.TextToControlDistance = 5;
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateDateEdit;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(335, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(210, 24);
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// contactFilterLayoutGroup
			// 
			resources.ApplyResources(this.contactFilterLayoutGroup, "contactFilterLayoutGroup");
			this.contactFilterLayoutGroup.GroupBordersVisible = false;
			this.contactFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem3,
            this.nameFilterLayoutItem3});
			this.contactFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
			this.contactFilterLayoutGroup.Name = "contactFilterLayoutGroup";
			this.contactFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.contactFilterLayoutGroup.Size = new System.Drawing.Size(615, 24);
			this.contactFilterLayoutGroup.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem3
			// 
			this.nameFilterTypeLayoutItem3.Control = this.contactFilterTypeLookUpEdit;
			resources.ApplyResources(this.nameFilterTypeLayoutItem3, "nameFilterTypeLayoutItem3");
			this.nameFilterTypeLayoutItem3.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem3.MaxSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem3.MinSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem3.Name = "nameFilterTypeLayoutItem3";
			this.nameFilterTypeLayoutItem3.Size = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameFilterTypeLayoutItem3.TextSize = new System.Drawing.Size(74, 13);
			// 
			// nameFilterLayoutItem3
			// 
			this.nameFilterLayoutItem3.Control = this.contactTextEdit;
			resources.ApplyResources(this.nameFilterLayoutItem3, "nameFilterLayoutItem3");
			this.nameFilterLayoutItem3.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem3.Name = "nameFilterLayoutItem3";
			this.nameFilterLayoutItem3.Size = new System.Drawing.Size(436, 24);
			this.nameFilterLayoutItem3.TextVisible = false;
			// 
			// addresseeFilterLayoutGroup
			// 
			resources.ApplyResources(this.addresseeFilterLayoutGroup, "addresseeFilterLayoutGroup");
			this.addresseeFilterLayoutGroup.GroupBordersVisible = false;
			this.addresseeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addresseeNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem1});
			this.addresseeFilterLayoutGroup.Location = new System.Drawing.Point(615, 24);
			this.addresseeFilterLayoutGroup.Name = "addresseeFilterLayoutGroup";
			this.addresseeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.addresseeFilterLayoutGroup.Size = new System.Drawing.Size(748, 24);
			this.addresseeFilterLayoutGroup.TextVisible = false;
			// 
			// addresseeNameFilterTypeLayoutItem
			// 
			this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
			resources.ApplyResources(this.addresseeNameFilterTypeLayoutItem, "addresseeNameFilterTypeLayoutItem");
			this.addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.addresseeNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.addresseeNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
			this.addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.addresseeNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(74, 13);
			// 
			// nameFilterLayoutItem1
			// 
			this.nameFilterLayoutItem1.Control = this.addresseeNameTextEdit;
			resources.ApplyResources(this.nameFilterLayoutItem1, "nameFilterLayoutItem1");
			this.nameFilterLayoutItem1.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem1.Name = "nameFilterLayoutItem1";
			this.nameFilterLayoutItem1.Size = new System.Drawing.Size(569, 24);
			this.nameFilterLayoutItem1.TextVisible = false;
			// 
			// partnerFilterLayoutGroup
			// 
			resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
			this.partnerFilterLayoutGroup.GroupBordersVisible = false;
			this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem2});
			this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
			this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
			this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(615, 24);
			this.partnerFilterLayoutGroup.TextVisible = false;
			// 
			// partnerNameFilterTypeLayoutItem
			// 
			this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeLookUpEdit;
			resources.ApplyResources(this.partnerNameFilterTypeLayoutItem, "partnerNameFilterTypeLayoutItem");
			this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partnerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.partnerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
			this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.partnerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(74, 13);
			// 
			// nameFilterLayoutItem2
			// 
			this.nameFilterLayoutItem2.Control = this.partnerNameTextEdit;
			resources.ApplyResources(this.nameFilterLayoutItem2, "nameFilterLayoutItem2");
			this.nameFilterLayoutItem2.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem2.Name = "nameFilterLayoutItem2";
			this.nameFilterLayoutItem2.Size = new System.Drawing.Size(436, 24);
			this.nameFilterLayoutItem2.TextVisible = false;
			// 
			// propertyFilterLayoutControlGroup
			// 
			this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
			this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2});
			this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(615, 48);
			this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
			this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(748, 24);
			this.propertyFilterLayoutControlGroup.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.propertyFilterTypeLookUpEdit;
			this.layoutControlItem3.Location = new System.Drawing.Point(374, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(132, 24);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.propertyFilterEdit;
			this.layoutControlItem4.Location = new System.Drawing.Point(506, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(242, 24);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.propertyFilterLookUpEdit;
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(374, 24);
			this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(44, 13);
			this.layoutControlItem2.TextToControlDistance = 5;
			// 
			// completionBindingSource
			// 
			this.completionBindingSource.DataMember = "Completion";
			this.completionBindingSource.DataSource = this.completionDraftBrowserDataSet;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colCompletionDate
			// 
			resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
			this.colCompletionDate.ColumnEdit = this.completionDateDateEdit;
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.MaxWidth = 80;
			this.colCompletionDate.MinWidth = 80;
			this.colCompletionDate.Name = "colCompletionDate";
			// 
			// completionDateDateEdit
			// 
			resources.ApplyResources(this.completionDateDateEdit, "completionDateDateEdit");
			this.completionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateDateEdit.Buttons"))))});
			this.completionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateDateEdit.CalendarTimeProperties.Buttons"))))});
			this.completionDateDateEdit.Name = "completionDateDateEdit";
			// 
			// colConfirmationDate
			// 
			resources.ApplyResources(this.colConfirmationDate, "colConfirmationDate");
			this.colConfirmationDate.ColumnEdit = this.confirmationDateDateEdit;
			this.colConfirmationDate.FieldName = "ConfirmationDate";
			this.colConfirmationDate.MaxWidth = 80;
			this.colConfirmationDate.MinWidth = 80;
			this.colConfirmationDate.Name = "colConfirmationDate";
			// 
			// confirmationDateDateEdit
			// 
			resources.ApplyResources(this.confirmationDateDateEdit, "confirmationDateDateEdit");
			this.confirmationDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("confirmationDateDateEdit.Buttons"))))});
			this.confirmationDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("confirmationDateDateEdit.CalendarTimeProperties.Buttons"))))});
			this.confirmationDateDateEdit.Name = "confirmationDateDateEdit";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 150;
			this.colName.Name = "colName";
			// 
			// colContact
			// 
			resources.ApplyResources(this.colContact, "colContact");
			this.colContact.FieldName = "Contact";
			this.colContact.MinWidth = 150;
			this.colContact.Name = "colContact";
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MaxWidth = 50;
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			// 
			// colRate
			// 
			resources.ApplyResources(this.colRate, "colRate");
			this.colRate.ColumnEdit = this.rateDecimalEdit;
			this.colRate.FieldName = "Rate";
			this.colRate.MaxWidth = 75;
			this.colRate.MinWidth = 75;
			this.colRate.Name = "colRate";
			// 
			// rateDecimalEdit
			// 
			resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
			this.rateDecimalEdit.Decimals = 0;
			this.rateDecimalEdit.Name = "rateDecimalEdit";
			this.rateDecimalEdit.StoredDecimals = 7;
			// 
			// colTotal
			// 
			resources.ApplyResources(this.colTotal, "colTotal");
			this.colTotal.ColumnEdit = this.totalDecimalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.MinWidth = 90;
			this.colTotal.Name = "colTotal";
			// 
			// totalDecimalEdit
			// 
			resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
			this.totalDecimalEdit.Decimals = 0;
			this.totalDecimalEdit.Name = "totalDecimalEdit";
			// 
			// colDeliveryAddressName
			// 
			resources.ApplyResources(this.colDeliveryAddressName, "colDeliveryAddressName");
			this.colDeliveryAddressName.FieldName = "DeliveryAddressName";
			this.colDeliveryAddressName.MinWidth = 150;
			this.colDeliveryAddressName.Name = "colDeliveryAddressName";
			// 
			// completionTableAdapter
			// 
			this.completionTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// completionFileTableAdapter
			// 
			this.completionFileTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// completionItemPropertyTableAdapter
			// 
			this.completionItemPropertyTableAdapter.ClearBeforeFill = false;
			// 
			// completionItemTableAdapter
			// 
			this.completionItemTableAdapter.ClearBeforeFill = false;
			// 
			// completionItemNoteTableAdapter
			// 
			this.completionItemNoteTableAdapter.ClearBeforeFill = false;
			// 
			// completionItemIdentifierTableAdapter
			// 
			this.completionItemIdentifierTableAdapter.ClearBeforeFill = false;
			// 
			// completionItemCollectorTableAdapter
			// 
			this.completionItemCollectorTableAdapter.ClearBeforeFill = false;
			// 
			// completionNoteTableAdapter
			// 
			this.completionNoteTableAdapter.ClearBeforeFill = false;
			// 
			// avatarRelationTableAdapter
			// 
			this.avatarRelationTableAdapter.ClearBeforeFill = false;
			// 
			// avatarPropertyTableAdapter
			// 
			this.avatarPropertyTableAdapter.ClearBeforeFill = false;
			// 
			// attachmentTableAdapter
			// 
			this.attachmentTableAdapter.ClearBeforeFill = false;
			// 
			// eventLogTableAdapter
			// 
			this.eventLogTableAdapter.ClearBeforeFill = false;
			// 
			// taskTableAdapter
			// 
			this.taskTableAdapter.ClearBeforeFill = false;
			// 
			// voucherAddressTableAdapter
			// 
			this.voucherAddressTableAdapter.ClearBeforeFill = false;
			// 
			// voucherAddressChannelTableAdapter
			// 
			this.voucherAddressChannelTableAdapter.ClearBeforeFill = false;
			// 
			// voucherAddressClientNoTableAdapter
			// 
			this.voucherAddressClientNoTableAdapter.ClearBeforeFill = false;
			// 
			// colPropertyValue
			// 
			resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
			this.colPropertyValue.FieldName = "PropertyValue";
			this.colPropertyValue.MinWidth = 100;
			this.colPropertyValue.Name = "colPropertyValue";
			// 
			// colAmount
			// 
			resources.ApplyResources(this.colAmount, "colAmount");
			this.colAmount.ColumnEdit = this.amountDecimalEdit;
			this.colAmount.FieldName = "Amount";
			this.colAmount.MinWidth = 100;
			this.colAmount.Name = "colAmount";
			// 
			// amountDecimalEdit
			// 
			resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
			this.amountDecimalEdit.Decimals = 0;
			this.amountDecimalEdit.Name = "amountDecimalEdit";
			// 
			// colTax
			// 
			resources.ApplyResources(this.colTax, "colTax");
			this.colTax.ColumnEdit = this.taxDecimalEdit;
			this.colTax.FieldName = "Tax";
			this.colTax.MinWidth = 100;
			this.colTax.Name = "colTax";
			// 
			// taxDecimalEdit
			// 
			resources.ApplyResources(this.taxDecimalEdit, "taxDecimalEdit");
			this.taxDecimalEdit.Decimals = 0;
			this.taxDecimalEdit.Name = "taxDecimalEdit";
			// 
			// colAgentPartnerName
			// 
			resources.ApplyResources(this.colAgentPartnerName, "colAgentPartnerName");
			this.colAgentPartnerName.FieldName = "AgentPartnerName";
			this.colAgentPartnerName.MinWidth = 150;
			this.colAgentPartnerName.Name = "colAgentPartnerName";
			// 
			// colCompletionFileName
			// 
			resources.ApplyResources(this.colCompletionFileName, "colCompletionFileName");
			this.colCompletionFileName.FieldName = "CompletionFileName";
			this.colCompletionFileName.MinWidth = 150;
			this.colCompletionFileName.Name = "colCompletionFileName";
			// 
			// colEmployeeName
			// 
			resources.ApplyResources(this.colEmployeeName, "colEmployeeName");
			this.colEmployeeName.FieldName = "EmployeeName";
			this.colEmployeeName.MinWidth = 120;
			this.colEmployeeName.Name = "colEmployeeName";
			// 
			// colCompletionName
			// 
			resources.ApplyResources(this.colCompletionName, "colCompletionName");
			this.colCompletionName.FieldName = "CompletionName";
			this.colCompletionName.MinWidth = 200;
			this.colCompletionName.Name = "colCompletionName";
			// 
			// colReference
			// 
			resources.ApplyResources(this.colReference, "colReference");
			this.colReference.FieldName = "Reference";
			this.colReference.MinWidth = 100;
			this.colReference.Name = "colReference";
			// 
			// colPaymentName
			// 
			resources.ApplyResources(this.colPaymentName, "colPaymentName");
			this.colPaymentName.FieldName = "PaymentName";
			this.colPaymentName.MinWidth = 100;
			this.colPaymentName.Name = "colPaymentName";
			// 
			// colPriceTypeName
			// 
			resources.ApplyResources(this.colPriceTypeName, "colPriceTypeName");
			this.colPriceTypeName.FieldName = "PriceTypeName";
			this.colPriceTypeName.MinWidth = 100;
			this.colPriceTypeName.Name = "colPriceTypeName";
			// 
			// colProjectName
			// 
			resources.ApplyResources(this.colProjectName, "colProjectName");
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.MinWidth = 150;
			this.colProjectName.Name = "colProjectName";
			// 
			// colTransportModeName
			// 
			resources.ApplyResources(this.colTransportModeName, "colTransportModeName");
			this.colTransportModeName.FieldName = "TransportModeName";
			this.colTransportModeName.MinWidth = 100;
			this.colTransportModeName.Name = "colTransportModeName";
			// 
			// colBruttoCalcMode
			// 
			resources.ApplyResources(this.colBruttoCalcMode, "colBruttoCalcMode");
			this.colBruttoCalcMode.FieldName = "BruttoCalcMode";
			this.colBruttoCalcMode.MaxWidth = 30;
			this.colBruttoCalcMode.MinWidth = 25;
			this.colBruttoCalcMode.Name = "colBruttoCalcMode";
			// 
			// colExternalMaintained
			// 
			resources.ApplyResources(this.colExternalMaintained, "colExternalMaintained");
			this.colExternalMaintained.FieldName = "ExternalMaintained";
			this.colExternalMaintained.MaxWidth = 30;
			this.colExternalMaintained.MinWidth = 25;
			this.colExternalMaintained.Name = "colExternalMaintained";
			// 
			// colTransactionTypeId
			// 
			resources.ApplyResources(this.colTransactionTypeId, "colTransactionTypeId");
			this.colTransactionTypeId.FieldName = "TransactionTypeId";
			this.colTransactionTypeId.MaxWidth = 30;
			this.colTransactionTypeId.MinWidth = 25;
			this.colTransactionTypeId.Name = "colTransactionTypeId";
			// 
			// colInputFormat
			// 
			resources.ApplyResources(this.colInputFormat, "colInputFormat");
			this.colInputFormat.FieldName = "InputFormat";
			this.colInputFormat.MaxWidth = 30;
			this.colInputFormat.MinWidth = 25;
			this.colInputFormat.Name = "colInputFormat";
			// 
			// colOutputFormat
			// 
			resources.ApplyResources(this.colOutputFormat, "colOutputFormat");
			this.colOutputFormat.FieldName = "OutputFormat";
			this.colOutputFormat.MaxWidth = 30;
			this.colOutputFormat.MinWidth = 25;
			this.colOutputFormat.Name = "colOutputFormat";
			// 
			// colInCoTermDocNr
			// 
			resources.ApplyResources(this.colInCoTermDocNr, "colInCoTermDocNr");
			this.colInCoTermDocNr.FieldName = "InCoTermDocNr";
			this.colInCoTermDocNr.MinWidth = 100;
			this.colInCoTermDocNr.Name = "colInCoTermDocNr";
			// 
			// colInCoTermName
			// 
			resources.ApplyResources(this.colInCoTermName, "colInCoTermName");
			this.colInCoTermName.FieldName = "InCoTermName";
			this.colInCoTermName.MinWidth = 100;
			this.colInCoTermName.Name = "colInCoTermName";
			// 
			// colInCoTermDst
			// 
			resources.ApplyResources(this.colInCoTermDst, "colInCoTermDst");
			this.colInCoTermDst.FieldName = "InCoTermDst";
			this.colInCoTermDst.MinWidth = 100;
			this.colInCoTermDst.Name = "colInCoTermDst";
			// 
			// colInCoTermSrc
			// 
			resources.ApplyResources(this.colInCoTermSrc, "colInCoTermSrc");
			this.colInCoTermSrc.FieldName = "InCoTermSrc";
			this.colInCoTermSrc.MinWidth = 100;
			this.colInCoTermSrc.Name = "colInCoTermSrc";
			// 
			// colInterestPercent
			// 
			resources.ApplyResources(this.colInterestPercent, "colInterestPercent");
			this.colInterestPercent.ColumnEdit = this.interestPercentDecimalEdit;
			this.colInterestPercent.FieldName = "InterestPercent";
			this.colInterestPercent.MaxWidth = 30;
			this.colInterestPercent.MinWidth = 30;
			this.colInterestPercent.Name = "colInterestPercent";
			// 
			// interestPercentDecimalEdit
			// 
			resources.ApplyResources(this.interestPercentDecimalEdit, "interestPercentDecimalEdit");
			this.interestPercentDecimalEdit.Decimals = 0;
			this.interestPercentDecimalEdit.Name = "interestPercentDecimalEdit";
			// 
			// colInvoiceCurrencyId
			// 
			resources.ApplyResources(this.colInvoiceCurrencyId, "colInvoiceCurrencyId");
			this.colInvoiceCurrencyId.FieldName = "InvoiceCurrencyId";
			this.colInvoiceCurrencyId.MinWidth = 50;
			this.colInvoiceCurrencyId.Name = "colInvoiceCurrencyId";
			// 
			// colInvoiceCurrencyRate
			// 
			resources.ApplyResources(this.colInvoiceCurrencyRate, "colInvoiceCurrencyRate");
			this.colInvoiceCurrencyRate.ColumnEdit = this.invoieCurrencyRateDecimalEdit;
			this.colInvoiceCurrencyRate.FieldName = "InvoiceCurrencyRate";
			this.colInvoiceCurrencyRate.Name = "colInvoiceCurrencyRate";
			// 
			// invoieCurrencyRateDecimalEdit
			// 
			resources.ApplyResources(this.invoieCurrencyRateDecimalEdit, "invoieCurrencyRateDecimalEdit");
			this.invoieCurrencyRateDecimalEdit.Name = "invoieCurrencyRateDecimalEdit";
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// 
			// shownPropertiesEdit
			// 
			resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			editorButtonImageOptions21.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
			((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.shownPropertiesEdit.Properties)).NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("dcQueryEdit.Properties.Buttons6"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("dcQueryEdit.Properties.Buttons16"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("dcQueryEdit.Properties.Buttons26"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("dcQueryEdit.Properties.Buttons36"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("dcQueryEdit.Properties.Buttons46"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("dcQueryEdit.Properties.Buttons56"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("dcQueryEdit.Properties.Buttons66"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons67"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("dcQueryEdit.Properties.Buttons76"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons77"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("dcQueryEdit.Properties.Buttons86"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons87"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("dcQueryEdit.Properties.Buttons96"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons97"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99"))))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1367, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(995, 30);
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// dcQueryLayoutControlItem
			// 
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// CompletionDraftBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "CompletionDraftBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 75;
			this.ShowFormSettingsMenu = true;
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ciUnitPriceDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ciQuantityDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ciAmountDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ciTaxDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ciTotalDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemPropertyGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemNoteGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemNoteMemoEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorAmountDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemCollectorPercentDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionItemIdentifierQuantityDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionItemIdentifierValidDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionNoteGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionHeadNoteMemoEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFootNoteMemoEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationCreatedDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarPropertyGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressChannelGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressClientNoGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDraftBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contactFilterTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addresseeNameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmationDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.confirmationDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.interestPercentDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoieCurrencyRateDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

	}

}
}
