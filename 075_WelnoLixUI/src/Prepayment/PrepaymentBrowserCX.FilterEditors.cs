/*
 * Sets up the prepayment browser's filter editors from localized resources, adding F9 and Shift+F9
 * buttons and binding the property lookup to the Property table.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraEditors;

namespace WelnoLix.UI.Prepayment
{
    internal partial class PrepaymentBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Every editor field must already exist, because this method only assigns properties to
        /// them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (PrepaymentBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject151 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 =
                new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject152 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject153 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject154 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject155 =
                new DevExpress.Utils.SerializableAppearanceObject();

            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) ((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit) this.toDateFilterEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))
              });
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit) this.toDateFilterEdit.Properties).Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("toDateFilterEdit.Properties.Mask.MaskType");
            ((DevExpress.XtraEditors.BaseControl) this.toDateFilterEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            ((Control) this.fromDateFilterEdit).Name = "fromDateFilterEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.fromDateFilterEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("fromDateFilterEdit.Properties.Buttons")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("fromDateFilterEdit.Properties.Buttons1"), resources.GetString("fromDateFilterEdit.Properties.Buttons2"), (int) resources.GetObject("fromDateFilterEdit.Properties.Buttons3"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons4"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons5"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons6"), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject44, serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, resources.GetString("fromDateFilterEdit.Properties.Buttons7"), resources.GetObject("fromDateFilterEdit.Properties.Buttons8"), (DevExpress.Utils.SuperToolTip) resources.GetObject("fromDateFilterEdit.Properties.Buttons9"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("fromDateFilterEdit.Properties.Buttons10")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("fromDateFilterEdit.Properties.Buttons11"), resources.GetString("fromDateFilterEdit.Properties.Buttons12"), (int) resources.GetObject("fromDateFilterEdit.Properties.Buttons13"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons14"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons15"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons16"), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject48, serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, resources.GetString("fromDateFilterEdit.Properties.Buttons17"), resources.GetObject("fromDateFilterEdit.Properties.Buttons18"), (DevExpress.Utils.SuperToolTip) resources.GetObject("fromDateFilterEdit.Properties.Buttons19"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("fromDateFilterEdit.Properties.Buttons20")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("fromDateFilterEdit.Properties.Buttons21"), resources.GetString("fromDateFilterEdit.Properties.Buttons22"), (int) resources.GetObject("fromDateFilterEdit.Properties.Buttons23"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons24"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons25"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons26"), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject52, serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, resources.GetString("fromDateFilterEdit.Properties.Buttons27"), resources.GetObject("fromDateFilterEdit.Properties.Buttons28"), (DevExpress.Utils.SuperToolTip) resources.GetObject("fromDateFilterEdit.Properties.Buttons29"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("fromDateFilterEdit.Properties.Buttons30")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("fromDateFilterEdit.Properties.Buttons31"), resources.GetString("fromDateFilterEdit.Properties.Buttons32"), (int) resources.GetObject("fromDateFilterEdit.Properties.Buttons33"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons34"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons35"), (bool) resources.GetObject("fromDateFilterEdit.Properties.Buttons36"), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject56, serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, resources.GetString("fromDateFilterEdit.Properties.Buttons37"), resources.GetObject("fromDateFilterEdit.Properties.Buttons38"), (DevExpress.Utils.SuperToolTip) resources.GetObject("fromDateFilterEdit.Properties.Buttons39"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("fromDateFilterEdit.Properties.Buttons40"))
              });
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) ((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit) this.fromDateFilterEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))
              });
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit) this.fromDateFilterEdit.Properties).Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType) resources.GetObject("fromDateFilterEdit.Properties.Mask.MaskType");
            ((DevExpress.XtraEditors.BaseControl) this.fromDateFilterEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
            this.baseToolTip.SetAllowHtmlText((Control) this.partnerFilterControl, (DevExpress.Utils.DefaultBoolean) resources.GetObject("partnerFilterControl.AllowHtmlText"));
            ((Control) this.partnerFilterControl).Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            this.baseToolTip.SetTitle((Control) this.partnerFilterControl, resources.GetString("partnerFilterControl.Title"));
            this.baseToolTip.SetToolTip((Control) this.partnerFilterControl, resources.GetString("partnerFilterControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType((Control) this.partnerFilterControl, (DevExpress.Utils.ToolTipIconType) resources.GetObject("partnerFilterControl.ToolTipIconType"));
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            ((Control) this.voucherNumFilterTypeLookUpEdit).Name = "voucherNumFilterTypeLookUpEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.voucherNumFilterTypeLookUpEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))
              });
            ((DevExpress.XtraEditors.Repository.RepositoryItem) this.voucherNumFilterTypeLookUpEdit.Properties).NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            ((DevExpress.XtraEditors.BaseControl) this.voucherNumFilterTypeLookUpEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            ((Control) this.voucherNumFilterEdit).Name = "voucherNumFilterEdit";
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.voucherNumFilterEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("voucherNumFilterEdit.Properties.Buttons"), resources.GetString("voucherNumFilterEdit.Properties.Buttons1"), (int) resources.GetObject("voucherNumFilterEdit.Properties.Buttons2"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons3"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons4"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons5"), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject60, serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, resources.GetString("voucherNumFilterEdit.Properties.Buttons6"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip) resources.GetObject("voucherNumFilterEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("voucherNumFilterEdit.Properties.Buttons9")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("voucherNumFilterEdit.Properties.Buttons10"), resources.GetString("voucherNumFilterEdit.Properties.Buttons11"), (int) resources.GetObject("voucherNumFilterEdit.Properties.Buttons12"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons13"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons14"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons15"), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject64, serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, resources.GetString("voucherNumFilterEdit.Properties.Buttons16"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip) resources.GetObject("voucherNumFilterEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("voucherNumFilterEdit.Properties.Buttons19")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("voucherNumFilterEdit.Properties.Buttons20"), resources.GetString("voucherNumFilterEdit.Properties.Buttons21"), (int) resources.GetObject("voucherNumFilterEdit.Properties.Buttons22"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons23"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons24"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons25"), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject68, serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, resources.GetString("voucherNumFilterEdit.Properties.Buttons26"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons27"), (DevExpress.Utils.SuperToolTip) resources.GetObject("voucherNumFilterEdit.Properties.Buttons28"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("voucherNumFilterEdit.Properties.Buttons29")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("voucherNumFilterEdit.Properties.Buttons30"), resources.GetString("voucherNumFilterEdit.Properties.Buttons31"), (int) resources.GetObject("voucherNumFilterEdit.Properties.Buttons32"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons33"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons34"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons35"), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject72, serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, resources.GetString("voucherNumFilterEdit.Properties.Buttons36"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons37"), (DevExpress.Utils.SuperToolTip) resources.GetObject("voucherNumFilterEdit.Properties.Buttons38"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("voucherNumFilterEdit.Properties.Buttons39")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("voucherNumFilterEdit.Properties.Buttons40"), resources.GetString("voucherNumFilterEdit.Properties.Buttons41"), (int) resources.GetObject("voucherNumFilterEdit.Properties.Buttons42"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons43"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons44"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons45"), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject76, serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, resources.GetString("voucherNumFilterEdit.Properties.Buttons46"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons47"), (DevExpress.Utils.SuperToolTip) resources.GetObject("voucherNumFilterEdit.Properties.Buttons48"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("voucherNumFilterEdit.Properties.Buttons49")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("voucherNumFilterEdit.Properties.Buttons50"), resources.GetString("voucherNumFilterEdit.Properties.Buttons51"), (int) resources.GetObject("voucherNumFilterEdit.Properties.Buttons52"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons53"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons54"), (bool) resources.GetObject("voucherNumFilterEdit.Properties.Buttons55"), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject80, serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, resources.GetString("voucherNumFilterEdit.Properties.Buttons56"), resources.GetObject("voucherNumFilterEdit.Properties.Buttons57"), (DevExpress.Utils.SuperToolTip) resources.GetObject("voucherNumFilterEdit.Properties.Buttons58"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("voucherNumFilterEdit.Properties.Buttons59"))
              });
            ((DevExpress.XtraEditors.BaseControl) this.voucherNumFilterEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
            ((Control) this.propertyFilterTypeLookUpEdit).Name = "propertyFilterTypeLookUpEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.propertyFilterTypeLookUpEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))
              });
            ((DevExpress.XtraEditors.Repository.RepositoryItem) this.propertyFilterTypeLookUpEdit.Properties).NullText = resources.GetString("propertyFilterTypeLookUpEdit.Properties.NullText");
            ((DevExpress.XtraEditors.BaseControl) this.propertyFilterTypeLookUpEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.propertyValueFilterEdit, "propertyValueFilterEdit");
            ((Control) this.propertyValueFilterEdit).Name = "propertyValueFilterEdit";
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.propertyValueFilterEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyValueFilterEdit.Properties.Buttons"), resources.GetString("propertyValueFilterEdit.Properties.Buttons1"), (int) resources.GetObject("propertyValueFilterEdit.Properties.Buttons2"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons3"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons4"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons5"), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject84, serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, resources.GetString("propertyValueFilterEdit.Properties.Buttons6"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip) resources.GetObject("propertyValueFilterEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("propertyValueFilterEdit.Properties.Buttons9")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyValueFilterEdit.Properties.Buttons10"), resources.GetString("propertyValueFilterEdit.Properties.Buttons11"), (int) resources.GetObject("propertyValueFilterEdit.Properties.Buttons12"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons13"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons14"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons15"), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject88, serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, resources.GetString("propertyValueFilterEdit.Properties.Buttons16"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip) resources.GetObject("propertyValueFilterEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("propertyValueFilterEdit.Properties.Buttons19")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyValueFilterEdit.Properties.Buttons20"), resources.GetString("propertyValueFilterEdit.Properties.Buttons21"), (int) resources.GetObject("propertyValueFilterEdit.Properties.Buttons22"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons23"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons24"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons25"), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject92, serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, resources.GetString("propertyValueFilterEdit.Properties.Buttons26"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons27"), (DevExpress.Utils.SuperToolTip) resources.GetObject("propertyValueFilterEdit.Properties.Buttons28"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("propertyValueFilterEdit.Properties.Buttons29")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyValueFilterEdit.Properties.Buttons30"), resources.GetString("propertyValueFilterEdit.Properties.Buttons31"), (int) resources.GetObject("propertyValueFilterEdit.Properties.Buttons32"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons33"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons34"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons35"), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject96, serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, resources.GetString("propertyValueFilterEdit.Properties.Buttons36"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons37"), (DevExpress.Utils.SuperToolTip) resources.GetObject("propertyValueFilterEdit.Properties.Buttons38"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("propertyValueFilterEdit.Properties.Buttons39")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyValueFilterEdit.Properties.Buttons40"), resources.GetString("propertyValueFilterEdit.Properties.Buttons41"), (int) resources.GetObject("propertyValueFilterEdit.Properties.Buttons42"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons43"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons44"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons45"), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject100, serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, resources.GetString("propertyValueFilterEdit.Properties.Buttons46"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons47"), (DevExpress.Utils.SuperToolTip) resources.GetObject("propertyValueFilterEdit.Properties.Buttons48"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("propertyValueFilterEdit.Properties.Buttons49")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyValueFilterEdit.Properties.Buttons50"), resources.GetString("propertyValueFilterEdit.Properties.Buttons51"), (int) resources.GetObject("propertyValueFilterEdit.Properties.Buttons52"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons53"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons54"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons55"), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject104, serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, resources.GetString("propertyValueFilterEdit.Properties.Buttons56"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons57"), (DevExpress.Utils.SuperToolTip) resources.GetObject("propertyValueFilterEdit.Properties.Buttons58"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("propertyValueFilterEdit.Properties.Buttons59")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyValueFilterEdit.Properties.Buttons60"), resources.GetString("propertyValueFilterEdit.Properties.Buttons61"), (int) resources.GetObject("propertyValueFilterEdit.Properties.Buttons62"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons63"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons64"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons65"), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject108, serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, resources.GetString("propertyValueFilterEdit.Properties.Buttons66"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons67"), (DevExpress.Utils.SuperToolTip) resources.GetObject("propertyValueFilterEdit.Properties.Buttons68"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("propertyValueFilterEdit.Properties.Buttons69")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyValueFilterEdit.Properties.Buttons70"), resources.GetString("propertyValueFilterEdit.Properties.Buttons71"), (int) resources.GetObject("propertyValueFilterEdit.Properties.Buttons72"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons73"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons74"), (bool) resources.GetObject("propertyValueFilterEdit.Properties.Buttons75"), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject112, serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, resources.GetString("propertyValueFilterEdit.Properties.Buttons76"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons77"), (DevExpress.Utils.SuperToolTip) resources.GetObject("propertyValueFilterEdit.Properties.Buttons78"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("propertyValueFilterEdit.Properties.Buttons79"))
              });
            ((DevExpress.XtraEditors.BaseControl) this.propertyValueFilterEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.propertyFilterLookUpEdit, "propertyFilterLookUpEdit");
            ((Control) this.propertyFilterLookUpEdit).Name = "propertyFilterLookUpEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.propertyFilterLookUpEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("propertyFilterLookUpEdit.Properties.Buttons"))
              });
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit) this.propertyFilterLookUpEdit.Properties).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
              {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterLookUpEdit.Properties.Columns"), resources.GetString("propertyFilterLookUpEdit.Properties.Columns1"), (int) resources.GetObject("propertyFilterLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType) resources.GetObject("propertyFilterLookUpEdit.Properties.Columns3"), resources.GetString("propertyFilterLookUpEdit.Properties.Columns4"), (bool) resources.GetObject("propertyFilterLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment) resources.GetObject("propertyFilterLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder) resources.GetObject("propertyFilterLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean) resources.GetObject("propertyFilterLookUpEdit.Properties.Columns8"))
              });
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase) this.propertyFilterLookUpEdit.Properties).DataSource = (object) this.propertyBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase) this.propertyFilterLookUpEdit.Properties).DisplayMember = "Name";
            ((DevExpress.XtraEditors.Repository.RepositoryItem) this.propertyFilterLookUpEdit.Properties).NullText = resources.GetString("propertyFilterLookUpEdit.Properties.NullText");
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase) this.propertyFilterLookUpEdit.Properties).ValueMember = "Id";
            ((DevExpress.XtraEditors.BaseControl) this.propertyFilterLookUpEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = (object) this.prepaymentBrowserDataSet;
            resources.ApplyResources(this.avatarCollectorFilterEdit, "avatarCollectorFilterEdit");
            ((Control) this.avatarCollectorFilterEdit).Name = "avatarCollectorFilterEdit";
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.avatarCollectorFilterEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons"), resources.GetString("avatarCollectorFilterEdit.Properties.Buttons1"), (int) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons2"), (bool) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons3"), (bool) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons4"), (bool) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons5"), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject116, serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, resources.GetString("avatarCollectorFilterEdit.Properties.Buttons6"), resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons9")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons10"), resources.GetString("avatarCollectorFilterEdit.Properties.Buttons11"), (int) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons12"), (bool) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons13"), (bool) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons14"), (bool) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons15"), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject120, serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, resources.GetString("avatarCollectorFilterEdit.Properties.Buttons16"), resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons19"))
              });
            ((DevExpress.XtraEditors.BaseControl) this.avatarCollectorFilterEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
            ((Control) this.nameFilterTypeLookUpEdit).Name = "nameFilterTypeLookUpEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.nameFilterTypeLookUpEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))
              });
            ((DevExpress.XtraEditors.Repository.RepositoryItem) this.nameFilterTypeLookUpEdit.Properties).NullText = resources.GetString("nameFilterTypeLookUpEdit.Properties.NullText");
            ((DevExpress.XtraEditors.BaseControl) this.nameFilterTypeLookUpEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            ((Control) this.nameFilterEdit).Name = "nameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            resources.ApplyResources(editorButtonImageOptions31, "editorButtonImageOptions31");
            resources.ApplyResources(editorButtonImageOptions32, "editorButtonImageOptions32");
            resources.ApplyResources(editorButtonImageOptions33, "editorButtonImageOptions33");
            resources.ApplyResources(editorButtonImageOptions34, "editorButtonImageOptions34");
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.nameFilterEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterEdit.Properties.Buttons"), resources.GetString("nameFilterEdit.Properties.Buttons1"), (int) resources.GetObject("nameFilterEdit.Properties.Buttons2"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons3"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons4"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons5"), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject124, serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip) resources.GetObject("nameFilterEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("nameFilterEdit.Properties.Buttons9")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterEdit.Properties.Buttons10"), resources.GetString("nameFilterEdit.Properties.Buttons11"), (int) resources.GetObject("nameFilterEdit.Properties.Buttons12"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons13"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons14"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons15"), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject128, serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip) resources.GetObject("nameFilterEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("nameFilterEdit.Properties.Buttons19")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterEdit.Properties.Buttons20"), resources.GetString("nameFilterEdit.Properties.Buttons21"), (int) resources.GetObject("nameFilterEdit.Properties.Buttons22"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons23"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons24"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons25"), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject132, serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, resources.GetString("nameFilterEdit.Properties.Buttons26"), resources.GetObject("nameFilterEdit.Properties.Buttons27"), (DevExpress.Utils.SuperToolTip) resources.GetObject("nameFilterEdit.Properties.Buttons28"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("nameFilterEdit.Properties.Buttons29")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterEdit.Properties.Buttons30"), resources.GetString("nameFilterEdit.Properties.Buttons31"), (int) resources.GetObject("nameFilterEdit.Properties.Buttons32"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons33"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons34"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons35"), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject136, serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, resources.GetString("nameFilterEdit.Properties.Buttons36"), resources.GetObject("nameFilterEdit.Properties.Buttons37"), (DevExpress.Utils.SuperToolTip) resources.GetObject("nameFilterEdit.Properties.Buttons38"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("nameFilterEdit.Properties.Buttons39")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterEdit.Properties.Buttons40"), resources.GetString("nameFilterEdit.Properties.Buttons41"), (int) resources.GetObject("nameFilterEdit.Properties.Buttons42"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons43"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons44"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons45"), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject140, serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, resources.GetString("nameFilterEdit.Properties.Buttons46"), resources.GetObject("nameFilterEdit.Properties.Buttons47"), (DevExpress.Utils.SuperToolTip) resources.GetObject("nameFilterEdit.Properties.Buttons48"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("nameFilterEdit.Properties.Buttons49")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterEdit.Properties.Buttons50"), resources.GetString("nameFilterEdit.Properties.Buttons51"), (int) resources.GetObject("nameFilterEdit.Properties.Buttons52"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons53"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons54"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons55"), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject144, serializableAppearanceObject145, serializableAppearanceObject146, serializableAppearanceObject147, resources.GetString("nameFilterEdit.Properties.Buttons56"), resources.GetObject("nameFilterEdit.Properties.Buttons57"), (DevExpress.Utils.SuperToolTip) resources.GetObject("nameFilterEdit.Properties.Buttons58"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("nameFilterEdit.Properties.Buttons59")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterEdit.Properties.Buttons60"), resources.GetString("nameFilterEdit.Properties.Buttons61"), (int) resources.GetObject("nameFilterEdit.Properties.Buttons62"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons63"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons64"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons65"), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(Keys.F9), serializableAppearanceObject148, serializableAppearanceObject149, serializableAppearanceObject150, serializableAppearanceObject151, resources.GetString("nameFilterEdit.Properties.Buttons66"), resources.GetObject("nameFilterEdit.Properties.Buttons67"), (DevExpress.Utils.SuperToolTip) resources.GetObject("nameFilterEdit.Properties.Buttons68"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("nameFilterEdit.Properties.Buttons69")),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("nameFilterEdit.Properties.Buttons70"), resources.GetString("nameFilterEdit.Properties.Buttons71"), (int) resources.GetObject("nameFilterEdit.Properties.Buttons72"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons73"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons74"), (bool) resources.GetObject("nameFilterEdit.Properties.Buttons75"), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject152, serializableAppearanceObject153, serializableAppearanceObject154, serializableAppearanceObject155, resources.GetString("nameFilterEdit.Properties.Buttons76"), resources.GetObject("nameFilterEdit.Properties.Buttons77"), (DevExpress.Utils.SuperToolTip) resources.GetObject("nameFilterEdit.Properties.Buttons78"), (DevExpress.Utils.ToolTipAnchor) resources.GetObject("nameFilterEdit.Properties.Buttons79"))
              });
            ((DevExpress.XtraEditors.BaseControl) this.nameFilterEdit).StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl1;
            resources.ApplyResources(this.kindFIlterLookUpEdit, "kindFIlterLookUpEdit");
            ((Control) this.kindFIlterLookUpEdit).Name = "kindFIlterLookUpEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit) this.kindFIlterLookUpEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("kindFIlterLookUpEdit.Properties.Buttons"))
              });
        }
    }
}
