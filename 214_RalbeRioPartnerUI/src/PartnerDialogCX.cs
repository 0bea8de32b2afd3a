/*
 * Holds the state of a DevExpress partner editing dialog: a ComplexPartnerDataSet with its table
 * adapters and BindingSources, the editors, grid views and columns that show its tables, and the
 * layout items that place them. The usual ADO.NET and WinForms arrangement these types imply is
 * that a table adapter fills a data set table, a BindingSource exposes that table to editors and
 * grids, and the adapter writes the changed rows back. One LayoutControl owns the visual tree,
 * where tabbed groups split the partner, seat department and department data into pages. Most grid
 * browsers come with their own bar manager, bar, four dock controls and a standalone dock control
 * for the toolbar. Two typed row fields track the partner and seat department rows being edited,
 * and three readonly GALREFEN references stay fixed once the instance is built.
 */
namespace RalbeRio.Partner.UI
{
	using System.ComponentModel;
	using System.Data.Common;
    using System.Windows.Forms;
	
	using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.Data.Filtering;
    
    using Jalsanex.Base;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using Jalsanex.Custom;
    using Jalsanex.Context;
    using RalbeRio.Link;
    using RalbeRio.Util;
    using RalbeRio.EventLog;
    using RalbeRio.GALREFEN;
    using Jalsanex.GALREFEN;
	using RalbeRio.Common.UI;

	internal partial class PartnerDialogCX : CXDialogBase
	{
		/// <summary>
		/// Readonly, so this reference can only be assigned in a field initializer or a
		/// constructor. The object it points to can still change state, but code can never swap the
		/// loader for another one during the dialog's lifetime.
		/// </summary>
		private readonly RalbeRio.GALREFEN.GALREFENSettingsLoader mGALREFENSettingsLoader;
		/// <summary>
		/// Readonly partner manager from the Jalsanex GALREFEN namespace, while the settings loader
		/// above comes from the RalbeRio namespace of the same name. Two GALREFEN namespaces are
		/// imported, so both fully qualified type names are kept to avoid an ambiguous reference.
		/// </summary>
		private readonly Jalsanex.GALREFEN.GALREFENPartnerManager mGALREFENPartnerManager;
		/// <summary>
		/// Readonly partner info object from the Jalsanex GALREFEN namespace. Like the two fields
		/// above it is fixed after construction, so anything that reads it sees the same instance
		/// the constructor set.
		/// </summary>
		private readonly Jalsanex.GALREFEN.GALREFENPartnerInfo mGALREFENPartnerInfo;
		
		/// <summary>
		/// Typed row of the data set's Partner table, held as the partner being edited. With typed
		/// DataRows, reading a column that holds DBNull through its typed property throws unless
		/// the matching IsNull check comes first, and reading values of a deleted row throws as
		/// well. This field is not readonly, so it can be pointed at a different row, or at null,
		/// after construction.
		/// </summary>
		private ComplexPartnerDataSet.PartnerRow mPartnerRow;
		/// <summary>
		/// Typed SeatDepartment row paired with the partner row above. The same typed-row rules
		/// apply: check for null columns before reading them, and do not read a row after it has
		/// been deleted from its table.
		/// </summary>
		private ComplexPartnerDataSet.SeatDepartmentRow mSeatDepartmentRow;
		
		/// <summary>
		/// Container of components that are not controls, such as BindingSources, table adapters
		/// and bar managers. A component added with this container as its owner is disposed when
		/// the container is disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Root layout host. Every LayoutControlItem below wraps exactly one control inside this
		/// LayoutControl, and its size and position come from the item and group tree, not from the
		/// control's own bounds.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        /// <summary>
        /// Two-state DevExpress check editor. Its value reaches the data set only if it is
        /// data-bound or copied by code; the declaration alone binds nothing.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit inactiveCheckEdit;
		private XCTextEdit nameTextEdit;
		/// <summary>
		/// Top group of the layout tree. Every other LayoutControlGroup, TabbedControlGroup, item
		/// and empty space is nested somewhere below it, so hiding or disabling this group affects
		/// the whole dialog.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup mainRootLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem inactiveLayoutItem;
        private XCTextEdit seatDepartmentVoucherNameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		/// <summary>
		/// Tabbed group whose child LayoutControlGroups show as tab pages, one page visible at a
		/// time. Controls on hidden pages keep their values and bindings; only their visibility
		/// changes.
		/// </summary>
		private DevExpress.XtraLayout.TabbedControlGroup mainTabbedGroup;
		private DevExpress.XtraLayout.LayoutControlGroup seatDepartmenLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem seatDepartmentVoucherNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup departmentsLayoutGroup;
        /// <summary>
        /// Grid-style browser paired with the GridView declared on the next line. Each browser in
        /// this class is declared together with a GridView field, and DevExpress grid columns bind
        /// to data through their field names, so a renamed data set column leaves its grid column
        /// empty rather than failing to compile.
        /// </summary>
        private XInputBrowser seatDepartmentChannelBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView seatDepartmentChannelMainView;
		/// <summary>
		/// Nested tabbed group for the seat department pages: channels, contacts, agent partners,
		/// address and miscellaneous settings, going by the group fields declared near it. It sits
		/// inside the seat department group, so its pages are reachable only after that outer page
		/// is selected.
		/// </summary>
		private DevExpress.XtraLayout.TabbedControlGroup seatTabbedGroup;
		private DevExpress.XtraLayout.LayoutControlGroup seatChannelLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlGroup seatContactLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup seatMiscLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup seatDepartmentAgentLayoutGroup;
        private XInputBrowser departmentChannelBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView departmentChannelMainView;
		/// <summary>
		/// Department-level counterpart of the seat tabbed group, holding its own channel, contact,
		/// agent partner, address and other pages. Seat and department editors are separate
		/// controls with separate BindingSources, so changing one set never updates the other
		/// unless code copies the values.
		/// </summary>
		private DevExpress.XtraLayout.TabbedControlGroup departmentTabbedGroup;
		private DevExpress.XtraLayout.LayoutControlGroup departmentChannelLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		/// <summary>
		/// Lookup editors show the display member of a list but store its value member. If the
		/// stored value is not present in the lookup's list, the editor cannot show matching
		/// display text for it.
		/// </summary>
		private XCLookUpEdit seatPostCountryCombo;
		private XCLookUpEdit seatRealCountryCombo;
		/// <summary>
		/// Seat address group, with the real and mail address groups nested under it. The disable
		/// groups declared further down wrap parts of this area so that a whole block of editors
		/// can be enabled or disabled at once.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup seatAddressLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem seatRealCountryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup seatMailAddressLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem seatPostCountryLayoutItem;
		private XCTextEdit seatRealStoreyEdit;
		private XCTextEdit seatRealStairwayEdit;
		private XCTextEdit seatRealDoorNumberEdit;
		private XCTextEdit seatRealBuildingEdit;
		private XCLookUpEdit seatPublicPlaceKindCombo;
		private XCTextEdit seatPublicPlaceNumberEdit;
		private XCTextEdit seatPublicPlaceNameEdit;
		private XCTextEdit seatRealStreetEdit;
		private XCTextEdit seatRealCityTextEdit;
		private XCTextEdit seatRealDistrictEdit;
		private XCTextEdit seatRealZipTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem seatRealZipLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatRealDistrictLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatRealCityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatRealStreetLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatPublicPlaceNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatPublicPlaceNumberLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatPublicPlaceKindLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatRealBuildingLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatRealDoorNumberLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatRealStairwayLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem seatRealStoreyLayoutItem;
		/// <summary>
		/// Check editor placed in the seat mail address area. A CheckEdit carries a true or false
		/// value, and in three-state mode a third indeterminate one.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit seatPostAddrRealCheckEdit;
		private XCTextEdit seatPostZipEdit;
		private XCTextEdit seatPostCityEdit;
		private XCTextEdit seatPostStreetTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlItem seatPostAddrRealLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup departmentAddressGroup;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Department list browser with its own GridView and columns (id, name, real address,
        /// inactive, by field name). Selecting a row here is what a BindingSource-based
        /// master–detail setup would use as the current department for the department channel,
        /// contact and agent grids.
        /// </summary>
        private XInputBrowser departmentBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView departmentMainView;
		private XCLookUpEdit departmentRealCountryCombo;
		private XCTextEdit realZipTextEdit;
		private XCTextEdit realDistrictEdit;
		private XCTextEdit realCityTextEdit;
		private XCTextEdit realStreetEdit;
		private XCTextEdit publicPlaceNameEdit;
		private XCTextEdit publicPlaceNumberEdit;
		private XCLookUpEdit departmentPublicPlaceKindCombo;
		private XCTextEdit buildingEdit;
		private XCTextEdit doorNumberEdit;
		private XCTextEdit stairwayEdit;
		private XCTextEdit storeyEdit;
		private XCLookUpEdit departmentPostCountryCombo;
		private XCTextEdit postZipTextEdit;
		private XCTextEdit postCityTextEdit;
		private XCTextEdit postStreetTextEdit;
		/// <summary>
		/// Check editor inside the department mail address area, separate from the seat's own check
		/// editor; the two are independent controls and share no value.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit invoicePostAddressCheckBox;
		private DevExpress.XtraLayout.LayoutControlGroup departmentAddressLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem departmentRealCountryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraLayout.LayoutControlItem publicPlaceKindLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
		private DevExpress.XtraLayout.LayoutControlGroup departmentMailAddressLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem departmentPostCountryLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
		private DevExpress.XtraLayout.LayoutControlGroup departmentLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
		private DevExpress.XtraEditors.CheckEdit checkEdit5;
		/// <summary>
		/// Check editor in the department real address area. Together with the disable layout
		/// groups, a flag like this can be used to switch whole blocks of address editors off as
		/// one unit.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit realAddrInheritedCheckEdit;
		private XCTextEdit xcTextEdit31;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
		private DevExpress.XtraLayout.LayoutControlItem departmentVoucherNameLayoutItem;
		/// <summary>
		/// Lookup in the department mail address area. Like every XCLookUpEdit here it stores a key
		/// and shows a display text, so its list must hold every key that may be stored.
		/// </summary>
		private XCLookUpEdit departmentPostAddressSourceCombo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
		/// <summary>
		/// Standalone dock host for a toolbar. A DevExpress bar docked into a
		/// StandaloneBarDockControl is drawn wherever that control sits in the layout, which is how
		/// a grid's toolbar can sit right next to its grid instead of at the form's edge.
		/// </summary>
		private DevExpress.XtraBars.StandaloneBarDockControl seatDepartmentChannelBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem seatDepartmentChannelLayoutItem;
        /// <summary>
        /// Bar manager for the seat department channel browser. A bar manager owns its bars and
        /// their items, so the commands on bar1 belong to this manager and to no other.
        /// </summary>
        private XInputBrowserBarManager seatDepartmentChannelBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
		/// <summary>
		/// One of four BarDockControls tied to a bar manager, one for each form edge: top, bottom,
		/// left and right. Each XInputBrowserBarManager in this class has its own set of four,
		/// numbered in runs, such as 1–4 for the first and 5–8 for the second.
		/// </summary>
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
        private XInputBrowser seatDepartmentContactBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView seatDepartmentContactMainView;
		private DevExpress.XtraLayout.LayoutControlItem seatDepartmentContactLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl seatDepartmentContactBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
		private DevExpress.XtraBars.BarDockControl barDockControl7;
		private DevExpress.XtraBars.BarDockControl barDockControl8;
		private DevExpress.XtraBars.BarDockControl barDockControl6;
		private DevExpress.XtraBars.BarDockControl barDockControl5;
        private XInputBrowserBarManager seatDepartmentContactBrowserBarManager;
        private DevExpress.XtraBars.Bar bar2;
		/// <summary>
		/// Seat department miscellaneous editors: text edits for the GLN and the excise number,
		/// plus lookups for the handover stock and the language. The department page repeats the
		/// same four editors under the department prefix, so a change to one set's binding or
		/// validation is not carried over to the other.
		/// </summary>
		private XCTextEdit seatGLNTextEdit;
		private XCTextEdit seatExciseAuthorationNumberEdit;
		private XCLookUpEdit seatHandoverStockCombo;
		private XCLookUpEdit seatLanguageCombo;
		private DevExpress.XtraLayout.LayoutControlItem seatDepartmentLanguagelayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
		/// <summary>
		/// Empty space item that pads its group so the editors above stay at their natural height
		/// instead of stretching to fill the page.
		/// </summary>
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XInputBrowser seatDepartmentAgentBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView seatDepartmentAgentMainView;
		private DevExpress.XtraLayout.LayoutControlItem seatDepartmentAgentLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl seatDepartmentAgentBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
		private DevExpress.XtraBars.BarDockControl barDockControl11;
		private DevExpress.XtraBars.BarDockControl barDockControl12;
		private DevExpress.XtraBars.BarDockControl barDockControl10;
		private DevExpress.XtraBars.BarDockControl barDockControl9;
        private XInputBrowserBarManager seatDepartmentAgentBrowserBarManager;
        private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraLayout.LayoutControlGroup departmentContactLayoutGroup;
		/// <summary>
		/// Standalone dock controls with bare numbers, such as this one and the long runs further
		/// down, are declared without a name that ties them to a particular browser; which bar, if
		/// any, docks into one depends on how the bar is configured, not on the name.
		/// </summary>
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl3;
        private XInputBrowser xInputBrowser1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraBars.StandaloneBarDockControl departmentBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
		private DevExpress.XtraBars.BarDockControl barDockControl15;
		private DevExpress.XtraBars.BarDockControl barDockControl16;
		private DevExpress.XtraBars.BarDockControl barDockControl14;
		private DevExpress.XtraBars.BarDockControl barDockControl13;
        private XInputBrowserBarManager departmentBrowserBarManager;
        private DevExpress.XtraBars.Bar bar4;
		private DevExpress.XtraBars.StandaloneBarDockControl departmentChannelBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
		private DevExpress.XtraBars.BarDockControl barDockControl19;
		private DevExpress.XtraBars.BarDockControl barDockControl20;
		private DevExpress.XtraBars.BarDockControl barDockControl18;
		private DevExpress.XtraBars.BarDockControl barDockControl17;
        private XInputBrowserBarManager departmentChannelBrowserBarManager;
        private DevExpress.XtraBars.Bar bar5;
		private DevExpress.XtraLayout.LayoutControlGroup departmentOthersLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup departmentAgentPartnerLayoutGroup;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl4;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl5;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl6;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl7;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl8;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl9;
		private XCLookUpEdit departmentLanguageCombo;
		private XCLookUpEdit departmentHandoverStockCombo;
		private XCTextEdit departmentExciseAuthorationNumberEdit;
		private XCTextEdit departmentGLNEdit;
		private DevExpress.XtraLayout.LayoutControlItem departmentLanguageLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraBars.StandaloneBarDockControl departmentContactBarDockControl;
        private XInputBrowser departmentContactBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView departmentContactMainView;
		private DevExpress.XtraLayout.LayoutControlItem departmentContactLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
		private DevExpress.XtraBars.BarDockControl barDockControl23;
		private DevExpress.XtraBars.BarDockControl barDockControl24;
		private DevExpress.XtraBars.BarDockControl barDockControl22;
		private DevExpress.XtraBars.BarDockControl barDockControl21;
		private XInputBrowserBarManager departmentContactBrowserBarManager;
		private DevExpress.XtraBars.Bar bar6;
		private DevExpress.XtraBars.StandaloneBarDockControl departmentAgentBarDockControl;
        private XInputBrowser departmentAgentBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView departmentAgentMainView;
		private DevExpress.XtraLayout.LayoutControlItem departmentAgentLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
		private DevExpress.XtraBars.BarDockControl barDockControl27;
		private DevExpress.XtraBars.BarDockControl barDockControl28;
		private DevExpress.XtraBars.BarDockControl barDockControl26;
		private DevExpress.XtraBars.BarDockControl barDockControl25;
        private XInputBrowserBarManager departmentAgentBrowserBarManager;
        private DevExpress.XtraBars.Bar bar7;
        /// <summary>
        /// Price type lookup backed by the price type BindingSource and table adapter declared
        /// later. Its list has to be filled before the editor shows a bound value as text.
        /// </summary>
        private XCLookUpEdit priceTypeCombo;
        private XInputBrowser avatarPropertyBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarPropertyMainView;
        private XInputBrowser partnerClientNoBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerClientNoMainView;
        private XInputBrowser partnerBankAccountBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerBankAccountMainView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem priceTypeLayoutItem;
        /// <summary>
        /// Four date editors, a from and a to date for each of two directions of e-invoice
        /// exchange. The declarations set no rule that the from date is on or before the to date.
        /// </summary>
        private XCDateEdit sendsEInvoiceToEdit;
        private XCDateEdit sendsEInvoiceFromEdit;
        private XCDateEdit receivesEInvoiceToEdit;
        private XCDateEdit receivesEInvoiceFromEdit;
        /// <summary>
        /// Check editors on the finance area. Each holds a single flag; kata, vatRegistrated and
        /// the EU and other VAT check editors are laid out in nearby layout items and groups.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cashAccountingCheckEdit;
        private DevExpress.XtraEditors.CheckEdit delayCostLumpCheckEdit;
        private DevExpress.XtraEditors.CheckEdit vatRegistratedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit kataCheckEdit;
        /// <summary>
        /// Lookups for part number, default currency and payment, plus a text edit for the eco tax
        /// code. The part number, currency and payment lookups have BindingSources of the same
        /// names declared further down.
        /// </summary>
        private XCLookUpEdit partNoCombo;
        private XCTextEdit ecoTaxCodeEdit;
        private XCLookUpEdit defaultCurrencyCombo;
        private XCLookUpEdit paymentCombo;
        private DevExpress.XtraLayout.LayoutControlItem paymentLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem vatRegistratedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem kataLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraBars.StandaloneBarDockControl partnerBankAccountBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraBars.BarDockControl barDockControl31;
        private DevExpress.XtraBars.BarDockControl barDockControl32;
        private DevExpress.XtraBars.BarDockControl barDockControl30;
        private DevExpress.XtraBars.BarDockControl barDockControl29;
        private XInputBrowserBarManager partnerBankAccountBrowserBarManager;
        private DevExpress.XtraBars.Bar bar8;
        private DevExpress.XtraBars.StandaloneBarDockControl partnerClientNoBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl35;
        private DevExpress.XtraBars.BarDockControl barDockControl36;
        private DevExpress.XtraBars.BarDockControl barDockControl34;
        private DevExpress.XtraBars.BarDockControl barDockControl33;
        private XInputBrowserBarManager partnerClientNoBrowserBarManager;
        private DevExpress.XtraBars.Bar bar9;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarPropertyBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl39;
        private DevExpress.XtraBars.BarDockControl barDockControl40;
        private DevExpress.XtraBars.BarDockControl barDockControl38;
        private DevExpress.XtraBars.BarDockControl barDockControl37;
        private XInputBrowserBarManager avatarPropertyBrowserBarManager;
        private DevExpress.XtraBars.Bar bar10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        /// <summary>
        /// Toolbar host for the forbidden action grid. The browser, its GridView, its bar manager
        /// and bar11 are declared nearby and work as one set.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl forbiddenActionBarDockControl;
        /// <summary>
        /// Multi-line text editor. Unlike the single-line XCTextEdit fields it accepts line breaks,
        /// so a stored value may contain newlines.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit descriptionEdit;
        private XInputBrowser forbiddenActionBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView forbiddenActionMainView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraBars.BarDockControl barDockControl43;
        private DevExpress.XtraBars.BarDockControl barDockControl44;
        private DevExpress.XtraBars.BarDockControl barDockControl42;
        private DevExpress.XtraBars.BarDockControl barDockControl41;
        private XInputBrowserBarManager forbiddenActionBrowserBarManager;
        private DevExpress.XtraBars.Bar bar11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.LayoutControlGroup attachmentLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
		private DevExpress.XtraBars.StandaloneBarDockControl discountPercentBarDockControl;
		private XInputBrowser discountPercentBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView discountPercentMainView;
		/// <summary>
		/// Tabbed group for finance settings, holding grid pages for the discount percent, credit
		/// limit, default interest and direct debit data, going by the group fields declared near
		/// it.
		/// </summary>
		private DevExpress.XtraLayout.TabbedControlGroup financeSettingsTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup26;
        private DevExpress.XtraBars.BarDockControl barDockControl51;
        private DevExpress.XtraBars.BarDockControl barDockControl52;
        private DevExpress.XtraBars.BarDockControl barDockControl50;
        private DevExpress.XtraBars.BarDockControl barDockControl49;
        private XInputBrowserBarManager discountPercentBrowserBarManager;
        private DevExpress.XtraBars.Bar bar13;
        private XInputBrowser partnerDirectDebitBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerDirectDebitMainView;
        private XInputBrowser partnerInterestBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerInterestMainView;
        private XInputBrowser partnerCreditLimitBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView partnerCreditLimitMainView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraBars.StandaloneBarDockControl partnerCreditLimitBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraBars.StandaloneBarDockControl partnerInterestBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        private DevExpress.XtraBars.StandaloneBarDockControl partnerDirectDebitBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraBars.BarDockControl barDockControl55;
        private DevExpress.XtraBars.BarDockControl barDockControl56;
        private DevExpress.XtraBars.BarDockControl barDockControl54;
        private DevExpress.XtraBars.BarDockControl barDockControl53;
        private XInputBrowserBarManager partnerDirectDebitBrowserBarManager;
        private DevExpress.XtraBars.Bar bar14;
        private DevExpress.XtraBars.BarDockControl barDockControl59;
        private DevExpress.XtraBars.BarDockControl barDockControl60;
        private DevExpress.XtraBars.BarDockControl barDockControl58;
        private DevExpress.XtraBars.BarDockControl barDockControl57;
        private XInputBrowserBarManager partnerCreditLimitBrowserBarManager;
        private DevExpress.XtraBars.Bar bar15;
        private DevExpress.XtraBars.BarDockControl barDockControl63;
        private DevExpress.XtraBars.BarDockControl barDockControl64;
        private DevExpress.XtraBars.BarDockControl barDockControl62;
        private DevExpress.XtraBars.BarDockControl barDockControl61;
        private XInputBrowserBarManager partnerInterestBrowserBarManager;
        private DevExpress.XtraBars.Bar bar16;
        /// <summary>
        /// The single data set instance the dialog works on. Every table adapter below fills or
        /// updates one of its tables, and every data BindingSource reads from it.
        /// </summary>
        private ComplexPartnerDataSet complexPartnerDataSet;
        /// <summary>
        /// Partner BindingSource. A BindingSource keeps one current position, and every control
        /// bound to it shows that current row, so moving its position changes what all partner
        /// editors display at once.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerBindingSource;
        /// <summary>
        /// Table adapter for the Partner table. For typed data sets, Fill loads rows into the table
        /// and Update sends inserted, modified and deleted rows back according to each row's
        /// RowState. Where tables are linked by foreign keys, parent rows must be inserted before
        /// their children and children deleted before their parents.
        /// </summary>
        private ComplexPartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        /// <summary>
        /// Seat department BindingSource. If it is chained to a parent BindingSource through a
        /// relation name, the rows it exposes follow the parent's current row instead of showing
        /// the whole table.
        /// </summary>
        private System.Windows.Forms.BindingSource seatDepartmentBindingSource;
        private ComplexPartnerDataSetTableAdapters.SeatDepartmentTableAdapter seatDepartmentTableAdapter;
        /// <summary>
        /// Country list for a lookup. Several lookups each get their own country BindingSource,
        /// such as countryBindingSource, countryBindingSource1, countryBindingSource2 and
        /// departmentPostCountryBindingSource, because two lookups bound to one BindingSource would
        /// share one current position and could move each other.
        /// </summary>
        private System.Windows.Forms.BindingSource countryBindingSource;
        private ComplexPartnerDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource1;
        /// <summary>
        /// Bank table adapter, declared next to countryBindingSource1 and ahead of the separate
        /// bankBindingSource; which table each BindingSource reads is set by its own DataSource and
        /// DataMember, not by the order of the fields.
        /// </summary>
        private ComplexPartnerDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private System.Windows.Forms.BindingSource seatPublicPlaceKindBindingSource;
        private ComplexPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private System.Windows.Forms.BindingSource seatDepartmentChannelBindingSource;
        /// <summary>
        /// Grid columns for the seat department channel grid. Column fields take numbered suffixes
        /// (colPartnerId, colPartnerId1, colPartnerId2 and so on) because each grid repeats the
        /// same field names and every field in the class needs a unique name; the number says
        /// nothing about the column's data.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter seatDepartmentChannelTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId1;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId1;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private System.Windows.Forms.BindingSource seatDepartmentContactBindingSource;
        private ComplexPartnerDataSetTableAdapters.SeatDepartmentContactTableAdapter seatDepartmentContactTableAdapter;
        private System.Windows.Forms.BindingSource seatDepartmentAgentPartnerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId2;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId2;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colAgentPartnerId;
        private ComplexPartnerDataSetTableAdapters.SeatDepartmentAgentPartnerTableAdapter seatDepartmentAgentPartnerTableAdapter;
        /// <summary>
        /// Repository items are editor settings that grid columns use for in-place editing. One
        /// repository item can serve several columns, so changing its settings affects every column
        /// that uses it.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private ComplexPartnerDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource departmentChannelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId3;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId1;
        private DevExpress.XtraGrid.Columns.GridColumn colValue1;
        private ComplexPartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private ComplexPartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colRealAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colInactive;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private ComplexPartnerDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource1;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
        private System.Windows.Forms.BindingSource channelBindingSource1;
        private System.Windows.Forms.BindingSource seatHandoverStockBindingSource;
        private ComplexPartnerDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource departmentHandoverStockBindingSource;
        private System.Windows.Forms.BindingSource partnerBankAccountBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBankId;
        private ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit3;
        private System.Windows.Forms.BindingSource bankBindingSource;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private ComplexPartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private ComplexPartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private ComplexPartnerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId3;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue2;
        private ComplexPartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource avatarCategoryBindingSource;
        private ComplexPartnerDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private System.Windows.Forms.BindingSource creditCategoryBindingSource;
        private ComplexPartnerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private ComplexPartnerDataSetTableAdapters.CreditCategoryTableAdapter creditCategoryTableAdapter;
        /// <summary>
        /// Lookup repository item for the client number column, fed by the client number
        /// BindingSource and table adapter declared just after it.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colClientNoIdEdit;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private ComplexPartnerDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource partnerForbiddenActionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId4;
        private DevExpress.XtraGrid.Columns.GridColumn colActionId;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom1;
        private ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter partnerForbiddenActionTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource2;
        private System.Windows.Forms.BindingSource departmentPublicPlaceKindBindingSource;
        private System.Windows.Forms.BindingSource departmentPostCountryBindingSource;
        /// <summary>
        /// Disable groups wrap blocks of address editors. Disabling a LayoutControlGroup disables
        /// the controls of all items inside it, so a single switch can lock a whole address.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup departmentAddressDisableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup departmentMailAddressDisableLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup seatMailAddressDisableLayoutGroup;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit partnerForbiddenActionCombo;
        private System.Windows.Forms.BindingSource partnerDiscountPercentBindingSource;
        /// <summary>
        /// Discount percent grid columns: an id, the partner, a category looked up through its own
        /// repository item, a validity range and a percent value with a decimal editor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDiscountPercentId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId5;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercentCategoryId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colDiscountPercentCategoryIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercentValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercentValidUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercentPercent;
        /// <summary>
        /// Decimal in-place editor for the percent column. Its edit mask and range are set on this
        /// repository item, not on the data column.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDiscountPercentPercentEdit;
        private ComplexPartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter partnerDiscountPercentTableAdapter;
        private System.Windows.Forms.BindingSource productCategoryBindingSource;
        private ComplexPartnerDataSetTableAdapters.ProductCategoryTableAdapter productCategoryTableAdapter;
        /// <summary>
        /// Credit limit grid: partner, validity range, currency and value, with a decimal editor
        /// for the value and its own date editor declared further down.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerCreditLimitBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId6;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerCreditLimitValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerCreditLimitCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerCreditLimitValidUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerCreditLimitValue;
        private ComplexPartnerDataSetTableAdapters.PartnerCreditLimitTableAdapter partnerCreditLimitTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPartnerCreditLimitValueEdit;
        /// <summary>
        /// Default interest grid with the same column shape as the credit limit grid: partner,
        /// validity range, currency and value.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerDefaultInterestBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId7;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDefaultInterestValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDefaultInterestCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDefaultInterestValidUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDefaultInterestValue;
        private ComplexPartnerDataSetTableAdapters.PartnerDefaultInterestTableAdapter partnerDefaultInterestTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPartnerDefaultInterestValueEdit;
        /// <summary>
        /// Direct debit grid columns: originator, debtor bank account number and holder,
        /// identifier, validity range and maximum amount, each with matching in-place editors
        /// declared below.
        /// </summary>
        private System.Windows.Forms.BindingSource partnerDirectDebitBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDirectDebitId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId8;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDirectDebitOriginatorId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDirectDebitDebtorBankAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDirectDebitDebtorBankAccountHolder;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDirectDebitIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDirectDebitValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDirectDebitValidUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerDirectDebitMaxAmount;
        private ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter partnerDirectDebitTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colPartnerDirectDebitValidFromEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colPartnerDirectDebitValidUntilEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPartnerDirectDebitMaxAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colPartnerDirectDebitOriginatorIdEdit;
        /// <summary>
        /// Originator list behind the originator lookup column of the direct debit grid, filled by
        /// the adapter on the next line.
        /// </summary>
        private System.Windows.Forms.BindingSource directDebitOriginatorBindingSource;
        private ComplexPartnerDataSetTableAdapters.DirectDebitOriginatorTableAdapter directDebitOriginatorTableAdapter;
        private System.Windows.Forms.BindingSource departmentAgentPartnerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId10;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId5;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentAgentPartnerValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValidUntil5;
        private DevExpress.XtraGrid.Columns.GridColumn colAgentPartnerId1;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId9;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId4;
        private DevExpress.XtraGrid.Columns.GridColumn colContactId1;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle1;
        private ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private ComplexPartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter departmentAgentPartnerTableAdapter;
        /// <summary>
        /// Contact name columns for the seat and department contact grids, declared apart from the
        /// id columns and shown next to them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentContactName;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit3;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit4;
        /// <summary>
        /// Partner picker repository items for the agent partner columns. There are two, one for
        /// the seat grid and one for the department grid, so settings changed on one do not reach
        /// the other grid.
        /// </summary>
        private RepositoryItemXCPartnerEdit repositoryItemXCPartnerEdit1;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit5;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit6;
        private RepositoryItemXCPartnerEdit repositoryItemXCPartnerEdit2;
        /// <summary>
        /// Attachment list control from the Link UI namespace, hosted in the attachment layout
        /// group through its own layout item.
        /// </summary>
        private RalbeRio.Link.UI.XAttachmentsControl attachments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Event log control for the voucher, hosted by its own layout item.
        /// </summary>
        private EventLog.EventLogVoucherControl eventLog;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		/// <summary>
		/// Extra bar carrying two buttons. A BarButtonItem raises ItemClick when pressed; nothing
		/// runs unless a handler is attached to that event.
		/// </summary>
		private DevExpress.XtraBars.Bar bar17;
		private DevExpress.XtraBars.BarButtonItem partnerClientNoValidateBtn;
		private DevExpress.XtraBars.BarButtonItem partnerClientNoKomaBtn;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		/// <summary>
		/// Property editor control for avatar properties, hosted in the avatar property layout
		/// group through its own layout item.
		/// </summary>
		private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private DevExpress.XtraLayout.LayoutControlGroup avatarPropertyLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Check editors for the natural person and anonymized flags, each in its own layout item.
        /// The natural person page groups the birth, identifier and name editors declared further
        /// down.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit naturalPersonCheckEdit;
        private DevExpress.XtraEditors.CheckEdit anonymizedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem naturalPersonLayoutItem;
		/// <summary>
		/// A run of standalone dock controls declared without a browser-specific name. Whether any
		/// bar docks into one is set on that bar, so moving or deleting such a control changes only
		/// the bars that point to it.
		/// </summary>
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl10;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl11;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl12;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl13;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl14;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl15;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl16;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl17;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl18;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl19;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl20;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl21;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl22;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl23;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl24;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl25;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl26;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl27;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl28;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl29;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl30;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl31;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl32;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl33;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl34;
		/// <summary>
		/// Transaction type lookups, one for the seat department and one for the department, each
		/// with its own layout item.
		/// </summary>
		private XCLookUpEdit seatDepartmentTransactionTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem seatDepartmentTransactionTypeLayoutControlItem;
		private XCLookUpEdit departmentTransactionTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem departmentTransactionTypeLayoutControlItem;
        /// <summary>
        /// Column for the default bank account flag in the bank account grid, beside the number and
        /// bank id columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefaultBankAccount;
        /// <summary>
        /// Date repository items for the validity columns of the default interest, credit limit and
        /// discount percent grids. Each grid has its own, so changing one editor's format leaves
        /// the other two unchanged.
        /// </summary>
        private RepositoryItemXCDateEdit colPartnerDefaultInterestDateEdit;
        private RepositoryItemXCDateEdit colPartnerCreditLimitDateEdit;
        private RepositoryItemXCDateEdit colDiscountPercentDateEdit;
		/// <summary>
		/// Text and lookup editors for natural person data. The identifier fields such as tin, taj
		/// and the ostermelo and csaladiGazdasagAzonosito fields sit in identifiersLayoutGroup; the
		/// birth, mother and sex editors sit in birthLayoutGroup.
		/// </summary>
		private XCTextEdit ostermeloIgazolvanySzamaEdit;
		private XCTextEdit osetrmeloRegisztraciosSzamEdit;
		private XCTextEdit csaladiGazdasagAzonositoEdit;
		private XCTextEdit tajEdit;
		private XCTextEdit tinEdit;
		private XCLookUpEdit sexCombo;
		private XCTextEdit motherNameEdit;
		private XCDateEdit birthDateEdit;
		private XCTextEdit birthLocationEdit;
		private XCTextEdit birthNameEdit;
		/// <summary>
		/// Natural person page group. It contains both the birth group and the identifier group, so
		/// hiding it hides every natural person editor at once.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup naturalPersonLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup birthLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem birthNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem birthLocationLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem birthDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem motherNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem sexLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup identifiersLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem tinLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem tajLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem csaladiGazdasagAzonositoLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem osetrmeloRegisztraciosSzamLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem ostermeloIgazolvanySzamaLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		/// <summary>
		/// BindingSource over natural person data, filled by the adapter on the next line. Editors
		/// on the natural person page read the current row of this source, not the partner source.
		/// </summary>
		private System.Windows.Forms.BindingSource naturalPersonBindingSource;
		private ComplexPartnerDataSetTableAdapters.NaturalPersonTableAdapter naturalPersonTableAdapter;
        /// <summary>
        /// Region lookup for the seat real address, fed by seatRealRegionBindingSource.
        /// </summary>
        private XCLookUpEdit seatRealRegionCombo;
        private DevExpress.XtraLayout.LayoutControlItem seatRealRegionLayoutItem;
        private System.Windows.Forms.BindingSource seatRealRegionBindingSource;
        /// <summary>
        /// One region table adapter feeds four region BindingSources, for the seat real, seat post,
        /// department real and department post addresses, each keeping its own current position.
        /// </summary>
        private ComplexPartnerDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
        private System.Windows.Forms.BindingSource seatPostRegionBindingSource;
        private XCLookUpEdit seatPostRegionCombo;
        private DevExpress.XtraLayout.LayoutControlItem seatPostRegionLayoutItem;
        private System.Windows.Forms.BindingSource departmentRealRegionBindingSource;
        private System.Windows.Forms.BindingSource departmentPostRegionBindingSource;
        /// <summary>
        /// A second long run of standalone dock controls with bare numbers; like the first, they
        /// have no name that binds them to a particular bar.
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl35;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl36;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl37;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl38;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl39;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl40;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl41;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl42;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl43;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl44;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl45;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl46;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl47;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl48;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl49;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl50;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl51;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl52;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl53;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl54;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl55;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl56;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl57;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl58;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl59;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl60;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl61;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl62;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl63;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl64;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl65;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl66;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl67;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl68;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl69;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl70;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl71;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl72;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl73;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl74;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl75;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl76;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl77;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl78;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl79;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl80;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl81;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl82;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl83;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl84;
        private XCLookUpEdit departmentRealRegionCombo;
        private DevExpress.XtraLayout.LayoutControlItem departmentRealRegionLayoutItem;
        private XCLookUpEdit departmentPostRegionCombo;
        private DevExpress.XtraLayout.LayoutControlItem departmentPostRegionLayoutItem;
        /// <summary>
        /// Check editor for the extra charge flag in its own layout item.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit extraChargeApplicableCheck;
        private DevExpress.XtraLayout.LayoutControlItem extraChargeApplicableLayoutItem;
        /// <summary>
        /// Text editors for post voucher names, one for the department and one for the seat
        /// department. The seat editor's layout item carries a 1 suffix because its base name is
        /// already taken by the department item.
        /// </summary>
        private XCTextEdit departmentPostVoucherNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem departmentPostVoucherNameLayoutItem;
        private XCTextEdit seatDepartmentPostVoucherNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem departmentPostVoucherNameLayoutItem1;
        /// <summary>
        /// Lookup for the EDI invoice manager, placed through its own layout item.
        /// </summary>
        private XCLookUpEdit ediInvoiceManagerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem ediInvoiceManagerLayoutItem;
		/// <summary>
		/// Current and previous name editors, each with a name prefix lookup and first and last
		/// name text edits, laid out in layoutControlGroup5.
		/// </summary>
		private XCTextEdit previousLastNameEdit;
		private XCTextEdit previousFirstNameEdit;
		private XCLookUpEdit previousNamePrefixCombo;
		private XCTextEdit firstNameEdit;
		private XCTextEdit lastNameEdit;
		private XCLookUpEdit namePrefixCombo;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem previousLastNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem lastNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem namePrefixLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem previousNamePrefixLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem firstNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem previousFirstNameLayoutItem;
        /// <summary>
        /// Citizenship lookup with split birth and mother name editors nearby; the layout item
        /// field for citizenship starts with a capital letter, unlike the others, so references
        /// must match that spelling exactly.
        /// </summary>
        private XCLookUpEdit citizenshipCombo;
		private XCTextEdit motherFirstNameEdit;
		private XCTextEdit motherLastNameEdit;
		private XCTextEdit birthFirstNameEdit;
		private XCTextEdit birthLastNameEdit;
		private DevExpress.XtraLayout.LayoutControlItem birthLastNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem birthFirstNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem motherLastNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem motherFirstNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem CitizenshipLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
		/// <summary>
		/// Radio group, which lets exactly one of its fixed items be chosen and keeps that item's
		/// value as its EditValue.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup voucherPrintModeRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherPrintModeLayoutControlItem;
        /// <summary>
        /// Validity column with a custom validity repository item, and beside it a validation time
        /// column with a date editor, in the client number area.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colValidity;
        private RepositoryItemXDataValidityColumn colValidityEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValidationTime;
        private RepositoryItemXCDateEdit colValidationTimeEdit;
        /// <summary>
        /// GLN text editors for the post address, one for the seat and one for the department, each
        /// in its own layout item.
        /// </summary>
        private XCTextEdit postGLNEdit;
        private DevExpress.XtraLayout.LayoutControlItem postGLNLayoutItem;
        private XCTextEdit departmentPostGLNEdit;
        private DevExpress.XtraLayout.LayoutControlItem departmentPostGLNLayoutItem;
        /// <summary>
        /// Check box tied to the GALREFEN settings loader, partner manager and partner info fields
        /// declared at the top of the class.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit galrefenSyncCheck;
        /// <summary>
        /// Layout item that places the GALREFEN sync check box in the dialog.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem galrefenSyncLayoutItem;
        /// <summary>
        /// Disable group around the seat real address, the counterpart of the department disable
        /// groups declared earlier.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup seatAddressDisableLayoutGroup;
        /// <summary>
        /// EU and other VAT registration check editors, laid out next to the main VAT registration
        /// check editor inside the VAT registration group.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit euVatRegistratedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit otherVatRegistratedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem euVatRegistratedlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem otherVatRegistratedlayoutControlItem;
        /// <summary>
        /// Group that keeps the three VAT registration check editors and the label item together.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup vatRegistratedlayoutControlGroup;
        /// <summary>
        /// Label item that shows text without hosting a control.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        /// <summary>
        /// Avatar category control from the Link UI category namespace, placed through its own
        /// layout item.
        /// </summary>
        private RalbeRio.Link.UI.Category.AvatarCategoryControlX avatarCategoryControl;
        private DevExpress.XtraLayout.LayoutControlItem avatarCategoryLayoutItem;
        /// <summary>
        /// Check editor for the running account flag; the empty space item after it pads its row.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit runningAccountCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem runningAccountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// Group holding the bank account grid and its toolbar.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup bankAccountLayoutGroup;
        /// <summary>
        /// Credit category lookup, fed by the credit category BindingSource and table adapter
        /// declared earlier.
        /// </summary>
        private XCLookUpEdit creditCategoryIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem creditCategoryLayoutControlItem;
        /// <summary>
        /// Group for producer data, holding the ostermeloTevekenysegAzonosito editor among others.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup ltssProducerLayoutGroup;
        private XCTextEdit ostermeloTevekenysegAzonositoEdit;
        private DevExpress.XtraLayout.LayoutControlItem ostermeloTevekenysegAzonositoLayoutItem;
        /// <summary>
        /// Check editor for the netting flag, placed by the layout item on the next line.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit isNettingEnabledCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
