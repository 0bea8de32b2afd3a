/*
 * Maps menu activities, identified by their GUID, to actions that open stock, worksheet, partner
 * and product windows, and also registers custom queries stored in the database as further
 * activities. Each GetMain...Action method switches on the string form of the activity's GUID. It
 * returns a lambda that creates and shows a handler or dialog only when invoked, or null when the
 * GUID is not one of its cases. LoadQueryCommands first reads all query rows and then creates one
 * activity per named row, and each of those activities opens a CustomQueryViewerHandler for its
 * row's Id. GetWidgetContainerSettings turns the user's stored XML into a widget layout, or falls
 * back to a single tasks widget that fills the whole grid.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Query;
using RalbeRio.Label;
using RalbeRio.Login;
using RalbeRio.Invoice.UI;
using RalbeRio.Purchase.UI;
using RalbeRio.Worksheet.UI;
using RalbeRio.Firm.UI;
using Jalsanex.CashBook;
using RalbeRio.Frame;
using RalbeRio.Login.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Product.UI.Price;
using RalbeRio.Sales.UI;
using RalbeRio.Stock.UI;
using RalbeRio.M2M.UI;
using WelnoLix.UI;
using RalbeRio.Data.UI;
using Jalsanex.Widget;
using RalbeRio.Stock.UI.Reports;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Product.UI.Report;
using RalbeRio.Worksheet.UI.Reports;
using RalbeRio.Stock.UI.Intrastat;
using RalbeRio.Stock.UI.Stockpile;
using RalbeRio.Stock.UI.Inventory;
using RalbeRio.Stock.UI.MKVK;
using RalbeRio.Worksheet.UI.Requests;
using RalbeRio.ReportX;
using RalbeRio.NAV.EVAT.UI;
using RalbeRio.Ledger.UI;
using RalbeRio.EKAER.UI;
using RalbeRio.Product.UI.Booking;
using RalbeRio.Product.UI.ProductBundle;
using RalbeRio.Product.UI.ProductOperation;
using RalbeRio.Stock.UI.PickingList;
using RalbeRio.Product.UI.ForbiddenAction;
using MinimumStockpileBrowserHandler = RalbeRio.Purchase.MinimumStockpileBrowserHandler;
using WorksheetBrowserHandler = RalbeRio.Worksheet.WorksheetBrowserHandler;
using ManufacturerBrowserHandler = QuaraTor.Product.ManufacturerBrowserHandler;
using EcoTaxCategoryBrowserHandler = QuaraTor.Product.EcoTaxCategoryBrowserHandler;
using ProductBookingGroupFormHandler = RalbeRio.Product.ProductBookingGroupFormHandler;
using ContoUser = RalbeRio.Login.ContoUser;

namespace RalbeRio
{
	/// <summary>
	/// A Contomatika program fő ablaka.
	/// </summary>
	public partial class ContoFrame : ContoFrameBase
	{
		#region Stock
		/// <summary>
		/// Returns a deferred action rather than opening anything, so building the menu has no UI
		/// side effects. The handler object is created each time the returned lambda runs, so every
		/// invocation gets a fresh instance. Null means the GUID is not among this method's cases.
		/// </summary>
		private Action GetMainBusinessManagementStockAction(Activity activity)
		{
			// Guid.ToString() yields the lowercase, hyphenated 36-character form, so each GUID
			// case label has to be written in exactly that form to match. An uppercase or
			// brace-wrapped label would never be selected.
			switch (activity.Guid.ToString())
			{
				case "40745a69-b824-4900-9121-03a6233addd7":return () => { new ProductSheetPrintDialog().Show(); };
				case "f5507501-a73a-408b-a3e3-b68d2dba1170":return () => { new InventoryByCollectorPrintDialog().SafeShow(); };
				case "705a637c-6a92-4588-b14b-3ec884e711b3":return () => { new InventoryByIdentifierPrintDialog().SafeShow(); };
				case "932b605e-5b13-45e1-b0f7-446b287f017c":return () => { new InventoryByCategoryPrintDialog().SafeShow(); };
				case "1ac6957b-f90a-4329-a278-d1a31cf6faa4":return () => { new InventoryByBookingGroupPrintDialog().SafeShow(); };
				case "b4c50346-2905-42a3-a02e-1f8d7f346766":return () => { new InventoryByStockPrintDialog().SafeShow(); };
				case "012caee4-edd8-40c6-aa11-5d086a7b377d":return () => { new StockInventoryByIdentifierReportDialog().SafeShow(); };
				case "3dfb2fab-9de8-437a-b300-962b82ff1d9c":return () => { new StatisticalgroupInventoryReportDialog().SafeShow(); };
				case "c4ec2e07-8bfb-4944-97cf-69aecb814351":return () => { new StockInventoryByNameReportDialog().SafeShow(); };
				case "4d6d6215-048d-4b32-9a6b-cc7ab183e6b7":return () => { new StockInventoryByPartNoReportDialog().SafeShow(); };
				case "54f4ade9-f903-4381-9d5f-53b2f123b457":return () => { new ProductMarginReportDialog().Show(); };
				case "21c03bab-4f11-4ae4-a2e6-522f66222a9e":return () => { new ProductMarginSummaryReportDialog().Show(); };
				case "9a6f7c94-0f22-4e08-ae99-d5c2d00ab16b":return () => { new ProductMarginIdentifierReportDialog().Show(); };
				case "8f03b428-3732-4ead-8af4-2fe84d90b77b":return () => { new AlsaraReportDialog().Show(); };
				case "a8b37d4c-991d-4d1c-8664-4df443d2842e":return () => { new AlsaraSummaryReportDialog().Show(); };
				case "f69f7c3a-1d70-4a30-bf43-7c5e03f5215e":return () => { new StockBookingReportDialog().Show(); };
				case "87a049f0-c8dc-497f-b887-738282ca5b8e":return () => { new StockMoveBookingTypeSummaryPrintDialog().Show(); };
				case "298ba4af-c3c0-4068-b9a1-34fe97fb6c6b":return () => { new StockMoveBooingTypePrintDialog().SafeShow(); };
				//Intrastat
				case "796ed391-a69d-45db-a369-25ec49eead5b":return () => { 	new Intrastat2010ReturnActionHandler().Show(null); };
				// Like the case above and the one below, this Intrastat handler is shown with an
				// explicit null argument, unlike the parameterless Show calls used elsewhere in
				// this method.
				case "836e5e75-84a5-4f54-b6dd-41b0d5b9e584":return () => { 	new Intrastat2012ReturnActionHandler().Show(null); };
				case "efbc8af3-7a3a-48e4-8162-05835f2e0919":return () => { 	new IntrastatReturnActionHandler().Show(null); };
				//Product
				case "0ab25d97-0610-42b7-87c3-90f8a803cd47":return () => { new ProductSheetBrowserHandler().Show(); };
				case "4ce44fd4-f93f-4a8d-8daa-2058681c0e4b":return () => { new ProductStockPileBrowserHandler().Show(); };
				case "c39b5c37-03c9-40a0-b8e2-eb288177bb43":return () => { new StockpileOverviewBrowserHandler().Show(); };
				case "71e351e0-b9c0-41f5-b1fa-26bde2a71975":return () => { new MinimumStockpileBrowserHandler().Show(); };
				case "13bc9ac7-7204-4c81-924a-d234a9a261a0":return () => { new MoveValidBrowserHandler().Show(); };
				case "71bea23b-de60-4b23-b307-b5bd7a725749":return () => { new StockBrowserHandler().Show(); };
				case "cac18457-b9c7-47cd-8a52-4b938394eea4":return () => { new StockActivitiesFormHandler().Show(); };
				case "be99c383-21a2-4bf2-8ff9-ab6776039fbb":return () => { new ChargeTypesFormHandler().Show(); };
				// Here the frame itself (this) is passed to ShowDialog, as in the other
				// ShowDialog(this) entries across these methods, while most entries call a
				// parameterless Show.
				case "1b56bbb4-37a8-421f-827f-6e660aec1fb0":return () => { new StockSystemDefaultDialogHandler().ShowDialog(this); };
				case "e3066bea-982b-49fa-8437-f08af2b12694":return () => { new ProductStandardCostRevaluationActionHandler().Show(); };
				case "04b3d00e-90c7-4808-91c0-536d6b89b59c":return () => { new PickingListPrinterSettingsFormHandler().ShowDialog(this); };
				case "764bd008-a87c-4a63-bf30-4b04f29966e3":return () => { new StockMoveDraftBrowserHandler().Show(); };//StockMoveDraftBrowserHandler
				case "57ee950d-8d09-4ef0-a834-115039bbbc2f":return () => { new StockMovePlannedBrowserHandler().Show(); };//StockMovePlannedBrowserHandler
				case "b2f54639-68d7-4060-824e-4c63113e8e0b":return () => { new StockMoveBrowserHandler().Show(); };//StockMoveBrowserHandler
				case "d495c9ec-13e5-4171-8cb5-41960c78e044":return () => { new DeliveryNoteBrowserHandler().Show(); };//DeliveryNoteBrowserHandler
				case "f0c91b2d-a203-447b-8367-88aa6c0f2c33":return () => { new DeliveryNoteDraftBrowserHandler().Show(); };//DeliveryNoteDraftBrowserHandler
				case "ccb537db-e9ad-4089-a7b9-ca728988101a":return () => { new StockMoveReservationBrowserHandler().Show(); };//StockMoveReservationBrowserHandler
				// This case and the next open the same StockMoveFinalizationBrowser class. Only
				// the boolean constructor argument tells the two menu activities apart.
				case "97978837-0eac-45ef-b0a6-56e38b831004":return () => { new StockMoveFinalizationBrowser(true).SafeShow(); };//StockMoveFinalizationBrowser
				case "3999380f-1ee0-444c-92aa-3d551d7339d7":return () => { new StockMoveFinalizationBrowser(false).SafeShow(); };//StockMoveFinalizationBrowser

				case "8c858f84-7dde-4f50-89e2-d90cedd50c11": return () => { new InventoryBrowserHandler().Show(); };
				case "05b6a28e-1a0c-4481-a75f-8fc676b96732": return () => { new InventorySheetBrowserHandler().Show(); };
				case "d0f1b9b5-ce22-4669-9844-b1b7b1e11a10": return () => { new InventoryExportActionHandler().Show(); };
				default:
					return null;
			}
		}
		#endregion Stock
		#region Worksheet
		/// <summary>
		/// Uses the same dispatch pattern as the stock method, for worksheet activities. It returns
		/// null for GUIDs outside this set.
		/// </summary>
		private Action GetMainBusinessManagementWorksheetAction(Activity activity)
		{
			switch (activity.Guid.ToString())
			{
				// The nested initializer Settings = { TaxYearId = ... } assigns TaxYearId on the
				// handler's existing Settings object rather than replacing that object.
				// Globals.CurrentTaxYearId is read when the action runs, not when the action is
				// built, so a tax year changed after the menu was built is still picked up. The
				// true/false constructor argument pairs this entry with the same-named handlers
				// further down.
				case "107630e2-0396-4cf1-b0db-865fdb31408e":return () => { new WorksheetDraftBrowserHandler(true) { Settings = { TaxYearId = Globals.CurrentTaxYearId } }.Show();};
				case "26edba81-a084-4ad3-8615-9147e430bc83":return () => { new WorksheetBrowserHandler(true) { Settings = { TaxYearId = Globals.CurrentTaxYearId } }.Show(); };
				case "6f23553b-c389-4f50-b745-3a8a31bda692":return () => { new WorksheetTemplateBrowserHandler(true).Show(); };
				case "d61522a8-e207-4e91-99f0-e63b30ce3b99":return () => { new WorksheetDraftBrowserHandler(false) { Settings = { TaxYearId = Globals.CurrentTaxYearId } }.Show();};
				case "0b9eae72-be37-4910-9144-2d1213f9da90":return () => { new WorksheetBrowserHandler(false) { Settings = { TaxYearId = Globals.CurrentTaxYearId } }.Show(); };
				case "22942ab0-8719-4c11-8370-09ffe85093fe":return () => { new WorksheetTemplateBrowserHandler(false).Show(); };
				case "eebf7423-2645-489b-a123-618c785763c3":return () => { new OnlineWorkRequestBrowserHandler().Show(); };
				case "203b5430-6aca-4805-b424-597877c34b1c":return () => { new OnlineAppUserBrowserHandler().Show(); };
				case "021ea1d4-ed56-472b-8586-3558c3ebbff3":return () => { new WorkRequestBrowserHandler().Show(); };
				case "b1533ec3-adde-442f-9b72-6281817720ac":return () => { new WorksheetPartnerProductBrowserHandler().Show(); };
				case "994d8003-d278-48fd-b9bc-9b8388104afe":return () => { new WorksheetOperationsFormHandler().Show(); };
				case "6fd90db5-cef8-4050-8017-660d4e8bd11a":return () => { new WorksheetEventStatusesFormHandler().Show(); };
				case "9e81ad44-441f-4a21-9a1e-aa18c7f0d34c":return () => { new WorksheetFileBrowserHandler().Show(); };
				case "7e667aa3-3b45-4261-a9c3-fc096617a9b7":return () => { new WorksheetAquittanceGatheringActionCX().SafeShow(); };
				case "2fad9bed-7c34-476a-944d-9fd629ad42a0":return () => { new PayoffPrintDialog().Show(); };
				case "27b3c8e2-1d24-4860-846c-3d293d7d5751":return () => { new WorksheetIntemizedPrintDialog().Show(); };
				// Unlike the ShowDialog(this) calls in the other methods, this one passes no
				// argument.
				case "16c69474-4f26-45b5-bc9f-a4257781fb7a":return () => { new WorkRequestSettingHandler().ShowDialog(); };
				case "ab0f8d63-a379-44c8-be5e-cea049404a3c":return () => { new WorksheetTypesFormHandler().Show(); };
				case "cef4499c-e04d-4209-afce-9ff9adcb49a7":return () => { new WorksheetAccountTypeFormHandler().Show(); };
				case "3a72d6e5-48c4-4706-b92a-b965176f062f":return () => { new WorksheetWorkersFormHandler().Show(); };
				case "c631be05-4625-403f-96b1-5843645ff1dd":return () => { new WorksheetLetterParamFormHandler().Show(); };
				case "7207a8bf-5ffa-467f-91e4-ac56dd20a7cd":return () => { new WorksheetSystemDefaultDialogHandler().Show(); };//WorksheetSystemDefaultDialogHandler
				default:
					return null;
			}
		}
		#endregion Worksheet
		#region Partner
		/// <summary>
		/// Dispatches partner, contact and related NAV activities with the same deferred-action
		/// pattern, returning null for unknown GUIDs.
		/// </summary>
		private Action GetMainPartnerAction(Activity activity)
		{
			switch (activity.Guid.ToString())
			{
				case "61266e0e-91c2-4b9d-bd3b-8f61869da20d":return () => { new PartnerBrowserHandler().Show(); };
				case "9260a72c-1b3f-4e1c-b682-d3074c00d442":return () => { new ContactBrowserHandler().Show(); };
				case "5daca65d-2aeb-4601-a94b-954fa96c9604":return () => { new ClientNoFormHandler().Show(); };
				//NAV
				case "50ae274e-c89b-47c9-8cde-ff3478edf192":return () => { new PartnerGALREFENUpdateActionHandler().Show(); };
				case "ed7e1cde-89f8-4cbf-8d58-7cd3c4a39675":return () => { new PartnerGALREFENSyncSwitchActionHandler().Show(); };
				case "ea42730f-fcf2-436d-887b-7fb350ad7627":return () => { new AddressConverterActionHandler().Show(); };
				case "850ea7e4-5d29-4a34-b602-927b9816e3be":return () => { new PartnerAnonymizerActionHandler().ShowDialog(this); };
				case "e610b007-9491-42d0-aabb-25bc7786322c":return () => { new ContactAnonymizerActionHandler().ShowDialog(this); };
				default:
					return null;
			}
		}
		#endregion Partner
		#region Product
		/// <summary>
		/// Dispatches product, pricing, settings and label-printing activities. As in the other
		/// methods, nothing is constructed until the returned action runs.
		/// </summary>
		private Action GetMainProductAction(Activity activity)
		{
			switch (activity.Guid.ToString())
			{
				//Termék
				case "d7e3b3a5-6c1b-4959-a66b-0cf406500caf":return () => { new CnCtnBrowserHandler().Show(); };
				case "4ae3d597-d6fe-40b3-abf8-62e5d539a30d":return () => { new ManufacturerBrowserHandler().Show(); };
				case "bd758140-14b1-4aa4-ab9f-e9fb9617f2d0":return () => { new MeasureBrowserHandler().Show(); };
				case "3b6ec4f3-7e77-426e-8639-cb884d0b0a67":return () => { new PartNosFormHandler().Show(); };
				case "66a0b976-c1c1-4dae-b782-5e2d4b2f2a09":return () => { new ProductBrowserHandler().Show(); };
				case "3cd60023-dd03-4ece-9bea-fbf501fe3d91":return () => { new ProductBundleBrowserHandler().Show(); };
				case "52a34d97-4f77-450c-9a67-1e5a3026e92f":return () => { new ProductOperationBrowserHandler().Show(); };//ProductOperationBrowserHandler
				case "d253fc49-8b89-4f40-bd4d-15c5e93b3561":return () => { new ProductItemizedPrintDialog().SafeShow(); };//ProductItemizedPrintDialog
				// Unlike the other cases, this lambda has a statement body with a local variable.
				// The property browser is constructed for the ProductModelNumber property type,
				// which is resolved through the RalbeRio.Link namespace, and is then shown.
				case "2a553659-6315-4da3-9fcb-4a1ca8170ca0":return () => { PropertyBrowserHandler handler = new PropertyBrowserHandler(Link.PropertyType.Value.ProductModelNumber); handler.Show(); };//PropertyBrowserHandler
				case "d1aa0ec6-f52f-4322-ac92-9b04fa90a4f1":return () => { new StatisticalGroupsFormHandler().Show(); };

				//Árképzés
				case "6d37f441-40ff-4dd0-90e9-c12cc3620b39": return () => { new ProductRevenuesGroupFormHandler().Show(); };
				case "334e2215-df85-4b4e-ba43-a9cdeaa0e301": return () => { new ProductRevenuesAccountFormHandler().Show(); };
				case "73896f1f-03c2-4c3b-9d6a-0ce009389262":return () => { new ProductPriceMaintenanceCXAction().SafeShow(); };
				case "df6e9c25-3355-4381-a96b-79666d8acc9f": return () => { new ProductPriceExportAction().SafeShow(); };
				case "20fc421d-67a1-4494-8fb4-bb35425aacae": return () => {  new ProductPriceImportAction().SafeShow(); };
				case "9bfce11e-5a4d-40f7-8c02-caf0c856142b":return () => {  new ProductPurchasePriceMaintenance().SafeShow(); };
				case "e60e10d6-7b01-4979-a3cd-6d95396d4cd2":return () => { new ProductSellPriceBrowserHandler().ShowDialog(this); };
				case "Product.Maintenance.PriceManager.MinimalPrice":return () => { new ProductMinimalPriceBrowserHandler().Show(); };

				//Beallitasok
				case "109a311e-98b3-4c27-aaaf-335fc97f4fe3": return () => { new ProductBookingGroupFormHandler().Show(); };
				case "6991d7fa-6066-4d3b-b029-9d968251746a": return () => { new StockMoveBookingTypeFormHandler().Show(); };
				case "66fc8e78-9d27-4105-bc80-c65834fae5b3": return () => { new StockMoveBookingAccountFormHandler().Show(); };
				case "896428da-2206-431a-9206-79db3573632c":return () => { new EcoTaxCategoryBrowserHandler().Show(); };
				case "cb093d7c-1731-4b52-89b9-bda3095ecf83":return () => { new ProductForbiddenActionHandler().ShowDialog(this); };
				case "d93cfbc0-e045-4b94-91c3-4c725dcd7af2":return () => { new ProductSystemDefaultDialogHandler().ShowDialog(this); };
				case "6a0e94b5-5f31-46ca-9903-082b26fbe467":return () => { new ProductPriceViewer().SafeShow(); };

				//Címkenyomtatás
				case "2773d91f-0fd4-402f-b94e-5db8f2c1c94e":return () => { new LabelPrintActionHandler().ShowDialog(this); };

				default:
					return null;
			}
		}
		#endregion Product
		#region Activity list
		/// <summary>
		/// Registers one activity per custom query found in the database. All rows are buffered
		/// into a DataTable inside the LocalOpen scope, and activities are created only after that
		/// scope and the command have been disposed, so no database work overlaps activity
		/// creation.
		/// </summary>
		protected void LoadQueryCommands()
		{
			DataTable dataTable = new DataTable();
			using (new LocalOpen(Connection))
			{
				using (SqlCommand sqlCommand = new SqlCommand())
				{
					sqlCommand.Connection = Connection;
					// CommandTimeout is in seconds, so the query may run for up to 200 seconds
					// instead of the SqlCommand default of 30.
					sqlCommand.CommandTimeout = 200;
					// Only queries with TypeId 2 and a non-null MenuPath are read. The inner join
					// also drops any query whose AvatarId has no matching Avatar row, and that
					// Avatar's GlobalId becomes the activity GUID.
					sqlCommand.CommandText = @"
SELECT 
	Query.Id
	, Avatar.GlobalId
	, Query.MenuPath
	, Query.[Name] 
FROM 
	dbo.Query 
	INNER JOIN dbo.Avatar ON Avatar.Id = Query.AvatarId
WHERE 
	(TypeId = 2)
	AND (MenuPath IS NOT NULL)";

					using (SqlDataAdapter dataAdapter = new SqlDataAdapter(sqlCommand))
					{
						dataAdapter.Fill(dataTable);
					}
				}
			}
			// The direct casts require each column to hold a non-null value of the matching type.
			// MenuPath is already kept non-null by the WHERE clause.
			foreach (DataRow queryRow in dataTable.Rows)
			{
				// id is declared inside the loop body, so each lambda captures its own copy. Rows
				// with Id 5 and Id 9 therefore produce two activities that open queries 5 and 9,
				// not two that both open 9.
				int id = (int)queryRow["Id"];
				Guid guid = (Guid)queryRow["GlobalId"];
				string menuPath = (string)queryRow["MenuPath"];
				string name = (string)queryRow["Name"];
				// Rows whose Name is empty are skipped. The same name is passed as both the third
				// and the fourth argument of CreateActivity.
				if (!String.IsNullOrEmpty(name))
					Activity.CreateActivity(guid, menuPath, name, name, () => new CustomQueryViewerHandler { QueryId = id }.Show());
			}
			// Clearing the table after the loop does not affect the registered activities, because
			// each lambda holds only its captured id, not the DataRow.
			dataTable.Clear();
		}
		#endregion

		#region WidgetContainer

		/// <summary>
		/// Builds the widget layout from the user's stored XML in ContoUser.Widgets, or returns a
		/// default layout when there is none or it cannot be read. The returned value is therefore
		/// never null.
		/// </summary>
		private WidgetContainerSettings GetWidgetContainerSettings()
		{
			WidgetContainerSettings settings = null;
			string customerSettings = ContoUser.Widgets;
			// Null, empty or whitespace-only settings skip deserialization and go straight to the
			// default layout.
			if (!string.IsNullOrWhiteSpace(customerSettings))
			{
				// Any exception during deserialization, such as malformed XML or an unexpected
				// root element, is swallowed and leaves settings null. A corrupt stored value thus
				// quietly falls back to the default layout instead of failing.
				try
				{
					XmlSerializer xmlSerializer = new XmlSerializer(typeof(WidgetContainerSettings));
					using (StringReader stringReader = new StringReader(customerSettings))
					{
						settings = (WidgetContainerSettings)xmlSerializer.Deserialize(stringReader);
					}
				}
				catch
				{
				}
			}
			if (settings == null)
			{
				// The default is a 32-column by 19-row grid holding one TasksWidget at cell (0,0).
				// Its spans are taken from Columns and Rows, so it covers all 32×19 cells, and
				// changing the grid size here resizes the widget with it. The widget's data
				// refreshes every 15 minutes, and AssemblyCodeBase names the DLL expected to
				// contain the widget type.
				settings = new WidgetContainerSettings { Columns = 32, Rows = 19 };
				settings.WidgetsSettings.Add(new WidgetSettings
				{
					ColumnIndex = 0,
					RowIndex = 0,
					ColumnSpan = settings.Columns,
					RowSpan = settings.Rows,
					TypeName = typeof(TasksWidget).FullName,
					AssemblyCodeBase = "RalbeRio.Firm.UI.DLL",
					DataUpdateIntervalInMinutes = 15
				});
			}
			// Returns either the deserialized user layout or the default built just above, never
			// null.
			return settings;
		}

		#endregion
	}
}
