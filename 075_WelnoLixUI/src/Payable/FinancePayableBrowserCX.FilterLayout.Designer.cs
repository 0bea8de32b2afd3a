namespace WelnoLix.UI.Payable
{
   partial class FinancePayableBrowserCX
   {
      /// <summary>
      /// Editor buttons alternate F9 and Shift+F9 shortcuts; their other settings come from
      /// resources.
      /// </summary>
      private void InitializeComponentPart5( )
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FinancePayableBrowserCX ) );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject( );
         DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject( );

         resources.ApplyResources( editorButtonImageOptions21, "editorButtonImageOptions21" );
         resources.ApplyResources( editorButtonImageOptions22, "editorButtonImageOptions22" );
         resources.ApplyResources( editorButtonImageOptions23, "editorButtonImageOptions23" );
         resources.ApplyResources( editorButtonImageOptions24, "editorButtonImageOptions24" );
         resources.ApplyResources( editorButtonImageOptions25, "editorButtonImageOptions25" );
         resources.ApplyResources( editorButtonImageOptions26, "editorButtonImageOptions26" );
         this.voucherNumEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "voucherNumEdit.Properties.Buttons" ), resources.GetString( "voucherNumEdit.Properties.Buttons1" ), (int) resources.GetObject( "voucherNumEdit.Properties.Buttons2" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons3" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons4" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons5" ), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString( "voucherNumEdit.Properties.Buttons6" ), resources.GetObject( "voucherNumEdit.Properties.Buttons7" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "voucherNumEdit.Properties.Buttons8" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "voucherNumEdit.Properties.Buttons9" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "voucherNumEdit.Properties.Buttons10" ), resources.GetString( "voucherNumEdit.Properties.Buttons11" ), (int) resources.GetObject( "voucherNumEdit.Properties.Buttons12" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons13" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons14" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons15" ), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString( "voucherNumEdit.Properties.Buttons16" ), resources.GetObject( "voucherNumEdit.Properties.Buttons17" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "voucherNumEdit.Properties.Buttons18" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "voucherNumEdit.Properties.Buttons19" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "voucherNumEdit.Properties.Buttons20" ), resources.GetString( "voucherNumEdit.Properties.Buttons21" ), (int) resources.GetObject( "voucherNumEdit.Properties.Buttons22" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons23" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons24" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons25" ), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString( "voucherNumEdit.Properties.Buttons26" ), resources.GetObject( "voucherNumEdit.Properties.Buttons27" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "voucherNumEdit.Properties.Buttons28" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "voucherNumEdit.Properties.Buttons29" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "voucherNumEdit.Properties.Buttons30" ), resources.GetString( "voucherNumEdit.Properties.Buttons31" ), (int) resources.GetObject( "voucherNumEdit.Properties.Buttons32" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons33" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons34" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons35" ), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString( "voucherNumEdit.Properties.Buttons36" ), resources.GetObject( "voucherNumEdit.Properties.Buttons37" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "voucherNumEdit.Properties.Buttons38" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "voucherNumEdit.Properties.Buttons39" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "voucherNumEdit.Properties.Buttons40" ), resources.GetString( "voucherNumEdit.Properties.Buttons41" ), (int) resources.GetObject( "voucherNumEdit.Properties.Buttons42" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons43" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons44" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons45" ), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString( "voucherNumEdit.Properties.Buttons46" ), resources.GetObject( "voucherNumEdit.Properties.Buttons47" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "voucherNumEdit.Properties.Buttons48" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "voucherNumEdit.Properties.Buttons49" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "voucherNumEdit.Properties.Buttons50" ), resources.GetString( "voucherNumEdit.Properties.Buttons51" ), (int) resources.GetObject( "voucherNumEdit.Properties.Buttons52" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons53" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons54" ), (bool) resources.GetObject( "voucherNumEdit.Properties.Buttons55" ), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString( "voucherNumEdit.Properties.Buttons56" ), resources.GetObject( "voucherNumEdit.Properties.Buttons57" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "voucherNumEdit.Properties.Buttons58" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "voucherNumEdit.Properties.Buttons59" ) )} );
         this.voucherNumEdit.StyleController = this.layoutControl;
         // 
         // partnerFilterControl
         // 
         resources.ApplyResources( this.partnerFilterControl, "partnerFilterControl" );
         this.baseToolTip.SetAllowHtmlText( this.partnerFilterControl, ( DevExpress.Utils.DefaultBoolean )( resources.GetObject( "partnerFilterControl.AllowHtmlText" ) ) );
         this.partnerFilterControl.Name = "partnerFilterControl";
         this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
         this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
         this.baseToolTip.SetTitle( this.partnerFilterControl, resources.GetString( "partnerFilterControl.Title" ) );
         this.baseToolTip.SetToolTip( this.partnerFilterControl, resources.GetString( "partnerFilterControl.ToolTip" ) );
         this.baseToolTip.SetToolTipIconType( this.partnerFilterControl, ( DevExpress.Utils.ToolTipIconType )( resources.GetObject( "partnerFilterControl.ToolTipIconType" ) ) );
         // 
         // propertyFilterTypeLookUpEdit
         // 
         resources.ApplyResources( this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit" );
         this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
         this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyFilterTypeLookUpEdit.Properties.Buttons" ))} );
         this.propertyFilterTypeLookUpEdit.Properties.NullText = resources.GetString( "propertyFilterTypeLookUpEdit.Properties.NullText" );
         this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
         // 
         // propertyValueEdit
         // 
         resources.ApplyResources( this.propertyValueEdit, "propertyValueEdit" );
         this.propertyValueEdit.Name = "propertyValueEdit";
         resources.ApplyResources( editorButtonImageOptions27, "editorButtonImageOptions27" );
         resources.ApplyResources( editorButtonImageOptions28, "editorButtonImageOptions28" );
         resources.ApplyResources( editorButtonImageOptions29, "editorButtonImageOptions29" );
         resources.ApplyResources( editorButtonImageOptions30, "editorButtonImageOptions30" );
         resources.ApplyResources( editorButtonImageOptions31, "editorButtonImageOptions31" );
         resources.ApplyResources( editorButtonImageOptions32, "editorButtonImageOptions32" );
         resources.ApplyResources( editorButtonImageOptions33, "editorButtonImageOptions33" );
         resources.ApplyResources( editorButtonImageOptions34, "editorButtonImageOptions34" );
         this.propertyValueEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyValueEdit.Properties.Buttons" ), resources.GetString( "propertyValueEdit.Properties.Buttons1" ), (int) resources.GetObject( "propertyValueEdit.Properties.Buttons2" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons3" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons4" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons5" ), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString( "propertyValueEdit.Properties.Buttons6" ), resources.GetObject( "propertyValueEdit.Properties.Buttons7" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "propertyValueEdit.Properties.Buttons8" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "propertyValueEdit.Properties.Buttons9" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyValueEdit.Properties.Buttons10" ), resources.GetString( "propertyValueEdit.Properties.Buttons11" ), (int) resources.GetObject( "propertyValueEdit.Properties.Buttons12" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons13" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons14" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons15" ), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString( "propertyValueEdit.Properties.Buttons16" ), resources.GetObject( "propertyValueEdit.Properties.Buttons17" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "propertyValueEdit.Properties.Buttons18" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "propertyValueEdit.Properties.Buttons19" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyValueEdit.Properties.Buttons20" ), resources.GetString( "propertyValueEdit.Properties.Buttons21" ), (int) resources.GetObject( "propertyValueEdit.Properties.Buttons22" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons23" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons24" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons25" ), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString( "propertyValueEdit.Properties.Buttons26" ), resources.GetObject( "propertyValueEdit.Properties.Buttons27" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "propertyValueEdit.Properties.Buttons28" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "propertyValueEdit.Properties.Buttons29" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyValueEdit.Properties.Buttons30" ), resources.GetString( "propertyValueEdit.Properties.Buttons31" ), (int) resources.GetObject( "propertyValueEdit.Properties.Buttons32" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons33" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons34" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons35" ), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString( "propertyValueEdit.Properties.Buttons36" ), resources.GetObject( "propertyValueEdit.Properties.Buttons37" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "propertyValueEdit.Properties.Buttons38" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "propertyValueEdit.Properties.Buttons39" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyValueEdit.Properties.Buttons40" ), resources.GetString( "propertyValueEdit.Properties.Buttons41" ), (int) resources.GetObject( "propertyValueEdit.Properties.Buttons42" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons43" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons44" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons45" ), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString( "propertyValueEdit.Properties.Buttons46" ), resources.GetObject( "propertyValueEdit.Properties.Buttons47" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "propertyValueEdit.Properties.Buttons48" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "propertyValueEdit.Properties.Buttons49" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyValueEdit.Properties.Buttons50" ), resources.GetString( "propertyValueEdit.Properties.Buttons51" ), (int) resources.GetObject( "propertyValueEdit.Properties.Buttons52" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons53" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons54" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons55" ), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString( "propertyValueEdit.Properties.Buttons56" ), resources.GetObject( "propertyValueEdit.Properties.Buttons57" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "propertyValueEdit.Properties.Buttons58" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "propertyValueEdit.Properties.Buttons59" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyValueEdit.Properties.Buttons60" ), resources.GetString( "propertyValueEdit.Properties.Buttons61" ), (int) resources.GetObject( "propertyValueEdit.Properties.Buttons62" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons63" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons64" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons65" ), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString( "propertyValueEdit.Properties.Buttons66" ), resources.GetObject( "propertyValueEdit.Properties.Buttons67" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "propertyValueEdit.Properties.Buttons68" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "propertyValueEdit.Properties.Buttons69" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyValueEdit.Properties.Buttons70" ), resources.GetString( "propertyValueEdit.Properties.Buttons71" ), (int) resources.GetObject( "propertyValueEdit.Properties.Buttons72" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons73" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons74" ), (bool) resources.GetObject( "propertyValueEdit.Properties.Buttons75" ), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString( "propertyValueEdit.Properties.Buttons76" ), resources.GetObject( "propertyValueEdit.Properties.Buttons77" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "propertyValueEdit.Properties.Buttons78" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "propertyValueEdit.Properties.Buttons79" ) )} );
         this.propertyValueEdit.StyleController = this.layoutControl;
         // 
         // propertyLookUpEdit
         // 
         resources.ApplyResources( this.propertyLookUpEdit, "propertyLookUpEdit" );
         this.propertyLookUpEdit.Name = "propertyLookUpEdit";
         this.propertyLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "propertyLookUpEdit.Properties.Buttons" ))} );
         this.propertyLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "propertyLookUpEdit.Properties.Columns" ), resources.GetString( "propertyLookUpEdit.Properties.Columns1" ), (int) resources.GetObject( "propertyLookUpEdit.Properties.Columns2" ), (DevExpress.Utils.FormatType) resources.GetObject( "propertyLookUpEdit.Properties.Columns3" ), resources.GetString( "propertyLookUpEdit.Properties.Columns4" ), (bool) resources.GetObject( "propertyLookUpEdit.Properties.Columns5" ), (DevExpress.Utils.HorzAlignment) resources.GetObject( "propertyLookUpEdit.Properties.Columns6" ), (DevExpress.Data.ColumnSortOrder) resources.GetObject( "propertyLookUpEdit.Properties.Columns7" ), (DevExpress.Utils.DefaultBoolean) resources.GetObject( "propertyLookUpEdit.Properties.Columns8" ))} );
         this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
         this.propertyLookUpEdit.Properties.DisplayMember = "Name";
         this.propertyLookUpEdit.Properties.NullText = resources.GetString( "propertyLookUpEdit.Properties.NullText" );
         this.propertyLookUpEdit.Properties.ValueMember = "Id";
         this.propertyLookUpEdit.StyleController = this.layoutControl;
         // 
         // propertyBindingSource
         // 
         this.propertyBindingSource.DataMember = "Property";
         this.propertyBindingSource.DataSource = this.financePayableBrowserDataSet;
         // 
         // odmaIdEdit
         // 
         resources.ApplyResources( this.odmaIdEdit, "odmaIdEdit" );
         this.odmaIdEdit.Name = "odmaIdEdit";
         resources.ApplyResources( editorButtonImageOptions35, "editorButtonImageOptions35" );
         resources.ApplyResources( editorButtonImageOptions36, "editorButtonImageOptions36" );
         resources.ApplyResources( editorButtonImageOptions37, "editorButtonImageOptions37" );
         resources.ApplyResources( editorButtonImageOptions38, "editorButtonImageOptions38" );
         resources.ApplyResources( editorButtonImageOptions39, "editorButtonImageOptions39" );
         resources.ApplyResources( editorButtonImageOptions40, "editorButtonImageOptions40" );
         resources.ApplyResources( editorButtonImageOptions41, "editorButtonImageOptions41" );
         resources.ApplyResources( editorButtonImageOptions42, "editorButtonImageOptions42" );
         this.odmaIdEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "odmaIdEdit.Properties.Buttons" ), resources.GetString( "odmaIdEdit.Properties.Buttons1" ), (int) resources.GetObject( "odmaIdEdit.Properties.Buttons2" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons3" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons4" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons5" ), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString( "odmaIdEdit.Properties.Buttons6" ), resources.GetObject( "odmaIdEdit.Properties.Buttons7" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "odmaIdEdit.Properties.Buttons8" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "odmaIdEdit.Properties.Buttons9" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "odmaIdEdit.Properties.Buttons10" ), resources.GetString( "odmaIdEdit.Properties.Buttons11" ), (int) resources.GetObject( "odmaIdEdit.Properties.Buttons12" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons13" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons14" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons15" ), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString( "odmaIdEdit.Properties.Buttons16" ), resources.GetObject( "odmaIdEdit.Properties.Buttons17" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "odmaIdEdit.Properties.Buttons18" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "odmaIdEdit.Properties.Buttons19" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "odmaIdEdit.Properties.Buttons20" ), resources.GetString( "odmaIdEdit.Properties.Buttons21" ), (int) resources.GetObject( "odmaIdEdit.Properties.Buttons22" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons23" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons24" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons25" ), editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString( "odmaIdEdit.Properties.Buttons26" ), resources.GetObject( "odmaIdEdit.Properties.Buttons27" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "odmaIdEdit.Properties.Buttons28" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "odmaIdEdit.Properties.Buttons29" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "odmaIdEdit.Properties.Buttons30" ), resources.GetString( "odmaIdEdit.Properties.Buttons31" ), (int) resources.GetObject( "odmaIdEdit.Properties.Buttons32" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons33" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons34" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons35" ), editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString( "odmaIdEdit.Properties.Buttons36" ), resources.GetObject( "odmaIdEdit.Properties.Buttons37" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "odmaIdEdit.Properties.Buttons38" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "odmaIdEdit.Properties.Buttons39" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "odmaIdEdit.Properties.Buttons40" ), resources.GetString( "odmaIdEdit.Properties.Buttons41" ), (int) resources.GetObject( "odmaIdEdit.Properties.Buttons42" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons43" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons44" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons45" ), editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString( "odmaIdEdit.Properties.Buttons46" ), resources.GetObject( "odmaIdEdit.Properties.Buttons47" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "odmaIdEdit.Properties.Buttons48" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "odmaIdEdit.Properties.Buttons49" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "odmaIdEdit.Properties.Buttons50" ), resources.GetString( "odmaIdEdit.Properties.Buttons51" ), (int) resources.GetObject( "odmaIdEdit.Properties.Buttons52" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons53" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons54" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons55" ), editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString( "odmaIdEdit.Properties.Buttons56" ), resources.GetObject( "odmaIdEdit.Properties.Buttons57" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "odmaIdEdit.Properties.Buttons58" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "odmaIdEdit.Properties.Buttons59" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "odmaIdEdit.Properties.Buttons60" ), resources.GetString( "odmaIdEdit.Properties.Buttons61" ), (int) resources.GetObject( "odmaIdEdit.Properties.Buttons62" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons63" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons64" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons65" ), editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString( "odmaIdEdit.Properties.Buttons66" ), resources.GetObject( "odmaIdEdit.Properties.Buttons67" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "odmaIdEdit.Properties.Buttons68" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "odmaIdEdit.Properties.Buttons69" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "odmaIdEdit.Properties.Buttons70" ), resources.GetString( "odmaIdEdit.Properties.Buttons71" ), (int) resources.GetObject( "odmaIdEdit.Properties.Buttons72" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons73" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons74" ), (bool) resources.GetObject( "odmaIdEdit.Properties.Buttons75" ), editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString( "odmaIdEdit.Properties.Buttons76" ), resources.GetObject( "odmaIdEdit.Properties.Buttons77" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "odmaIdEdit.Properties.Buttons78" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "odmaIdEdit.Properties.Buttons79" ) )} );
         this.odmaIdEdit.StyleController = this.layoutControl;
         // 
         // onlyOpenTaskOwnerFilterCheckEdit
         // 
         resources.ApplyResources( this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit" );
         this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
         this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString( "onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption" );
         this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString( "onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked" );
         this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString( "onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed" );
         this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString( "onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked" );
         this.onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = ( DevExpress.Utils.VertAlignment )( resources.GetObject( "onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment" ) );
         this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;
         // 
         // lastEventDateRelationLookUpEdit
         // 
         resources.ApplyResources( this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit" );
         this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
         this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "lastEventDateRelationLookUpEdit.Properties.Buttons" ))} );
         this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString( "lastEventDateRelationLookUpEdit.Properties.Columns" ), resources.GetString( "lastEventDateRelationLookUpEdit.Properties.Columns1" ))} );
         this.lastEventDateRelationLookUpEdit.Properties.NullText = resources.GetString( "lastEventDateRelationLookUpEdit.Properties.NullText" );
         this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;
         // 
         // lastEventDateEdit
         // 
         resources.ApplyResources( this.lastEventDateEdit, "lastEventDateEdit" );
         this.lastEventDateEdit.Name = "lastEventDateEdit";
         resources.ApplyResources( editorButtonImageOptions43, "editorButtonImageOptions43" );
         resources.ApplyResources( editorButtonImageOptions44, "editorButtonImageOptions44" );
         resources.ApplyResources( editorButtonImageOptions45, "editorButtonImageOptions45" );
         resources.ApplyResources( editorButtonImageOptions46, "editorButtonImageOptions46" );
         this.lastEventDateEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "lastEventDateEdit.Properties.Buttons" )),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "lastEventDateEdit.Properties.Buttons1" ), resources.GetString( "lastEventDateEdit.Properties.Buttons2" ), (int) resources.GetObject( "lastEventDateEdit.Properties.Buttons3" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons4" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons5" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons6" ), editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString( "lastEventDateEdit.Properties.Buttons7" ), resources.GetObject( "lastEventDateEdit.Properties.Buttons8" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "lastEventDateEdit.Properties.Buttons9" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "lastEventDateEdit.Properties.Buttons10" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "lastEventDateEdit.Properties.Buttons11" ), resources.GetString( "lastEventDateEdit.Properties.Buttons12" ), (int) resources.GetObject( "lastEventDateEdit.Properties.Buttons13" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons14" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons15" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons16" ), editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString( "lastEventDateEdit.Properties.Buttons17" ), resources.GetObject( "lastEventDateEdit.Properties.Buttons18" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "lastEventDateEdit.Properties.Buttons19" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "lastEventDateEdit.Properties.Buttons20" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "lastEventDateEdit.Properties.Buttons21" ), resources.GetString( "lastEventDateEdit.Properties.Buttons22" ), (int) resources.GetObject( "lastEventDateEdit.Properties.Buttons23" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons24" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons25" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons26" ), editorButtonImageOptions45, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9) ), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, resources.GetString( "lastEventDateEdit.Properties.Buttons27" ), resources.GetObject( "lastEventDateEdit.Properties.Buttons28" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "lastEventDateEdit.Properties.Buttons29" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "lastEventDateEdit.Properties.Buttons30" ) ),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "lastEventDateEdit.Properties.Buttons31" ), resources.GetString( "lastEventDateEdit.Properties.Buttons32" ), (int) resources.GetObject( "lastEventDateEdit.Properties.Buttons33" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons34" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons35" ), (bool) resources.GetObject( "lastEventDateEdit.Properties.Buttons36" ), editorButtonImageOptions46, new DevExpress.Utils.KeyShortcut( (System.Windows.Forms.Keys) (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift) ), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, resources.GetString( "lastEventDateEdit.Properties.Buttons37" ), resources.GetObject( "lastEventDateEdit.Properties.Buttons38" ), (DevExpress.Utils.SuperToolTip) resources.GetObject( "lastEventDateEdit.Properties.Buttons39" ), (DevExpress.Utils.ToolTipAnchor) resources.GetObject( "lastEventDateEdit.Properties.Buttons40" ) )} );
         this.lastEventDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject( "lastEventDateEdit.Properties.CalendarTimeProperties.Buttons" ))} );
         this.lastEventDateEdit.Properties.Mask.MaskType = ( DevExpress.XtraEditors.Mask.MaskType )( resources.GetObject( "lastEventDateEdit.Properties.Mask.MaskType" ) );
         this.lastEventDateEdit.StyleController = this.layoutControl;
         // 
         // layoutControlGroup
         // 
         resources.ApplyResources( this.layoutControlGroup, "layoutControlGroup" );
         this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString( "layoutControlGroup.BackgroundImageOptions.ImageKey" );
         this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString( "layoutControlGroup.CaptionImageOptions.ImageKey" );
         this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString( "layoutControlGroup.ContentImageOptions.ImageKey" );
         this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.layoutControlGroup.GroupBordersVisible = false;
         this.layoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.ordinalNumFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup1,
            this.descriptionLayoutControlItem,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.propertyFilterLayoutControlGroup} );
         this.layoutControlGroup.Name = "Root";
         this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
         this.layoutControlGroup.Size = new System.Drawing.Size( 1363, 133 );
         this.layoutControlGroup.TextVisible = false;
         // 
         // fileLayoutControlGroup
         // 
         resources.ApplyResources( this.fileLayoutControlGroup, "fileLayoutControlGroup" );
         this.fileLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString( "fileLayoutControlGroup.BackgroundImageOptions.ImageKey" );
         this.fileLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString( "fileLayoutControlGroup.CaptionImageOptions.ImageKey" );
         this.fileLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString( "fileLayoutControlGroup.ContentImageOptions.ImageKey" );
         this.fileLayoutControlGroup.GroupBordersVisible = false;
         this.fileLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.financePayableFileLayoutControlItem} );
         this.fileLayoutControlGroup.Location = new System.Drawing.Point( 0, 0 );
         this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
         this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
         this.fileLayoutControlGroup.Size = new System.Drawing.Size( 752, 24 );
         this.fileLayoutControlGroup.TextVisible = false;
         // 
         // taxYearLayoutControlItem
         // 
         resources.ApplyResources( this.taxYearLayoutControlItem, "taxYearLayoutControlItem" );
         this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
         this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString( "taxYearLayoutControlItem.ImageOptions.ImageKey" );
         this.taxYearLayoutControlItem.Location = new System.Drawing.Point( 0, 0 );
         this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
         this.taxYearLayoutControlItem.Size = new System.Drawing.Size( 248, 24 );
         this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
         this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size( 35, 13 );
         this.taxYearLayoutControlItem.TextToControlDistance = 5;
         // 
         // financePayableFileLayoutControlItem
         // 
         resources.ApplyResources( this.financePayableFileLayoutControlItem, "financePayableFileLayoutControlItem" );
         this.financePayableFileLayoutControlItem.Control = this.financePayableFileLookUpEdit;
         this.financePayableFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString( "financePayableFileLayoutControlItem.ImageOptions.ImageKey" );
         this.financePayableFileLayoutControlItem.Location = new System.Drawing.Point( 248, 0 );
         this.financePayableFileLayoutControlItem.Name = "financePayableFileLayoutControlItem";
         this.financePayableFileLayoutControlItem.Size = new System.Drawing.Size( 504, 24 );
         this.financePayableFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
         this.financePayableFileLayoutControlItem.TextSize = new System.Drawing.Size( 47, 13 );
         this.financePayableFileLayoutControlItem.TextToControlDistance = 5;
         // 
         // dateRangeFilterLayoutGroup
         // 
         resources.ApplyResources( this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup" );
         this.dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString( "dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey" );
         this.dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString( "dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey" );
      }
   }
}
