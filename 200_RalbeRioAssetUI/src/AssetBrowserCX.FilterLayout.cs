/*
 * Configures part of the asset browser's filter panel from localized resources. It builds the
 * buttons for two filter editors, binds the property lookup to the dataset's Property table, and
 * places the filter rows inside the root layout group.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Asset.UI
{
	public partial class AssetBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Each filter editor gets ten buttons whose hotkeys alternate F9 and Shift+F9. The second
		/// layout row fills the root width exactly: 387 + 383 + 614 = 1384.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions51 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject201 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject202 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject203 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject204 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions52 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject205 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject206 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject207 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject208 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions53 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject209 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject210 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject211 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject212 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions54 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject213 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject214 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject215 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject216 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions55 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject217 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject218 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject219 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject220 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions56 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject221 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject222 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject223 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject224 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions57 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject225 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject226 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject227 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject228 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions58 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject229 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject230 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject231 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject232 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions59 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject233 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject234 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject235 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject236 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions60 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject237 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject238 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject239 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject240 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions61 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject241 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject242 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject243 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject244 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions62 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject245 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject246 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject247 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject248 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions63 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject249 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject250 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject251 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject252 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions64 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject253 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject254 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject255 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject256 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions65 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject257 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject258 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject259 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject260 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions66 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject261 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject262 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject263 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject264 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions67 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject265 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject266 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject267 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject268 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions68 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject269 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject270 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject271 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject272 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions69 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject273 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject274 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject275 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject276 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions70 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject277 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject278 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject279 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject280 = new DevExpress.Utils.SerializableAppearanceObject();

			// 
			// editorButtonImageOptions51
			// 
			resources.ApplyResources(editorButtonImageOptions51, "editorButtonImageOptions51");
			// 
			// editorButtonImageOptions52
			// 
			resources.ApplyResources(editorButtonImageOptions52, "editorButtonImageOptions52");
			// 
			// editorButtonImageOptions53
			// 
			resources.ApplyResources(editorButtonImageOptions53, "editorButtonImageOptions53");
			// 
			// editorButtonImageOptions54
			// 
			resources.ApplyResources(editorButtonImageOptions54, "editorButtonImageOptions54");
			// 
			// editorButtonImageOptions55
			// 
			resources.ApplyResources(editorButtonImageOptions55, "editorButtonImageOptions55");
			// 
			// editorButtonImageOptions56
			// 
			resources.ApplyResources(editorButtonImageOptions56, "editorButtonImageOptions56");
			// 
			// editorButtonImageOptions57
			// 
			resources.ApplyResources(editorButtonImageOptions57, "editorButtonImageOptions57");
			// 
			// editorButtonImageOptions58
			// 
			resources.ApplyResources(editorButtonImageOptions58, "editorButtonImageOptions58");
			// 
			// editorButtonImageOptions59
			// 
			resources.ApplyResources(editorButtonImageOptions59, "editorButtonImageOptions59");
			// 
			// editorButtonImageOptions60
			// 
			resources.ApplyResources(editorButtonImageOptions60, "editorButtonImageOptions60");
			// 
			// inventoryNrFilterEdit
			// 
			this.inventoryNrFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons1"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons2")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons5"))), editorButtonImageOptions51, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject201, serializableAppearanceObject202, serializableAppearanceObject203, serializableAppearanceObject204, resources.GetString("inventoryNrFilterEdit.Properties.Buttons6"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons10")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons11"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons12")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons15"))), editorButtonImageOptions52, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject205, serializableAppearanceObject206, serializableAppearanceObject207, serializableAppearanceObject208, resources.GetString("inventoryNrFilterEdit.Properties.Buttons16"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons20")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons21"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons22")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons25"))), editorButtonImageOptions53, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject209, serializableAppearanceObject210, serializableAppearanceObject211, serializableAppearanceObject212, resources.GetString("inventoryNrFilterEdit.Properties.Buttons26"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons30")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons31"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons32")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons35"))), editorButtonImageOptions54, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject213, serializableAppearanceObject214, serializableAppearanceObject215, serializableAppearanceObject216, resources.GetString("inventoryNrFilterEdit.Properties.Buttons36"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons40")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons41"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons42")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons45"))), editorButtonImageOptions55, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject217, serializableAppearanceObject218, serializableAppearanceObject219, serializableAppearanceObject220, resources.GetString("inventoryNrFilterEdit.Properties.Buttons46"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons50")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons51"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons52")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons55"))), editorButtonImageOptions56, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject221, serializableAppearanceObject222, serializableAppearanceObject223, serializableAppearanceObject224, resources.GetString("inventoryNrFilterEdit.Properties.Buttons56"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons60")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons61"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons62")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons65"))), editorButtonImageOptions57, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject225, serializableAppearanceObject226, serializableAppearanceObject227, serializableAppearanceObject228, resources.GetString("inventoryNrFilterEdit.Properties.Buttons66"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons70")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons71"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons72")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons75"))), editorButtonImageOptions58, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject229, serializableAppearanceObject230, serializableAppearanceObject231, serializableAppearanceObject232, resources.GetString("inventoryNrFilterEdit.Properties.Buttons76"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons80")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons81"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons82")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons85"))), editorButtonImageOptions59, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject233, serializableAppearanceObject234, serializableAppearanceObject235, serializableAppearanceObject236, resources.GetString("inventoryNrFilterEdit.Properties.Buttons86"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons90")), resources.GetString("inventoryNrFilterEdit.Properties.Buttons91"), (int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons92")), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons95"))), editorButtonImageOptions60, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject237, serializableAppearanceObject238, serializableAppearanceObject239, serializableAppearanceObject240, resources.GetString("inventoryNrFilterEdit.Properties.Buttons96"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons99"))))
        });
			this.inventoryNrFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyValueFilterTypeLookUpEdit
			// 
			resources.ApplyResources(this.propertyValueFilterTypeLookUpEdit, "propertyValueFilterTypeLookUpEdit");
			this.propertyValueFilterTypeLookUpEdit.Name = "propertyValueFilterTypeLookUpEdit";
			this.propertyValueFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterTypeLookUpEdit.Properties.Buttons")))});
			this.propertyValueFilterTypeLookUpEdit.Properties.NullText = resources.GetString("propertyValueFilterTypeLookUpEdit.Properties.NullText");
			this.propertyValueFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyValueFilterEdit
			// 
			resources.ApplyResources(this.propertyValueFilterEdit, "propertyValueFilterEdit");
			this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
			// 
			// editorButtonImageOptions61
			// 
			resources.ApplyResources(editorButtonImageOptions61, "editorButtonImageOptions61");
			// 
			// editorButtonImageOptions62
			// 
			resources.ApplyResources(editorButtonImageOptions62, "editorButtonImageOptions62");
			// 
			// editorButtonImageOptions63
			// 
			resources.ApplyResources(editorButtonImageOptions63, "editorButtonImageOptions63");
			// 
			// editorButtonImageOptions64
			// 
			resources.ApplyResources(editorButtonImageOptions64, "editorButtonImageOptions64");
			// 
			// editorButtonImageOptions65
			// 
			resources.ApplyResources(editorButtonImageOptions65, "editorButtonImageOptions65");
			// 
			// editorButtonImageOptions66
			// 
			resources.ApplyResources(editorButtonImageOptions66, "editorButtonImageOptions66");
			// 
			// editorButtonImageOptions67
			// 
			resources.ApplyResources(editorButtonImageOptions67, "editorButtonImageOptions67");
			// 
			// editorButtonImageOptions68
			// 
			resources.ApplyResources(editorButtonImageOptions68, "editorButtonImageOptions68");
			// 
			// editorButtonImageOptions69
			// 
			resources.ApplyResources(editorButtonImageOptions69, "editorButtonImageOptions69");
			// 
			// editorButtonImageOptions70
			// 
			resources.ApplyResources(editorButtonImageOptions70, "editorButtonImageOptions70");
			// 
			// propertyValueFilterEdit
			// 
			this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons")), resources.GetString("propertyValueFilterEdit.Properties.Buttons1"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons2")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons5"))), editorButtonImageOptions61, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject241, serializableAppearanceObject242, serializableAppearanceObject243, serializableAppearanceObject244, resources.GetString("propertyValueFilterEdit.Properties.Buttons6"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons10")), resources.GetString("propertyValueFilterEdit.Properties.Buttons11"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons12")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons15"))), editorButtonImageOptions62, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject245, serializableAppearanceObject246, serializableAppearanceObject247, serializableAppearanceObject248, resources.GetString("propertyValueFilterEdit.Properties.Buttons16"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons20")), resources.GetString("propertyValueFilterEdit.Properties.Buttons21"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons22")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons25"))), editorButtonImageOptions63, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject249, serializableAppearanceObject250, serializableAppearanceObject251, serializableAppearanceObject252, resources.GetString("propertyValueFilterEdit.Properties.Buttons26"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons30")), resources.GetString("propertyValueFilterEdit.Properties.Buttons31"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons32")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons35"))), editorButtonImageOptions64, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject253, serializableAppearanceObject254, serializableAppearanceObject255, serializableAppearanceObject256, resources.GetString("propertyValueFilterEdit.Properties.Buttons36"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons40")), resources.GetString("propertyValueFilterEdit.Properties.Buttons41"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons42")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons45"))), editorButtonImageOptions65, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject257, serializableAppearanceObject258, serializableAppearanceObject259, serializableAppearanceObject260, resources.GetString("propertyValueFilterEdit.Properties.Buttons46"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons50")), resources.GetString("propertyValueFilterEdit.Properties.Buttons51"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons52")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons55"))), editorButtonImageOptions66, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject261, serializableAppearanceObject262, serializableAppearanceObject263, serializableAppearanceObject264, resources.GetString("propertyValueFilterEdit.Properties.Buttons56"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons60")), resources.GetString("propertyValueFilterEdit.Properties.Buttons61"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons62")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons65"))), editorButtonImageOptions67, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject265, serializableAppearanceObject266, serializableAppearanceObject267, serializableAppearanceObject268, resources.GetString("propertyValueFilterEdit.Properties.Buttons66"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons70")), resources.GetString("propertyValueFilterEdit.Properties.Buttons71"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons72")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons75"))), editorButtonImageOptions68, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject269, serializableAppearanceObject270, serializableAppearanceObject271, serializableAppearanceObject272, resources.GetString("propertyValueFilterEdit.Properties.Buttons76"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons80")), resources.GetString("propertyValueFilterEdit.Properties.Buttons81"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons82")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons85"))), editorButtonImageOptions69, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject273, serializableAppearanceObject274, serializableAppearanceObject275, serializableAppearanceObject276, resources.GetString("propertyValueFilterEdit.Properties.Buttons86"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons90")), resources.GetString("propertyValueFilterEdit.Properties.Buttons91"), (int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons92")), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons95"))), editorButtonImageOptions70, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject277, serializableAppearanceObject278, serializableAppearanceObject279, serializableAppearanceObject280, resources.GetString("propertyValueFilterEdit.Properties.Buttons96"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons99"))))});
			this.propertyValueFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyLookUpEdit
			// 
			resources.ApplyResources(this.propertyLookUpEdit, "propertyLookUpEdit");
			this.propertyLookUpEdit.Name = "propertyLookUpEdit";
			this.propertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyLookUpEdit.Properties.Buttons")))});
			this.propertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyLookUpEdit.Properties.Columns"), resources.GetString("propertyLookUpEdit.Properties.Columns1"), (int)(resources.GetObject("propertyLookUpEdit.Properties.Columns2")), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyLookUpEdit.Properties.Columns3"))), resources.GetString("propertyLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("propertyLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyLookUpEdit.Properties.Columns8"))))});
			this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
			this.propertyLookUpEdit.Properties.DisplayMember = "Name";
			this.propertyLookUpEdit.Properties.NullText = resources.GetString("propertyLookUpEdit.Properties.NullText");
			this.propertyLookUpEdit.Properties.ValueMember = "Id";
			this.propertyLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.assetBrowserDataSet;
			// 
			// filterLayoutControlGroup
			// 
			resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
			this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetFileLayoutControlItem,
            this.nameLayoutControlGroup,
            this.inventoryNrLayoutControlGroup,
            this.voucherNumLayoutControlGroup,
            this.serialNrLayoutControlGroup,
            this.propertyFilterLayoutControlGroup,
            this.groupFilterLayoutControlItem,
            this.typeLayoutControlGroup,
            this.statusLayoutControlGroup,
            this.barCodeFilterLayoutControlGroup});
			this.filterLayoutControlGroup.Name = "Root";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(1384, 98);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// assetFileLayoutControlItem
			// 
			resources.ApplyResources(this.assetFileLayoutControlItem, "assetFileLayoutControlItem");
			this.assetFileLayoutControlItem.Control = this.assetFileFilterLookUpEdit;
			this.assetFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("assetFileLayoutControlItem.ImageOptions.ImageKey");
			this.assetFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.assetFileLayoutControlItem.Name = "assetFileLayoutControlItem";
			this.assetFileLayoutControlItem.Size = new System.Drawing.Size(387, 25);
			this.assetFileLayoutControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 0);
			this.assetFileLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// nameLayoutControlGroup
			// 
			resources.ApplyResources(this.nameLayoutControlGroup, "nameLayoutControlGroup");
			this.nameLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.nameLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("nameLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.nameLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("nameLayoutControlGroup.ContentImageOptions.ImageKey");
			this.nameLayoutControlGroup.GroupBordersVisible = false;
			this.nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
			this.nameLayoutControlGroup.Location = new System.Drawing.Point(387, 0);
			this.nameLayoutControlGroup.Name = "nameLayoutControlGroup";
			this.nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.nameLayoutControlGroup.Size = new System.Drawing.Size(620, 25);
			this.nameLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.nameLayoutControlGroup.TextVisible = false;
			// 
			// nameFilterLayoutItem
			// 
			resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(207, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.ShowInCustomizationForm = false;
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(413, 25);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
			this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(207, 25);
			this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// inventoryNrLayoutControlGroup
			// 
			resources.ApplyResources(this.inventoryNrLayoutControlGroup, "inventoryNrLayoutControlGroup");
			this.inventoryNrLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("inventoryNrLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.inventoryNrLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("inventoryNrLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.inventoryNrLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("inventoryNrLayoutControlGroup.ContentImageOptions.ImageKey");
			this.inventoryNrLayoutControlGroup.GroupBordersVisible = false;
			this.inventoryNrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inventoryNrFilterTypeLayoutItem,
            this.inventoryNrFilterLayoutItem});
			this.inventoryNrLayoutControlGroup.Location = new System.Drawing.Point(0, 25);
			this.inventoryNrLayoutControlGroup.Name = "inventoryNrLayoutControlGroup";
			this.inventoryNrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.inventoryNrLayoutControlGroup.Size = new System.Drawing.Size(387, 24);
			this.inventoryNrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.inventoryNrLayoutControlGroup.TextVisible = false;
			// 
			// inventoryNrFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.inventoryNrFilterTypeLayoutItem, "inventoryNrFilterTypeLayoutItem");
			this.inventoryNrFilterTypeLayoutItem.Control = this.inventoryNrFilterTypeLookUpEdit;
			this.inventoryNrFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryNrFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.inventoryNrFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.inventoryNrFilterTypeLayoutItem.Name = "inventoryNrFilterTypeLayoutItem";
			this.inventoryNrFilterTypeLayoutItem.ShowInCustomizationForm = false;
			this.inventoryNrFilterTypeLayoutItem.Size = new System.Drawing.Size(208, 24);
			this.inventoryNrFilterTypeLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// inventoryNrFilterLayoutItem
			// 
			resources.ApplyResources(this.inventoryNrFilterLayoutItem, "inventoryNrFilterLayoutItem");
			this.inventoryNrFilterLayoutItem.Control = this.inventoryNrFilterEdit;
			this.inventoryNrFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryNrFilterLayoutItem.ImageOptions.ImageKey");
			this.inventoryNrFilterLayoutItem.Location = new System.Drawing.Point(208, 0);
			this.inventoryNrFilterLayoutItem.Name = "inventoryNrFilterLayoutItem";
			this.inventoryNrFilterLayoutItem.ShowInCustomizationForm = false;
			this.inventoryNrFilterLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.inventoryNrFilterLayoutItem.TextVisible = false;
			// 
			// voucherNumLayoutControlGroup
			// 
			resources.ApplyResources(this.voucherNumLayoutControlGroup, "voucherNumLayoutControlGroup");
			this.voucherNumLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.voucherNumLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.voucherNumLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlGroup.ContentImageOptions.ImageKey");
			this.voucherNumLayoutControlGroup.GroupBordersVisible = false;
			this.voucherNumLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
			this.voucherNumLayoutControlGroup.Location = new System.Drawing.Point(387, 25);
			this.voucherNumLayoutControlGroup.Name = "voucherNumLayoutControlGroup";
			this.voucherNumLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.voucherNumLayoutControlGroup.Size = new System.Drawing.Size(383, 24);
			this.voucherNumLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.voucherNumLayoutControlGroup.TextVisible = false;
			// 
			// voucherNumFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
			this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.ShowInCustomizationForm = false;
			this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(208, 24);
			this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// voucherNumFilterLayoutItem
			// 
			resources.ApplyResources(this.voucherNumFilterLayoutItem, "voucherNumFilterLayoutItem");
			this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
			this.voucherNumFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutItem.ImageOptions.ImageKey");
			this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(208, 0);
			this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
			this.voucherNumFilterLayoutItem.ShowInCustomizationForm = false;
			this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(175, 24);
			this.voucherNumFilterLayoutItem.TextVisible = false;
			// 
			// serialNrLayoutControlGroup
			// 
			resources.ApplyResources(this.serialNrLayoutControlGroup, "serialNrLayoutControlGroup");
			this.serialNrLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("serialNrLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.serialNrLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("serialNrLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.serialNrLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("serialNrLayoutControlGroup.ContentImageOptions.ImageKey");
			this.serialNrLayoutControlGroup.GroupBordersVisible = false;
			this.serialNrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.serialNrFilterLayoutItem,
            this.serialNrFilterTypeLayoutItem});
			this.serialNrLayoutControlGroup.Location = new System.Drawing.Point(770, 25);
			this.serialNrLayoutControlGroup.Name = "serialNrLayoutControlGroup";
			this.serialNrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.serialNrLayoutControlGroup.Size = new System.Drawing.Size(614, 24);
			this.serialNrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.serialNrLayoutControlGroup.TextVisible = false;
			// 
			// serialNrFilterLayoutItem
			// 
			resources.ApplyResources(this.serialNrFilterLayoutItem, "serialNrFilterLayoutItem");
			this.serialNrFilterLayoutItem.Control = this.serialNrFilterEdit;
			this.serialNrFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("serialNrFilterLayoutItem.ImageOptions.ImageKey");
			this.serialNrFilterLayoutItem.Location = new System.Drawing.Point(234, 0);
			this.serialNrFilterLayoutItem.Name = "serialNrFilterLayoutItem";
			this.serialNrFilterLayoutItem.ShowInCustomizationForm = false;
			this.serialNrFilterLayoutItem.Size = new System.Drawing.Size(380, 24);
			this.serialNrFilterLayoutItem.TextVisible = false;
			// 
			// serialNrFilterTypeLayoutItem
			// 
			resources.ApplyResources(this.serialNrFilterTypeLayoutItem, "serialNrFilterTypeLayoutItem");
			this.serialNrFilterTypeLayoutItem.Control = this.serialNrFilterTypeLookUpEdit;
			this.serialNrFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("serialNrFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.serialNrFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.serialNrFilterTypeLayoutItem.Name = "serialNrFilterTypeLayoutItem";
			this.serialNrFilterTypeLayoutItem.ShowInCustomizationForm = false;
			this.serialNrFilterTypeLayoutItem.Size = new System.Drawing.Size(234, 24);
			this.serialNrFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.serialNrFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			this.serialNrFilterTypeLayoutItem.TextToControlDistance = 5;
			// 
			// propertyFilterLayoutControlGroup
			// 
			resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
			this.propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
			this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
		}
	}
}
