namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// OfferBrowserCX class.
    /// </summary>
    public partial class OfferBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        /// <summary>
        /// InitializeComponent
        /// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
			resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
			resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
			resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
			this.addresseeNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("addresseeNameTextEdit.Properties.Buttons6"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons10"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("addresseeNameTextEdit.Properties.Buttons16"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons20"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("addresseeNameTextEdit.Properties.Buttons26"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons30"))), resources.GetString("addresseeNameTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("addresseeNameTextEdit.Properties.Buttons36"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons39"))))});
			this.addresseeNameTextEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerNameFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.partnerNameFilterTypeLookUpEdit, "partnerNameFilterTypeLookUpEdit");
			this.partnerNameFilterTypeLookUpEdit.Name = "partnerNameFilterTypeLookUpEdit";
			this.partnerNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeLookUpEdit.Properties.Buttons"))))});
			this.partnerNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("partnerNameFilterTypeLookUpEdit.Properties.NullText");
			this.partnerNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerNameTextEdit
			// 
			resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
			this.partnerNameTextEdit.Name = "partnerNameTextEdit";
			resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
			resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
			resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
			resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
			this.partnerNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons"))), resources.GetString("partnerNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("partnerNameTextEdit.Properties.Buttons6"), resources.GetObject("partnerNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons10"))), resources.GetString("partnerNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("partnerNameTextEdit.Properties.Buttons16"), resources.GetObject("partnerNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons20"))), resources.GetString("partnerNameTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons25"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("partnerNameTextEdit.Properties.Buttons26"), resources.GetObject("partnerNameTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameTextEdit.Properties.Buttons30"))), resources.GetString("partnerNameTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons35"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("partnerNameTextEdit.Properties.Buttons36"), resources.GetObject("partnerNameTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons39"))))});
			this.partnerNameTextEdit.StyleController = this.filterLayoutControl;
			// 
			// contactFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.contactFilterTypeLookUpEdit, "contactFilterTypeLookUpEdit");
			this.contactFilterTypeLookUpEdit.Name = "contactFilterTypeLookUpEdit";
			this.contactFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactFilterTypeLookUpEdit.Properties.Buttons"))))});
			this.contactFilterTypeLookUpEdit.Properties.NullText = resources.GetString("contactFilterTypeLookUpEdit.Properties.NullText");
			this.contactFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// contactTextEdit
			// 
			resources.ApplyResources(this.contactTextEdit, "contactTextEdit");
			this.contactTextEdit.Name = "contactTextEdit";
			resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
			resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
			resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
			resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
			resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
			resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
			this.contactTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons"))), resources.GetString("contactTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("contactTextEdit.Properties.Buttons6"), resources.GetObject("contactTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons10"))), resources.GetString("contactTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons15"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("contactTextEdit.Properties.Buttons16"), resources.GetObject("contactTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons20"))), resources.GetString("contactTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons25"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("contactTextEdit.Properties.Buttons26"), resources.GetObject("contactTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons30"))), resources.GetString("contactTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons35"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("contactTextEdit.Properties.Buttons36"), resources.GetObject("contactTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons40"))), resources.GetString("contactTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons45"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("contactTextEdit.Properties.Buttons46"), resources.GetObject("contactTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactTextEdit.Properties.Buttons50"))), resources.GetString("contactTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons55"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("contactTextEdit.Properties.Buttons56"), resources.GetObject("contactTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons59"))))});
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
			this.propertyFilterLookUpEdit.Properties.NullText = resources.GetString("propertyFilterLookUpEdit.Properties.NullText");
			this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
			this.propertyFilterLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.offerBrowserDataSet;
			// 
			// filterLayoutControlGroup
			// 
			resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
			this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.fileLayoutControlGroup,
									this.layoutControlGroup1,
									this.layoutControlGroup2});
			this.filterLayoutControlGroup.Name = "Root";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(1277, 146);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// fileLayoutControlGroup
			// 
			resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
			this.fileLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.fileLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.fileLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.ContentImageOptions.ImageKey");
			this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.taxYearLayoutControlItem,
									this.completionFileLayoutControlItem,
									this.dateRangeFilterLayoutGroup,
									this.ordinalNumFilterLayoutGroup});
			this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
			this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.fileLayoutControlGroup.Size = new System.Drawing.Size(376, 142);
			this.fileLayoutControlGroup.TextLocation = DevExpress.Utils.Locations.Default;
			this.fileLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
			this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
			this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(366, 24);
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// completionFileLayoutControlItem
			// 
			resources.ApplyResources(this.completionFileLayoutControlItem, "completionFileLayoutControlItem");
			this.completionFileLayoutControlItem.Control = this.offerFileFilterLookUpEdit;
			this.completionFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("completionFileLayoutControlItem.ImageOptions.ImageKey");
			this.completionFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.completionFileLayoutControlItem.Name = "completionFileLayoutControlItem";
			this.completionFileLayoutControlItem.Size = new System.Drawing.Size(366, 24);
			this.completionFileLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// dateRangeFilterLayoutGroup
			// 
			resources.ApplyResources(this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
			this.dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
			this.dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey");
			this.dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey");
			this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
			this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.toDateLayoutItem,
									this.dateRangeFilterLayoutControlItem,
									this.fromDateLayoutItem});
			this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(0, 72);
			this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
			this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(366, 60);
			this.dateRangeFilterLayoutGroup.TextVisible = false;
			// 
			// toDateLayoutItem
			// 
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.Control = this.toDateDateEdit;
			this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
			this.toDateLayoutItem.Location = new System.Drawing.Point(272, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(94, 60);
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// dateRangeFilterLayoutControlItem
			// 
			resources.ApplyResources(this.dateRangeFilterLayoutControlItem, "dateRangeFilterLayoutControlItem");
			this.dateRangeFilterLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
			this.dateRangeFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutControlItem.ImageOptions.ImageKey");
			this.dateRangeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dateRangeFilterLayoutControlItem.Name = "dateRangeFilterLayoutControlItem";
			this.dateRangeFilterLayoutControlItem.Size = new System.Drawing.Size(187, 60);
			this.dateRangeFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// fromDateLayoutItem
			// 
			resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
			this.fromDateLayoutItem.Control = this.fromDateDateEdit;
			this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
			this.fromDateLayoutItem.Location = new System.Drawing.Point(187, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(85, 60);
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// ordinalNumFilterLayoutGroup
			// 
			resources.ApplyResources(this.ordinalNumFilterLayoutGroup, "ordinalNumFilterLayoutGroup");
			this.ordinalNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
			this.ordinalNumFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
			this.ordinalNumFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.ContentImageOptions.ImageKey");
			this.ordinalNumFilterLayoutGroup.GroupBordersVisible = false;
			this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.fromOrdinalNumberFilterLayoutControlItem,
									this.toOrdinalNumberFilterLayoutControlItem});
			this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
			this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
			this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(366, 24);
			this.ordinalNumFilterLayoutGroup.TextLocation = DevExpress.Utils.Locations.Default;
			this.ordinalNumFilterLayoutGroup.TextVisible = false;
			// 
			// fromOrdinalNumberFilterLayoutControlItem
			// 
			resources.ApplyResources(this.fromOrdinalNumberFilterLayoutControlItem, "fromOrdinalNumberFilterLayoutControlItem");
			this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberFilter;
			this.fromOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey");
			this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
			this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(196, 24);
			this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// toOrdinalNumberFilterLayoutControlItem
			// 
			resources.ApplyResources(this.toOrdinalNumberFilterLayoutControlItem, "toOrdinalNumberFilterLayoutControlItem");
			this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberFilter;
			this.toOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey");
			this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(196, 0);
			this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
			this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(170, 24);
			this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
			this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.partnerFilterLayoutGroup,
									this.addresseeFilterLayoutGroup,
									this.voucherNumFilterLayoutGroup,
									this.contactFilterLayoutGroup});
			this.layoutControlGroup1.Location = new System.Drawing.Point(376, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(421, 142);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// partnerFilterLayoutGroup
			// 
			resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
			this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
			this.partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
			this.partnerFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
			this.partnerFilterLayoutGroup.GroupBordersVisible = false;
			this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.partnerNameFilterTypeLayoutItem,
									this.nameFilterLayoutItem2});
			this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
			this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(411, 24);
			this.partnerFilterLayoutGroup.TextVisible = false;
			// 
			// partnerNameFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.partnerNameFilterTypeLayoutItem, "partnerNameFilterTypeLayoutItem");
			this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeLookUpEdit;
			this.partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partnerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.partnerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
			this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.partnerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// nameFilterLayoutItem2
			// 
			resources.ApplyResources(this.nameFilterLayoutItem2, "nameFilterLayoutItem2");
			this.nameFilterLayoutItem2.Control = this.partnerNameTextEdit;
			this.nameFilterLayoutItem2.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem2.ImageOptions.ImageKey");
			this.nameFilterLayoutItem2.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem2.Name = "nameFilterLayoutItem2";
			this.nameFilterLayoutItem2.Size = new System.Drawing.Size(232, 24);
			this.nameFilterLayoutItem2.TextVisible = false;
			// 
			// addresseeFilterLayoutGroup
			// 
			resources.ApplyResources(this.addresseeFilterLayoutGroup, "addresseeFilterLayoutGroup");
			this.addresseeFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("addresseeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
			this.addresseeFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("addresseeFilterLayoutGroup.CaptionImageOptions.ImageKey");
			this.addresseeFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("addresseeFilterLayoutGroup.ContentImageOptions.ImageKey");
			this.addresseeFilterLayoutGroup.GroupBordersVisible = false;
			this.addresseeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.addresseeNameFilterTypeLayoutItem,
									this.nameFilterLayoutItem1});
			this.addresseeFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
			this.addresseeFilterLayoutGroup.Name = "addresseeFilterLayoutGroup";
			this.addresseeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.addresseeFilterLayoutGroup.Size = new System.Drawing.Size(411, 24);
			this.addresseeFilterLayoutGroup.TextVisible = false;
			// 
			// addresseeNameFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.addresseeNameFilterTypeLayoutItem, "addresseeNameFilterTypeLayoutItem");
			this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
			this.addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("addresseeNameFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.addresseeNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.addresseeNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
			this.addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.addresseeNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// nameFilterLayoutItem1
			// 
			resources.ApplyResources(this.nameFilterLayoutItem1, "nameFilterLayoutItem1");
			this.nameFilterLayoutItem1.Control = this.addresseeNameTextEdit;
			this.nameFilterLayoutItem1.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem1.ImageOptions.ImageKey");
			this.nameFilterLayoutItem1.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem1.Name = "nameFilterLayoutItem1";
			this.nameFilterLayoutItem1.Size = new System.Drawing.Size(232, 24);
			this.nameFilterLayoutItem1.TextVisible = false;
			// 
			// voucherNumFilterLayoutGroup
			// 
			resources.ApplyResources(this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
			this.voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
			this.voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
			this.voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey");
			this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
			this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.nameFilterTypeLayoutItem,
									this.nameFilterLayoutItem});
			this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
			this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
			this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(411, 24);
			this.voucherNumFilterLayoutGroup.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
			this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// nameFilterLayoutItem
			// 
			resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
			this.nameFilterLayoutItem.Control = this.voucherNumTextEdit;
			this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(232, 24);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// contactFilterLayoutGroup
			// 
			resources.ApplyResources(this.contactFilterLayoutGroup, "contactFilterLayoutGroup");
			this.contactFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("contactFilterLayoutGroup.BackgroundImageOptions.ImageKey");
			this.contactFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("contactFilterLayoutGroup.CaptionImageOptions.ImageKey");
			this.contactFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("contactFilterLayoutGroup.ContentImageOptions.ImageKey");
			this.contactFilterLayoutGroup.GroupBordersVisible = false;
			this.contactFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
									this.nameFilterTypeLayoutItem3,
									this.nameFilterLayoutItem3});
			this.contactFilterLayoutGroup.Location = new System.Drawing.Point(0, 72);
			this.contactFilterLayoutGroup.Name = "contactFilterLayoutGroup";
			this.contactFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.contactFilterLayoutGroup.Size = new System.Drawing.Size(411, 60);
			this.contactFilterLayoutGroup.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem3
			// 
			resources.ApplyResources(this.nameFilterTypeLayoutItem3, "nameFilterTypeLayoutItem3");
			this.nameFilterTypeLayoutItem3.Control = this.contactFilterTypeLookUpEdit;
			this.nameFilterTypeLayoutItem3.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem3.ImageOptions.ImageKey");
			this.nameFilterTypeLayoutItem3.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem3.MaxSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem3.MinSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem3.Name = "nameFilterTypeLayoutItem3";
			this.nameFilterTypeLayoutItem3.Size = new System.Drawing.Size(179, 60);
			this.nameFilterTypeLayoutItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameFilterTypeLayoutItem3.TextSize = new System.Drawing.Size(80, 13);
			// 
			// nameFilterLayoutItem3
			// 
			resources.ApplyResources(this.nameFilterLayoutItem3, "nameFilterLayoutItem3");
			this.nameFilterLayoutItem3.Control = this.contactTextEdit;
			this.nameFilterLayoutItem3.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem3.ImageOptions.ImageKey");
			this.nameFilterLayoutItem3.Location = new System.Drawing.Point(179, 0);
		}
    }
}
