namespace RalbeRio.Partner.UI
{
    partial class AddressConverterActionInputCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( AddressConverterActionInputCX ) );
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.publicPlaceKindLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.addressConverterActionDataSet = new RalbeRio.Partner.AddressConverterActionDataSet();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.districtEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.streetEdit = new Jalsanex.Custom.XCTextEdit();
            this.buildingEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.stairwayEdit = new Jalsanex.Custom.XCTextEdit();
            this.storeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.doorNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.streetLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPalceNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buildingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.storeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.districtLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stairwayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.doorNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
            this.MainPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControl ) ).BeginInit();
            this.layoutControl.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceKindLookUpEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.departmentBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.addressConverterActionDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceKindBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.districtEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceNameEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.streetEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.buildingEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceNumberEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.stairwayEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.storeyEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.doorNumberEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControlGroup ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.streetLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPalceNameLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.buildingLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControlItem3 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.storeyLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceKindLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.districtLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.stairwayLayoutItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.doorNumberLayoutItem ) ).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );            
            this.baseToolTip.SetAllowHtmlText( this.FunctionPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "FunctionPanel.AllowHtmlText" ) ) ) );
            this.baseToolTip.SetTitle( this.FunctionPanel, resources.GetString( "FunctionPanel.Title" ) );
            this.baseToolTip.SetToolTip( this.FunctionPanel, resources.GetString( "FunctionPanel.ToolTip" ) );
            this.baseToolTip.SetToolTipIconType( this.FunctionPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "FunctionPanel.ToolTipIconType" ) ) ) );
            // 
            // DataPanel
            // 
            resources.ApplyResources( this.DataPanel, "DataPanel" );            
            this.baseToolTip.SetAllowHtmlText( this.DataPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "DataPanel.AllowHtmlText" ) ) ) );
            this.DataPanel.Controls.Add( this.layoutControl );
            this.baseToolTip.SetTitle( this.DataPanel, resources.GetString( "DataPanel.Title" ) );
            this.baseToolTip.SetToolTip( this.DataPanel, resources.GetString( "DataPanel.ToolTip" ) );
            this.baseToolTip.SetToolTipIconType( this.DataPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "DataPanel.ToolTipIconType" ) ) ) );
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );            
            this.baseToolTip.SetAllowHtmlText( this.ButtonsPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "ButtonsPanel.AllowHtmlText" ) ) ) );
            this.baseToolTip.SetTitle( this.ButtonsPanel, resources.GetString( "ButtonsPanel.Title" ) );
            this.baseToolTip.SetToolTip( this.ButtonsPanel, resources.GetString( "ButtonsPanel.ToolTip" ) );
            this.baseToolTip.SetToolTipIconType( this.ButtonsPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "ButtonsPanel.ToolTipIconType" ) ) ) );
            // 
            // CancelBtn
            // 
            resources.ApplyResources( this.CancelBtn, "CancelBtn" );
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources( this.OkBtn, "OkBtn" );
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources( this.FunctionSeparatorPanel, "FunctionSeparatorPanel" );            
            this.baseToolTip.SetAllowHtmlText( this.FunctionSeparatorPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "FunctionSeparatorPanel.AllowHtmlText" ) ) ) );
            this.baseToolTip.SetTitle( this.FunctionSeparatorPanel, resources.GetString( "FunctionSeparatorPanel.Title" ) );
            this.baseToolTip.SetToolTip( this.FunctionSeparatorPanel, resources.GetString( "FunctionSeparatorPanel.ToolTip" ) );
            this.baseToolTip.SetToolTipIconType( this.FunctionSeparatorPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "FunctionSeparatorPanel.ToolTipIconType" ) ) ) );
            // 
            // MainPanel
            // 
            resources.ApplyResources( this.MainPanel, "MainPanel" );            
            this.baseToolTip.SetAllowHtmlText( this.MainPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "MainPanel.AllowHtmlText" ) ) ) );
            this.baseToolTip.SetTitle( this.MainPanel, resources.GetString( "MainPanel.Title" ) );
            this.baseToolTip.SetToolTip( this.MainPanel, resources.GetString( "MainPanel.ToolTip" ) );
            this.baseToolTip.SetToolTipIconType( this.MainPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "MainPanel.ToolTipIconType" ) ) ) );
            // 
            // barDockControlTop
            // 

            resources.ApplyResources( this.barDockControlTop, "barDockControlTop" );
            // 
            // barDockControlBottom
            // 

            resources.ApplyResources( this.barDockControlBottom, "barDockControlBottom" );
            // 
            // barDockControlLeft
            // 

            resources.ApplyResources( this.barDockControlLeft, "barDockControlLeft" );
            // 
            // barDockControlRight
            // 

            resources.ApplyResources( this.barDockControlRight, "barDockControlRight" );
            // 
            // headRibbon
            // 
            resources.ApplyResources( this.headRibbon, "headRibbon" );
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ( (int)( resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex" ) ) );
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ( (int)( resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex" ) ) );
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ( (DevExpress.Utils.Svg.SvgImage)( resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.SvgImage" ) ) );
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources( this.layoutControl, "layoutControl" );
            this.layoutControl.Controls.Add( this.publicPlaceKindLookUpEdit );
            this.layoutControl.Controls.Add( this.districtEdit );
            this.layoutControl.Controls.Add( this.publicPlaceNameEdit );
            this.layoutControl.Controls.Add( this.streetEdit );
            this.layoutControl.Controls.Add( this.buildingEdit );
            this.layoutControl.Controls.Add( this.publicPlaceNumberEdit );
            this.layoutControl.Controls.Add( this.stairwayEdit );
            this.layoutControl.Controls.Add( this.storeyEdit );
            this.layoutControl.Controls.Add( this.doorNumberEdit );
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 2748, 102, 521, 350 );
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // publicPlaceKindLookUpEdit
            // 
            resources.ApplyResources( this.publicPlaceKindLookUpEdit, "publicPlaceKindLookUpEdit" );
            this.publicPlaceKindLookUpEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealPublicPlaceKind", true ) );
            this.publicPlaceKindLookUpEdit.MenuManager = this.settingsMenuManager;
            this.publicPlaceKindLookUpEdit.Name = "publicPlaceKindLookUpEdit";
            this.publicPlaceKindLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "publicPlaceKindLookUpEdit.Properties.Buttons" ) ) )} );
            this.publicPlaceKindLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("publicPlaceKindLookUpEdit.Properties.Columns"), resources.GetString("publicPlaceKindLookUpEdit.Properties.Columns1"), ( (int)( resources.GetObject( "publicPlaceKindLookUpEdit.Properties.Columns2" ) ) ), ( (DevExpress.Utils.FormatType)( resources.GetObject( "publicPlaceKindLookUpEdit.Properties.Columns3" ) ) ), resources.GetString("publicPlaceKindLookUpEdit.Properties.Columns4"), ( (bool)( resources.GetObject( "publicPlaceKindLookUpEdit.Properties.Columns5" ) ) ), ( (DevExpress.Utils.HorzAlignment)( resources.GetObject( "publicPlaceKindLookUpEdit.Properties.Columns6" ) ) ), ( (DevExpress.Data.ColumnSortOrder)( resources.GetObject( "publicPlaceKindLookUpEdit.Properties.Columns7" ) ) ), ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "publicPlaceKindLookUpEdit.Properties.Columns8" ) ) ))} );
            this.publicPlaceKindLookUpEdit.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.publicPlaceKindLookUpEdit.Properties.DisplayMember = "Name";
            this.publicPlaceKindLookUpEdit.Properties.NullText = resources.GetString( "publicPlaceKindLookUpEdit.Properties.NullText" );
            this.publicPlaceKindLookUpEdit.Properties.ValueMember = "Name";
            this.publicPlaceKindLookUpEdit.StyleController = this.layoutControl;
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "Department";
            this.departmentBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // addressConverterActionDataSet
            // 
            this.addressConverterActionDataSet.DataSetName = "AddressConverterActionDataSet";
            this.addressConverterActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // districtEdit
            // 
            resources.ApplyResources( this.districtEdit, "districtEdit" );
            this.districtEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealDistrict", true ) );
            this.districtEdit.Name = "districtEdit";
            resources.ApplyResources( editorButtonImageOptions1, "editorButtonImageOptions1" );
            resources.ApplyResources( editorButtonImageOptions2, "editorButtonImageOptions2" );
            this.districtEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "districtEdit.Properties.Buttons" ) ), resources.GetString("districtEdit.Properties.Buttons1"), ( (int)( resources.GetObject( "districtEdit.Properties.Buttons2" ) ) ), ( (bool)( resources.GetObject( "districtEdit.Properties.Buttons3" ) ) ), ( (bool)( resources.GetObject( "districtEdit.Properties.Buttons4" ) ) ), ( (bool)( resources.GetObject( "districtEdit.Properties.Buttons5" ) ) ), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("districtEdit.Properties.Buttons6"), resources.GetObject("districtEdit.Properties.Buttons7"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "districtEdit.Properties.Buttons8" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "districtEdit.Properties.Buttons9" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "districtEdit.Properties.Buttons10" ) ), resources.GetString("districtEdit.Properties.Buttons11"), ( (int)( resources.GetObject( "districtEdit.Properties.Buttons12" ) ) ), ( (bool)( resources.GetObject( "districtEdit.Properties.Buttons13" ) ) ), ( (bool)( resources.GetObject( "districtEdit.Properties.Buttons14" ) ) ), ( (bool)( resources.GetObject( "districtEdit.Properties.Buttons15" ) ) ), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("districtEdit.Properties.Buttons16"), resources.GetObject("districtEdit.Properties.Buttons17"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "districtEdit.Properties.Buttons18" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "districtEdit.Properties.Buttons19" ) ) ))} );
            this.districtEdit.Properties.MaxLength = 100;
            this.districtEdit.StyleController = this.layoutControl;
            // 
            // publicPlaceNameEdit
            // 
            resources.ApplyResources( this.publicPlaceNameEdit, "publicPlaceNameEdit" );
            this.publicPlaceNameEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealPublicPlaceName", true ) );
            this.publicPlaceNameEdit.MenuManager = this.settingsMenuManager;
            this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
            this.publicPlaceNameEdit.StyleController = this.layoutControl;
            // 
            // streetEdit
            // 
            resources.ApplyResources( this.streetEdit, "streetEdit" );
            this.streetEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealStreet", true ) );
            this.streetEdit.MenuManager = this.settingsMenuManager;
            this.streetEdit.Name = "streetEdit";
            this.streetEdit.Properties.ReadOnly = true;
            this.streetEdit.StyleController = this.layoutControl;
            // 
            // buildingEdit
            // 
            resources.ApplyResources( this.buildingEdit, "buildingEdit" );
            this.buildingEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealBuilding", true ) );
            this.buildingEdit.Name = "buildingEdit";
            resources.ApplyResources( editorButtonImageOptions3, "editorButtonImageOptions3" );
            resources.ApplyResources( editorButtonImageOptions4, "editorButtonImageOptions4" );
            resources.ApplyResources( editorButtonImageOptions5, "editorButtonImageOptions5" );
            resources.ApplyResources( editorButtonImageOptions6, "editorButtonImageOptions6" );
            this.buildingEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "buildingEdit.Properties.Buttons" ) ), resources.GetString("buildingEdit.Properties.Buttons1"), ( (int)( resources.GetObject( "buildingEdit.Properties.Buttons2" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons3" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons4" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons5" ) ) ), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("buildingEdit.Properties.Buttons6"), resources.GetObject("buildingEdit.Properties.Buttons7"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "buildingEdit.Properties.Buttons8" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "buildingEdit.Properties.Buttons9" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "buildingEdit.Properties.Buttons10" ) ), resources.GetString("buildingEdit.Properties.Buttons11"), ( (int)( resources.GetObject( "buildingEdit.Properties.Buttons12" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons13" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons14" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons15" ) ) ), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("buildingEdit.Properties.Buttons16"), resources.GetObject("buildingEdit.Properties.Buttons17"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "buildingEdit.Properties.Buttons18" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "buildingEdit.Properties.Buttons19" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "buildingEdit.Properties.Buttons20" ) ), resources.GetString("buildingEdit.Properties.Buttons21"), ( (int)( resources.GetObject( "buildingEdit.Properties.Buttons22" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons23" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons24" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons25" ) ) ), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("buildingEdit.Properties.Buttons26"), resources.GetObject("buildingEdit.Properties.Buttons27"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "buildingEdit.Properties.Buttons28" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "buildingEdit.Properties.Buttons29" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "buildingEdit.Properties.Buttons30" ) ), resources.GetString("buildingEdit.Properties.Buttons31"), ( (int)( resources.GetObject( "buildingEdit.Properties.Buttons32" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons33" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons34" ) ) ), ( (bool)( resources.GetObject( "buildingEdit.Properties.Buttons35" ) ) ), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("buildingEdit.Properties.Buttons36"), resources.GetObject("buildingEdit.Properties.Buttons37"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "buildingEdit.Properties.Buttons38" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "buildingEdit.Properties.Buttons39" ) ) ))} );
            this.buildingEdit.Properties.MaxLength = 100;
            this.buildingEdit.StyleController = this.layoutControl;
            // 
            // publicPlaceNumberEdit
            // 
            resources.ApplyResources( this.publicPlaceNumberEdit, "publicPlaceNumberEdit" );
            this.publicPlaceNumberEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealPublicPlaceNumber", true ) );
            this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
            resources.ApplyResources( editorButtonImageOptions7, "editorButtonImageOptions7" );
            resources.ApplyResources( editorButtonImageOptions8, "editorButtonImageOptions8" );
            resources.ApplyResources( editorButtonImageOptions9, "editorButtonImageOptions9" );
            resources.ApplyResources( editorButtonImageOptions10, "editorButtonImageOptions10" );
            this.publicPlaceNumberEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons" ) ), resources.GetString("publicPlaceNumberEdit.Properties.Buttons1"), ( (int)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons2" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons3" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons4" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons5" ) ) ), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("publicPlaceNumberEdit.Properties.Buttons6"), resources.GetObject("publicPlaceNumberEdit.Properties.Buttons7"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons8" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons9" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons10" ) ), resources.GetString("publicPlaceNumberEdit.Properties.Buttons11"), ( (int)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons12" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons13" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons14" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons15" ) ) ), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("publicPlaceNumberEdit.Properties.Buttons16"), resources.GetObject("publicPlaceNumberEdit.Properties.Buttons17"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons18" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons19" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons20" ) ), resources.GetString("publicPlaceNumberEdit.Properties.Buttons21"), ( (int)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons22" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons23" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons24" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons25" ) ) ), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("publicPlaceNumberEdit.Properties.Buttons26"), resources.GetObject("publicPlaceNumberEdit.Properties.Buttons27"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons28" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons29" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons30" ) ), resources.GetString("publicPlaceNumberEdit.Properties.Buttons31"), ( (int)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons32" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons33" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons34" ) ) ), ( (bool)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons35" ) ) ), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("publicPlaceNumberEdit.Properties.Buttons36"), resources.GetObject("publicPlaceNumberEdit.Properties.Buttons37"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons38" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "publicPlaceNumberEdit.Properties.Buttons39" ) ) ))} );
            this.publicPlaceNumberEdit.Properties.MaxLength = 100;
            this.publicPlaceNumberEdit.StyleController = this.layoutControl;
            // 
            // stairwayEdit
            // 
            resources.ApplyResources( this.stairwayEdit, "stairwayEdit" );
            this.stairwayEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealStairWay", true ) );
            this.stairwayEdit.Name = "stairwayEdit";
            resources.ApplyResources( editorButtonImageOptions11, "editorButtonImageOptions11" );
            resources.ApplyResources( editorButtonImageOptions12, "editorButtonImageOptions12" );
            resources.ApplyResources( editorButtonImageOptions13, "editorButtonImageOptions13" );
            resources.ApplyResources( editorButtonImageOptions14, "editorButtonImageOptions14" );
            resources.ApplyResources( editorButtonImageOptions15, "editorButtonImageOptions15" );
            resources.ApplyResources( editorButtonImageOptions16, "editorButtonImageOptions16" );
            this.stairwayEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "stairwayEdit.Properties.Buttons" ) ), resources.GetString("stairwayEdit.Properties.Buttons1"), ( (int)( resources.GetObject( "stairwayEdit.Properties.Buttons2" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons3" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons4" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons5" ) ) ), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("stairwayEdit.Properties.Buttons6"), resources.GetObject("stairwayEdit.Properties.Buttons7"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "stairwayEdit.Properties.Buttons8" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "stairwayEdit.Properties.Buttons9" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "stairwayEdit.Properties.Buttons10" ) ), resources.GetString("stairwayEdit.Properties.Buttons11"), ( (int)( resources.GetObject( "stairwayEdit.Properties.Buttons12" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons13" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons14" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons15" ) ) ), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("stairwayEdit.Properties.Buttons16"), resources.GetObject("stairwayEdit.Properties.Buttons17"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "stairwayEdit.Properties.Buttons18" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "stairwayEdit.Properties.Buttons19" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "stairwayEdit.Properties.Buttons20" ) ), resources.GetString("stairwayEdit.Properties.Buttons21"), ( (int)( resources.GetObject( "stairwayEdit.Properties.Buttons22" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons23" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons24" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons25" ) ) ), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("stairwayEdit.Properties.Buttons26"), resources.GetObject("stairwayEdit.Properties.Buttons27"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "stairwayEdit.Properties.Buttons28" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "stairwayEdit.Properties.Buttons29" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "stairwayEdit.Properties.Buttons30" ) ), resources.GetString("stairwayEdit.Properties.Buttons31"), ( (int)( resources.GetObject( "stairwayEdit.Properties.Buttons32" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons33" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons34" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons35" ) ) ), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("stairwayEdit.Properties.Buttons36"), resources.GetObject("stairwayEdit.Properties.Buttons37"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "stairwayEdit.Properties.Buttons38" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "stairwayEdit.Properties.Buttons39" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "stairwayEdit.Properties.Buttons40" ) ), resources.GetString("stairwayEdit.Properties.Buttons41"), ( (int)( resources.GetObject( "stairwayEdit.Properties.Buttons42" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons43" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons44" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons45" ) ) ), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("stairwayEdit.Properties.Buttons46"), resources.GetObject("stairwayEdit.Properties.Buttons47"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "stairwayEdit.Properties.Buttons48" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "stairwayEdit.Properties.Buttons49" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "stairwayEdit.Properties.Buttons50" ) ), resources.GetString("stairwayEdit.Properties.Buttons51"), ( (int)( resources.GetObject( "stairwayEdit.Properties.Buttons52" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons53" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons54" ) ) ), ( (bool)( resources.GetObject( "stairwayEdit.Properties.Buttons55" ) ) ), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("stairwayEdit.Properties.Buttons56"), resources.GetObject("stairwayEdit.Properties.Buttons57"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "stairwayEdit.Properties.Buttons58" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "stairwayEdit.Properties.Buttons59" ) ) ))} );
            this.stairwayEdit.Properties.MaxLength = 100;
            this.stairwayEdit.StyleController = this.layoutControl;
            // 
            // storeyEdit
            // 
            resources.ApplyResources( this.storeyEdit, "storeyEdit" );
            this.storeyEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealStorey", true ) );
            this.storeyEdit.Name = "storeyEdit";
            resources.ApplyResources( editorButtonImageOptions17, "editorButtonImageOptions17" );
            resources.ApplyResources( editorButtonImageOptions18, "editorButtonImageOptions18" );
            resources.ApplyResources( editorButtonImageOptions19, "editorButtonImageOptions19" );
            resources.ApplyResources( editorButtonImageOptions20, "editorButtonImageOptions20" );
            resources.ApplyResources( editorButtonImageOptions21, "editorButtonImageOptions21" );
            resources.ApplyResources( editorButtonImageOptions22, "editorButtonImageOptions22" );
            resources.ApplyResources( editorButtonImageOptions23, "editorButtonImageOptions23" );
            resources.ApplyResources( editorButtonImageOptions24, "editorButtonImageOptions24" );
            this.storeyEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "storeyEdit.Properties.Buttons" ) ), resources.GetString("storeyEdit.Properties.Buttons1"), ( (int)( resources.GetObject( "storeyEdit.Properties.Buttons2" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons3" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons4" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons5" ) ) ), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("storeyEdit.Properties.Buttons6"), resources.GetObject("storeyEdit.Properties.Buttons7"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "storeyEdit.Properties.Buttons8" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "storeyEdit.Properties.Buttons9" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "storeyEdit.Properties.Buttons10" ) ), resources.GetString("storeyEdit.Properties.Buttons11"), ( (int)( resources.GetObject( "storeyEdit.Properties.Buttons12" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons13" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons14" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons15" ) ) ), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("storeyEdit.Properties.Buttons16"), resources.GetObject("storeyEdit.Properties.Buttons17"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "storeyEdit.Properties.Buttons18" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "storeyEdit.Properties.Buttons19" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "storeyEdit.Properties.Buttons20" ) ), resources.GetString("storeyEdit.Properties.Buttons21"), ( (int)( resources.GetObject( "storeyEdit.Properties.Buttons22" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons23" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons24" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons25" ) ) ), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("storeyEdit.Properties.Buttons26"), resources.GetObject("storeyEdit.Properties.Buttons27"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "storeyEdit.Properties.Buttons28" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "storeyEdit.Properties.Buttons29" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "storeyEdit.Properties.Buttons30" ) ), resources.GetString("storeyEdit.Properties.Buttons31"), ( (int)( resources.GetObject( "storeyEdit.Properties.Buttons32" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons33" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons34" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons35" ) ) ), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("storeyEdit.Properties.Buttons36"), resources.GetObject("storeyEdit.Properties.Buttons37"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "storeyEdit.Properties.Buttons38" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "storeyEdit.Properties.Buttons39" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "storeyEdit.Properties.Buttons40" ) ), resources.GetString("storeyEdit.Properties.Buttons41"), ( (int)( resources.GetObject( "storeyEdit.Properties.Buttons42" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons43" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons44" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons45" ) ) ), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("storeyEdit.Properties.Buttons46"), resources.GetObject("storeyEdit.Properties.Buttons47"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "storeyEdit.Properties.Buttons48" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "storeyEdit.Properties.Buttons49" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "storeyEdit.Properties.Buttons50" ) ), resources.GetString("storeyEdit.Properties.Buttons51"), ( (int)( resources.GetObject( "storeyEdit.Properties.Buttons52" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons53" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons54" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons55" ) ) ), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("storeyEdit.Properties.Buttons56"), resources.GetObject("storeyEdit.Properties.Buttons57"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "storeyEdit.Properties.Buttons58" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "storeyEdit.Properties.Buttons59" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "storeyEdit.Properties.Buttons60" ) ), resources.GetString("storeyEdit.Properties.Buttons61"), ( (int)( resources.GetObject( "storeyEdit.Properties.Buttons62" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons63" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons64" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons65" ) ) ), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("storeyEdit.Properties.Buttons66"), resources.GetObject("storeyEdit.Properties.Buttons67"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "storeyEdit.Properties.Buttons68" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "storeyEdit.Properties.Buttons69" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "storeyEdit.Properties.Buttons70" ) ), resources.GetString("storeyEdit.Properties.Buttons71"), ( (int)( resources.GetObject( "storeyEdit.Properties.Buttons72" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons73" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons74" ) ) ), ( (bool)( resources.GetObject( "storeyEdit.Properties.Buttons75" ) ) ), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("storeyEdit.Properties.Buttons76"), resources.GetObject("storeyEdit.Properties.Buttons77"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "storeyEdit.Properties.Buttons78" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "storeyEdit.Properties.Buttons79" ) ) ))} );
            this.storeyEdit.Properties.MaxLength = 100;
            this.storeyEdit.StyleController = this.layoutControl;
            // 
            // doorNumberEdit
            // 
            resources.ApplyResources( this.doorNumberEdit, "doorNumberEdit" );
            this.doorNumberEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.departmentBindingSource, "RealDoorNumber", true ) );
            this.doorNumberEdit.Name = "doorNumberEdit";
            resources.ApplyResources( editorButtonImageOptions25, "editorButtonImageOptions25" );
            resources.ApplyResources( editorButtonImageOptions26, "editorButtonImageOptions26" );
            resources.ApplyResources( editorButtonImageOptions27, "editorButtonImageOptions27" );
            resources.ApplyResources( editorButtonImageOptions28, "editorButtonImageOptions28" );
            resources.ApplyResources( editorButtonImageOptions29, "editorButtonImageOptions29" );
            resources.ApplyResources( editorButtonImageOptions30, "editorButtonImageOptions30" );
            resources.ApplyResources( editorButtonImageOptions31, "editorButtonImageOptions31" );
            resources.ApplyResources( editorButtonImageOptions32, "editorButtonImageOptions32" );
            resources.ApplyResources( editorButtonImageOptions33, "editorButtonImageOptions33" );
            resources.ApplyResources( editorButtonImageOptions34, "editorButtonImageOptions34" );
            this.doorNumberEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons" ) ), resources.GetString("doorNumberEdit.Properties.Buttons1"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons2" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons3" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons4" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons5" ) ) ), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("doorNumberEdit.Properties.Buttons6"), resources.GetObject("doorNumberEdit.Properties.Buttons7"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons8" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons9" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons10" ) ), resources.GetString("doorNumberEdit.Properties.Buttons11"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons12" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons13" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons14" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons15" ) ) ), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("doorNumberEdit.Properties.Buttons16"), resources.GetObject("doorNumberEdit.Properties.Buttons17"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons18" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons19" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons20" ) ), resources.GetString("doorNumberEdit.Properties.Buttons21"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons22" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons23" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons24" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons25" ) ) ), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("doorNumberEdit.Properties.Buttons26"), resources.GetObject("doorNumberEdit.Properties.Buttons27"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons28" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons29" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons30" ) ), resources.GetString("doorNumberEdit.Properties.Buttons31"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons32" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons33" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons34" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons35" ) ) ), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("doorNumberEdit.Properties.Buttons36"), resources.GetObject("doorNumberEdit.Properties.Buttons37"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons38" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons39" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons40" ) ), resources.GetString("doorNumberEdit.Properties.Buttons41"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons42" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons43" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons44" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons45" ) ) ), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("doorNumberEdit.Properties.Buttons46"), resources.GetObject("doorNumberEdit.Properties.Buttons47"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons48" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons49" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons50" ) ), resources.GetString("doorNumberEdit.Properties.Buttons51"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons52" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons53" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons54" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons55" ) ) ), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("doorNumberEdit.Properties.Buttons56"), resources.GetObject("doorNumberEdit.Properties.Buttons57"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons58" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons59" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons60" ) ), resources.GetString("doorNumberEdit.Properties.Buttons61"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons62" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons63" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons64" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons65" ) ) ), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("doorNumberEdit.Properties.Buttons66"), resources.GetObject("doorNumberEdit.Properties.Buttons67"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons68" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons69" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons70" ) ), resources.GetString("doorNumberEdit.Properties.Buttons71"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons72" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons73" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons74" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons75" ) ) ), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("doorNumberEdit.Properties.Buttons76"), resources.GetObject("doorNumberEdit.Properties.Buttons77"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons78" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons79" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons80" ) ), resources.GetString("doorNumberEdit.Properties.Buttons81"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons82" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons83" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons84" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons85" ) ) ), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString("doorNumberEdit.Properties.Buttons86"), resources.GetObject("doorNumberEdit.Properties.Buttons87"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons88" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons89" ) ) )),
            new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "doorNumberEdit.Properties.Buttons90" ) ), resources.GetString("doorNumberEdit.Properties.Buttons91"), ( (int)( resources.GetObject( "doorNumberEdit.Properties.Buttons92" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons93" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons94" ) ) ), ( (bool)( resources.GetObject( "doorNumberEdit.Properties.Buttons95" ) ) ), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString("doorNumberEdit.Properties.Buttons96"), resources.GetObject("doorNumberEdit.Properties.Buttons97"), ( (DevExpress.Utils.SuperToolTip)( resources.GetObject( "doorNumberEdit.Properties.Buttons98" ) ) ), ( (DevExpress.Utils.ToolTipAnchor)( resources.GetObject( "doorNumberEdit.Properties.Buttons99" ) ) ))} );
            this.doorNumberEdit.Properties.MaxLength = 100;
            this.doorNumberEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources( this.layoutControlGroup, "layoutControlGroup" );
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.streetLayoutItem,
            this.publicPalceNameLayoutItem,
            this.buildingLayoutItem,
            this.layoutControlItem3,
            this.storeyLayoutItem,
            this.publicPlaceKindLayoutItem,
            this.districtLayoutItem,
            this.stairwayLayoutItem,
            this.doorNumberLayoutItem} );
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Size = new System.Drawing.Size( 615, 146 );
            this.layoutControlGroup.TextVisible = false;
            // 
            // streetLayoutItem
            // 
            resources.ApplyResources( this.streetLayoutItem, "streetLayoutItem" );
            this.streetLayoutItem.Control = this.streetEdit;
            this.streetLayoutItem.ImageOptions.ImageKey = resources.GetString("streetLayoutItem.ImageOptions.ImageKey");
            this.streetLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.streetLayoutItem.Name = "streetLayoutItem";
            this.streetLayoutItem.Size = new System.Drawing.Size( 595, 24 );
            this.streetLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.streetLayoutItem.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // publicPalceNameLayoutItem
            // 
            resources.ApplyResources( this.publicPalceNameLayoutItem, "publicPalceNameLayoutItem" );
            this.publicPalceNameLayoutItem.Control = this.publicPlaceNameEdit;
            this.publicPalceNameLayoutItem.ImageOptions.ImageKey = resources.GetString("publicPalceNameLayoutItem.ImageOptions.ImageKey");
            this.publicPalceNameLayoutItem.Location = new System.Drawing.Point( 0, 24 );
            this.publicPalceNameLayoutItem.Name = "publicPalceNameLayoutItem";
            this.publicPalceNameLayoutItem.Size = new System.Drawing.Size( 297, 24 );
            this.publicPalceNameLayoutItem.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // buildingLayoutItem
            // 
            resources.ApplyResources( this.buildingLayoutItem, "buildingLayoutItem" );
            this.buildingLayoutItem.Control = this.buildingEdit;
            this.buildingLayoutItem.ImageOptions.ImageKey = resources.GetString("buildingLayoutItem.ImageOptions.ImageKey");
            this.buildingLayoutItem.Location = new System.Drawing.Point( 0, 72 );
            this.buildingLayoutItem.Name = "buildingLayoutItem";
            this.buildingLayoutItem.Size = new System.Drawing.Size( 297, 24 );
            this.buildingLayoutItem.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources( this.layoutControlItem3, "layoutControlItem3" );
            this.layoutControlItem3.Control = this.publicPlaceNumberEdit;
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point( 0, 48 );
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size( 297, 24 );
            this.layoutControlItem3.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // storeyLayoutItem
            // 
            resources.ApplyResources( this.storeyLayoutItem, "storeyLayoutItem" );
            this.storeyLayoutItem.Control = this.storeyEdit;
            this.storeyLayoutItem.ImageOptions.ImageKey = resources.GetString("storeyLayoutItem.ImageOptions.ImageKey");
            this.storeyLayoutItem.Location = new System.Drawing.Point( 0, 96 );
            this.storeyLayoutItem.Name = "storeyLayoutItem";
            this.storeyLayoutItem.Size = new System.Drawing.Size( 297, 30 );
            this.storeyLayoutItem.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // publicPlaceKindLayoutItem
            // 
            resources.ApplyResources( this.publicPlaceKindLayoutItem, "publicPlaceKindLayoutItem" );
            this.publicPlaceKindLayoutItem.Control = this.publicPlaceKindLookUpEdit;
            this.publicPlaceKindLayoutItem.ImageOptions.ImageKey = resources.GetString("publicPlaceKindLayoutItem.ImageOptions.ImageKey");
            this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point( 297, 24 );
            this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
            this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size( 298, 24 );
            this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // districtLayoutItem
            // 
            resources.ApplyResources( this.districtLayoutItem, "districtLayoutItem" );
            this.districtLayoutItem.Control = this.districtEdit;
            this.districtLayoutItem.ImageOptions.ImageKey = resources.GetString("districtLayoutItem.ImageOptions.ImageKey");
            this.districtLayoutItem.Location = new System.Drawing.Point( 297, 48 );
            this.districtLayoutItem.Name = "districtLayoutItem";
            this.districtLayoutItem.Size = new System.Drawing.Size( 298, 24 );
            this.districtLayoutItem.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // stairwayLayoutItem
            // 
            resources.ApplyResources( this.stairwayLayoutItem, "stairwayLayoutItem" );
            this.stairwayLayoutItem.Control = this.stairwayEdit;
            this.stairwayLayoutItem.ImageOptions.ImageKey = resources.GetString("stairwayLayoutItem.ImageOptions.ImageKey");
            this.stairwayLayoutItem.Location = new System.Drawing.Point( 297, 72 );
            this.stairwayLayoutItem.Name = "stairwayLayoutItem";
            this.stairwayLayoutItem.Size = new System.Drawing.Size( 298, 24 );
            this.stairwayLayoutItem.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // doorNumberLayoutItem
            // 
            resources.ApplyResources( this.doorNumberLayoutItem, "doorNumberLayoutItem" );
            this.doorNumberLayoutItem.Control = this.doorNumberEdit;
            this.doorNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("doorNumberLayoutItem.ImageOptions.ImageKey");
            this.doorNumberLayoutItem.Location = new System.Drawing.Point( 297, 96 );
            this.doorNumberLayoutItem.Name = "doorNumberLayoutItem";
            this.doorNumberLayoutItem.Size = new System.Drawing.Size( 298, 30 );
            this.doorNumberLayoutItem.TextSize = new System.Drawing.Size( 83, 13 );
            // 
            // AddressConverterActionInputCX
            // 
            resources.ApplyResources( this, "$this" );            
            this.baseToolTip.SetAllowHtmlText( this, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "$this.AllowHtmlText" ) ) ) );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AddressConverterActionInputCX";
            this.baseToolTip.SetTitle( this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip( this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType( this, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "$this.ToolTipIconType" ) ) ) );
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
            this.MainPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControl ) ).EndInit();
            this.layoutControl.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceKindLookUpEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.departmentBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.addressConverterActionDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceKindBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.districtEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceNameEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.streetEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.buildingEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceNumberEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.stairwayEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.storeyEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.doorNumberEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControlGroup ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.streetLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPalceNameLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.buildingLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControlItem3 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.storeyLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.publicPlaceKindLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.districtLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.stairwayLayoutItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.doorNumberLayoutItem ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }
 
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCTextEdit streetEdit;
        private DevExpress.XtraLayout.LayoutControlItem streetLayoutItem;
        private Jalsanex.Custom.XCTextEdit publicPlaceNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem publicPalceNameLayoutItem;
        private Jalsanex.Custom.XCTextEdit districtEdit;
        private DevExpress.XtraLayout.LayoutControlItem districtLayoutItem;
        private Jalsanex.Custom.XCTextEdit buildingEdit;
        private Jalsanex.Custom.XCTextEdit publicPlaceNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem buildingLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalsanex.Custom.XCTextEdit stairwayEdit;
        private DevExpress.XtraLayout.LayoutControlItem stairwayLayoutItem;
        private Jalsanex.Custom.XCTextEdit storeyEdit;
        private DevExpress.XtraLayout.LayoutControlItem storeyLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit publicPlaceKindLookUpEdit;
        private Jalsanex.Custom.XCTextEdit doorNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem publicPlaceKindLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem doorNumberLayoutItem;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private AddressConverterActionDataSet addressConverterActionDataSet;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
    }
}
