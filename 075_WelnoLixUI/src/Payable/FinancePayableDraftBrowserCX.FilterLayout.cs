using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using Jalsanex.Base;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraReports.UI;
using WelnoLix.Payable;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Query;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using RalbeRio.Data;
using System.Data.OleDb;
using Jalsanex.Config;

namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableDraftBrowserCX : CXBrowserBase
    {
        //---- Initialize component part 5 ---- 
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDraftBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // propertyLookUpEdit
            // 
            this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyLookUpEdit.Properties.NullText = resources.GetString("propertyLookUpEdit.Properties.NullText");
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
            resources.ApplyResources(this.odmaIdEdit, "odmaIdEdit");
            this.odmaIdEdit.Name = "odmaIdEdit";
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            resources.ApplyResources(editorButtonImageOptions31, "editorButtonImageOptions31");
            resources.ApplyResources(editorButtonImageOptions32, "editorButtonImageOptions32");
            resources.ApplyResources(editorButtonImageOptions33, "editorButtonImageOptions33");
            resources.ApplyResources(editorButtonImageOptions34, "editorButtonImageOptions34");
            this.odmaIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons"))), resources.GetString("odmaIdEdit.Properties.Buttons1"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons5"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("odmaIdEdit.Properties.Buttons6"), resources.GetObject("odmaIdEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons10"))), resources.GetString("odmaIdEdit.Properties.Buttons11"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons15"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("odmaIdEdit.Properties.Buttons16"), resources.GetObject("odmaIdEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons20"))), resources.GetString("odmaIdEdit.Properties.Buttons21"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons25"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("odmaIdEdit.Properties.Buttons26"), resources.GetObject("odmaIdEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons30"))), resources.GetString("odmaIdEdit.Properties.Buttons31"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons35"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("odmaIdEdit.Properties.Buttons36"), resources.GetObject("odmaIdEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons40"))), resources.GetString("odmaIdEdit.Properties.Buttons41"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons45"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("odmaIdEdit.Properties.Buttons46"), resources.GetObject("odmaIdEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons50"))), resources.GetString("odmaIdEdit.Properties.Buttons51"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons55"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("odmaIdEdit.Properties.Buttons56"), resources.GetObject("odmaIdEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons60"))), resources.GetString("odmaIdEdit.Properties.Buttons61"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons65"))), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("odmaIdEdit.Properties.Buttons66"), resources.GetObject("odmaIdEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons70"))), resources.GetString("odmaIdEdit.Properties.Buttons71"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons75"))), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("odmaIdEdit.Properties.Buttons76"), resources.GetObject("odmaIdEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons79"))))});
            this.odmaIdEdit.StyleController = this.layoutControl;
            // 
            // onlyOpenTaskOwnerFilterCheckEdit
            // 
            resources.ApplyResources(this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;
            // 
            // lastEventDateRelationLookUpEdit
            // 
            resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))))});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
            this.lastEventDateRelationLookUpEdit.Properties.NullText = resources.GetString("lastEventDateRelationLookUpEdit.Properties.NullText");
            this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;
            // 
            // lastEventDateEdit
            // 
            resources.ApplyResources(this.lastEventDateEdit, "lastEventDateEdit");
            this.lastEventDateEdit.Name = "lastEventDateEdit";
            resources.ApplyResources(editorButtonImageOptions35, "editorButtonImageOptions35");
            resources.ApplyResources(editorButtonImageOptions36, "editorButtonImageOptions36");
            resources.ApplyResources(editorButtonImageOptions37, "editorButtonImageOptions37");
            resources.ApplyResources(editorButtonImageOptions38, "editorButtonImageOptions38");
            this.lastEventDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons1"))), resources.GetString("lastEventDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("lastEventDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons6"))), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("lastEventDateEdit.Properties.Buttons7"), resources.GetObject("lastEventDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons11"))), resources.GetString("lastEventDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("lastEventDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons16"))), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("lastEventDateEdit.Properties.Buttons17"), resources.GetObject("lastEventDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons21"))), resources.GetString("lastEventDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("lastEventDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons26"))), editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("lastEventDateEdit.Properties.Buttons27"), resources.GetObject("lastEventDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons31"))), resources.GetString("lastEventDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("lastEventDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons36"))), editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("lastEventDateEdit.Properties.Buttons37"), resources.GetObject("lastEventDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateEdit.Properties.Buttons40"))))});
            this.lastEventDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lastEventDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastEventDateEdit.Properties.Mask.MaskType")));
            this.lastEventDateEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup1,
            this.descriptionLayoutControlItem,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.propertyFilterLayoutControlGroup});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1365, 128);
            this.layoutControlGroup.TextVisible = false;
            // 
            // fileLayoutControlGroup
            // 
            resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
            this.fileLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.fileLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.fileLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.ContentImageOptions.ImageKey");
            this.fileLayoutControlGroup.GroupBordersVisible = false;
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.financePayableFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(961, 24);
            this.fileLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(385, 24);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // financePayableFileLayoutControlItem
            // 
            resources.ApplyResources(this.financePayableFileLayoutControlItem, "financePayableFileLayoutControlItem");
            this.financePayableFileLayoutControlItem.Control = this.financePayableFileLookUpEdit;
            this.financePayableFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("financePayableFileLayoutControlItem.ImageOptions.ImageKey");
            this.financePayableFileLayoutControlItem.Location = new System.Drawing.Point(385, 0);
            this.financePayableFileLayoutControlItem.Name = "financePayableFileLayoutControlItem";
            this.financePayableFileLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.financePayableFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.financePayableFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.financePayableFileLayoutControlItem.TextToControlDistance = 5;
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
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(961, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(400, 24);
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.Location = new System.Drawing.Point(284, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(116, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // dateRangeTypeLayoutControlItem
            // 
            resources.ApplyResources(this.dateRangeTypeLayoutControlItem, "dateRangeTypeLayoutControlItem");
            this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
            this.dateRangeTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dateRangeTypeLayoutControlItem.ImageOptions.ImageKey");
            this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
            this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(184, 24);
            this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(184, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(100, 24);
            this.fromDateLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
            this.voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(871, 24);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(490, 24);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(391, 24);
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // voucherNameFilterLayoutItem
            // 
            resources.ApplyResources(this.voucherNameFilterLayoutItem, "voucherNameFilterLayoutItem");
            this.voucherNameFilterLayoutItem.Control = this.voucherNumEdit;
            this.voucherNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNameFilterLayoutItem.ImageOptions.ImageKey");
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(391, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(99, 24);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(871, 24);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutControlItem
            // 
            resources.ApplyResources(this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
            this.partnerFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerFilterLayoutControlItem.ImageOptions.ImageKey");
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(871, 24);
            this.partnerFilterLayoutControlItem.TextVisible = false;
            // 
            // voucherNumFilterLayoutGroup1
            // 
            resources.ApplyResources(this.voucherNumFilterLayoutGroup1, "voucherNumFilterLayoutGroup1");
            this.voucherNumFilterLayoutGroup1.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup1.BackgroundImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup1.CaptionImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup1.CaptionImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup1.ContentImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup1.ContentImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup1.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.odmaIdLayoutControlItem,
            this.odmaIdFilterLayoutItem});
            this.voucherNumFilterLayoutGroup1.Location = new System.Drawing.Point(0, 48);
            this.voucherNumFilterLayoutGroup1.Name = "voucherNumFilterLayoutGroup1";
            this.voucherNumFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup1.Size = new System.Drawing.Size(665, 24);
            this.voucherNumFilterLayoutGroup1.TextVisible = false;
            // 
            // odmaIdLayoutControlItem
            // 
            resources.ApplyResources(this.odmaIdLayoutControlItem, "odmaIdLayoutControlItem");
            this.odmaIdLayoutControlItem.Control = this.odmaIdFilterTypeLookUpEdit;
            this.odmaIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("odmaIdLayoutControlItem.ImageOptions.ImageKey");
            this.odmaIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.odmaIdLayoutControlItem.Name = "odmaIdLayoutControlItem";
            this.odmaIdLayoutControlItem.Size = new System.Drawing.Size(496, 24);
            this.odmaIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.odmaIdLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            this.odmaIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // odmaIdFilterLayoutItem
            // 
            resources.ApplyResources(this.odmaIdFilterLayoutItem, "odmaIdFilterLayoutItem");
            this.odmaIdFilterLayoutItem.Control = this.odmaIdEdit;
            this.odmaIdFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("odmaIdFilterLayoutItem.ImageOptions.ImageKey");
            this.odmaIdFilterLayoutItem.Location = new System.Drawing.Point(496, 0);
            this.odmaIdFilterLayoutItem.Name = "odmaIdFilterLayoutItem";
            this.odmaIdFilterLayoutItem.Size = new System.Drawing.Size(169, 24);
            this.odmaIdFilterLayoutItem.TextVisible = false;
            // 
            // descriptionLayoutControlItem
            // 
            resources.ApplyResources(this.descriptionLayoutControlItem, "descriptionLayoutControlItem");
            this.descriptionLayoutControlItem.Control = this.descriptionEdit;
            this.descriptionLayoutControlItem.ImageOptions.ImageKey = resources.GetString("descriptionLayoutControlItem.ImageOptions.ImageKey");
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(665, 48);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(298, 24);
            this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // lastEventDateRelationLayoutControlItem
            // 
            resources.ApplyResources(this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey");
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(963, 48);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(298, 24);
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // lastEventDateLayoutControlItem
            // 
            resources.ApplyResources(this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
            this.lastEventDateLayoutControlItem.Control = this.lastEventDateEdit;
            this.lastEventDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("lastEventDateLayoutControlItem.ImageOptions.ImageKey");
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(1261, 48);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(100, 24);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            // 
            // propertyFilterLayoutControlGroup
            // 
            resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            this.propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem,
            this.projectFilterControlLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.emptySpaceItem1});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(1361, 52);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            resources.ApplyResources(this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(549, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(339, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            resources.ApplyResources(this.propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
            this.propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey");
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(549, 24);
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // projectFilterControlLayoutControlItem
            // 
            resources.ApplyResources(this.projectFilterControlLayoutControlItem, "projectFilterControlLayoutControlItem");
            this.projectFilterControlLayoutControlItem.Control = this.projectFilterControl;
            this.projectFilterControlLayoutControlItem.ImageOptions.ImageKey = resources.GetString("projectFilterControlLayoutControlItem.ImageOptions.ImageKey");
            this.projectFilterControlLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.projectFilterControlLayoutControlItem.Name = "projectFilterControlLayoutControlItem";
            this.projectFilterControlLayoutControlItem.Size = new System.Drawing.Size(680, 28);
            this.projectFilterControlLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // propertyValueFilterLayoutControlItem
            // 
            resources.ApplyResources(this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueEdit;
            this.propertyValueFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyValueFilterLayoutControlItem.ImageOptions.ImageKey");
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(888, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(169, 24);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // onlyOpenTaskOwnerFilterLayoutControlItem
            // 
            resources.ApplyResources(this.onlyOpenTaskOwnerFilterLayoutControlItem, "onlyOpenTaskOwnerFilterLayoutControlItem");
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
            this.onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey");
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(1057, 0);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
            this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(304, 24);
            this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(680, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(681, 28);
            // 
            // bar1
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.BarName = "Extra műveletek gombjai";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2580, 699);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
            this.barButtonItem1.ImageOptions.ImageKey = resources.GetString("barButtonItem1.ImageOptions.ImageKey");
            this.barButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
            this.barButtonItem1.ImageOptions.LargeImageKey = resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
            this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.ImageIndex")));
            this.barButtonItem2.ImageOptions.ImageKey = resources.GetString("barButtonItem2.ImageOptions.ImageKey");
            this.barButtonItem2.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.LargeImageIndex")));
            this.barButtonItem2.ImageOptions.LargeImageKey = resources.GetString("barButtonItem2.ImageOptions.LargeImageKey");
            this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 2;
        }
    }
}
