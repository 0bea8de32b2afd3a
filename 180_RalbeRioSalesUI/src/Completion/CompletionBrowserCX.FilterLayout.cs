/*
 * Sets up the filter editors, loads their buttons and lookup columns from resources, and places
 * them in the filter panel's layout groups.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraBars;
using Jalsanex.Base;

namespace RalbeRio.Sales.UI.Completion
{
    internal partial class CompletionBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// The date and text editors' buttons alternate F9 and Shift+F9 shortcuts, while the
        /// remaining button settings are read from the form's resources.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions154 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject160 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject161 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject162 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject163 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions155 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject164 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject165 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject166 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject167 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions156 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject168 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject169 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject170 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject171 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions157 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject172 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject173 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject174 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject175 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions158 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject176 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject177 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject178 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject179 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions159 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject180 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject181 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject182 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject183 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions160 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject184 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject185 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject186 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject187 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions161 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject188 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject189 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject190 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject191 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions162 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject192 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject193 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject194 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject195 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions163 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject196 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject197 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject198 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject199 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions164 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject200 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject201 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject202 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject203 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions165 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject204 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject205 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject206 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject207 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions166 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject208 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject209 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject210 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject211 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions167 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject212 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject213 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject214 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject215 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions168 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject216 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject217 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject218 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject219 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions169 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject220 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject221 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject222 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject223 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions170 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject224 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject225 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject226 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject227 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions171 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject228 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject229 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject230 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject231 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions172 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject232 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject233 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject234 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject235 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions173 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject236 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject237 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject238 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject239 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions174 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject240 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject241 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject242 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject243 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions175 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject244 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject245 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject246 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject247 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions176 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject248 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject249 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject250 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject251 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // taxYearFilterLookUpEdit
            // 
            this.taxYearFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // toDateDateEdit
            // 
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toDateDateEdit.Properties.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toDateDateEdit.Properties.Buttons1"), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions154, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject160, serializableAppearanceObject161, serializableAppearanceObject162, serializableAppearanceObject163, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toDateDateEdit.Properties.Buttons11"), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions155, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject164, serializableAppearanceObject165, serializableAppearanceObject166, serializableAppearanceObject167, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20"))))});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))});
            this.toDateDateEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))});
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("voucherNumTextEdit.Properties.Buttons"), resources.GetString("voucherNumTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons5"))), editorButtonImageOptions156, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject168, serializableAppearanceObject169, serializableAppearanceObject170, serializableAppearanceObject171, resources.GetString("voucherNumTextEdit.Properties.Buttons6"), resources.GetObject("voucherNumTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("voucherNumTextEdit.Properties.Buttons10"), resources.GetString("voucherNumTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons15"))), editorButtonImageOptions157, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject172, serializableAppearanceObject173, serializableAppearanceObject174, serializableAppearanceObject175, resources.GetString("voucherNumTextEdit.Properties.Buttons16"), resources.GetObject("voucherNumTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons19"))))});
            this.voucherNumTextEdit.StyleController = this.filterLayoutControl;
            // 
            // addresseeNameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.addresseeNameFilterTypeLookUpEdit, "addresseeNameFilterTypeLookUpEdit");
            this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
            this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("addresseeNameFilterTypeLookUpEdit.Properties.Buttons"))});
            this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // addresseeNameTextEdit
            // 
            resources.ApplyResources(this.addresseeNameTextEdit, "addresseeNameTextEdit");
            this.addresseeNameTextEdit.Name = "addresseeNameTextEdit";
            this.addresseeNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("addresseeNameTextEdit.Properties.Buttons"), resources.GetString("addresseeNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions158, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject176, serializableAppearanceObject177, serializableAppearanceObject178, serializableAppearanceObject179, resources.GetString("addresseeNameTextEdit.Properties.Buttons6"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("addresseeNameTextEdit.Properties.Buttons10"), resources.GetString("addresseeNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions159, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject180, serializableAppearanceObject181, serializableAppearanceObject182, serializableAppearanceObject183, resources.GetString("addresseeNameTextEdit.Properties.Buttons16"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("addresseeNameTextEdit.Properties.Buttons20"), resources.GetString("addresseeNameTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons25"))), editorButtonImageOptions160, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject184, serializableAppearanceObject185, serializableAppearanceObject186, serializableAppearanceObject187, resources.GetString("addresseeNameTextEdit.Properties.Buttons26"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("addresseeNameTextEdit.Properties.Buttons30"), resources.GetString("addresseeNameTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons35"))), editorButtonImageOptions161, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject188, serializableAppearanceObject189, serializableAppearanceObject190, serializableAppearanceObject191, resources.GetString("addresseeNameTextEdit.Properties.Buttons36"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addresseeNameTextEdit.Properties.Buttons39"))))});
            this.addresseeNameTextEdit.StyleController = this.filterLayoutControl;
            // 
            // partnerNameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.partnerNameFilterTypeLookUpEdit, "partnerNameFilterTypeLookUpEdit");
            this.partnerNameFilterTypeLookUpEdit.Name = "partnerNameFilterTypeLookUpEdit";
            this.partnerNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("partnerNameFilterTypeLookUpEdit.Properties.Buttons"))});
            this.partnerNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // partnerNameTextEdit
            // 
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("partnerNameTextEdit.Properties.Buttons"), resources.GetString("partnerNameTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons5"))), editorButtonImageOptions162, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject192, serializableAppearanceObject193, serializableAppearanceObject194, serializableAppearanceObject195, resources.GetString("partnerNameTextEdit.Properties.Buttons6"), resources.GetObject("partnerNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("partnerNameTextEdit.Properties.Buttons10"), resources.GetString("partnerNameTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons15"))), editorButtonImageOptions163, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject196, serializableAppearanceObject197, serializableAppearanceObject198, serializableAppearanceObject199, resources.GetString("partnerNameTextEdit.Properties.Buttons16"), resources.GetObject("partnerNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("partnerNameTextEdit.Properties.Buttons20"), resources.GetString("partnerNameTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons25"))), editorButtonImageOptions164, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject200, serializableAppearanceObject201, serializableAppearanceObject202, serializableAppearanceObject203, resources.GetString("partnerNameTextEdit.Properties.Buttons26"), resources.GetObject("partnerNameTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("partnerNameTextEdit.Properties.Buttons30"), resources.GetString("partnerNameTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("partnerNameTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("partnerNameTextEdit.Properties.Buttons35"))), editorButtonImageOptions165, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject204, serializableAppearanceObject205, serializableAppearanceObject206, serializableAppearanceObject207, resources.GetString("partnerNameTextEdit.Properties.Buttons36"), resources.GetObject("partnerNameTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameTextEdit.Properties.Buttons39"))))});
            this.partnerNameTextEdit.StyleController = this.filterLayoutControl;
            // 
            // contactFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.contactFilterTypeLookUpEdit, "contactFilterTypeLookUpEdit");
            this.contactFilterTypeLookUpEdit.Name = "contactFilterTypeLookUpEdit";
            this.contactFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("contactFilterTypeLookUpEdit.Properties.Buttons"))});
            this.contactFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // contactTextEdit
            // 
            resources.ApplyResources(this.contactTextEdit, "contactTextEdit");
            this.contactTextEdit.Name = "contactTextEdit";
            this.contactTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons"), resources.GetString("contactTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons5"))), editorButtonImageOptions166, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject208, serializableAppearanceObject209, serializableAppearanceObject210, serializableAppearanceObject211, resources.GetString("contactTextEdit.Properties.Buttons6"), resources.GetObject("contactTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons10"), resources.GetString("contactTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons15"))), editorButtonImageOptions167, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject212, serializableAppearanceObject213, serializableAppearanceObject214, serializableAppearanceObject215, resources.GetString("contactTextEdit.Properties.Buttons16"), resources.GetObject("contactTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons20"), resources.GetString("contactTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons25"))), editorButtonImageOptions168, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject216, serializableAppearanceObject217, serializableAppearanceObject218, serializableAppearanceObject219, resources.GetString("contactTextEdit.Properties.Buttons26"), resources.GetObject("contactTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons30"), resources.GetString("contactTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons35"))), editorButtonImageOptions169, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject220, serializableAppearanceObject221, serializableAppearanceObject222, serializableAppearanceObject223, resources.GetString("contactTextEdit.Properties.Buttons36"), resources.GetObject("contactTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons40"), resources.GetString("contactTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons45"))), editorButtonImageOptions170, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject224, serializableAppearanceObject225, serializableAppearanceObject226, serializableAppearanceObject227, resources.GetString("contactTextEdit.Properties.Buttons46"), resources.GetObject("contactTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("contactTextEdit.Properties.Buttons50"), resources.GetString("contactTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("contactTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("contactTextEdit.Properties.Buttons55"))), editorButtonImageOptions171, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject228, serializableAppearanceObject229, serializableAppearanceObject230, serializableAppearanceObject231, resources.GetString("contactTextEdit.Properties.Buttons56"), resources.GetObject("contactTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contactTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("contactTextEdit.Properties.Buttons59"))))});
            this.contactTextEdit.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterLookUpEdit
            // 
            resources.ApplyResources(this.propertyFilterLookUpEdit, "propertyFilterLookUpEdit");
            this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
            this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("propertyFilterLookUpEdit.Properties.Buttons"))});
            this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns"))), resources.GetString("propertyFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns3"))), resources.GetString("propertyFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns8"))))});
            this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
            this.propertyFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // lastEventDateRelationLookUpEdit
            // 
            resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Columns"))), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
            this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.ordinalNumFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.contactFilterLayoutGroup,
            this.addresseeFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutControlGroup,
            this.layoutControlGroup2,
            this.layoutControlItem6,
            this.emptySpaceItem,
            this.layoutControlItem5,
            this.lastEventDateRelationLayoutControlItem});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1351, 100);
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
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(632, 24);
            resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(242, 24);
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // completionFileLayoutControlItem
            // 
            this.completionFileLayoutControlItem.Control = this.completionFileFilterLookUpEdit;
            this.completionFileLayoutControlItem.Location = new System.Drawing.Point(242, 0);
            this.completionFileLayoutControlItem.Name = "completionFileLayoutControlItem";
            this.completionFileLayoutControlItem.Size = new System.Drawing.Size(390, 24);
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
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(632, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(477, 24);
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Location = new System.Drawing.Point(347, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(130, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateRangeTypeLookUpEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(218, 24);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(41, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(218, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(129, 24);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // ordinalNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.ordinalNumFilterLayoutGroup, "ordinalNumFilterLayoutGroup");
            this.ordinalNumFilterLayoutGroup.GroupBordersVisible = false;
            this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberFilterLayoutControlItem,
            this.toOrdinalNumberFilterLayoutControlItem});
            this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(1109, 0);
            this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
            this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(238, 24);
            this.ordinalNumFilterLayoutGroup.TextVisible = false;
            // 
            // fromOrdinalNumberFilterLayoutControlItem
            // 
            this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberFilter;
            this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
            this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(148, 24);
            resources.ApplyResources(this.fromOrdinalNumberFilterLayoutControlItem, "fromOrdinalNumberFilterLayoutControlItem");
            this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toOrdinalNumberFilterLayoutControlItem
            // 
            this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberFilter;
            this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(148, 0);
            this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(90, 24);
            resources.ApplyResources(this.toOrdinalNumberFilterLayoutControlItem, "toOrdinalNumberFilterLayoutControlItem");
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
            this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(982, 24);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(365, 24);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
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
            this.nameFilterLayoutItem.Control = this.voucherNumTextEdit;
            resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(186, 24);
            this.nameFilterLayoutItem.TextVisible = false;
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
            this.contactFilterLayoutGroup.Size = new System.Drawing.Size(482, 24);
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
            this.nameFilterTypeLayoutItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // nameFilterLayoutItem3
            // 
            this.nameFilterLayoutItem3.Control = this.contactTextEdit;
            resources.ApplyResources(this.nameFilterLayoutItem3, "nameFilterLayoutItem3");
            this.nameFilterLayoutItem3.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem3.Name = "nameFilterLayoutItem3";
            this.nameFilterLayoutItem3.Size = new System.Drawing.Size(303, 24);
            this.nameFilterLayoutItem3.TextVisible = false;
            // 
            // addresseeFilterLayoutGroup
            // 
            resources.ApplyResources(this.addresseeFilterLayoutGroup, "addresseeFilterLayoutGroup");
            this.addresseeFilterLayoutGroup.GroupBordersVisible = false;
            this.addresseeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.addresseeNameFilterTypeLayoutItem,
            this.nameFilterLayoutItem1});
            this.addresseeFilterLayoutGroup.Location = new System.Drawing.Point(482, 24);
            this.addresseeFilterLayoutGroup.Name = "addresseeFilterLayoutGroup";
            this.addresseeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addresseeFilterLayoutGroup.Size = new System.Drawing.Size(500, 24);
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
            this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // nameFilterLayoutItem1
            // 
            this.nameFilterLayoutItem1.Control = this.addresseeNameTextEdit;
            resources.ApplyResources(this.nameFilterLayoutItem1, "nameFilterLayoutItem1");
            this.nameFilterLayoutItem1.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem1.Name = "nameFilterLayoutItem1";
            this.nameFilterLayoutItem1.Size = new System.Drawing.Size(321, 24);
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
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(482, 24);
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
            this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // nameFilterLayoutItem2
            // 
            this.nameFilterLayoutItem2.Control = this.partnerNameTextEdit;
            resources.ApplyResources(this.nameFilterLayoutItem2, "nameFilterLayoutItem2");
            this.nameFilterLayoutItem2.Location = new System.Drawing.Point(179, 0);
            this.nameFilterLayoutItem2.Name = "nameFilterLayoutItem2";
            this.nameFilterLayoutItem2.Size = new System.Drawing.Size(303, 24);
            this.nameFilterLayoutItem2.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(773, 48);
        }
    }
}
