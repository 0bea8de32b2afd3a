/*
 * Sets up the order browser's filter panel. It binds the tax-year, order-file and property lookups
 * to tables of the browser dataset, and it adds resource-defined editor buttons with F9 and
 * Shift+F9 shortcuts. It places the editors in 24-pixel rows of the layout groups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

using System.Windows.Forms;

using RalbeRio;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;
using RalbeRio.Stock;

using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Project;

namespace RalbeRio.Sales.UI.Order
{
    public partial class OrderBrowserCX : CXBrowserBase
    {
		#region Kód generálta Windows-ból Designer
		/// <summary>
		/// Every field used here must already be instantiated, since the method only assigns their
		/// properties and wires events.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance56 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions image17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appearance69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appearance72 = new DevExpress.Utils.SerializableAppearanceObject();
			this.orderFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
			this.orderFileBindingSource.DataMember = "OrderFile";
			this.orderFileBindingSource.DataSource = this.orderBrowserDataSet;
			resources.ApplyResources(this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
			this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
			this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons")))});
			this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																															 new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int) (resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType) (resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool) (resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))))});
			this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearFilterLookUpEdit.StyleController = this.filterLayoutControl;
			this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.orderBrowserDataSet;
			resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
			this.toDateDateEdit.Name = "toDateDateEdit";
			this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("toDateDateEdit.Properties.Buttons"))),
																												   new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("toDateDateEdit.Properties.Buttons1")), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int) (resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool) (resources.GetObject("toDateDateEdit.Properties.Buttons6"))), image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance1, appearance2, appearance3, appearance4, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
																												   new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("toDateDateEdit.Properties.Buttons11")), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int) (resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool) (resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool) (resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool) (resources.GetObject("toDateDateEdit.Properties.Buttons16"))), image1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance5, appearance6, appearance7, appearance8, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("toDateDateEdit.Properties.Buttons20"))))});
			this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															   new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons")))});
			this.toDateDateEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
			this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
			this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																 new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons")))});
			this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("voucherNumTextEdit.Properties.Buttons")), resources.GetString("voucherNumTextEdit.Properties.Buttons1"), ((int) (resources.GetObject("voucherNumTextEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("voucherNumTextEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("voucherNumTextEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("voucherNumTextEdit.Properties.Buttons5"))), image2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance9, appearance10, appearance11, appearance12, resources.GetString("voucherNumTextEdit.Properties.Buttons6"), resources.GetObject("voucherNumTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("voucherNumTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("voucherNumTextEdit.Properties.Buttons9")))),
																													  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("voucherNumTextEdit.Properties.Buttons10")), resources.GetString("voucherNumTextEdit.Properties.Buttons11"), ((int) (resources.GetObject("voucherNumTextEdit.Properties.Buttons12"))), ((bool) (resources.GetObject("voucherNumTextEdit.Properties.Buttons13"))), ((bool) (resources.GetObject("voucherNumTextEdit.Properties.Buttons14"))), ((bool) (resources.GetObject("voucherNumTextEdit.Properties.Buttons15"))), image3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance13, appearance14, appearance15, appearance16, resources.GetString("voucherNumTextEdit.Properties.Buttons16"), resources.GetObject("voucherNumTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("voucherNumTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("voucherNumTextEdit.Properties.Buttons19"))))});
			this.voucherNumTextEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.addresseeNameFilterTypeLookUpEdit, "addresseeNameFilterTypeLookUpEdit");
			this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
			this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																	 new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("addresseeNameFilterTypeLookUpEdit.Properties.Buttons")))});
			this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.addresseeNameTextEdit, "addresseeNameTextEdit");
			this.addresseeNameTextEdit.Name = "addresseeNameTextEdit";
			this.addresseeNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons")), resources.GetString("addresseeNameTextEdit.Properties.Buttons1"), ((int) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons5"))), image4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance17, appearance18, appearance19, appearance20, resources.GetString("addresseeNameTextEdit.Properties.Buttons6"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons9")))),
																														 new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons10")), resources.GetString("addresseeNameTextEdit.Properties.Buttons11"), ((int) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons12"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons13"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons14"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons15"))), image5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance21, appearance22, appearance23, appearance24, resources.GetString("addresseeNameTextEdit.Properties.Buttons16"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons19")))),
																														 new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons20")), resources.GetString("addresseeNameTextEdit.Properties.Buttons21"), ((int) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons22"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons23"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons24"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons25"))), image6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance25, appearance26, appearance27, appearance28, resources.GetString("addresseeNameTextEdit.Properties.Buttons26"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons29")))),
																														 new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons30")), resources.GetString("addresseeNameTextEdit.Properties.Buttons31"), ((int) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons32"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons33"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons34"))), ((bool) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons35"))), image7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance29, appearance30, appearance31, appearance32, resources.GetString("addresseeNameTextEdit.Properties.Buttons36"), resources.GetObject("addresseeNameTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("addresseeNameTextEdit.Properties.Buttons39"))))});
			this.addresseeNameTextEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.partnerNameFilterTypeLookUpEdit, "partnerNameFilterTypeLookUpEdit");
			this.partnerNameFilterTypeLookUpEdit.Name = "partnerNameFilterTypeLookUpEdit";
			this.partnerNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("partnerNameFilterTypeLookUpEdit.Properties.Buttons")))});
			this.partnerNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
			this.partnerNameTextEdit.Name = "partnerNameTextEdit";
			this.partnerNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("partnerNameTextEdit.Properties.Buttons")), resources.GetString("partnerNameTextEdit.Properties.Buttons1"), ((int) (resources.GetObject("partnerNameTextEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons5"))), image8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance33, appearance34, appearance35, appearance36, resources.GetString("partnerNameTextEdit.Properties.Buttons6"), resources.GetObject("partnerNameTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("partnerNameTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("partnerNameTextEdit.Properties.Buttons9")))),
																													  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("partnerNameTextEdit.Properties.Buttons10")), resources.GetString("partnerNameTextEdit.Properties.Buttons11"), ((int) (resources.GetObject("partnerNameTextEdit.Properties.Buttons12"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons13"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons14"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons15"))), image9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance37, appearance38, appearance39, appearance40, resources.GetString("partnerNameTextEdit.Properties.Buttons16"), resources.GetObject("partnerNameTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("partnerNameTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("partnerNameTextEdit.Properties.Buttons19")))),
																													  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("partnerNameTextEdit.Properties.Buttons20")), resources.GetString("partnerNameTextEdit.Properties.Buttons21"), ((int) (resources.GetObject("partnerNameTextEdit.Properties.Buttons22"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons23"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons24"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons25"))), image10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance41, appearance42, appearance43, appearance44, resources.GetString("partnerNameTextEdit.Properties.Buttons26"), resources.GetObject("partnerNameTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("partnerNameTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("partnerNameTextEdit.Properties.Buttons29")))),
																													  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("partnerNameTextEdit.Properties.Buttons30")), resources.GetString("partnerNameTextEdit.Properties.Buttons31"), ((int) (resources.GetObject("partnerNameTextEdit.Properties.Buttons32"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons33"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons34"))), ((bool) (resources.GetObject("partnerNameTextEdit.Properties.Buttons35"))), image11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance45, appearance46, appearance47, appearance48, resources.GetString("partnerNameTextEdit.Properties.Buttons36"), resources.GetObject("partnerNameTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("partnerNameTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("partnerNameTextEdit.Properties.Buttons39"))))});
			this.partnerNameTextEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.contactFilterTypeLookUpEdit, "contactFilterTypeLookUpEdit");
			this.contactFilterTypeLookUpEdit.Name = "contactFilterTypeLookUpEdit";
			this.contactFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("contactFilterTypeLookUpEdit.Properties.Buttons")))});
			this.contactFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.contactTextEdit, "contactTextEdit");
			this.contactTextEdit.Name = "contactTextEdit";
			this.contactTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("contactTextEdit.Properties.Buttons")), resources.GetString("contactTextEdit.Properties.Buttons1"), ((int) (resources.GetObject("contactTextEdit.Properties.Buttons2"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons3"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons4"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons5"))), image12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance49, appearance50, appearance51, appearance52, resources.GetString("contactTextEdit.Properties.Buttons6"), resources.GetObject("contactTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("contactTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("contactTextEdit.Properties.Buttons9")))),
																													new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("contactTextEdit.Properties.Buttons10")), resources.GetString("contactTextEdit.Properties.Buttons11"), ((int) (resources.GetObject("contactTextEdit.Properties.Buttons12"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons13"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons14"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons15"))), image13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance53, appearance54, appearance55, appearance56, resources.GetString("contactTextEdit.Properties.Buttons16"), resources.GetObject("contactTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("contactTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("contactTextEdit.Properties.Buttons19")))),
																													new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("contactTextEdit.Properties.Buttons20")), resources.GetString("contactTextEdit.Properties.Buttons21"), ((int) (resources.GetObject("contactTextEdit.Properties.Buttons22"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons23"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons24"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons25"))), image14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance57, appearance58, appearance59, appearance60, resources.GetString("contactTextEdit.Properties.Buttons26"), resources.GetObject("contactTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("contactTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("contactTextEdit.Properties.Buttons29")))),
																													new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("contactTextEdit.Properties.Buttons30")), resources.GetString("contactTextEdit.Properties.Buttons31"), ((int) (resources.GetObject("contactTextEdit.Properties.Buttons32"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons33"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons34"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons35"))), image15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance61, appearance62, appearance63, appearance64, resources.GetString("contactTextEdit.Properties.Buttons36"), resources.GetObject("contactTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("contactTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("contactTextEdit.Properties.Buttons39")))),
																													new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("contactTextEdit.Properties.Buttons40")), resources.GetString("contactTextEdit.Properties.Buttons41"), ((int) (resources.GetObject("contactTextEdit.Properties.Buttons42"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons43"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons44"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons45"))), image16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance65, appearance66, appearance67, appearance68, resources.GetString("contactTextEdit.Properties.Buttons46"), resources.GetObject("contactTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("contactTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("contactTextEdit.Properties.Buttons49")))),
																													new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("contactTextEdit.Properties.Buttons50")), resources.GetString("contactTextEdit.Properties.Buttons51"), ((int) (resources.GetObject("contactTextEdit.Properties.Buttons52"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons53"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons54"))), ((bool) (resources.GetObject("contactTextEdit.Properties.Buttons55"))), image17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance69, appearance70, appearance71, appearance72, resources.GetString("contactTextEdit.Properties.Buttons56"), resources.GetObject("contactTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip) (resources.GetObject("contactTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor) (resources.GetObject("contactTextEdit.Properties.Buttons59"))))});
			this.contactTextEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.propertyFilterLookUpEdit, "propertyFilterLookUpEdit");
			this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
			this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("propertyFilterLookUpEdit.Properties.Buttons")))});
			this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																															  new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterLookUpEdit.Properties.Columns"), resources.GetString("propertyFilterLookUpEdit.Properties.Columns1"), ((int) (resources.GetObject("propertyFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType) (resources.GetObject("propertyFilterLookUpEdit.Properties.Columns3"))), resources.GetString("propertyFilterLookUpEdit.Properties.Columns4"), ((bool) (resources.GetObject("propertyFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject("propertyFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject("propertyFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject("propertyFilterLookUpEdit.Properties.Columns8"))))});
			this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
			this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
			this.propertyFilterLookUpEdit.StyleController = this.filterLayoutControl;
			this.propertyFilterLookUpEdit.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.propertyFilterLookUpEdit_GetNotInListValue);
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.orderBrowserDataSet;
			resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
			this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
			this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																  new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons")))});
			this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																																	  new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
			this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
			resources.ApplyResources(this.prepaymentNeededRadioGroup, "prepaymentNeededRadioGroup");
			this.prepaymentNeededRadioGroup.Name = "prepaymentNeededRadioGroup";
			this.prepaymentNeededRadioGroup.Properties.Columns = 4;
			this.prepaymentNeededRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
																															 new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("prepaymentNeededRadioGroup.Properties.Items"), resources.GetString("prepaymentNeededRadioGroup.Properties.Items1")),
																															 new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("prepaymentNeededRadioGroup.Properties.Items2"), resources.GetString("prepaymentNeededRadioGroup.Properties.Items3")),
																															 new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("prepaymentNeededRadioGroup.Properties.Items4"), resources.GetString("prepaymentNeededRadioGroup.Properties.Items5")),
																															 new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("prepaymentNeededRadioGroup.Properties.Items6"), resources.GetString("prepaymentNeededRadioGroup.Properties.Items7"))});
			this.prepaymentNeededRadioGroup.StyleController = this.filterLayoutControl;
			this.prepaymentNeededRadioGroup.EditValueChanged += new System.EventHandler(this.prepaymentNeededRadioGroup_EditValueChanged);
			resources.ApplyResources(this.prepaymentPaidRadioGroup, "prepaymentPaidRadioGroup");
			this.prepaymentPaidRadioGroup.Name = "prepaymentPaidRadioGroup";
			this.prepaymentPaidRadioGroup.Properties.Columns = 3;
			this.prepaymentPaidRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
																														  new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("prepaymentPaidRadioGroup.Properties.Items"), resources.GetString("prepaymentPaidRadioGroup.Properties.Items1")),
																														  new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("prepaymentPaidRadioGroup.Properties.Items2"), resources.GetString("prepaymentPaidRadioGroup.Properties.Items3")),
																														  new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("prepaymentPaidRadioGroup.Properties.Items4"), resources.GetString("prepaymentPaidRadioGroup.Properties.Items5"))});
			this.prepaymentPaidRadioGroup.StyleController = this.filterLayoutControl;
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								  this.layoutControlGroup4,
																								  this.layoutControlGroup3,
																								  this.layoutControlGroup2,
																								  this.layoutControlGroup5,
																								  this.emptySpaceItem1});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1637, 120);
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								  this.partnerNameFilterTypeLookUpEditLayoutControlItem,
																								  this.partnerNameTextEditLayoutControlItem,
																								  this.nameFilterTypeLayoutItem3,
																								  this.contactTextEditLayoutControlItem,
																								  this.addresseeNameTextEditLayoutControlItem,
																								  this.addresseeNameFilterTypeLayoutItem,
																								  this.nameFilterTypeLayoutItem,
																								  this.voucherNumTextEditLayoutControlItem});
			this.layoutControlGroup4.Location = new System.Drawing.Point(393, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup4.Size = new System.Drawing.Size(420, 106);
			this.layoutControlGroup4.TextVisible = false;
			this.partnerNameFilterTypeLookUpEditLayoutControlItem.Control = this.partnerNameFilterTypeLookUpEdit;
			resources.ApplyResources(this.partnerNameFilterTypeLookUpEditLayoutControlItem, "partnerNameFilterTypeLookUpEditLayoutControlItem");
			this.partnerNameFilterTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerNameFilterTypeLookUpEditLayoutControlItem.Name = "partnerNameFilterTypeLookUpEditLayoutControlItem";
			this.partnerNameFilterTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(210, 24);
			this.partnerNameFilterTypeLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);
			this.partnerNameTextEditLayoutControlItem.Control = this.partnerNameTextEdit;
			resources.ApplyResources(this.partnerNameTextEditLayoutControlItem, "partnerNameTextEditLayoutControlItem");
			this.partnerNameTextEditLayoutControlItem.Location = new System.Drawing.Point(210, 0);
			this.partnerNameTextEditLayoutControlItem.Name = "partnerNameTextEditLayoutControlItem";
			this.partnerNameTextEditLayoutControlItem.Size = new System.Drawing.Size(200, 24);
			this.partnerNameTextEditLayoutControlItem.TextVisible = false;
			this.nameFilterTypeLayoutItem3.Control = this.contactFilterTypeLookUpEdit;
			resources.ApplyResources(this.nameFilterTypeLayoutItem3, "nameFilterTypeLayoutItem3");
			this.nameFilterTypeLayoutItem3.Location = new System.Drawing.Point(0, 48);
			this.nameFilterTypeLayoutItem3.Name = "nameFilterTypeLayoutItem3";
			this.nameFilterTypeLayoutItem3.Size = new System.Drawing.Size(210, 24);
			this.nameFilterTypeLayoutItem3.TextSize = new System.Drawing.Size(98, 13);
			this.contactTextEditLayoutControlItem.Control = this.contactTextEdit;
			resources.ApplyResources(this.contactTextEditLayoutControlItem, "contactTextEditLayoutControlItem");
			this.contactTextEditLayoutControlItem.Location = new System.Drawing.Point(210, 48);
			this.contactTextEditLayoutControlItem.Name = "contactTextEditLayoutControlItem";
			this.contactTextEditLayoutControlItem.Size = new System.Drawing.Size(200, 24);
			this.contactTextEditLayoutControlItem.TextVisible = false;
			this.addresseeNameTextEditLayoutControlItem.Control = this.addresseeNameTextEdit;
			resources.ApplyResources(this.addresseeNameTextEditLayoutControlItem, "addresseeNameTextEditLayoutControlItem");
			this.addresseeNameTextEditLayoutControlItem.Location = new System.Drawing.Point(210, 24);
			this.addresseeNameTextEditLayoutControlItem.Name = "addresseeNameTextEditLayoutControlItem";
			this.addresseeNameTextEditLayoutControlItem.Size = new System.Drawing.Size(200, 24);
			this.addresseeNameTextEditLayoutControlItem.TextVisible = false;
			this.addresseeNameFilterTypeLayoutItem.Control = this.addresseeNameFilterTypeLookUpEdit;
			resources.ApplyResources(this.addresseeNameFilterTypeLayoutItem, "addresseeNameFilterTypeLayoutItem");
			this.addresseeNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.addresseeNameFilterTypeLayoutItem.Name = "addresseeNameFilterTypeLayoutItem";
			this.addresseeNameFilterTypeLayoutItem.Size = new System.Drawing.Size(210, 24);
			this.addresseeNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			this.nameFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(210, 24);
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			this.voucherNumTextEditLayoutControlItem.Control = this.voucherNumTextEdit;
			resources.ApplyResources(this.voucherNumTextEditLayoutControlItem, "voucherNumTextEditLayoutControlItem");
			this.voucherNumTextEditLayoutControlItem.Location = new System.Drawing.Point(210, 72);
			this.voucherNumTextEditLayoutControlItem.Name = "voucherNumTextEditLayoutControlItem";
			this.voucherNumTextEditLayoutControlItem.Size = new System.Drawing.Size(200, 24);
			this.voucherNumTextEditLayoutControlItem.TextVisible = false;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								  this.taxYearLayoutControlItem,
																								  this.orderFileLayoutControlItem,
																								  this.layoutControlGroup6,
																								  this.layoutControlGroup7});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup3.Size = new System.Drawing.Size(393, 106);
			this.layoutControlGroup3.TextVisible = false;
			this.taxYearLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(383, 24);
			resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);
			this.orderFileLayoutControlItem.Control = this.orderFileFilterLookUpEdit;
			this.orderFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.orderFileLayoutControlItem.Name = "orderFileLayoutControlItem";
			this.orderFileLayoutControlItem.Size = new System.Drawing.Size(383, 24);
			resources.ApplyResources(this.orderFileLayoutControlItem, "orderFileLayoutControlItem");
			this.orderFileLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);
			this.layoutControlGroup6.GroupBordersVisible = false;
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								  this.fromOrdinalNumberFilterLayoutControlItem,
																								  this.toOrdinalNumberFilterLayoutControlItem});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 72);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(383, 24);
			this.layoutControlGroup6.TextVisible = false;
			this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberFilter;
			this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
			this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(246, 24);
			resources.ApplyResources(this.fromOrdinalNumberFilterLayoutControlItem, "fromOrdinalNumberFilterLayoutControlItem");
			this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);
			this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberFilter;
			this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(246, 0);
			this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
			this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(137, 24);
			resources.ApplyResources(this.toOrdinalNumberFilterLayoutControlItem, "toOrdinalNumberFilterLayoutControlItem");
			this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
			this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
			this.layoutControlGroup7.GroupBordersVisible = false;
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								  this.dateRangeTypeLookUpEditLayoutControlItem,
																								  this.fromDateLayoutItem,
																								  this.toDateLayoutItem});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 48);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Size = new System.Drawing.Size(383, 24);
			this.layoutControlGroup7.TextVisible = false;
			this.dateRangeTypeLookUpEditLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
			this.dateRangeTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dateRangeTypeLookUpEditLayoutControlItem.Name = "dateRangeTypeLookUpEditLayoutControlItem";
			this.dateRangeTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(206, 24);
			resources.ApplyResources(this.dateRangeTypeLookUpEditLayoutControlItem, "dateRangeTypeLookUpEditLayoutControlItem");
			this.dateRangeTypeLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);
			this.fromDateLayoutItem.Control = this.fromDateDateEdit;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(206, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(84, 24);
			this.fromDateLayoutItem.TextVisible = false;
			this.toDateLayoutItem.Control = this.toDateDateEdit;
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.Location = new System.Drawing.Point(290, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(93, 24);
			this.toDateLayoutItem.TextAlignMode = global::DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								  this.propertyFilterLayoutControlGroup,
																								  this.lastEventDateRelationLayoutControlItem,
																								  this.onlyOpenTasklayoutControlItem,
																								  this.lastEventDateLayoutControlItem,
																								  this.stateIdFilterLayoutControlItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(813, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
		}
		#endregion
    }
}
