/*
 * Keeps the offer browser's filter editors and its stored Settings in step, and turns the text
 * filters into SQL filter strings. It also runs the toolbar actions for the current offer:
 * generating an order inside a database transaction, and sending, revoking, linking or inspecting
 * a remote-print voucher for the offer's AvatarId. Finally, it manages extra grid columns:
 * property "pivot" columns, whose visibility follows the shown-property list, and dynamic query
 * columns. Most actions do nothing when Id is below 1, and they end with Refill(Id) so the grid
 * shows the result. Settings is the state shared by ApplyFilters, UpdateFilters and the
 * pivot-visibility logic.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.RemotePrint;

using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Invoice;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Sales.UI.Order;
using RalbeRio.RemotePrint.UI;
using RalbeRio.DocumentTemplate;
using RalbeRio.DocumentTemplate.UI;
using RalbeRio.Sales.UI.Properties;
using RalbeRio.RemotePrint;
using RalbeRio.Query.TableExtender;
using RalbeRio.Standard.UI;


using Jalsanex.Custom;


namespace RalbeRio.Sales.UI.Offer
{
	public partial class OfferBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Form layout settings are stored per user through ContoUser.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#region Filtering

		/// <summary>
		/// Copies the stored filter settings into the editors, the reverse of UpdateFilters. The
		/// offer file editor is set only when a value is stored, so with no stored value it keeps
		/// whatever it already shows.
		/// </summary>
		private void ApplyFilters()
		{
			this.partnerNameFilterTypeLookUpEdit.FilterType = Settings.PartnerNameFilterType;
			this.partnerNameTextEdit.EditValue = Settings.PartnerNameFilter;

			this.addresseeNameFilterTypeLookUpEdit.FilterType = Settings.AddresseeNameFilterType;
			this.addresseeNameTextEdit.EditValue = Settings.AddresseeNameFilter;

			this.voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
			this.voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;

			this.contactFilterTypeLookUpEdit.FilterType = Settings.ContactFilterType;
			this.contactTextEdit.EditValue = Settings.ContactFilter;

			this.taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;

			if (Settings.OfferFileFilter.HasValue)
			{
				this.offerFileFilterLookUpEdit.EditValue = Settings.OfferFileFilter.Value;
			}

			this.dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
			this.fromDateDateEdit.EditValue = Settings.FromDateFilter;
			this.toDateDateEdit.EditValue = Settings.ToDateFilter;

			this.fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
			this.toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;

			this.stateIdFilterLookUpEdit.EditValue = Settings.StateIdFilter;

			this.propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
			this.propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
			this.propertyFilterEdit.EditValue = Settings.PropertyValueFilter;

			this.lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
			this.onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
			this.latEventDateDateEdit.EditValue = Settings.LatEventDateFilter;

			this.cancellationStateRadioGroup.EditValue = Settings.CancellationStateFilter;

			this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Reads the editors back into Settings only once the form is Loaded, then always rebuilds
		/// the SQL filter strings from Settings. Before loading, the filters therefore come from
		/// the stored settings alone.
		/// </summary>
		private void UpdateFilters()
		{
			if (this.Loaded)
			{
				Settings.PartnerNameFilterType = this.partnerNameFilterTypeLookUpEdit.FilterType;
				Settings.PartnerNameFilter = this.partnerNameTextEdit.Text;

				Settings.AddresseeNameFilterType = this.addresseeNameFilterTypeLookUpEdit.FilterType;
				Settings.AddresseeNameFilter = this.addresseeNameTextEdit.Text;

				Settings.VoucherNumFilterType = this.voucherNumFilterTypeLookUpEdit.FilterType;
				Settings.VoucherNumFilter = this.voucherNumTextEdit.Text;

				Settings.ContactFilterType = this.contactFilterTypeLookUpEdit.FilterType;
				Settings.ContactFilter = this.contactTextEdit.Text;

				// Each typed setting is cleared first and assigned only when the editor holds a
				// boxed value of the right type, so an empty or non-int editor value (for example
				// null) ends up as null.
				Settings.TaxYearFilter = null;
				if (this.taxYearFilterLookUpEdit.EditValue is int)
				{
					Settings.TaxYearFilter = (int)this.taxYearFilterLookUpEdit.EditValue;
				}

				Settings.OfferFileFilter = null;
				if (this.offerFileFilterLookUpEdit.EditValue is int)
				{
					Settings.OfferFileFilter = (int)this.offerFileFilterLookUpEdit.EditValue;
				}

				// When no range type is chosen, DateRangeType falls back to 1 instead of null;
				// LastEventDateRelation below works the same way.
				Settings.DateRangeType = 1;
				if (this.dateRangeTypeLookUpEdit.EditValue is int)
				{
					Settings.DateRangeType = (int)this.dateRangeTypeLookUpEdit.EditValue;
				}

				Settings.FromDateFilter = null;
				if (this.fromDateDateEdit.EditValue is DateTime)
				{
					Settings.FromDateFilter = (DateTime)this.fromDateDateEdit.EditValue;
				}

				Settings.ToDateFilter = null;
				if (this.toDateDateEdit.EditValue is DateTime)
				{
					Settings.ToDateFilter = (DateTime)this.toDateDateEdit.EditValue;
				}

				Settings.FromOrdinalNumberFilter = null;
				if (this.fromOrdinalNumberFilter.EditValue is int)
				{
					Settings.FromOrdinalNumberFilter = (int)this.fromOrdinalNumberFilter.EditValue;
				}

				Settings.ToOrdinalNumberFilter = null;
				if (this.toOrdinalNumberFilter.EditValue is int)
				{
					Settings.ToOrdinalNumberFilter = (int)this.toOrdinalNumberFilter.EditValue;
				}

				Settings.StateIdFilter = null;
				if (this.stateIdFilterLookUpEdit.EditValue is int)
				{
					Settings.StateIdFilter = (int)this.stateIdFilterLookUpEdit.EditValue;
				}

				Settings.LastEventDateRelation = 1;
				if (this.lastEventDateRelationLookUpEdit.EditValue is int)
				{
					Settings.LastEventDateRelation = (int)this.lastEventDateRelationLookUpEdit.EditValue;
				}

				Settings.LatEventDateFilter = null;
				if (this.latEventDateDateEdit.EditValue is DateTime)
				{
					Settings.LatEventDateFilter = (DateTime)this.latEventDateDateEdit.EditValue;
				}

				// Checked is read directly here, while ApplyFilters assigns EditValue.
				Settings.OnlyOpenTaskOwnerFilter = this.onlyOpenTaskOwnerFilterCheckEdit.Checked;

				// The property filter type and value are kept only while a property is selected;
				// without one, all three settings are reset so a leftover value cannot filter on
				// its own.
				if (this.propertyFilterLookUpEdit.EditValue is int)
				{
					Settings.PropertyFilter = (int)this.propertyFilterLookUpEdit.EditValue;
					Settings.PropertyFilterType = this.propertyFilterTypeLookUpEdit.FilterType;
					Settings.PropertyValueFilter = propertyFilterEdit.Text;
				}
				else
				{
					Settings.ResetPropertyFilter();
					Settings.ResetPropertyFilterType();
					Settings.PropertyValueFilter = null;
				}

				// The "as int?" cast yields null for any EditValue that is not a boxed int, which
				// leaves the cancellation filter unset.
				Settings.CancellationStateFilter = this.cancellationStateRadioGroup.EditValue as int?;

				Settings.ColumnQueryFilter = null;
				object ocolumnQueryEditValue = this.dcQueryEdit.EditValue;
				if (ocolumnQueryEditValue is int)
				{
					int columnQueryEditValue = (int)ocolumnQueryEditValue;
					Settings.ColumnQueryFilter = columnQueryEditValue;
				}
			}

			// These strings use the Settings values, not the editor text, so they are valid even
			// when the block above was skipped.
			this.mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
			this.mAddresseeNameFilterValue = SqlFilter.BuildFilter(Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);
			this.mContactFilterValue = SqlFilter.BuildFilter(Settings.ContactFilterType, Settings.ContactFilter);
			this.mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			this.mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
		}

		/// <summary>
		/// A new tax year reloads the offer file choices through UpdateOfferFileFilter.
		/// </summary>
		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.UpdateOfferFileFilter();
		}

		#endregion

		#region orderGenerationBarButtonItem

		/// <summary>
		/// Creates an order from a saved offer whose status is valid and which is not cancelled.
		/// The dialog supplies the group, order file, due date, ordered items and note choices, and
		/// AcceptedOfferHandler then runs them in a transaction on this.Connection. After the
		/// commit the browser is refilled and, if an order avatar was produced, the order dialog
		/// opens with FinalizeChecked set. Only VoucherHandlerException and InvalidValueException
		/// become warnings; any other exception leaves this method.
		/// </summary>
		private void orderGenerationBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.Id < 1)
				return;

			if (!OfferIsValid())
			{
				CMessageBox.Warning(LocalText.OfferOrderGeneration_OfferNotValid);
				return;
			}

			if (OfferIsCancelled())
			{
				CMessageBox.Warning(LocalText.OfferOrderGeneration_OfferCancelled);
				return;
			}

			int orderAvatarId = 0;
			try
			{
				using (OfferGroupSelectorDialog dialog = new OfferGroupSelectorDialog(this.Id, this.Version))
				{
					DialogResult result = dialog.SafeShowDialog();

					if (result != DialogResult.OK)
						return;

					// The connection is opened here only if it was closed, and the finally block
					// closes it only in that case, so a connection that was already open stays
					// open.
					bool wasConnClosed = false;
					if (this.Connection.State == ConnectionState.Closed)
					{
						this.Connection.Open();
						wasConnClosed = true;
					}

					SqlTransaction transaction = this.Connection.BeginTransaction();

					try
					{
						AcceptedOfferHandler handler = new AcceptedOfferHandler(
							this.Id,
							this.Version,
							dialog.GroupId,
							dialog.OrderFileId,
							dialog.OrderDueDate,
							this.Connection,
							transaction)
						{
							OrderedItems = dialog.OrderedItems
						};
						// One dialog choice drives both the offer note and the offer group note of
						// the same kind.
						handler.CopyOfferHeadNote = handler.CopyOfferGroupHeadNote = dialog.CopyHeadNote;
						handler.CopyOfferFootNote = handler.CopyOfferGroupFootNote = dialog.CopyFootNote;
						handler.Perform();
						transaction.Commit();
						// orderAvatarId stays 0 if the handler reports no order, and then the
						// order dialog below is skipped.
						orderAvatarId = handler.OrderAvatarId;
					}
					catch (Exception ex)
					{
						// Rollback runs before the exception is passed on, so a failing Perform or
						// Commit leaves no partial order in the database.
						transaction.Rollback();
						throw ex;
					}
					finally
					{
						if (wasConnClosed)
						{
							this.Connection.Close();
						}
					}

					// Refill runs after the finally block has restored the connection state.
					int id = this.Id;
					this.Refill(id);
				}

				if ((orderAvatarId) != 0)
				{
					OrderDialogHandler odHandler = new OrderDialogHandler()
					{
						AvatarId = orderAvatarId,
						FinalizeChecked = true
					};
					odHandler.ShowDialog(this, true);
				}
			}
			catch (VoucherHandlerException ve)
			{
				CMessageBox.Warning(ve.Message);
			}
			catch (InvalidValueException ive)
			{
				CMessageBox.Warning(ive.Message);
			}

		}

		/// <summary>
		/// Only StatusId 0 or 2 counts as valid; any other value, such as 1, blocks order
		/// generation.
		/// </summary>
		private bool OfferIsValid()
		{
			return this.StatusId == 0 || this.StatusId == 2;
		}
		/// <summary>
		/// Any nonzero CancellationState counts as cancelled.
		/// </summary>
		private bool OfferIsCancelled()
		{
			return this.CancellationState != 0;
		}

		#endregion orderGenerationBarButtonItem

		#region remotePrintRevokeButtonItem

		/// <summary>
		/// Revokes the remote-print voucher after a Yes/No confirmation whose default button is No.
		/// GetLog is called before the voucher is created, so State is read after that call. A
		/// missing license, or a voucher that is printed or already revoked, ends with a warning.
		/// Those returns, like the No answer, exit before Refill; errors are shown as warnings and
		/// still reach Refill.
		/// </summary>
		private void remotePrintRevokeButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.Id < 1)
				return;

			if (!this.RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}

			try
			{
				RemotePrintClient client = new RemotePrintClient(this.Connection);
				client.GetLog(this.AvatarId);

				// remotePrint voucher
				RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(this.AvatarId, this.Connection);
				switch (remotePrintVoucher.State)
				{
					case AvatarRemotePrintState.LicenseNotExists:
						CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
						return;
					case AvatarRemotePrintState.Printed:
						CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
						return;
					case AvatarRemotePrintState.Revoked:
						CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
						return;
					default:
						if (CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation,
							MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
						{
							return;
						}
						client.RevokeVoucher(remotePrintVoucher);
						// The log is fetched again after revoking, and the success message comes
						// only after both calls have returned without throwing.
						client.GetLog(remotePrintVoucher);

						CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
						break;
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}

			this.Refill(this.Id);
		}

		#endregion remotePrintRevokeButtonItem

		#region remotePrintSendButtonItem

		/// <summary>
		/// Loads the voucher image and attachments before StoreVoucher, then SendLink runs on the
		/// same voucher. Unlike revoke and send-link, no State is checked here. Any failure is
		/// shown as a warning, and the browser is refilled afterwards.
		/// </summary>
		private void remotePrintSendButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.Id < 1)
				return;

			if (!this.RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}

			try
			{
				RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(this.AvatarId, this.Connection);
				remotePrintVoucher.LoadImage();
				remotePrintVoucher.LoadAttachments();

				RemotePrintClient client = new RemotePrintClient(this.Connection);
				client.StoreVoucher(remotePrintVoucher);
				client.SendLink(remotePrintVoucher);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}

			this.Refill(this.Id);
		}

		#endregion remotePrintSendButtonItem

		#region remotePrintSendLinkButtonItem

		/// <summary>
		/// Opens the send-link dialog unless the license is missing or the voucher is already
		/// printed; all other states, revoked included, reach the dialog. The early returns skip
		/// Refill.
		/// </summary>
		private void remotePrintSendLinkButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.Id < 1)
				return;

			if (!this.RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}

			try
			{
				RemotePrintClient client = new RemotePrintClient(this.Connection);
				client.GetLog(this.AvatarId);

				RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(this.AvatarId, this.Connection);
				switch (remotePrintVoucher.State)
				{
					case AvatarRemotePrintState.LicenseNotExists:
						CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
						return;
					case AvatarRemotePrintState.Printed:
						CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
						return;
					default:
						RemotePrintActionHandler handler = new RemotePrintActionHandler(this.AvatarId);
						handler.ShowSendLinkDialog();
						break;
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}

			this.Refill(this.Id);
		}

		#endregion remotePrintSendLinkButtonItem

		#region remotePrintVoucherStateButtonItem

		/// <summary>
		/// Shows the voucher state viewer and refills the browser once the dialog closes.
		/// </summary>
		private void remotePrintVoucherStateButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.Id < 1)
				return;

			if (!this.RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}

			RemotePrintVoucherStateViewerHandler handler = new RemotePrintVoucherStateViewerHandler(this.AvatarId);
			handler.ShowDialog(this);

			this.Refill(this.Id);
		}

		#endregion remotePrintVoucherStateButtonItem

		#region shownPropertiesEdit

		/// <summary>
		/// Re-evaluates pivot visibility after the base class applies the stored form settings, so
		/// the saved column layout does not override the shown-property choice.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// Buttons are told apart by their string Tag. "ShowInput" lets the user edit
		/// Settings.ShownPropertyList in a multi-select property browser, then shows the names
		/// resolved from offerBrowserDataSet.Property. "Delete" empties the list. Any tag, known or
		/// not, leads to the visibility update at the end.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			string buttonTag = e.Button.Tag as string;
			if (buttonTag == "ShowInput")
			{
				PropertyBrowserHandler handler =
					new PropertyBrowserHandler(TableType.Offer, false)
					{
						MultiSelect = true,
						SelectedProperties = Settings.ShownPropertyList
					};

				handler.ShowDialog(this);
				this.shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(this.offerBrowserDataSet.Property);
			}
			else if (buttonTag == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}

			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// Only columns tagged "pivot" are affected. If GetShownPropertyFields returns null, a
		/// column is shown when its name is in mOccupiedPivotColumns; otherwise it is shown only
		/// when its name is in the returned list. For example, with null fields and an occupied set
		/// holding "A", column "A" shows and every other pivot column hides.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			List<string> fields = Settings.GetShownPropertyFields();

			foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.mainGridView.Columns)
			{
				string colTag = column.Tag as string;
				if( colTag != null && colTag == "pivot")
					column.Visible = fields == null ? this.mOccupiedPivotColumns.Contains(column.Name) : fields.Contains(column.Name);
			}
		}

		/// <summary>
		/// Rebuilds the occupied set from the property values that FillPropertyValues loads.
		/// Visibility is recomputed only when no properties were chosen, since only then can it
		/// depend on this set.
		/// </summary>
		private void RefillPivot()
		{
			this.mOccupiedPivotColumns.Clear();
			this.mOccupiedPivotColumns.AddRange( this.offerBrowserDataSet.FillPropertyValues(Connection, PropertyColumnNaming.PropertyName));

		    if (Settings.ShownPropertyList.Count == 0)
		        this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// Adds one hidden grid column per property column whose name is not yet in the view, so
		/// repeated calls create no duplicates. SetPivotColumnVisibility later decides which of
		/// them show.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach (PropertyColumn pc in this.offerBrowserDataSet.EnsurePropertyColumns(PropertyColumnNaming.PropertyName))
			{
				if (this.mainGridView.Columns.ColumnByName(pc.ColumnName) == null)
				{

					DevExpress.XtraGrid.Columns.GridColumn gridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
					// Tag = "pivot" ==> Minden property érték oszlop Tag: "pivot"
					gridColumn.Tag = "pivot";
					gridColumn.Name = pc.ColumnName;
					gridColumn.FieldName = pc.ColumnName;
					gridColumn.Caption = pc.DisplayName;
					gridColumn.Visible = false;

					// The editor and minimum width depend on the property DataType. 2 gets a
					// decimal editor showing 0 decimals while storing 6, 3 gets a date editor, and
					// 4 gets a checkbox whose 30-pixel width is why the caption is repeated as a
					// tooltip. Any other type is a plain 150-pixel-wide column.
					switch (pc.DataType)
					{
						case 2: // Decimal
							Jalsanex.Custom.RepositoryItemXCDecimalEdit repEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
							repEdit.Decimals = 0;
							repEdit.StoredDecimals = 6;
							gridColumn.ColumnEdit = repEdit;
							gridColumn.MinWidth = 90;
							break;
						case 3: // Date
							gridColumn.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
							gridColumn.MinWidth = 85;
							break;
						case 4: // Bool
							gridColumn.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
							gridColumn.MinWidth = 30;
							gridColumn.ToolTip = pc.DisplayName;
							break;
						default:
							gridColumn.MinWidth = 150;
							break;
					}

					this.mainGridView.Columns.Add(gridColumn);
				}
			}
		}

		#endregion shownPropertiesEdit

		#region dcQueryEdit
		/// <summary>
		/// An int query id adds the dynamic query columns to the Offer table and grid from the
		/// current browser data; any other value, such as null, removes them.
		/// </summary>
		private void RefillDcQuery()
		{
			if (this.dcQueryEdit.EditValue is int)
			{
				int queryId = (int)this.dcQueryEdit.EditValue;
				DynamicColumnQuery query = new DynamicColumnQuery(queryId, base.Connection, null);
				query.FillByBrowserData(this.offerBrowserDataSet.Offer, this.mainGridView);
			}
			else
				DynamicColumnQuery.RemoveQueryColumns(this.offerBrowserDataSet.Offer, this.mainGridView);
		}

		/// <summary>
		/// Selecting or clearing a query rebuilds its columns right away instead of waiting for the
		/// next refill.
		/// </summary>
		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.RefillDcQuery();
		}

		#endregion dcQueryEdit

		/// <summary>
		/// Hands out the same Settings object that the filter and pivot methods read and write.
		/// </summary>
		public override object GetSettings()
		{
			return this.Settings;
		}

		#region Methods

		/// <summary>
		/// Refresh simply reloads the browser through Refill with the given id.
		/// </summary>
		public override void Refresh(int id)
		{
			this.Refill(id);
		}
		#endregion

		#region XtraDesigner definitions
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
		    // The designer components are released only on an explicit dispose (disposing true),
		    // and never from a finalizer.
		    if (disposing && (components != null))
		    {
		        components.Dispose();
		    }
		    base.Dispose(disposing);
		}

		#endregion Component Designer generated code
		#endregion XtraDesigner definitions
	}
}
