/*
 * Edits one sales offer in a dialog that keeps all of its data in a single OfferDataSet. The
 * constructor checks the ids and builds the Offer model on that dataset. SafeLoad then fills the
 * lookup tables and the FileId-filtered tables, loads the offer, and prepares either an existing
 * record (price type, relations, collectors, address) or a new one (possibly cloned from the
 * file's default template). It also builds the plugin menus, applies the read-only rules and sets
 * the folder caption. The plugin handlers work on a copy of the dataset and merge its item tables
 * back. AcceptChanges stores everything and publishes the saved Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Query;
using RalbeRio.Login;
using RalbeRio.EventLog;
using RalbeRio.Data.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Link;
using RalbeRio.Link.Communication;
using RalbeRio.Link.UI;
using RalbeRio.Stock;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Product;
using RalbeRio.Invoice;
using WelnoLix;
using RalbeRio.Common.UI;
using RalbeRio.Link.UI.Property;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Notification;

namespace RalbeRio.Sales.UI.Offer
{
	public partial class OfferDialogCX : CXDialogBase
	{
		/// <summary>
		/// Id, Version and FileId are copied from the Offer model in the constructor; AcceptChanges
		/// overwrites Id with the stored row's Id when the dialog closes after OK.
		/// </summary>
		public int Id { get; protected set; }
		public int Version { get; protected set; }
		public int FileId { get; set; }

		/// <summary>
		/// Returns 0 while no Offer row is loaded, so callers can test for a positive number
		/// without a null check.
		/// </summary>
		public int OrdinalNumber
		{
			get
			{
				if (OfferRow == null) return 0;
				return OfferRow.OrdinalNumber;
			}
		}

		/// <summary>
		/// Gives 0 when there is no Offer row or its AvatarId is null; SafeLoad passes this value
		/// to attachments, tasks, the event log and voucher generation.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if(offerDataSet.Offer.Rows.Count > 0 && (!offerDataSet.Offer[0].IsAvatarIdNull()))
				{
					avatarId = offerDataSet.Offer[0].AvatarId;
				}
				return avatarId;
			}
		}
		/// <summary>
		/// Null when the binding source has no current item; SafeLoad dereferences it without a
		/// check, so at least one group row must exist by then.
		/// </summary>
		private OfferDataSet.OfferVersionGroupRow CurrentOfferVersionGroupRow
		{
			get
			{
				if (offerVersionGroupBindingSource.Current == null) return null;
				return (OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row;
			}

		}
		public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// IsTemplate and IsDraft read from mOffer, so they are only usable after the public
		/// constructor has created it.
		/// </summary>
		public bool IsTemplate
		{
			get { return mOffer.IsTemplate; }
		}

		public bool IsDraft
		{
			get { return mOffer.IsDraft; }
		}

		public bool IsPlanned { get; private set; }

		/// <summary>
		/// Passes straight through to the voucher generation control; SafeLoad clears and hides it
		/// for templates and finalized offers.
		/// </summary>
		public bool FinalizeChecked
		{
			get { return voucherGenerationControl.FinalizeChecked; }
			set { voucherGenerationControl.FinalizeChecked = value; }
		}

		/// <summary>
		/// OfferRow, OfferVersionRow, OfferFileRow and TaxYearRow each use only index 0 of their
		/// table and give null when the table is empty.
		/// </summary>
		private OfferDataSet.OfferRow OfferRow
		{
			get
			{
				if (offerDataSet.Offer.Rows.Count <= 0) return null;
				return offerDataSet.Offer[0];
			}
		}

		private OfferDataSet.OfferVersionRow OfferVersionRow
		{
			get
			{
				if (offerDataSet.OfferVersion.Rows.Count <= 0) return null;
				return offerDataSet.OfferVersion[0];
			}
		}

		private OfferDataSet.OfferFileRow OfferFileRow
		{
			get
			{
				if (offerDataSet.OfferFile.Rows.Count <= 0) return null;
				return offerDataSet.OfferFile[0];
			}
		}

		private OfferDataSet.TaxYearRow TaxYearRow
		{
			get
			{
				if (offerDataSet.TaxYear.Rows.Count <= 0) return null;
				return offerDataSet.TaxYear[0];
			}
		}

		/// <summary>
		/// Profile values are read once, when each dialog instance is created.
		/// </summary>
		private readonly string mDefaultLanguageId =
			SystemProfile.GetValueAsString("Data.Language.Default");

		private readonly bool mInstantPartNoInput =
			SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");

		private readonly bool mDisplayPartNoColumn =
			SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");

		/// <summary>
		/// Number of decimals used for the collector total, e.g. 1234.567 becomes 1234.57.
		/// </summary>
		private readonly int mTotalAmountRounding = 2;

		private readonly ProductLookupDataSet mProductLookupDataSet = new ProductLookupDataSet();
		/// <summary>
		/// Shares the dialog connection and clears its table before each fill; both settings are
		/// made in the constructor.
		/// </summary>
		private readonly RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter mProductItemTableAdapter = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();

		/// <summary>
		/// Not readonly because AcceptChanges clears it after the ordinal number has been shown
		/// once.
		/// </summary>
		private bool mShowOrdinalOnNew = ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Offer", false);

		/// <summary>
		/// Shared setup for the public constructor. SetConnection must run before Connection is
		/// handed to voucherGenerationControl and the product adapter.
		/// </summary>
		private OfferDialogCX()
		{
			InitializeComponent();

			mPartnerLayoutControlGroupText = partnerLayoutControlGroup.Text;

			BrowserTypes.Add(typeof(OfferBrowserCX));
			BrowserTypes.Add(typeof(OfferDraftBrowserCX));

			SetConnection();

			voucherGenerationControl.Connection = Connection;

			// Each lookup is initialized first, and then its data source, display member and value
			// member are set to the enum name lists.
			languageIdLookUpEdit.Properties.ForceInitialize();
			transactionTypeIdLookUpEdit.Properties.ForceInitialize();
			transactionTypeIdLookUpEdit.Properties.DataSource = VoucherTransaction.Instance.Names;
			transactionTypeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			transactionTypeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			colItemDeliveryTimeUnitRepositoryItem.DataSource = TimeUnit.Instance.Names;
			colItemDeliveryTimeUnitRepositoryItem.DisplayMember = EnumDataSource.NameMember;
			colItemDeliveryTimeUnitRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
			statusIdLookUpEdit.Properties.DataSource = OfferVersionStatus.Instance.Names;
			statusIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
			statusIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;

			this.mainTabbedControlGroup.SelectedTabPage = this.itemsLayoutControlGroup;

			mProductItemTableAdapter.ClearBeforeFill = true;
			mProductItemTableAdapter.Connection = Connection;

			// The wait box is started with empty text and stopped right away, which leaves an
			// instance that AcceptChanges restarts.
			mWaitBox = new WaitBox();
			mWaitBox.Start(string.Empty, false);
			mWaitBox.Stop();
		}

		/// <summary>
		/// Without a file id an offer id is required. With a file id but no offer id (a new offer),
		/// the version must be 1. For example, (0, 0) throws, (5, 0, 2) throws and (5, 0) creates a
		/// new offer.
		/// </summary>
		public OfferDialogCX(int offerFileId, int offerId, int offerVersion = 1, bool templateMode = false, NewVoucherParams newVoucherParams = null) : this()
		{
			if (offerFileId < 1)
			{
				if (offerId < 1) throw new ArgumentException("offerFileId < 1 && offerId < 1");
			}
			else
			{
				if (offerId < 1 && offerVersion != 1) throw new ArgumentException("offerId < 1 && offerVersion != 1");
			}

			// The model works on the dialog's own offerDataSet, and Id, FileId, Version and
			// IsNewRec are read back from it rather than from the arguments.
			mOffer = new RalbeRio.Sales.Offer(offerDataSet, offerId, offerFileId, offerVersion, templateMode);
			Id = mOffer.Id;
			FileId = mOffer.FileId;
			Version = mOffer.Version;
			IsNewRec = mOffer.IsNewRec;
			mNewVoucherParams = newVoucherParams;
		}

		/// <summary>
		/// Lookup tables and the FileId-filtered file tables are filled before mOffer.Load. The
		/// existing-record branch reads OfferFile[0].DivisionId, so the file row must already be
		/// present.
		/// </summary>
		protected override void SafeLoad()
		{
			taxTableAdapter.Fill(offerDataSet.Tax);
			priceTypeTableAdapter.Fill(offerDataSet.PriceType);
			paymentTableAdapter.Fill(offerDataSet.Payment);
			languageTableAdapter.Fill(offerDataSet.Language);
			transportModeTableAdapter.Fill(offerDataSet.TransportMode);
			inCoTermTableAdapter.Fill(offerDataSet.InCoTerm);
			categoryTableAdapter.Fill(offerDataSet.Category);
			propertyTableAdapter.Fill(offerDataSet.Property);
			offerFileTableAdapter.Fill(offerDataSet.OfferFile, FileId);
			offerFileNoteTableAdapter.Fill(offerDataSet.OfferFileNote, FileId);
			offerFileCurrencyTableAdapter.Fill(offerDataSet.OfferFileCurrency, FileId);
			invoiceFileCurrencyTableAdapter.Fill(offerDataSet.InvoiceFileCurrency, FileId);

			// The same property data is split by TypeId: 1 goes to product properties and 2 to the
			// other binding.
			productPropertyBindingSource.Filter = "TypeId = 1";
			propertyBindingSource.Filter = "TypeId = 2";

			mOffer.Load();

			avatarCollectorControl.CollectorTableName = "AvatarCollector";
			avatarCollectorControl.DataSource = mOffer.OfferDataSet;

			autoCollectorControl.CollectorTableName = "AutoCollector";
			autoCollectorControl.DataSource = mOffer.OfferDataSet;

			int partnerId = 0;
			if (IsNewRec)
			{
				// A new record takes its default price type from the version row, or 0 when that
				// column is null.
				mDefaultPriceTypeId = mOffer.OfferVersionRow.IsPriceTypeIdNull() ? 0 : mOffer.OfferVersionRow.PriceTypeId;

				languageBindingSource.Filter = "(IsActive = 1)";

				// Filtering on -1 shows no relations, because a new offer has no avatar yet.
				fromAvatarRelationBindingSource.Filter = "FromAvatarId = -1";
				toAvatarRelationBindingSource.Filter = "ToAvatarId = -1";

				OfferUtils.ApplyOfferFileNotes(offerDataSet, OfferRow, true);
			}
			else
			{
				// An existing record uses the division's default price type. When that yields 0,
				// it falls back to the PriceType row flagged IsDefault; with no such row it stays
				// 0.
				mDefaultPriceTypeId = Sql.GetIntId(
					"SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = @DivisionId",
					new Dictionary<string, object> { { "@DivisionId", offerDataSet.OfferFile[0].DivisionId } });

				if (mDefaultPriceTypeId == 0)
				{
					OfferDataSet.PriceTypeRow priceTypeRow = offerDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
					if (priceTypeRow != null) mDefaultPriceTypeId = priceTypeRow.Id;
				}

				fromAvatarRelationBindingSource.Filter = $"FromAvatarId = {OfferRow.AvatarId}";
				toAvatarRelationBindingSource.Filter = $"ToAvatarId = {OfferRow.AvatarId}";
				avatarRelationLookupTableAdapter.Fill(offerDataSet.AvatarRelationLookup, Id);
				avatarRelationTableAdapter.Fill(offerDataSet.AvatarRelation, Id);

				voucherAddressControl.SrcAvatarId = mOffer.OfferRow.AvatarId;
				deliveryVoucherAddressControl.SrcAvatarId = mOffer.OfferRow.AvatarId;

				// The rounded total of the default group is given to both collector controls.
				decimal avatarCollectorTotalAmount = Math.Round(OfferUtils.GetDefaultOfferVersionGroupTotal(offerDataSet), mTotalAmountRounding);
				avatarCollectorControl.TotalAmount = avatarCollectorTotalAmount;
				autoCollectorControl.TotalAmount = avatarCollectorTotalAmount;

				mOffer.LoadAvatarProperty();
				mOffer.LoadAvatarCollector();
				mOffer.LoadAutoCollector();
				mOffer.LoadVoucherAddress();
				
				// List-change events are off while ordinals are renumbered and groups
				// recalculated, so bound grids are not refreshed for each changed row.
				offerItemBindingSource.RaiseListChangedEvents = false;
				OfferUtils.RenumberOrdinalNumbers(this.offerDataSet);
				OfferUtils.RecalcOfferVersionGroups(this.offerDataSet);
				offerItemBindingSource.RaiseListChangedEvents = true;

				// This partner id feeds the product search filter and the event log further down.
				if ((mOffer.VoucherAddressRow != null) && (!mOffer.VoucherAddressRow.IsPartnerIdNull())) partnerId = mOffer.VoucherAddressRow.PartnerId;
			}

			if (IsTemplate)
			{
				// Makes sure a template has exactly the loaded name rows, or one new row with an
				// empty name that is not default; finalizing is unchecked and hidden for
				// templates.
				offerTemplateNameTableAdapter.Fill(offerDataSet.OfferTemplateName, Id);
				if (offerDataSet.OfferTemplateName.Rows.Count == 0)
				{
					OfferDataSet.OfferTemplateNameRow offerTemplateNameRow = offerDataSet.OfferTemplateName.NewOfferTemplateNameRow();
					offerTemplateNameRow.OfferId = Id;
					offerTemplateNameRow.Name = string.Empty;
					offerTemplateNameRow.IsDefault = false;
					offerDataSet.OfferTemplateName.Rows.Add(offerTemplateNameRow);
				}
				voucherGenerationControl.FinalizeChecked = false;
				voucherGenerationControl.FinalizeVisible = false;
			}

			// The reader keeps going to the last row, so if several default templates match the
			// file, the last OfferId read wins. Values that are not int are ignored.
			if (IsNewRec && !IsTemplate)
			{
				// új rekord létrehozásakor, ha nem sablonból indítjuk az ajánlatot
				// elve ha van alapértelmezett sablon, betöltjük és ráépítjük az ajánlatot
				int defaultTemplateId = 0;
				using (LocalOpen lo = new LocalOpen(Connection))
				{
					using (SqlCommand cmd = Connection.CreateCommand())
					{
						cmd.CommandText = @"SELECT 
	OfferTemplateName.OfferId 
FROM 
	OfferTemplateName
	INNER JOIN Offer ON Offer.Id = OfferTemplateName.OfferId
WHERE 
	(IsDefault = 1)
	AND (Offer.OfferFileId = @OfferFileId)";
						cmd.Parameters.AddWithValue("@OfferFileId", FileId);
						using (SqlDataReader dr = cmd.ExecuteReader())
						{
							while (dr.Read())
							{
								object val = dr["OfferId"];
								if (val is int)
								{
									int offerId = (int)val;
									defaultTemplateId = offerId;
								}
							}
						}
					}
				}

				// The existing groups are cleared before CloneData so that the template's groups
				// replace them instead of being added beside them.
				if (defaultTemplateId != 0)
				{
					mOffer.OfferDataSet.OfferVersionGroup.Clear();
					CloneData(defaultTemplateId);
				}
			}

			int salesPartNoId = SalesUtils.GetSalesPartNoId(Connection, null);
			// Only a warning is shown; loading goes on with part number id 0.
			if ((mInstantPartNoInput) && (salesPartNoId == 0)) CMessageBox.Warning(LocalText.WarningPartNoIdNotSet);

			productFindTextEdit.Properties.PartNoId = salesPartNoId;
			productFindTextEdit.Properties.ShowPartNo = mInstantPartNoInput;
			// Product search is limited to the version's price type, the current group's currency
			// (null when unset) and the partner (0 when none).
			productFindTextEdit.Properties.PriceTypeIdFilter = OfferVersionRow.IsPriceTypeIdNull() ? 0 : OfferVersionRow.PriceTypeId;
			productFindTextEdit.Properties.CurrencyIdFilter = CurrentOfferVersionGroupRow.IsCurrencyIdNull() ? (string)null : CurrentOfferVersionGroupRow.CurrencyId;
            productFindTextEdit.Properties.PartnerIdFilter = partnerId;

            voucherAddressControl.DataSource = offerDataSet;
			deliveryVoucherAddressControl.DataSource = offerDataSet;
			attachments.LoadAttachments(AvatarId, Connection);
			tasksControl.LoadTasks(AvatarId, Connection);
			eventLog.LoadEventLogs(AvatarId, partnerId, Connection);
			avatarPropertyControl.BeforeBrowse += avatarProperty_BeforeBrowse;
			voucherGenerationControl.OptionsReport.ReportTypeId = ReportTypes.Value.SalesOffer;
			// A sender is set only when the file defines a from address; otherwise the control
			// keeps its own default.
			if (!OfferFileRow.IsEmailFromAddressNull())
			{
				voucherGenerationControl.OptionsEmail.Sender = new EmailAddress(OfferFileRow.EmailFromAddress);
			}				
			voucherGenerationControl.OptionsEmail.EmailTemplateTypeId = RalbeRio.Notification.EmailTemplateTypes.Value.SalesOfferNotification;
			voucherGenerationControl.EventLogging = OfferFileRow.EventLogging;

			// Beépülő modulok betöltése.
			if (SalesPlugins.TryLoad(this, true))
			{
				// Nyomtató beépülő modulok listájának feldolgozása.
				for (int i = 0; i < SalesPlugins.OfferVoucherPrinterPlugins.Count; i++)
				{
					// Printer plugins become Report rows with Ids 0, -1, -2 and so on (i * -1), so
					// with three plugins the Ids are 0, -1 and -2.
					OfferVoucherPrinterPluginBase offerVoucherPrinterPlugin = ((OfferVoucherPrinterPluginBase)SalesPlugins.OfferVoucherPrinterPlugins[i]);
					OfferDataSet.ReportRow newReportRow = offerDataSet.Report.NewReportRow();
					newReportRow.Id = i * -1;
					newReportRow.Name = offerVoucherPrinterPlugin.Name;
					offerDataSet.Report.Rows.Add(newReportRow);
				}

				// Importáló beépülő modulok listájának feldolgozása.
				for (int i = 0; i < SalesPlugins.OfferImportPlugins.Count; i++)
				{
					OfferImportPluginBase offerImportPlugin = ((OfferImportPluginBase)SalesPlugins.OfferImportPlugins[i]);
					// Tag holds the index into OfferImportPlugins, which MenuItem_ItemClick reads
					// back.
					BarButtonItem importMenuItem = new BarButtonItem()
					{
						Tag = i,
						Caption = offerImportPlugin.MenuItemName
					};
					importMenuItem.ItemClick += MenuItem_ItemClick;
					importBarSubItem.AddItem(importMenuItem);
				}

				// Tételhozzáadó beépülő modulok listájának feldolgozása.
				if (SalesPlugins.OfferItemPlugins.Count > 0)
				{
					// Ids are pre-decremented, so the menu items get -2, -3 and so on. Tag holds
					// the index into OfferItemPlugins for itemPluginMenuItem_Click.
					int id = -1;

					for (int i = 0; i < SalesPlugins.OfferItemPlugins.Count; i++)
					{
						mItemPluginCount++;

						OfferItemPluginBase offerItemPlugin = ((OfferItemPluginBase)SalesPlugins.OfferItemPlugins[i]);
						BarButtonItem menuItem = new BarButtonItem(itemsInputBrowserBarManager, offerItemPlugin.MenuItemName);
						menuItem.Id = --id;
						menuItem.Name = offerItemPlugin.Name;
						menuItem.ItemClick += itemPluginMenuItem_Click;
						menuItem.PaintStyle = BarItemPaintStyle.Caption;
						menuItem.Tag = i;
						pluginPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(menuItem));
					}

					// The plugin button becomes visible only when at least one item plugin was
					// loaded.
					pluginBtn.Visibility = BarItemVisibility.Always;
				}
			}

			// The dialog is read-only without modify right on the file's data space, or for a
			// finalized offer when the user lacks the Offer.Finalisation right; in both cases
			// finalize is hidden.
			if (!ContoUser.HasModifyRight(RalbeRio.Sales.Offer.DataSpaceName(FileId)))
			{
				ReadOnly = true;
				voucherGenerationControl.FinalizeVisible = false;
			}
			else if ((OfferRow.TypeId == (int)OfferType.Value.Finalized) && (!ContoUser.GetFuncRight("Offer.Finalisation", Connection)))
			{
				ReadOnly = true;
				voucherGenerationControl.FinalizeVisible = false;
			}

			// Brutto calculation mode can only be changed while there are no current item rows;
			// deleted rows are not counted.
			bruttoCalcModeCheckEdit.Enabled = offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;

			// A finalized offer cannot be finalized again, whatever the user's rights.
			if (OfferRow.TypeId == (int)OfferType.Value.Finalized)
			{
				voucherGenerationControl.FinalizeChecked = false;
				voucherGenerationControl.FinalizeVisible = false;
			}

			if (mInstantPartNoInput)
			{
				newRowButtonLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}

			// A closed file or tax year makes the dialog read-only. Otherwise an issue date on or
			// before LockedUntil also locks it and adds the lock date to the caption. A finalized
			// offer gets a caption such as "File - 123 - V2".
			if (OfferFileRow.IsClosed || TaxYearRow.IsClosed)
			{
				ReadOnly = true;
				voucherGenerationControl.FinalizeVisible = false;
			}
			else if (!OfferVersionRow.IsIssueDateNull() && !OfferFileRow.IsLockedUntilNull() && OfferVersionRow.IssueDate <= OfferFileRow.LockedUntil)
			{
				ReadOnly = true;
				voucherGenerationControl.FinalizeVisible = false;
				FolderName = OfferFileRow.Name + " " + string.Format(LocalText.FileLockedUntil, OfferFileRow.LockedUntil);
			}
			else if (OfferRow.TypeId == (int)OfferType.Value.Finalized)
			{
				FolderName = $"{OfferFileRow.Name} - {OfferRow.VoucherNum} - V{OfferVersionRow.Version}";
			}
			else
			{
				FolderName = OfferFileRow.Name;
			}

			// Preset values apply only to new offers. A given partner adds an address row with Id
			// -1 and department 1 when none is given, and each file store id becomes an
			// attachment.
			if (IsNewRec && mNewVoucherParams != null)
			{
				CurrentOfferVersionGroupRow.Name = mNewVoucherParams.Name;
				if (mNewVoucherParams.PartnerId.HasValue)
				{
					OfferDataSet.VoucherAddressRow voucherAddressRow = offerDataSet.VoucherAddress.NewVoucherAddressRow();
					voucherAddressRow.Id = -1;
					voucherAddressRow.SrcAvatarId = 0;
					voucherAddressRow.TypeId = (int)VoucherAddressType.Distinct;
					voucherAddressRow.Anonymized = false;
					voucherAddressRow.ZipLess = false;
					voucherAddressRow.PartnerId = mNewVoucherParams.PartnerId.Value;
					voucherAddressRow.DepartmentId = mNewVoucherParams.DepartmentId.HasValue ? mNewVoucherParams.DepartmentId.Value : 1;
					offerDataSet.VoucherAddress.AddVoucherAddressRow(voucherAddressRow);
				}
				foreach (int fileStoreId in mNewVoucherParams.FileStoreIds)
				{
					attachments.AddAttachment(fileStoreId, false, false);
				}
			}

			// Constraints are switched on only after all rows have been loaded or added above.
			offerDataSet.EnforceConstraints = true;

			colItemReferencePartNo.Visible = mDisplayPartNoColumn;

			// The default stock also limits the product search.
			mDefaultStockId = GetDefaultStockId();
			productFindTextEdit.Properties.StockFilter = mDefaultStockId;

			voucherGenerationControl.SafeLoad(AvatarId);

			itemsGridView.OptionsCustomization.AllowSort = false;

			// Runs last, after any preset voucher address row has been added.
			SetPartner();
		}

		/// <summary>
		/// Needs a focused group row. The import plugin works on a full copy of the dataset; on
		/// success only the four item tables are merged back, with events suspended and constraints
		/// off. Turning constraints back on in finally throws ConstraintException if the merged
		/// rows break them.
		/// </summary>
		private void MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			OfferDataSet.OfferVersionGroupRow groupRow = groupGridView.GetFocusedDataRow() as OfferDataSet.OfferVersionGroupRow;
			if (groupRow == null) return;

			// The import menu items are created as BarButtonItem, so the clicked item is read
			// from the event arguments here.
			object tag = (e.Item as BarButtonItem).Tag;
			// A Tag that is not an int leaves the data unchanged.
			if (tag is int)
			{
				int index = (int)tag;

				OfferImportPluginBase offerItemPlugin = ((OfferImportPluginBase)SalesPlugins.OfferImportPlugins[index]);
				if (offerItemPlugin == null) return;

				productFindTextEdit.Focus();

				// Másolat készítése maszter tételhozzáadásnál _CSAK RÉSZLEGES MÁSOLAT_ - csak tételek, mert csak azokat kérdezzük le a beépülő modulban tételhozzáadás miatt.
				OfferDataSet subDataSet = (OfferDataSet)offerDataSet.Copy();

				// When Process returns false the copy is discarded and offerDataSet is untouched.
				if (offerItemPlugin.Process(this, subDataSet, null, null))
				{
					SuspendRaiseListChangedEvents();
					offerDataSet.EnforceConstraints = false;
					try
					{
						offerDataSet.OfferItem.Merge(subDataSet.OfferItem);
						offerDataSet.OfferItemCollector.Merge(subDataSet.OfferItemCollector);
						offerDataSet.OfferItemProperty.Merge(subDataSet.OfferItemProperty);
						offerDataSet.OfferItemSchedule.Merge(subDataSet.OfferItemSchedule);
					}
					finally
					{
						ResumeRaiseListChangedEvents();
						offerDataSet.EnforceConstraints = true;
					}
				}
			}
		}

		/// <summary>
		/// The main item id is the focused item's Id, or 0 when no item is focused. The group id is
		/// read through the Id column of the focused group row, and the partner comes from the
		/// voucher address, or 0.
		/// </summary>
		private void itemPluginMenuItem_Click(object sender, ItemClickEventArgs e)
		{
			DataRow groupRow = groupGridView.GetFocusedDataRow();
			if (groupRow == null) return;

			int mainItemId = 0;
			OfferDataSet.OfferItemRow offerItemRow = itemsGridView.GetFocusedRow() as OfferDataSet.OfferItemRow;
			if (offerItemRow != null) mainItemId = offerItemRow.Id;

			object tag = (e.Item as BarButtonItem).Tag;
			if (tag is int)
			{
				int index = (int)tag;

				OfferItemPluginBase offerItemPlugin = ((OfferItemPluginBase)SalesPlugins.OfferItemPlugins[index]);
				if (offerItemPlugin == null) return;

				productFindTextEdit.Focus();

				// Másolat készítése maszter tételhozzáadásnál _CSAK RÉSZLEGES MÁSOLAT_ - csak tételek, mert csak azokat kérdezzük le a beépülő modulban tételhozzáadás miatt.
				OfferDataSet subDataSet = (OfferDataSet)offerDataSet.Copy();

				int partnerId = 0;
				if ((mOffer.VoucherAddressRow != null) && (!mOffer.VoucherAddressRow.IsPartnerIdNull())) partnerId = mOffer.VoucherAddressRow.PartnerId;

				if (offerItemPlugin.Process(mainItemId, (int)groupRow[offerDataSet.OfferVersionGroup.IdColumn.ColumnName], (int)OfferVersionTypes.Normal, partnerId, subDataSet))
				{
					// Each binding source is silenced separately. In finally each one is switched
					// back on and reset once, so the grids reload a single time. The report source
					// is re-enabled without a reset, and the group totals are recalculated last.
					offerBindingSource.RaiseListChangedEvents = false;
					offerVersionGroupBindingSource.RaiseListChangedEvents = false;
					offerItemBindingSource.RaiseListChangedEvents = false;
					fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
					fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
					offerItemPropertyBindingSource.RaiseListChangedEvents = false;
					reportBindingSource.RaiseListChangedEvents = false;
					offerDataSet.EnforceConstraints = false;
					try
					{
						offerDataSet.OfferItem.Merge(subDataSet.OfferItem);
						offerDataSet.OfferItemCollector.Merge(subDataSet.OfferItemCollector);
						offerDataSet.OfferItemProperty.Merge(subDataSet.OfferItemProperty);
						offerDataSet.OfferItemSchedule.Merge(subDataSet.OfferItemSchedule);
					}
					finally
					{
						fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true; fOfferItemCollectorOfferItemBindingSource.ResetBindings(false);
						fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true; fOfferItemScheduleOfferItemBindingSource.ResetBindings(false);
						offerItemPropertyBindingSource.RaiseListChangedEvents = true; offerItemPropertyBindingSource.ResetBindings(false);
						offerItemBindingSource.RaiseListChangedEvents = true; offerItemBindingSource.ResetBindings(false);
						offerVersionGroupBindingSource.RaiseListChangedEvents = true; offerVersionGroupBindingSource.ResetBindings(false);
						offerBindingSource.RaiseListChangedEvents = true; offerBindingSource.ResetBindings(false);
						reportBindingSource.RaiseListChangedEvents = true;
						offerDataSet.EnforceConstraints = true;
						RecalcOfferVersionGroups();
					}
				}
			}
		}

		/// <summary>
		/// Fills the property browse filter with partner and department only when they are set,
		/// plus the tax year and file of this offer.
		/// </summary>
		private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
		{
			OfferDataSet.VoucherAddressRow voucherAddressRow = mOffer.VoucherAddressRow;
			if (voucherAddressRow != null)
			{
				if (!voucherAddressRow.IsPartnerIdNull()) e.PartnerId = voucherAddressRow.PartnerId;
				if (!voucherAddressRow.IsDepartmentIdNull()) e.DepartmentId = voucherAddressRow.DepartmentId;
			}
			e.TaxYearId = OfferFileRow.TaxYearId;
			e.FileId = OfferRow.OfferFileId;
		}

		/// <summary>
		/// Passes the version date as the forbidden action date; it is null when the editor is
		/// empty or does not hold a DateTime.
		/// </summary>
		private void voucherAddress_GetActionDate(VoucherAddressControl sender)
		{
			sender.ForbiddenActionDateFilter = versionDateEdit.EditValue as DateTime?;
		}

		/// <summary>
		/// UpdateAll runs behind the wait box with list events suspended, and both are restored in
		/// finally even if saving throws; the exception still propagates.
		/// </summary>
		protected override void AcceptChanges()
		{
			mWaitBox.Line = LocalText.Sales_ProcessStore;
			mWaitBox.Start(LocalText.Sales_TitleUpdateAll, false);
			try
			{
				SuspendRaiseListChangedEvents();
				UpdateAll();
			}
			finally
			{
				mWaitBox.Stop();
				ResumeRaiseListChangedEvents();
			}

			// The rest runs only when the dialog closes after OK; Id becomes 0 if no Offer row
			// remains.
			if (!CloseAfterOk) return;

			Id = 0;
			if (OfferRow != null)
			{
				Id = OfferRow.Id;
				// The ordinal number is shown at most once per dialog instance, and only when the
				// user profile asks for it and the number is positive.
				if (mShowOrdinalOnNew && OrdinalNumber > 0)
				{
					// The message starts with an empty line followed by the number.
					StringBuilder sb = new StringBuilder();
					sb.AppendLine();
					sb.Append(OfferRow.OrdinalNumber);
					CMessageBox.Show(this, sb.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
					mShowOrdinalOnNew = false;
				}
			}
		}
	}
}
