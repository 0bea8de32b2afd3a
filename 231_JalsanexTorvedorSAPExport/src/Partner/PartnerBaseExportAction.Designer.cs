namespace Jalsanex.Torvedor.SAP.Export.Partner
{
    partial class PartnerBaseExportAction
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.extensionExportCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.uploaderVersionInfoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.uploaderTemplateFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportPathEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.memberCompanyEdit = new Jalsanex.Custom.XCTextEdit();
            this.salesOrgEdit = new Jalsanex.Custom.XCTextEdit();
            this.factoryEdit = new Jalsanex.Custom.XCTextEdit();
            this.recordCountEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.extensionExportDBTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.memberCompanyCode_A_TextEdit = new Jalsanex.Custom.XCTextEdit();
            this.domesticBankEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderFileTemplatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploaderVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.memberCompanyXmlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.salesOrgXmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.factoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.domesticBankLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.RecordCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.extensionExportDBLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem01 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.memberCOmpanyCode_A_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.extensionExportCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionExportDBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyCode_A_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domesticBankEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgXmLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.domesticBankLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionExportDBLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCOmpanyCode_A_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 336);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.FunctionPanel.Size = new System.Drawing.Size(822, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DataPanel.Size = new System.Drawing.Size(822, 336);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(723, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Location = new System.Drawing.Point(6, 0);
            this.ActionBtn.Margin = new System.Windows.Forms.Padding(4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(822, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MainPanel.Size = new System.Drawing.Size(822, 376);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.barDockControlTop.Size = new System.Drawing.Size(822, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 426);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.barDockControlBottom.Size = new System.Drawing.Size(822, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 426);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(822, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 426);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(822, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.extensionExportCheckEdit);
            this.layoutControl.Controls.Add(this.uploaderVersionInfoTextEdit);
            this.layoutControl.Controls.Add(this.uploaderTemplateFileEdit);
            this.layoutControl.Controls.Add(this.exportPathEdit);
            this.layoutControl.Controls.Add(this.exportFileEdit);
            this.layoutControl.Controls.Add(this.memberCompanyEdit);
            this.layoutControl.Controls.Add(this.salesOrgEdit);
            this.layoutControl.Controls.Add(this.factoryEdit);
            this.layoutControl.Controls.Add(this.recordCountEdit);
            this.layoutControl.Controls.Add(this.extensionExportDBTextEdit);
            this.layoutControl.Controls.Add(this.memberCompanyCode_A_TextEdit);
            this.layoutControl.Controls.Add(this.domesticBankEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(1);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(822, 336);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "Layout control";
            // 
            // extensionExportCheckEdit
            // 
            this.extensionExportCheckEdit.Location = new System.Drawing.Point(5, 290);
            this.extensionExportCheckEdit.MenuManager = this.settingsMenuManager;
            this.extensionExportCheckEdit.Name = "extensionExportCheckEdit";
            this.extensionExportCheckEdit.Properties.Caption = "Vállalati adatokkal (Vevők)";
            this.extensionExportCheckEdit.Size = new System.Drawing.Size(814, 19);
            this.extensionExportCheckEdit.StyleController = this.layoutControl;
            this.extensionExportCheckEdit.TabIndex = 7;
            this.extensionExportCheckEdit.CheckedChanged += new System.EventHandler(this.extensionExportCheckEdit_CheckedChanged);
            // 
            // uploaderVersionInfoTextEdit
            // 
            this.uploaderVersionInfoTextEdit.Location = new System.Drawing.Point(140, 76);
            this.uploaderVersionInfoTextEdit.MenuManager = this.settingsMenuManager;
            this.uploaderVersionInfoTextEdit.Name = "uploaderVersionInfoTextEdit";
            this.uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
            this.uploaderVersionInfoTextEdit.Size = new System.Drawing.Size(618, 20);
            this.uploaderVersionInfoTextEdit.StyleController = this.layoutControl;
            this.uploaderVersionInfoTextEdit.TabIndex = 5;
            // 
            // uploaderTemplateFileEdit
            // 
            this.uploaderTemplateFileEdit.Location = new System.Drawing.Point(140, 52);
            this.uploaderTemplateFileEdit.MenuManager = this.settingsMenuManager;
            this.uploaderTemplateFileEdit.Name = "uploaderTemplateFileEdit";
            this.uploaderTemplateFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.uploaderTemplateFileEdit.Properties.ReadOnly = true;
            this.uploaderTemplateFileEdit.Size = new System.Drawing.Size(618, 20);
            this.uploaderTemplateFileEdit.StyleController = this.layoutControl;
            this.uploaderTemplateFileEdit.TabIndex = 4;
            this.uploaderTemplateFileEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.uploaderTemplateFileEdit_ButtonClick);
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.Location = new System.Drawing.Point(140, 100);
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.exportPathEdit.Size = new System.Drawing.Size(618, 20);
            this.exportPathEdit.StyleController = this.layoutControl;
            this.exportPathEdit.TabIndex = 4;
            this.exportPathEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonPressed);
            // 
            // exportFileEdit
            // 
            this.exportFileEdit.Location = new System.Drawing.Point(140, 124);
            this.exportFileEdit.Name = "exportFileEdit";
            this.exportFileEdit.Size = new System.Drawing.Size(618, 20);
            this.exportFileEdit.StyleController = this.layoutControl;
            this.exportFileEdit.TabIndex = 4;
            // 
            // memberCompanyEdit
            // 
            this.memberCompanyEdit.Location = new System.Drawing.Point(237, 178);
            this.memberCompanyEdit.Name = "memberCompanyEdit";
            this.memberCompanyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.memberCompanyEdit.Size = new System.Drawing.Size(551, 20);
            this.memberCompanyEdit.StyleController = this.layoutControl;
            this.memberCompanyEdit.TabIndex = 4;
            this.memberCompanyEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.memberCompanyEdit_ButtonClick);
            // 
            // salesOrgEdit
            // 
            this.salesOrgEdit.Location = new System.Drawing.Point(236, 202);
            this.salesOrgEdit.Name = "salesOrgEdit";
            this.salesOrgEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.salesOrgEdit.Size = new System.Drawing.Size(552, 20);
            this.salesOrgEdit.StyleController = this.layoutControl;
            this.salesOrgEdit.TabIndex = 4;
            this.salesOrgEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.salesOrgEdit_ButtonClick);
            // 
            // factoryEdit
            // 
            this.factoryEdit.Location = new System.Drawing.Point(240, 226);
            this.factoryEdit.Name = "factoryEdit";
            this.factoryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.factoryEdit.Size = new System.Drawing.Size(549, 20);
            this.factoryEdit.StyleController = this.layoutControl;
            this.factoryEdit.TabIndex = 4;
            this.factoryEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.factoryEdit_ButtonClick);
            // 
            // recordCountEdit
            // 
            this.recordCountEdit.Location = new System.Drawing.Point(259, 3);
            this.recordCountEdit.Name = "recordCountEdit";
            this.recordCountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.recordCountEdit.Properties.ReadOnly = true;
            this.recordCountEdit.Properties.ZeroString = "0";
            this.recordCountEdit.Size = new System.Drawing.Size(125, 20);
            this.recordCountEdit.StyleController = this.layoutControl;
            this.recordCountEdit.TabIndex = 6;
            // 
            // extensionExportDBTextEdit
            // 
            this.extensionExportDBTextEdit.Location = new System.Drawing.Point(390, 313);
            this.extensionExportDBTextEdit.Name = "extensionExportDBTextEdit";
            this.extensionExportDBTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.extensionExportDBTextEdit.Size = new System.Drawing.Size(428, 20);
            this.extensionExportDBTextEdit.StyleController = this.layoutControl;
            this.extensionExportDBTextEdit.TabIndex = 5;
            // 
            // memberCompanyCode_A_TextEdit
            // 
            this.memberCompanyCode_A_TextEdit.Location = new System.Drawing.Point(103, 313);
            this.memberCompanyCode_A_TextEdit.Name = "memberCompanyCode_A_TextEdit";
            this.memberCompanyCode_A_TextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.memberCompanyCode_A_TextEdit.Size = new System.Drawing.Size(84, 20);
            this.memberCompanyCode_A_TextEdit.StyleController = this.layoutControl;
            this.memberCompanyCode_A_TextEdit.TabIndex = 5;
            // 
            // domesticBankEdit
            // 
            this.domesticBankEdit.Location = new System.Drawing.Point(298, 250);
            this.domesticBankEdit.Name = "domesticBankEdit";
            this.domesticBankEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.domesticBankEdit.Size = new System.Drawing.Size(490, 20);
            this.domesticBankEdit.StyleController = this.layoutControl;
            this.domesticBankEdit.TabIndex = 4;
            this.domesticBankEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.domesticBankEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderLayoutControlGroup,
            this.complementaryLayoutControlGroup,
            this.RecordCountLayoutControlItem,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.extensionExportDBLayoutControlItem,
            this.emptySpaceItem01,
            this.memberCOmpanyCode_A_LayoutControlItem,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(822, 336);
            this.Root.TextVisible = false;
            // 
            // uploaderLayoutControlGroup
            // 
            this.uploaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderFileTemplatelayoutControlItem,
            this.uploaderVersionInfoLayoutControlItem,
            this.exportPathLayoutControlItem,
            this.exportPathLayoutControlItem1});
            this.uploaderLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.uploaderLayoutControlGroup.Name = "uploaderLayoutControlGroup";
            this.uploaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.uploaderLayoutControlGroup.Size = new System.Drawing.Size(822, 126);
            this.uploaderLayoutControlGroup.Text = "Betöltő";
            // 
            // uploaderFileTemplatelayoutControlItem
            // 
            this.uploaderFileTemplatelayoutControlItem.Control = this.uploaderTemplateFileEdit;
            this.uploaderFileTemplatelayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.uploaderFileTemplatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.uploaderFileTemplatelayoutControlItem.Name = "uploaderFileTemplatelayoutControlItem";
            this.uploaderFileTemplatelayoutControlItem.Size = new System.Drawing.Size(812, 24);
            this.uploaderFileTemplatelayoutControlItem.Text = "Sablon útvonala:*";
            this.uploaderFileTemplatelayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // uploaderVersionInfoLayoutControlItem
            // 
            this.uploaderVersionInfoLayoutControlItem.Control = this.uploaderVersionInfoTextEdit;
            this.uploaderVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.uploaderVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.uploaderVersionInfoLayoutControlItem.Name = "uploaderVersionInfoLayoutControlItem";
            this.uploaderVersionInfoLayoutControlItem.Size = new System.Drawing.Size(812, 24);
            this.uploaderVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            this.uploaderVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // exportPathLayoutControlItem
            // 
            this.exportPathLayoutControlItem.Control = this.exportPathEdit;
            this.exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            this.exportPathLayoutControlItem.Size = new System.Drawing.Size(812, 24);
            this.exportPathLayoutControlItem.Text = "Export mappa:";
            this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // exportPathLayoutControlItem1
            // 
            this.exportPathLayoutControlItem1.Control = this.exportFileEdit;
            this.exportPathLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem1.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.exportPathLayoutControlItem1.Name = "exportPathLayoutControlItem1";
            this.exportPathLayoutControlItem1.Size = new System.Drawing.Size(812, 24);
            this.exportPathLayoutControlItem1.Text = "Generálandó fájl neve:*";
            this.exportPathLayoutControlItem1.TextSize = new System.Drawing.Size(135, 13);
            // 
            // complementaryLayoutControlGroup
            // 
            this.complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.memberCompanyXmlayoutControlItem,
            this.salesOrgXmLayoutControlItem,
            this.factoryLayoutControlItem,
            this.domesticBankLayoutControlItem});
            this.complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 150);
            this.complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
            this.complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.complementaryLayoutControlGroup.Size = new System.Drawing.Size(822, 126);
            this.complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
            // 
            // memberCompanyXmlayoutControlItem
            // 
            this.memberCompanyXmlayoutControlItem.Control = this.memberCompanyEdit;
            this.memberCompanyXmlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.memberCompanyXmlayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.memberCompanyXmlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.memberCompanyXmlayoutControlItem.Name = "memberCompanyXmlayoutControlItem";
            this.memberCompanyXmlayoutControlItem.Size = new System.Drawing.Size(812, 24);
            this.memberCompanyXmlayoutControlItem.Text = "Tagvállalatok MS_SZESZ_10_10_10_*(ver)xlsx:*";
            this.memberCompanyXmlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.memberCompanyXmlayoutControlItem.TextSize = new System.Drawing.Size(230, 13);
            this.memberCompanyXmlayoutControlItem.TextToControlDistance = 4;
            // 
            // salesOrgXmLayoutControlItem
            // 
            this.salesOrgXmLayoutControlItem.Control = this.salesOrgEdit;
            this.salesOrgXmLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.salesOrgXmLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.salesOrgXmLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.salesOrgXmLayoutControlItem.Name = "salesOrgXmLayoutControlItem";
            this.salesOrgXmLayoutControlItem.Size = new System.Drawing.Size(812, 24);
            this.salesOrgXmLayoutControlItem.Text = "Értékesítési sz MS_SZESZ_10_50_10*(ver)xlsx:*";
            this.salesOrgXmLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.salesOrgXmLayoutControlItem.TextSize = new System.Drawing.Size(229, 13);
            this.salesOrgXmLayoutControlItem.TextToControlDistance = 4;
            // 
            // factoryLayoutControlItem
            // 
            this.factoryLayoutControlItem.Control = this.factoryEdit;
            this.factoryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.factoryLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.factoryLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.factoryLayoutControlItem.Name = "factoryLayoutControlItem";
            this.factoryLayoutControlItem.Size = new System.Drawing.Size(812, 24);
            this.factoryLayoutControlItem.Text = "Gyárak MS_SZESZ_10_10_20 _Gyár_(ver).xlsx:*";
            this.factoryLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.factoryLayoutControlItem.TextSize = new System.Drawing.Size(231, 13);
            this.factoryLayoutControlItem.TextToControlDistance = 4;
            // 
            // domesticBankLayoutControlItem
            // 
            this.domesticBankLayoutControlItem.Control = this.domesticBankEdit;
            this.domesticBankLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.domesticBankLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.domesticBankLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.domesticBankLayoutControlItem.Name = "domesticBankLayoutControlItem";
            this.domesticBankLayoutControlItem.Size = new System.Drawing.Size(812, 24);
            this.domesticBankLayoutControlItem.Text = "MS_FI_20_10_10_Banktörzs_HU_template_betöltött.xlsx:*";
            this.domesticBankLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.domesticBankLayoutControlItem.TextSize = new System.Drawing.Size(281, 13);
            this.domesticBankLayoutControlItem.TextToControlDistance = 4;
            // 
            // RecordCountLayoutControlItem
            // 
            this.RecordCountLayoutControlItem.Control = this.recordCountEdit;
            this.RecordCountLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.RecordCountLayoutControlItem.CustomizationFormText = "Max vevő record / file:";
            this.RecordCountLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.RecordCountLayoutControlItem.Name = "RecordCountLayoutControlItem";
            this.RecordCountLayoutControlItem.Size = new System.Drawing.Size(385, 24);
            this.RecordCountLayoutControlItem.Text = "Exportálatlan partnerek száma az adatbázisban:";
            this.RecordCountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.RecordCountLayoutControlItem.TextSize = new System.Drawing.Size(245, 13);
            this.RecordCountLayoutControlItem.TextToControlDistance = 4;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(385, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(427, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.extensionExportCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 287);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(822, 23);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // extensionExportDBLayoutControlItem
            // 
            this.extensionExportDBLayoutControlItem.Control = this.extensionExportDBTextEdit;
            this.extensionExportDBLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.extensionExportDBLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.extensionExportDBLayoutControlItem.Enabled = false;
            this.extensionExportDBLayoutControlItem.Location = new System.Drawing.Point(229, 310);
            this.extensionExportDBLayoutControlItem.Name = "extensionExportDBLayoutControlItem";
            this.extensionExportDBLayoutControlItem.Size = new System.Drawing.Size(593, 24);
            this.extensionExportDBLayoutControlItem.Text = "Vállalat DRANENEX adatbázis neve:";
            this.extensionExportDBLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            this.extensionExportDBLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem01
            // 
            this.emptySpaceItem01.AllowHotTrack = false;
            this.emptySpaceItem01.Location = new System.Drawing.Point(0, 276);
            this.emptySpaceItem01.Name = "emptySpaceItem01";
            this.emptySpaceItem01.Size = new System.Drawing.Size(822, 11);
            this.emptySpaceItem01.TextSize = new System.Drawing.Size(0, 0);
            // 
            // memberCOmpanyCode_A_LayoutControlItem
            // 
            this.memberCOmpanyCode_A_LayoutControlItem.Control = this.memberCompanyCode_A_TextEdit;
            this.memberCOmpanyCode_A_LayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.memberCOmpanyCode_A_LayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.memberCOmpanyCode_A_LayoutControlItem.Enabled = false;
            this.memberCOmpanyCode_A_LayoutControlItem.Location = new System.Drawing.Point(0, 310);
            this.memberCOmpanyCode_A_LayoutControlItem.Name = "memberCOmpanyCode_A_LayoutControlItem";
            this.memberCOmpanyCode_A_LayoutControlItem.Size = new System.Drawing.Size(169, 24);
            this.memberCOmpanyCode_A_LayoutControlItem.Text = "SAP Vállalatkód:";
            this.memberCOmpanyCode_A_LayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.memberCOmpanyCode_A_LayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            this.memberCOmpanyCode_A_LayoutControlItem.TextToControlDistance = 4;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(169, 310);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(60, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PartnerBaseExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 426);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.Name = "PartnerBaseExportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowInfoLabel = true;
            this.ShowSettingsBtn = true;
            this.Text = "Partner export - Általános adatok";
            this.Shown += new System.EventHandler(this.PartnerExportAction_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.extensionExportCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionExportDBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyCode_A_TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domesticBankEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOrgXmLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.domesticBankLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecordCountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionExportDBLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCOmpanyCode_A_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Custom.XCTextEdit uploaderTemplateFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem uploaderFileTemplatelayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem01;
        private Custom.XCTextEdit uploaderVersionInfoTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem uploaderVersionInfoLayoutControlItem;
        private Custom.XCTextEdit exportPathEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem;
        private Custom.XCTextEdit exportFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup uploaderLayoutControlGroup;
        private Custom.XCTextEdit memberCompanyEdit;
        private DevExpress.XtraLayout.LayoutControlItem memberCompanyXmlayoutControlItem;
        private Custom.XCTextEdit salesOrgEdit;
        private DevExpress.XtraLayout.LayoutControlItem salesOrgXmLayoutControlItem;
        private Custom.XCTextEdit factoryEdit;
        private DevExpress.XtraLayout.LayoutControlItem factoryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup complementaryLayoutControlGroup;
        private Custom.XCIntegerEdit recordCountEdit;
        private DevExpress.XtraLayout.LayoutControlItem RecordCountLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit extensionExportCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Custom.XCTextEdit extensionExportDBTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem extensionExportDBLayoutControlItem;
        private Custom.XCTextEdit memberCompanyCode_A_TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem memberCOmpanyCode_A_LayoutControlItem;
        private Custom.XCTextEdit domesticBankEdit;
        private DevExpress.XtraLayout.LayoutControlItem domesticBankLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
