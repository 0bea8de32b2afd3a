using Custom = Jalsanex.Custom;
namespace VelvoRia.UI
{
    partial class PasswordToolboxFormCX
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

        /// <summary>
        /// The main layout control
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;

        /// <summary>
        /// The root layout control group
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        /// <summary>
        /// The encode input text edit
        /// </summary>
        private Custom.XCTextEdit encodeInputTextEdit;

        /// <summary>
        /// The encode output text edit
        /// </summary>
        private Custom.XCTextEdit encodeOutputTextEdit;

        /// <summary>
        /// The encode layout control group
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup encodeLayoutControlGroup;

        /// <summary>
        /// The encode input text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem encodeInputTextEditLayoutControlItem;

        /// <summary>
        /// The encode output text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem encodeOutputTextEditLayoutControlItem;

        /// <summary>
        /// The decode input text edit
        /// </summary>
        private Custom.XCTextEdit decodeInputTextEdit;

        /// <summary>
        /// The decode output text edit
        /// </summary>
        private Custom.XCTextEdit decodeOutputTextEdit;

        /// <summary>
        /// The decode layout control group
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup decodeLayoutControlGroup;

        /// <summary>
        /// The decode input text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem decodeInputTextEditLayoutControlItem;

        /// <summary>
        /// The decode output text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem decodeOutputTextEditLayoutControlItem;

        /// <summary>
        /// The empty space item1
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// The generate layout control group
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup generateLayoutControlGroup;

        /// <summary>
        /// The generate use lower check edit
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit generateUseLowerCheckEdit;

        /// <summary>
        /// The generate use digits check edit
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit generateUseDigitsCheckEdit;

        /// <summary>
        /// The generate use symbols edit
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit generateUseSymbolsEdit;

        /// <summary>
        /// The generate use custrom check edit
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit generateUseCustromCheckEdit;

        /// <summary>
        /// The generate use custrom check edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateUseCustromCheckEditLayoutControlItem;

        /// <summary>
        /// The generate use symbols edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateUseSymbolsEditLayoutControlItem;

        /// <summary>
        /// The generate use lower check edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateUseLowerCheckEditLayoutControlItem;

        /// <summary>
        /// The generate use digits check edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateUseDigitsCheckEditLayoutControlItem;

        /// <summary>
        /// The generate use upper check edit
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit generateUseUpperCheckEdit;

        /// <summary>
        /// The generate use upper check edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateUseUpperCheckEditLayoutControlItem;

        /// <summary>
        /// The generate custom characters text edit
        /// </summary>
        private Custom.XCTextEdit generateCustomCharactersTextEdit;

        /// <summary>
        /// The generate symbol characters text edit
        /// </summary>
        private Custom.XCTextEdit generateSymbolCharactersTextEdit;

        /// <summary>
        /// The generate lower characters text edit
        /// </summary>
        private Custom.XCTextEdit generateLowerCharactersTextEdit;

        /// <summary>
        /// The generate lower characters text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateLowerCharactersTextEditLayoutControlItem;

        /// <summary>
        /// The generate symbol characters text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateSymbolCharactersTextEditLayoutControlItem;

        /// <summary>
        /// The generate custom characters text edit layout control item1
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateCustomCharactersTextEditLayoutControlItem1;

        /// <summary>
        /// The generate digit characters text edit
        /// </summary>
        private Custom.XCTextEdit generateDigitCharactersTextEdit;

        /// <summary>
        /// The generate upper characters text edit
        /// </summary>
        private Custom.XCTextEdit generateUpperCharactersTextEdit;

        /// <summary>
        /// The generate upper characters text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateUpperCharactersTextEditLayoutControlItem;

        /// <summary>
        /// The generate digit characters text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateDigitCharactersTextEditLayoutControlItem;

        /// <summary>
        /// The generate output text edit
        /// </summary>
        private Custom.XCTextEdit generateOutputTextEdit;

        /// <summary>
        /// The genearte output text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem genearteOutputTextEditLayoutControlItem;

        /// <summary>
        /// The generate length integer edit
        /// </summary>
        private Custom.XCIntegerEdit generateLengthIntegerEdit;

        /// <summary>
        /// The generate length integer edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateLengthIntegerEditLayoutControlItem;

        /// <summary>
        /// The generate ambiguous characters text edit
        /// </summary>
        private Custom.XCTextEdit generateAmbiguousCharactersTextEdit;

        /// <summary>
        /// The generate skip ambiguous check edit
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit generateSkipAmbiguousCheckEdit;

        /// <summary>
        /// The generate skip ambiguous check edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateSkipAmbiguousCheckEditLayoutControlItem;

        /// <summary>
        /// The generate ambiguous characters text edit layout control item
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem generateAmbiguousCharactersTextEditLayoutControlItem;

        /// <summary>
        /// The simple separator1
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;

        #region Component Designer generated code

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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.generateAmbiguousCharactersTextEdit = new Custom.XCTextEdit();
            this.generateSkipAmbiguousCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.generateLengthIntegerEdit = new Custom.XCIntegerEdit();
            this.generateOutputTextEdit = new Custom.XCTextEdit();
            this.generateDigitCharactersTextEdit = new Custom.XCTextEdit();
            this.generateUpperCharactersTextEdit = new Custom.XCTextEdit();
            this.generateCustomCharactersTextEdit = new Custom.XCTextEdit();
            this.generateSymbolCharactersTextEdit = new Custom.XCTextEdit();
            this.generateLowerCharactersTextEdit = new Custom.XCTextEdit();
            this.generateUseUpperCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.generateUseLowerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.generateUseDigitsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.generateUseSymbolsEdit = new DevExpress.XtraEditors.CheckEdit();
            this.generateUseCustromCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.encodeInputTextEdit = new Custom.XCTextEdit();
            this.encodeOutputTextEdit = new Custom.XCTextEdit();
            this.decodeInputTextEdit = new Custom.XCTextEdit();
            this.decodeOutputTextEdit = new Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.encodeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.encodeInputTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.encodeOutputTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.decodeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.decodeInputTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.decodeOutputTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.generateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.generateUseCustromCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateUseSymbolsEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateUseLowerCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateUseDigitsCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateUseUpperCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateLowerCharactersTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateSymbolCharactersTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateCustomCharactersTextEditLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateUpperCharactersTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateDigitCharactersTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.genearteOutputTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateLengthIntegerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateSkipAmbiguousCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateAmbiguousCharactersTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generateAmbiguousCharactersTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateSkipAmbiguousCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLengthIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateOutputTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateDigitCharactersTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUpperCharactersTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateCustomCharactersTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateSymbolCharactersTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLowerCharactersTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseUpperCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseLowerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseDigitsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseSymbolsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseCustromCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeInputTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeOutputTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeInputTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeOutputTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeInputTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeOutputTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeInputTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeOutputTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseCustromCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseSymbolsEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseLowerCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseDigitsCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseUpperCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLowerCharactersTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateSymbolCharactersTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateCustomCharactersTextEditLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUpperCharactersTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateDigitCharactersTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.genearteOutputTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLengthIntegerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateSkipAmbiguousCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateAmbiguousCharactersTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.mainLayoutControl);
            this.MainPanel.Size = new System.Drawing.Size(351, 431);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(351, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 481);
            this.barDockControlBottom.Size = new System.Drawing.Size(351, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 481);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(351, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 481);
            // 
            // bar__NextItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon
            // 
            this.headRibbon.Size = new System.Drawing.Size(351, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.generateAmbiguousCharactersTextEdit);
            this.mainLayoutControl.Controls.Add(this.generateSkipAmbiguousCheckEdit);
            this.mainLayoutControl.Controls.Add(this.generateLengthIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.generateOutputTextEdit);
            this.mainLayoutControl.Controls.Add(this.generateDigitCharactersTextEdit);
            this.mainLayoutControl.Controls.Add(this.generateUpperCharactersTextEdit);
            this.mainLayoutControl.Controls.Add(this.generateCustomCharactersTextEdit);
            this.mainLayoutControl.Controls.Add(this.generateSymbolCharactersTextEdit);
            this.mainLayoutControl.Controls.Add(this.generateLowerCharactersTextEdit);
            this.mainLayoutControl.Controls.Add(this.generateUseUpperCheckEdit);
            this.mainLayoutControl.Controls.Add(this.generateUseLowerCheckEdit);
            this.mainLayoutControl.Controls.Add(this.generateUseDigitsCheckEdit);
            this.mainLayoutControl.Controls.Add(this.generateUseSymbolsEdit);
            this.mainLayoutControl.Controls.Add(this.generateUseCustromCheckEdit);
            this.mainLayoutControl.Controls.Add(this.encodeInputTextEdit);
            this.mainLayoutControl.Controls.Add(this.encodeOutputTextEdit);
            this.mainLayoutControl.Controls.Add(this.decodeInputTextEdit);
            this.mainLayoutControl.Controls.Add(this.decodeOutputTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(806, 521, 650, 591);
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(351, 431);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // generateAmbiguousCharactersTextEdit
            // 
            this.generateAmbiguousCharactersTextEdit.Location = new System.Drawing.Point(108, 173);
            this.generateAmbiguousCharactersTextEdit.MenuManager = this.settingsMenuManager;
            this.generateAmbiguousCharactersTextEdit.Name = "generateAmbiguousCharactersTextEdit";
            this.generateAmbiguousCharactersTextEdit.Properties.ReadOnly = true;
            this.generateAmbiguousCharactersTextEdit.Size = new System.Drawing.Size(234, 20);
            this.generateAmbiguousCharactersTextEdit.StyleController = this.mainLayoutControl;
            this.generateAmbiguousCharactersTextEdit.TabIndex = 24;
            // 
            // generateSkipAmbiguousCheckEdit
            // 
            this.generateSkipAmbiguousCheckEdit.Location = new System.Drawing.Point(85, 173);
            this.generateSkipAmbiguousCheckEdit.MenuManager = this.settingsMenuManager;
            this.generateSkipAmbiguousCheckEdit.Name = "generateSkipAmbiguousCheckEdit";
            this.generateSkipAmbiguousCheckEdit.Properties.Caption = "";
            this.generateSkipAmbiguousCheckEdit.Size = new System.Drawing.Size(19, 19);
            this.generateSkipAmbiguousCheckEdit.StyleController = this.mainLayoutControl;
            this.generateSkipAmbiguousCheckEdit.TabIndex = 23;
            this.generateSkipAmbiguousCheckEdit.CheckedChanged += new System.EventHandler(this.generateSkipAmbiguousCheckEdit_CheckedChanged);
            // 
            // generateLengthIntegerEdit
            // 
            this.generateLengthIntegerEdit.Location = new System.Drawing.Point(85, 29);
            this.generateLengthIntegerEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.generateLengthIntegerEdit.MenuManager = this.settingsMenuManager;
            this.generateLengthIntegerEdit.MinimumSize = new System.Drawing.Size(80, 0);
            this.generateLengthIntegerEdit.Name = "generateLengthIntegerEdit";
            this.generateLengthIntegerEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.generateLengthIntegerEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.generateLengthIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.generateLengthIntegerEdit.Size = new System.Drawing.Size(80, 20);
            this.generateLengthIntegerEdit.StyleController = this.mainLayoutControl;
            this.generateLengthIntegerEdit.TabIndex = 22;
            this.generateLengthIntegerEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.generateLengthIntegerEdit_ButtonClick);
            this.generateLengthIntegerEdit.EditValueChanged += new System.EventHandler(this.generateLengthIntegerEdit_EditValueChanged);
            // 
            // generateOutputTextEdit
            // 
            this.generateOutputTextEdit.Location = new System.Drawing.Point(85, 199);
            this.generateOutputTextEdit.MenuManager = this.settingsMenuManager;
            this.generateOutputTextEdit.Name = "generateOutputTextEdit";
            editorButtonImageOptions1.ImageUri.Uri = "spreadsheet/general";
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions2.ImageUri.Uri = "Copy";
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(12, 12);
            this.generateOutputTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.generateOutputTextEdit.Properties.ReadOnly = true;
            this.generateOutputTextEdit.Size = new System.Drawing.Size(257, 20);
            this.generateOutputTextEdit.StyleController = this.mainLayoutControl;
            this.generateOutputTextEdit.TabIndex = 21;
            this.generateOutputTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.genearteOutputTextEdit_ButtonClick);
            // 
            // generateDigitCharactersTextEdit
            // 
            this.generateDigitCharactersTextEdit.Location = new System.Drawing.Point(108, 101);
            this.generateDigitCharactersTextEdit.MenuManager = this.settingsMenuManager;
            this.generateDigitCharactersTextEdit.Name = "generateDigitCharactersTextEdit";
            this.generateDigitCharactersTextEdit.Properties.ReadOnly = true;
            this.generateDigitCharactersTextEdit.Size = new System.Drawing.Size(234, 20);
            this.generateDigitCharactersTextEdit.StyleController = this.mainLayoutControl;
            this.generateDigitCharactersTextEdit.TabIndex = 20;
            // 
            // generateUpperCharactersTextEdit
            // 
            this.generateUpperCharactersTextEdit.Location = new System.Drawing.Point(108, 77);
            this.generateUpperCharactersTextEdit.MenuManager = this.settingsMenuManager;
            this.generateUpperCharactersTextEdit.Name = "generateUpperCharactersTextEdit";
            this.generateUpperCharactersTextEdit.Properties.ReadOnly = true;
            this.generateUpperCharactersTextEdit.Size = new System.Drawing.Size(234, 20);
            this.generateUpperCharactersTextEdit.StyleController = this.mainLayoutControl;
            this.generateUpperCharactersTextEdit.TabIndex = 19;
            // 
            // generateCustomCharactersTextEdit
            // 
            this.generateCustomCharactersTextEdit.Location = new System.Drawing.Point(108, 149);
            this.generateCustomCharactersTextEdit.MenuManager = this.settingsMenuManager;
            this.generateCustomCharactersTextEdit.Name = "generateCustomCharactersTextEdit";
            this.generateCustomCharactersTextEdit.Size = new System.Drawing.Size(234, 20);
            this.generateCustomCharactersTextEdit.StyleController = this.mainLayoutControl;
            this.generateCustomCharactersTextEdit.TabIndex = 18;
            this.generateCustomCharactersTextEdit.EditValueChanged += new System.EventHandler(this.generateCustomTextEdit_EditValueChanged);
            // 
            // generateSymbolCharactersTextEdit
            // 
            this.generateSymbolCharactersTextEdit.Location = new System.Drawing.Point(108, 125);
            this.generateSymbolCharactersTextEdit.MenuManager = this.settingsMenuManager;
            this.generateSymbolCharactersTextEdit.Name = "generateSymbolCharactersTextEdit";
            this.generateSymbolCharactersTextEdit.Properties.ReadOnly = true;
            this.generateSymbolCharactersTextEdit.Size = new System.Drawing.Size(234, 20);
            this.generateSymbolCharactersTextEdit.StyleController = this.mainLayoutControl;
            this.generateSymbolCharactersTextEdit.TabIndex = 17;
            // 
            // generateLowerCharactersTextEdit
            // 
            this.generateLowerCharactersTextEdit.Location = new System.Drawing.Point(108, 53);
            this.generateLowerCharactersTextEdit.MenuManager = this.settingsMenuManager;
            this.generateLowerCharactersTextEdit.Name = "generateLowerCharactersTextEdit";
            this.generateLowerCharactersTextEdit.Properties.ReadOnly = true;
            this.generateLowerCharactersTextEdit.Size = new System.Drawing.Size(234, 20);
            this.generateLowerCharactersTextEdit.StyleController = this.mainLayoutControl;
            this.generateLowerCharactersTextEdit.TabIndex = 14;
            // 
            // generateUseUpperCheckEdit
            // 
            this.generateUseUpperCheckEdit.Location = new System.Drawing.Point(85, 77);
            this.generateUseUpperCheckEdit.MaximumSize = new System.Drawing.Size(19, 0);
            this.generateUseUpperCheckEdit.MenuManager = this.settingsMenuManager;
            this.generateUseUpperCheckEdit.Name = "generateUseUpperCheckEdit";
            this.generateUseUpperCheckEdit.Properties.Caption = "";
            this.generateUseUpperCheckEdit.Size = new System.Drawing.Size(19, 19);
            this.generateUseUpperCheckEdit.StyleController = this.mainLayoutControl;
            this.generateUseUpperCheckEdit.TabIndex = 13;
            this.generateUseUpperCheckEdit.CheckedChanged += new System.EventHandler(this.useLowerCheckEdit_CheckedChanged);
            // 
            // generateUseLowerCheckEdit
            // 
            this.generateUseLowerCheckEdit.Location = new System.Drawing.Point(85, 53);
            this.generateUseLowerCheckEdit.MaximumSize = new System.Drawing.Size(19, 0);
            this.generateUseLowerCheckEdit.MenuManager = this.settingsMenuManager;
            this.generateUseLowerCheckEdit.Name = "generateUseLowerCheckEdit";
            this.generateUseLowerCheckEdit.Properties.Caption = "";
            this.generateUseLowerCheckEdit.Size = new System.Drawing.Size(19, 19);
            this.generateUseLowerCheckEdit.StyleController = this.mainLayoutControl;
            this.generateUseLowerCheckEdit.TabIndex = 12;
            this.generateUseLowerCheckEdit.CheckedChanged += new System.EventHandler(this.useUpperCheckEdit_CheckedChanged);
            // 
            // generateUseDigitsCheckEdit
            // 
            this.generateUseDigitsCheckEdit.Location = new System.Drawing.Point(85, 101);
            this.generateUseDigitsCheckEdit.MaximumSize = new System.Drawing.Size(19, 0);
            this.generateUseDigitsCheckEdit.MenuManager = this.settingsMenuManager;
            this.generateUseDigitsCheckEdit.Name = "generateUseDigitsCheckEdit";
            this.generateUseDigitsCheckEdit.Properties.Caption = "";
            this.generateUseDigitsCheckEdit.Size = new System.Drawing.Size(19, 19);
            this.generateUseDigitsCheckEdit.StyleController = this.mainLayoutControl;
            this.generateUseDigitsCheckEdit.TabIndex = 11;
            this.generateUseDigitsCheckEdit.CheckedChanged += new System.EventHandler(this.useDigitsCheckEdit_CheckedChanged);
            // 
            // generateUseSymbolsEdit
            // 
            this.generateUseSymbolsEdit.Location = new System.Drawing.Point(85, 125);
            this.generateUseSymbolsEdit.MaximumSize = new System.Drawing.Size(19, 0);
            this.generateUseSymbolsEdit.MenuManager = this.settingsMenuManager;
            this.generateUseSymbolsEdit.Name = "generateUseSymbolsEdit";
            this.generateUseSymbolsEdit.Properties.Caption = "";
            this.generateUseSymbolsEdit.Size = new System.Drawing.Size(19, 19);
            this.generateUseSymbolsEdit.StyleController = this.mainLayoutControl;
            this.generateUseSymbolsEdit.TabIndex = 10;
            this.generateUseSymbolsEdit.CheckedChanged += new System.EventHandler(this.useSymbolsEdit_CheckedChanged);
            // 
            // generateUseCustromCheckEdit
            // 
            this.generateUseCustromCheckEdit.Location = new System.Drawing.Point(85, 149);
            this.generateUseCustromCheckEdit.MaximumSize = new System.Drawing.Size(19, 0);
            this.generateUseCustromCheckEdit.MenuManager = this.settingsMenuManager;
            this.generateUseCustromCheckEdit.Name = "generateUseCustromCheckEdit";
            this.generateUseCustromCheckEdit.Properties.Caption = "";
            this.generateUseCustromCheckEdit.Size = new System.Drawing.Size(19, 19);
            this.generateUseCustromCheckEdit.StyleController = this.mainLayoutControl;
            this.generateUseCustromCheckEdit.TabIndex = 9;
            this.generateUseCustromCheckEdit.CheckedChanged += new System.EventHandler(this.useCustromCheckEdit_CheckedChanged);
            // 
            // encodeInputTextEdit
            // 
            this.encodeInputTextEdit.Location = new System.Drawing.Point(85, 253);
            this.encodeInputTextEdit.Name = "encodeInputTextEdit";
            editorButtonImageOptions3.ImageUri.Uri = "spreadsheet/general";
            editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions4.ImageUri.Uri = "Paste";
            editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions5.ImageUri.Uri = "Copy";
            editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(12, 12);
            this.encodeInputTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.encodeInputTextEdit.Size = new System.Drawing.Size(257, 20);
            this.encodeInputTextEdit.StyleController = this.mainLayoutControl;
            this.encodeInputTextEdit.TabIndex = 4;
            this.encodeInputTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.encodeInputTextEdit_Properties_ButtonClick);
            this.encodeInputTextEdit.EditValueChanged += new System.EventHandler(this.encodeInputTextEdit_EditValueChanged);
            // 
            // encodeOutputTextEdit
            // 
            this.encodeOutputTextEdit.Location = new System.Drawing.Point(85, 277);
            this.encodeOutputTextEdit.Name = "encodeOutputTextEdit";
            editorButtonImageOptions8.ImageUri.Uri = "Copy";
            editorButtonImageOptions8.SvgImageSize = new System.Drawing.Size(12, 12);
            this.encodeOutputTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.encodeOutputTextEdit.Properties.ReadOnly = true;
            this.encodeOutputTextEdit.Size = new System.Drawing.Size(257, 20);
            this.encodeOutputTextEdit.StyleController = this.mainLayoutControl;
            this.encodeOutputTextEdit.TabIndex = 5;
            this.encodeOutputTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.encodeOutputTextEdit_ButtonClick);
            // 
            // decodeInputTextEdit
            // 
            this.decodeInputTextEdit.Location = new System.Drawing.Point(85, 331);
            this.decodeInputTextEdit.Name = "decodeInputTextEdit";
            editorButtonImageOptions11.ImageUri.Uri = "Paste";
            editorButtonImageOptions11.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions12.ImageUri.Uri = "Copy";
            editorButtonImageOptions12.SvgImageSize = new System.Drawing.Size(12, 12);
            this.decodeInputTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.decodeInputTextEdit.Size = new System.Drawing.Size(257, 20);
            this.decodeInputTextEdit.StyleController = this.mainLayoutControl;
            this.decodeInputTextEdit.TabIndex = 6;
            this.decodeInputTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.decodeInputTextEdit_ButtonClick);
            this.decodeInputTextEdit.EditValueChanged += new System.EventHandler(this.decodeInputTextEdit_EditValueChanged);
            // 
            // decodeOutputTextEdit
            // 
            this.decodeOutputTextEdit.Location = new System.Drawing.Point(85, 355);
            this.decodeOutputTextEdit.Name = "decodeOutputTextEdit";
            editorButtonImageOptions15.ImageUri.Uri = "Copy";
            editorButtonImageOptions15.SvgImageSize = new System.Drawing.Size(12, 12);
            this.decodeOutputTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.PlusFilled, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.decodeOutputTextEdit.Properties.ReadOnly = true;
            this.decodeOutputTextEdit.Size = new System.Drawing.Size(257, 20);
            this.decodeOutputTextEdit.StyleController = this.mainLayoutControl;
            this.decodeOutputTextEdit.TabIndex = 7;
            this.decodeOutputTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.decodeOutputTextEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.encodeLayoutControlGroup,
            this.decodeLayoutControlGroup,
            this.emptySpaceItem1,
            this.generateLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(351, 431);
            this.Root.TextVisible = false;
            // 
            // encodeLayoutControlGroup
            // 
            this.encodeLayoutControlGroup.CustomizationFormText = "Jelszó kódolása";
            this.encodeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.encodeInputTextEditLayoutControlItem,
            this.encodeOutputTextEditLayoutControlItem});
            this.encodeLayoutControlGroup.Location = new System.Drawing.Point(0, 224);
            this.encodeLayoutControlGroup.Name = "encodeLayoutControlGroup";
            this.encodeLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.encodeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.encodeLayoutControlGroup.Size = new System.Drawing.Size(347, 78);
            this.encodeLayoutControlGroup.Text = "Jelszó kódolása";
            // 
            // encodeInputTextEditLayoutControlItem
            // 
            this.encodeInputTextEditLayoutControlItem.Control = this.encodeInputTextEdit;
            this.encodeInputTextEditLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.encodeInputTextEditLayoutControlItem.CustomizationFormText = "Bemenet:";
            this.encodeInputTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.encodeInputTextEditLayoutControlItem.Name = "encodeInputTextEditLayoutControlItem";
            this.encodeInputTextEditLayoutControlItem.Size = new System.Drawing.Size(337, 24);
            this.encodeInputTextEditLayoutControlItem.Text = "Bemenet:";
            this.encodeInputTextEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // encodeOutputTextEditLayoutControlItem
            // 
            this.encodeOutputTextEditLayoutControlItem.Control = this.encodeOutputTextEdit;
            this.encodeOutputTextEditLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.encodeOutputTextEditLayoutControlItem.CustomizationFormText = "Kimenet:";
            this.encodeOutputTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.encodeOutputTextEditLayoutControlItem.Name = "encodeOutputTextEditLayoutControlItem";
            this.encodeOutputTextEditLayoutControlItem.Size = new System.Drawing.Size(337, 24);
            this.encodeOutputTextEditLayoutControlItem.Text = "Kimenet:";
            this.encodeOutputTextEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // decodeLayoutControlGroup
            // 
            this.decodeLayoutControlGroup.CustomizationFormText = "Jelszó dekódolása";
            this.decodeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.decodeInputTextEditLayoutControlItem,
            this.decodeOutputTextEditLayoutControlItem});
            this.decodeLayoutControlGroup.Location = new System.Drawing.Point(0, 302);
            this.decodeLayoutControlGroup.Name = "decodeLayoutControlGroup";
            this.decodeLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.decodeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.decodeLayoutControlGroup.Size = new System.Drawing.Size(347, 78);
            this.decodeLayoutControlGroup.Text = "Jelszó dekódolása";
            // 
            // decodeInputTextEditLayoutControlItem
            // 
            this.decodeInputTextEditLayoutControlItem.Control = this.decodeInputTextEdit;
            this.decodeInputTextEditLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.decodeInputTextEditLayoutControlItem.CustomizationFormText = "Bemenet:";
            this.decodeInputTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.decodeInputTextEditLayoutControlItem.Name = "decodeInputTextEditLayoutControlItem";
            this.decodeInputTextEditLayoutControlItem.Size = new System.Drawing.Size(337, 24);
            this.decodeInputTextEditLayoutControlItem.Text = "Bemenet:";
            this.decodeInputTextEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // decodeOutputTextEditLayoutControlItem
            // 
            this.decodeOutputTextEditLayoutControlItem.Control = this.decodeOutputTextEdit;
            this.decodeOutputTextEditLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.decodeOutputTextEditLayoutControlItem.CustomizationFormText = "Kimenet:";
            this.decodeOutputTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.decodeOutputTextEditLayoutControlItem.Name = "decodeOutputTextEditLayoutControlItem";
            this.decodeOutputTextEditLayoutControlItem.Size = new System.Drawing.Size(337, 24);
            this.decodeOutputTextEditLayoutControlItem.Text = "Kimenet:";
            this.decodeOutputTextEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 380);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(347, 47);
            // 
            // generateLayoutControlGroup
            // 
            this.generateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.generateUseCustromCheckEditLayoutControlItem,
            this.generateUseSymbolsEditLayoutControlItem,
            this.generateUseLowerCheckEditLayoutControlItem,
            this.generateUseDigitsCheckEditLayoutControlItem,
            this.generateUseUpperCheckEditLayoutControlItem,
            this.generateLowerCharactersTextEditLayoutControlItem,
            this.generateSymbolCharactersTextEditLayoutControlItem,
            this.generateCustomCharactersTextEditLayoutControlItem1,
            this.generateUpperCharactersTextEditLayoutControlItem,
            this.generateDigitCharactersTextEditLayoutControlItem,
            this.genearteOutputTextEditLayoutControlItem,
            this.generateLengthIntegerEditLayoutControlItem,
            this.generateSkipAmbiguousCheckEditLayoutControlItem,
            this.generateAmbiguousCharactersTextEditLayoutControlItem,
            this.simpleSeparator1});
            this.generateLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.generateLayoutControlGroup.Name = "generateLayoutControlGroup";
            this.generateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.generateLayoutControlGroup.Size = new System.Drawing.Size(347, 224);
            this.generateLayoutControlGroup.Text = "Jelszó generálása";
            // 
            // generateUseCustromCheckEditLayoutControlItem
            // 
            this.generateUseCustromCheckEditLayoutControlItem.Control = this.generateUseCustromCheckEdit;
            this.generateUseCustromCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.generateUseCustromCheckEditLayoutControlItem.Name = "generateUseCustromCheckEditLayoutControlItem";
            this.generateUseCustromCheckEditLayoutControlItem.Size = new System.Drawing.Size(99, 24);
            this.generateUseCustromCheckEditLayoutControlItem.Text = "Egyedi készlet:";
            this.generateUseCustromCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // generateUseSymbolsEditLayoutControlItem
            // 
            this.generateUseSymbolsEditLayoutControlItem.Control = this.generateUseSymbolsEdit;
            this.generateUseSymbolsEditLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.generateUseSymbolsEditLayoutControlItem.Name = "generateUseSymbolsEditLayoutControlItem";
            this.generateUseSymbolsEditLayoutControlItem.Size = new System.Drawing.Size(99, 24);
            this.generateUseSymbolsEditLayoutControlItem.Text = "Írásjelek:";
            this.generateUseSymbolsEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // generateUseLowerCheckEditLayoutControlItem
            // 
            this.generateUseLowerCheckEditLayoutControlItem.Control = this.generateUseLowerCheckEdit;
            this.generateUseLowerCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.generateUseLowerCheckEditLayoutControlItem.Name = "generateUseLowerCheckEditLayoutControlItem";
            this.generateUseLowerCheckEditLayoutControlItem.Size = new System.Drawing.Size(99, 24);
            this.generateUseLowerCheckEditLayoutControlItem.Text = "Kisbetűk:";
            this.generateUseLowerCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // generateUseDigitsCheckEditLayoutControlItem
            // 
            this.generateUseDigitsCheckEditLayoutControlItem.Control = this.generateUseDigitsCheckEdit;
            this.generateUseDigitsCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.generateUseDigitsCheckEditLayoutControlItem.Name = "generateUseDigitsCheckEditLayoutControlItem";
            this.generateUseDigitsCheckEditLayoutControlItem.Size = new System.Drawing.Size(99, 24);
            this.generateUseDigitsCheckEditLayoutControlItem.Text = "Számok:";
            this.generateUseDigitsCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // generateUseUpperCheckEditLayoutControlItem
            // 
            this.generateUseUpperCheckEditLayoutControlItem.Control = this.generateUseUpperCheckEdit;
            this.generateUseUpperCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.generateUseUpperCheckEditLayoutControlItem.Name = "generateUseUpperCheckEditLayoutControlItem";
            this.generateUseUpperCheckEditLayoutControlItem.Size = new System.Drawing.Size(99, 24);
            this.generateUseUpperCheckEditLayoutControlItem.Text = "Nagybetűk:";
            this.generateUseUpperCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // generateLowerCharactersTextEditLayoutControlItem
            // 
            this.generateLowerCharactersTextEditLayoutControlItem.Control = this.generateLowerCharactersTextEdit;
            this.generateLowerCharactersTextEditLayoutControlItem.Location = new System.Drawing.Point(99, 24);
            this.generateLowerCharactersTextEditLayoutControlItem.Name = "generateLowerCharactersTextEditLayoutControlItem";
            this.generateLowerCharactersTextEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.generateLowerCharactersTextEditLayoutControlItem.TextVisible = false;
            // 
            // generateSymbolCharactersTextEditLayoutControlItem
            // 
            this.generateSymbolCharactersTextEditLayoutControlItem.Control = this.generateSymbolCharactersTextEdit;
            this.generateSymbolCharactersTextEditLayoutControlItem.Location = new System.Drawing.Point(99, 96);
            this.generateSymbolCharactersTextEditLayoutControlItem.Name = "generateSymbolCharactersTextEditLayoutControlItem";
            this.generateSymbolCharactersTextEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.generateSymbolCharactersTextEditLayoutControlItem.TextVisible = false;
            // 
            // generateCustomCharactersTextEditLayoutControlItem1
            // 
            this.generateCustomCharactersTextEditLayoutControlItem1.Control = this.generateCustomCharactersTextEdit;
            this.generateCustomCharactersTextEditLayoutControlItem1.Location = new System.Drawing.Point(99, 120);
            this.generateCustomCharactersTextEditLayoutControlItem1.Name = "generateCustomCharactersTextEditLayoutControlItem1";
            this.generateCustomCharactersTextEditLayoutControlItem1.Size = new System.Drawing.Size(238, 24);
            this.generateCustomCharactersTextEditLayoutControlItem1.TextVisible = false;
            // 
            // generateUpperCharactersTextEditLayoutControlItem
            // 
            this.generateUpperCharactersTextEditLayoutControlItem.Control = this.generateUpperCharactersTextEdit;
            this.generateUpperCharactersTextEditLayoutControlItem.Location = new System.Drawing.Point(99, 48);
            this.generateUpperCharactersTextEditLayoutControlItem.Name = "generateUpperCharactersTextEditLayoutControlItem";
            this.generateUpperCharactersTextEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.generateUpperCharactersTextEditLayoutControlItem.TextVisible = false;
            // 
            // generateDigitCharactersTextEditLayoutControlItem
            // 
            this.generateDigitCharactersTextEditLayoutControlItem.Control = this.generateDigitCharactersTextEdit;
            this.generateDigitCharactersTextEditLayoutControlItem.Location = new System.Drawing.Point(99, 72);
            this.generateDigitCharactersTextEditLayoutControlItem.Name = "generateDigitCharactersTextEditLayoutControlItem";
            this.generateDigitCharactersTextEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.generateDigitCharactersTextEditLayoutControlItem.TextVisible = false;
            // 
            // genearteOutputTextEditLayoutControlItem
            // 
            this.genearteOutputTextEditLayoutControlItem.Control = this.generateOutputTextEdit;
            this.genearteOutputTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 170);
            this.genearteOutputTextEditLayoutControlItem.Name = "genearteOutputTextEditLayoutControlItem";
            this.genearteOutputTextEditLayoutControlItem.Size = new System.Drawing.Size(337, 24);
            this.genearteOutputTextEditLayoutControlItem.Text = "Kimenet:";
            this.genearteOutputTextEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // generateLengthIntegerEditLayoutControlItem
            // 
            this.generateLengthIntegerEditLayoutControlItem.Control = this.generateLengthIntegerEdit;
            this.generateLengthIntegerEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.generateLengthIntegerEditLayoutControlItem.Name = "generateLengthIntegerEditLayoutControlItem";
            this.generateLengthIntegerEditLayoutControlItem.Size = new System.Drawing.Size(337, 24);
            this.generateLengthIntegerEditLayoutControlItem.Text = "Hossz:";
            this.generateLengthIntegerEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // generateSkipAmbiguousCheckEditLayoutControlItem
            // 
            this.generateSkipAmbiguousCheckEditLayoutControlItem.Control = this.generateSkipAmbiguousCheckEdit;
            this.generateSkipAmbiguousCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.generateSkipAmbiguousCheckEditLayoutControlItem.Name = "generateSkipAmbiguousCheckEditLayoutControlItem";
            this.generateSkipAmbiguousCheckEditLayoutControlItem.Size = new System.Drawing.Size(99, 24);
            this.generateSkipAmbiguousCheckEditLayoutControlItem.Text = "Szűrő:";
            this.generateSkipAmbiguousCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // generateAmbiguousCharactersTextEditLayoutControlItem
            // 
            this.generateAmbiguousCharactersTextEditLayoutControlItem.Control = this.generateAmbiguousCharactersTextEdit;
            this.generateAmbiguousCharactersTextEditLayoutControlItem.Location = new System.Drawing.Point(99, 144);
            this.generateAmbiguousCharactersTextEditLayoutControlItem.Name = "generateAmbiguousCharactersTextEditLayoutControlItem";
            this.generateAmbiguousCharactersTextEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.generateAmbiguousCharactersTextEditLayoutControlItem.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 168);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(337, 2);
            // 
            // PasswordToolboxFormCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(351, 481);
            this.IconOptions.ShowIcon = false;
            this.Name = "PasswordToolboxFormCX";
            this.Text = "Jelszó eszköztár";
            this.Shown += new System.EventHandler(this.PasswordToolboxFormCX_Shown);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generateAmbiguousCharactersTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateSkipAmbiguousCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLengthIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateOutputTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateDigitCharactersTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUpperCharactersTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateCustomCharactersTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateSymbolCharactersTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLowerCharactersTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseUpperCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseLowerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseDigitsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseSymbolsEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseCustromCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeInputTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeOutputTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeInputTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeOutputTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeInputTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encodeOutputTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeInputTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decodeOutputTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseCustromCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseSymbolsEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseLowerCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseDigitsCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUseUpperCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLowerCharactersTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateSymbolCharactersTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateCustomCharactersTextEditLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateUpperCharactersTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateDigitCharactersTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.genearteOutputTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateLengthIntegerEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateSkipAmbiguousCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateAmbiguousCharactersTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
