/*
 * Copies an existing worksheet into the dialog's dataset so it can be saved as a new document, and
 * handles the dialog's link labels, item-grid product lookup, country browser, finalize checkbox,
 * address clearing and tab setup. Cloning loads a separate Worksheet object by id, then copies its
 * header, items, both addresses, address channels, avatar properties and remote print row into
 * worksheetDataSet, InvoiceAddressRow, WorkplaceAddressRow and avatarProperty. The dialog's bound
 * controls show that data. The lookup handlers open a modal editor or browser and refill a dataset
 * table only when the user confirms with OK. The address helpers share the first VoucherAddress
 * row with PartnerSearchEdit and keep the address fields' editability in line with whether a
 * partner is chosen.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Conto = RalbeRio;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Worksheet;
using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Data.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Util;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Report;
using Jalsanex.Context;
using RalbeRio.Query;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Firm.UI;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using Jalsanex.Profile;

using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.EventLog;

using Jalsanex.Validator;
using Jalsanex.Db;
using Jalsanex.Notification;
using Jalsanex.RemotePrint;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Worksheet.UI
{
    internal partial class WorksheetDialog : XDialogBase
    {
        #region Clone Documnet
        /// <summary>
        /// Fills the dialog's current rows from the worksheet with id sourceWorksheetId.
        /// worksheetDataSet.Worksheet[0] must already exist, and InvoiceAddressRow and
        /// WorkplaceAddressRow must exist whenever the source has the matching address rows. Only
        /// the fields listed below are copied; everything else on the target keeps its current
        /// value.
        /// </summary>
        private void CloneWorksheet(int sourceWorksheetId)
        {
            // The connection is opened just for the Worksheet constructor; the finally closes it
            // again even if loading throws, in which case the exception leaves the method before
            // anything is copied.
            Connection.Open();
            Worksheet ws;
            try
            {
                ws = new Worksheet(sourceWorksheetId, null, Connection,
                                   (SqlTransaction) null);
            }
            finally
            {
                Connection.Close();
            }

            // Writes go into the dialog's existing first header row, not a new one; AnnouncingDate
            // is reset to today rather than copied from the source.
            WorksheetDataSet.WorksheetRow wsRow = worksheetDataSet.Worksheet[0];
            wsRow.AnnouncingDate = DateTime.Today;
            // WorksheetTypeId is mirrored exactly, including null, whereas the optional fields
            // below are copied only when set, so a null source value leaves the target's value in
            // place.
            if (ws.WorksheetRow.IsWorksheetTypeIdNull())
            {
                wsRow.SetWorksheetTypeIdNull();
            }
            else
            {
                wsRow.WorksheetTypeId = ws.WorksheetRow.WorksheetTypeId;
            }

            // The voucher number is the current tick count written in lowercase hex; for example
            // 255 ticks would give "ff". Each call made at a different tick gets a different
            // string.
            wsRow.VoucherNum = DateTime.Now.Ticks.ToString("x");

            if (!ws.WorksheetRow.IsWorksheetLetterParamIdNull())
            {
                wsRow.WorksheetLetterParamId = ws.WorksheetRow.WorksheetLetterParamId;
            }

            if (!ws.WorksheetRow.IsWorksheetWorkerIdNull())
            {
                wsRow.WorksheetWorkerId = ws.WorksheetRow.WorksheetWorkerId;
            }

            if (!ws.WorksheetRow.IsDescriptionNull())
            {
                wsRow.Description = ws.WorksheetRow.Description;
            }

            // Subject is copied unconditionally through the typed getter, unlike the optional
            // fields around it.
            wsRow.Subject = ws.WorksheetRow.Subject;
            if (!ws.WorksheetRow.IsProjectIdNull())
            {
                wsRow.ProjectId = ws.WorksheetRow.ProjectId;
            }

            // The remote print flag is not taken from the source; it is recomputed as licensed and
            // not excluded for the Worksheet table type.
            wsRow.RemotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(Conto.Data.TableType.Worksheet);
            

            // Each source item becomes a new row in the dialog's WorksheetItem table, with
            // WorksheetId set to -1 instead of the source id so the copy is not tied to the source
            // worksheet.
            for (int i = 0; i < ws.WorksheetItemDataTable.Rows.Count; i++)
            {
                WorksheetDataSet.WorksheetItemRow wsiRow = worksheetDataSet.WorksheetItem.NewWorksheetItemRow();

                wsiRow.WorksheetId = -1;
                wsiRow.Name = ws.WorksheetItemDataTable[i].Name;

                // A null unit price becomes 0 instead of staying null.
                wsiRow.UnitPrice = !ws.WorksheetItemDataTable[i].IsUnitPriceNull() ? ws.WorksheetItemDataTable[i].UnitPrice : 0;

                // TaxId and IsToBill are read through typed getters with no null check, unlike the
                // columns that follow.
                wsiRow.TaxId = ws.WorksheetItemDataTable[i].TaxId;
                wsiRow.IsToBill = ws.WorksheetItemDataTable[i].IsToBill;

                // The remaining optional columns are compared against DBNull on the raw cell and
                // then cast. A null source cell leaves the new row's column at its default value.
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.WorksheetAccountTypeIdColumn]))
                {
                    wsiRow.WorksheetAccountTypeId = (int) ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.WorksheetAccountTypeIdColumn];
                }
               
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.ProductIdColumn]))
                {
                    wsiRow.ProductId = (int) ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.ProductIdColumn] ;
                }

                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.QuantityColumn]))
                {
                    wsiRow.Quantity = (decimal) ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.QuantityColumn];
                }
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.MeasureUnitColumn]))
                {
                    wsiRow.MeasureUnit = (string) ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.MeasureUnitColumn] ;
                }
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.NettoAmountColumn]))
                {
                    wsiRow.NettoAmount = (decimal) ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.NettoAmountColumn] ;
                }
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.BruttoAmountColumn]))
                {
                    wsiRow.BruttoAmount = (decimal) ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.BruttoAmountColumn] ;
                }
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.PercentColumn]))
                {
                    wsiRow.Percent = (decimal) ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.PercentColumn];
                }
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.NoteColumn]))
                {
                    wsiRow.Note = (string) ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.NoteColumn];
                }
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.ReferencePartNoColumn]))
                {
                    wsiRow.ReferencePartNo = (string)ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.ReferencePartNoColumn];
                }
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.ClientPartNoColumn]))
                {
                    wsiRow.ClientPartNo = (string)ws.WorksheetItemDataTable.Rows[i][ws.WorksheetItemDataTable.ClientPartNoColumn];
                }

                // The row is added only after all its fields are set, so the table never holds a
                // half-filled copy.
                worksheetDataSet.WorksheetItem.Rows.Add(wsiRow);
            }

            // Invoice address fields are mirrored one by one, and a null source value explicitly
            // nulls the target. The target thus ends up matching the source, apart from CountryId.
            if (ws.VoucherAddressRow != null)
            {
                if (!ws.VoucherAddressRow.IsPartnerIdNull())
                {
                    InvoiceAddressRow.PartnerId = ws.VoucherAddressRow.PartnerId;
                }
                else
                {
                    InvoiceAddressRow.SetPartnerIdNull();
                }

                if (!ws.VoucherAddressRow.IsDepartmentIdNull())
                {
                    InvoiceAddressRow.DepartmentId = ws.VoucherAddressRow.DepartmentId;
                }
                else
                {
                    InvoiceAddressRow.SetDepartmentIdNull();
                }
                if (!ws.VoucherAddressRow.IsContactIdNull())
                {
                    InvoiceAddressRow.ContactId = ws.VoucherAddressRow.ContactId;
                }
                else
                {
                    InvoiceAddressRow.SetContactIdNull();
                }
                if (!ws.VoucherAddressRow.IsNameNull())
                {
                    InvoiceAddressRow.Name = ws.VoucherAddressRow.Name;
                }
                else
                {
                    InvoiceAddressRow.SetNameNull();
                }
                // CountryId has no else branch: when the source country is null, the target keeps
                // whatever country it already had.
                if (!ws.VoucherAddressRow.IsCountryIdNull())
                {
                    InvoiceAddressRow.CountryId = ws.VoucherAddressRow.CountryId;
                }
                if (!ws.VoucherAddressRow.IsStreetNull())
                {
                    InvoiceAddressRow.Street = ws.VoucherAddressRow.Street;
                }
                else
                {
                    InvoiceAddressRow.SetStreetNull();
                }
                if (!ws.VoucherAddressRow.IsCityNull())
                {
                    InvoiceAddressRow.City = ws.VoucherAddressRow.City;
                }
                else
                {
                    InvoiceAddressRow.SetCityNull();
                }
                if (!ws.VoucherAddressRow.IsRegionNull())
                {
                    InvoiceAddressRow.Region = ws.VoucherAddressRow.Region;
                }
                else
                {
                    InvoiceAddressRow.SetRegionNull();
                }
                if (!ws.VoucherAddressRow.IsZipNull())
                {
                    InvoiceAddressRow.Zip = ws.VoucherAddressRow.Zip;
                }
                else
                {
                    InvoiceAddressRow.SetZipNull();
                }
                if (!ws.VoucherAddressRow.IsContactNull())
                {
                    InvoiceAddressRow.Contact = ws.VoucherAddressRow.Contact;
                }
                else
                {
                    InvoiceAddressRow.SetContactNull();
                }
                if (!ws.VoucherAddressRow.IsAddressNull())
                {
                    InvoiceAddressRow.Address = ws.VoucherAddressRow.Address;
                }
                else
                {
                    InvoiceAddressRow.SetAddressNull();
                }
                if (!ws.VoucherAddressRow.IsPublicPlaceNameNull())
                {
                    InvoiceAddressRow.PublicPlaceName = ws.VoucherAddressRow.PublicPlaceName;
                }
                else
                {
                    InvoiceAddressRow.SetPublicPlaceNameNull();
                }
                if (!ws.VoucherAddressRow.IsPublicPlaceKindNull())
                {
                    InvoiceAddressRow.PublicPlaceKind = ws.VoucherAddressRow.PublicPlaceKind;
                }
                else
                {
                    InvoiceAddressRow.SetPublicPlaceKindNull();
                }
                if (!ws.VoucherAddressRow.IsPublicPlaceNumberNull())
                {
                    InvoiceAddressRow.PublicPlaceNumber = ws.VoucherAddressRow.PublicPlaceNumber;
                }
                else
                {
                    InvoiceAddressRow.SetPublicPlaceNumberNull();
                }
                if (!ws.VoucherAddressRow.IsBuildingNull())
                {
                    InvoiceAddressRow.Building = ws.VoucherAddressRow.Building;
                }
                else
                {
                    InvoiceAddressRow.SetBuildingNull();
                }
                if (!ws.VoucherAddressRow.IsStoreyNull())
                {
                    InvoiceAddressRow.Storey = ws.VoucherAddressRow.Storey;
                }
                else
                {
                    InvoiceAddressRow.SetStoreyNull();
                }
                if (!ws.VoucherAddressRow.IsStairWayNull())
                {
                    InvoiceAddressRow.StairWay = ws.VoucherAddressRow.StairWay;
                }
                else
                {
                    InvoiceAddressRow.SetStairWayNull();
                }
                if (!ws.VoucherAddressRow.IsDoorNumberNull())
                {
                    InvoiceAddressRow.DoorNumber = ws.VoucherAddressRow.DoorNumber;
                }
                else
                {
                    InvoiceAddressRow.SetDoorNumberNull();
                }
                if (!ws.VoucherAddressRow.IsDistrictNull())
                {
                    InvoiceAddressRow.District = ws.VoucherAddressRow.District;
                }
                else
                {
                    InvoiceAddressRow.SetDistrictNull();
                }
            }

            // Same field-by-field mirroring for the workplace address, again leaving CountryId
            // untouched when the source has none.
            if (ws.WorkPlaceAddressRow != null)
            {
                if (!ws.WorkPlaceAddressRow.IsPartnerIdNull())
                {
                    WorkplaceAddressRow.PartnerId = ws.WorkPlaceAddressRow.PartnerId;
                }
                else
                {
                    WorkplaceAddressRow.SetPartnerIdNull();
                }

                if (!ws.WorkPlaceAddressRow.IsDepartmentIdNull())
                {
                    WorkplaceAddressRow.DepartmentId = ws.WorkPlaceAddressRow.DepartmentId;
                }
                else
                {
                    WorkplaceAddressRow.SetDepartmentIdNull();
                }
                if (!ws.WorkPlaceAddressRow.IsContactIdNull())
                {
                    WorkplaceAddressRow.ContactId = ws.WorkPlaceAddressRow.ContactId;
                }
                else
                {
                    WorkplaceAddressRow.SetContactIdNull();
                }
                if (!ws.WorkPlaceAddressRow.IsNameNull())
                {
                    WorkplaceAddressRow.Name = ws.WorkPlaceAddressRow.Name;
                }
                else
                {
                    WorkplaceAddressRow.SetNameNull();
                }
                if (!ws.WorkPlaceAddressRow.IsCountryIdNull())
                {
                    WorkplaceAddressRow.CountryId = ws.WorkPlaceAddressRow.CountryId;
                }
                if (!ws.WorkPlaceAddressRow.IsStreetNull())
                {
                    WorkplaceAddressRow.Street = ws.WorkPlaceAddressRow.Street;
                }
                else
                {
                    WorkplaceAddressRow.SetStreetNull();
                }
                if (!ws.WorkPlaceAddressRow.IsCityNull())
                {
                    WorkplaceAddressRow.City = ws.WorkPlaceAddressRow.City;
                }
                else
                {
                    WorkplaceAddressRow.SetCityNull();
                }
                if (!ws.WorkPlaceAddressRow.IsRegionNull())
                {
                    WorkplaceAddressRow.Region = ws.WorkPlaceAddressRow.Region;
                }
                else
                {
                    WorkplaceAddressRow.SetRegionNull();
                }
                if (!ws.WorkPlaceAddressRow.IsZipNull())
                {
                    WorkplaceAddressRow.Zip = ws.WorkPlaceAddressRow.Zip;
                }
                else
                {
                    WorkplaceAddressRow.SetZipNull();
                }
                if (!ws.WorkPlaceAddressRow.IsContactNull())
                {
                    WorkplaceAddressRow.Contact = ws.WorkPlaceAddressRow.Contact;
                }
                else
                {
                    WorkplaceAddressRow.SetContactNull();
                }
                if (!ws.WorkPlaceAddressRow.IsAddressNull())
                {
                    WorkplaceAddressRow.Address = ws.WorkPlaceAddressRow.Address;
                }
                else
                {
                    WorkplaceAddressRow.SetAddressNull();
                }
                if (!ws.WorkPlaceAddressRow.IsPublicPlaceNameNull())
                {
                    WorkplaceAddressRow.PublicPlaceName = ws.WorkPlaceAddressRow.PublicPlaceName;
                }
                else
                {
                    WorkplaceAddressRow.SetPublicPlaceNameNull();
                }
                if (!ws.WorkPlaceAddressRow.IsPublicPlaceKindNull())
                {
                    WorkplaceAddressRow.PublicPlaceKind = ws.WorkPlaceAddressRow.PublicPlaceKind;
                }
                else
                {
                    WorkplaceAddressRow.SetPublicPlaceKindNull();
                }
                if (!ws.WorkPlaceAddressRow.IsPublicPlaceNumberNull())
                {
                    WorkplaceAddressRow.PublicPlaceNumber = ws.WorkPlaceAddressRow.PublicPlaceNumber;
                }
                else
                {
                    WorkplaceAddressRow.SetPublicPlaceNumberNull();
                }
                if (!ws.WorkPlaceAddressRow.IsBuildingNull())
                {
                    WorkplaceAddressRow.Building = ws.WorkPlaceAddressRow.Building;
                }
                else
                {
                    WorkplaceAddressRow.SetBuildingNull();
                }
                if (!ws.WorkPlaceAddressRow.IsStoreyNull())
                {
                    WorkplaceAddressRow.Storey = ws.WorkPlaceAddressRow.Storey;
                }
                else
                {
                    WorkplaceAddressRow.SetStoreyNull();
                }
                if (!ws.WorkPlaceAddressRow.IsStairWayNull())
                {
                    WorkplaceAddressRow.StairWay = ws.WorkPlaceAddressRow.StairWay;
                }
                else
                {
                    WorkplaceAddressRow.SetStairWayNull();
                }
                if (!ws.WorkPlaceAddressRow.IsDoorNumberNull())
                {
                    WorkplaceAddressRow.DoorNumber = ws.WorkPlaceAddressRow.DoorNumber;
                }
                else
                {
                    WorkplaceAddressRow.SetDoorNumberNull();
                }
                if (!ws.WorkPlaceAddressRow.IsDistrictNull())
                {
                    WorkplaceAddressRow.District = ws.WorkPlaceAddressRow.District;
                }
                else
                {
                    WorkplaceAddressRow.SetDistrictNull();
                }
            }
            // Address channels are merged by ChannelId. A channel already present on the target
            // has its Value and report overwritten, and a missing one is added under
            // WorkplaceAddressRow whichever address it came from. If the target has duplicate
            // ChannelIds, only the first match is updated.
            foreach (WorksheetDataSet.VoucherAddressChannelRow vacr in ws.WorksheetDataSet.VoucherAddressChannel)
            {
                WorksheetDataSet.VoucherAddressChannelRow found =
                    worksheetDataSet.VoucherAddressChannel.FirstOrDefault(x=>x.ChannelId == vacr.ChannelId);
                if (found!=null)
                {
                    found.Value = vacr.Value;
                    found.report = vacr.report;
                } else
                {
                    worksheetDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(
                        WorkplaceAddressRow,
                        vacr.ChannelId,
                        vacr.Value,
                        vacr.report);
                }
            }
            
            // Loads the source's avatar properties by its AvatarId and the Worksheet table type,
            // using the dialog's Connection as it stands after the earlier close.
            AvatarProperty originalAvatarProperty =
                new AvatarProperty(ws.WorksheetRow.AvatarId, (int)Conto.Data.TableType.Worksheet, Connection, (SqlTransaction) null);
            if (originalAvatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
            {
                // Properties are appended to avatarProperty without checking for existing
                // PropertyIds, so any rows the target already had stay alongside the copies.
                foreach (AvatarPropertyDataSet.AvatarPropertyRow apr in originalAvatarProperty.AvatarPropertyDataSet.AvatarProperty)
                {
                    avatarProperty.AddAvatarPropertyRow(apr.PropertyId, apr.Value, apr.report);
                }
            }

            // Only the source's first remote print row is used. The target reuses its own first
            // row, or creates one if it has none.
            if (ws.WorksheetDataSet.AvatarRemotePrint.Count > 0)
            {
                WorksheetDataSet.AvatarRemotePrintRow arpr = worksheetDataSet.AvatarRemotePrint.FirstOrDefault();
                if (arpr == null)
                {
                    // A newly created row starts with source avatar -1, zero statuses, status
                    // times at SqlDateTime.MinValue (1753-01-01, the smallest SQL datetime), State
                    // at int.MinValue and unlocked.
                    arpr = worksheetDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                    arpr.SrcAvatarId = -1;
                    arpr.CobraStatus = 0;
                    arpr.CobraStatusTime = SqlDateTime.MinValue.Value;
                    arpr.ServerStatus = 0;
                    arpr.ServerStatusTime = SqlDateTime.MinValue.Value;
                    arpr.State = int.MinValue;
                    arpr.Locked = false;
                    worksheetDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(arpr);
                }

                // Email and Description are copied only when set, so a null on the source keeps
                // the target row's existing value.
                if (!ws.WorksheetDataSet.AvatarRemotePrint[0].IsEmailNull())
                {
                    arpr.Email = ws.WorksheetDataSet.AvatarRemotePrint[0].Email;
                }
                if (!ws.WorksheetDataSet.AvatarRemotePrint[0].IsDescriptionNull())
                {
                    arpr.Description = ws.WorksheetDataSet.AvatarRemotePrint[0].Description;
                }
            }
        }
        #endregion

        #region Worksheet handlers

        /// <summary>
        /// Opens the worksheet type editor modally; on OK the WorksheetType table is refilled so
        /// the type selector shows added or changed types. On cancel nothing is reloaded.
        /// </summary>
        private void TypeLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetTypesFormHandler filter = new WorksheetTypesFormHandler();

            if (filter.ShowDialog(null) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType);
        }

        /// <summary>
        /// Same pattern for workers; the refill is filtered by mWorkSheetId, the current
        /// worksheet's id.
        /// </summary>
        private void WorkerLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetWorkersFormHandler workersForm = new WorksheetWorkersFormHandler();

            if (workersForm.ShowDialog(null) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            worksheetWorkerTableAdapter.Fill(worksheetDataSet.WorksheetWorker, mWorkSheetId);
        }

        #endregion

        #region WorkSheetItem handlers

        /// <summary>
        /// Primary lookup on the item name cell: the typed text is used as a product name filter.
        /// </summary>
        private void nameColumn_ColumnLookup(int columnIndex, int rowIndex, EditBase sender)
        {
            ProductLookUp(columnIndex, rowIndex, sender, false);
        }

        /// <summary>
        /// Secondary lookup on the same cell: the typed text is used as a part number filter
        /// instead.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(int columnIndex, int rowIndex, EditBase sender)
        {
            ProductLookUp(columnIndex, rowIndex, sender, true);
        }

        /// <summary>
        /// Lets the user pick a product for grid row rowIndex and writes its name, unit, price,
        /// tax, part numbers and id into that row. Pricing uses the invoice address partner, a
        /// fixed price type 1, the currency "HUF", the row's stock and the announcing date.
        /// Cancelling the browser, or getting no product back, leaves the row unchanged.
        /// </summary>
        private void ProductLookUp(int columnIndex, int rowIndex, EditBase sender, bool secondary)
        {
            DataGridViewRow currentRow = ItemGrid.Rows[rowIndex];
            WorksheetDataSet.VoucherAddressRow voucherAddressRow = InvoiceAddressRow;
            // Without an invoice address row or partner, partnerId is 0, and that 0 is passed to
            // both the browser filter and the product query.
            int partnerId = voucherAddressRow != null && !voucherAddressRow.IsPartnerIdNull() ? voucherAddressRow.PartnerId : 0;
            int priceType = 1;
            string currency = "HUF";
            // A DBNull stock cell becomes stock filter 0.
            int stockId = currentRow.Cells[StockIdColumn.Index].Value == DBNull.Value ? 0 : (int)currentRow.Cells[StockIdColumn.Index].Value;
            DateTime priceDate = (DateTime)AnnouncingDateEdit.Value;

            SalesProductBrowserHandler browser = new SalesProductBrowserHandler();

            if (secondary)
            {
                browser.Settings.PartNoFilter = sender.Text;
            }
            else
            {
                browser.Settings.NameFilter = sender.Text;
            }
            // With empty text, AutoFill is off; with any text it is on.
            browser.AutoFill = !string.IsNullOrEmpty(sender.Text);
            browser.Settings.ForbiddenActionDateFilter = priceDate;
            // The forbidden-action filters take the fixed values 8 and 1 together with the
            // announcing date.
            browser.Settings.ForbiddenActionIdFilter = 8;
            browser.Settings.ForbiddenModeFilter = 1;
            browser.Settings.PartnerIdFilter = partnerId;
            browser.Settings.StockFilter = stockId;
            browser.Settings.PriceDateFilter = priceDate;
            browser.Settings.PriceTypeFilter = priceType;
            browser.Settings.CurrencyIdFilter = currency;

            if (browser.ShowDialog((IWin32Window)null) != DialogResult.OK)
            {
                return;
            }
            // Reloads the chosen product with the same partner, price type, currency and date,
            // plus the sales exchange type of the first TaxYear row, so at least one TaxYear row
            // must be loaded. Fill replaces the Product table, so index 0 below is this product.
            mProductTableAdapter.Fill(worksheetDataSet.Product, partnerId, priceType, currency, worksheetDataSet.TaxYear[0].SalesExchanceType, priceDate, mDefaultLanguage, browser.ProductId);

            if (worksheetDataSet.Product.Count == 0)
            {
                return;
            }

            WorksheetDataSet.ProductRow productRow = worksheetDataSet.Product[0];

            // The editing cell shows the product name in place of the filter text the user typed.
            sender.Text = productRow.ProductName;

            if (productRow.MeasureUnit != null)
            {
                currentRow.Cells[measureIdColumn.Index].Value = productRow.MeasureUnit;
            }

            // A product without a price gets unit price 0.
            if (productRow.IsProductPriceNull())
            {
                currentRow.Cells[unitPriceColumn.Index].Value = 0.0M;
            }
            else
            {
                
                // A null or zero discount keeps the list price. Otherwise the discount is rounded
                // to 2 decimals before subtracting: price 99.99 at 15% gives 14.9985, which rounds
                // to 15.00, so the unit price is 84.99.
                if (productRow.IsProductDiscountPercentNull() || productRow.ProductDiscountPercent == 0)
                {
                    currentRow.Cells[unitPriceColumn.Index].Value = productRow.ProductPrice;
                }
                else
                {
                    currentRow.Cells[unitPriceColumn.Index].Value = productRow.ProductPrice - decimal.Round(productRow.ProductPrice * productRow.ProductDiscountPercent / 100, 2);
                }
            }

            // With a null TaxId, the row keeps its previous tax.
            if (!productRow.IsTaxIdNull())
            {
                currentRow.Cells[taxIdColumn.Index].Value = productRow.TaxId;
            }

            // Quantity is reset to 0 on every pick, including when a row's product is replaced.
            currentRow.Cells[quantityColumn.Index].Value = 0.0M;

            // The product id comes from the browser's selection rather than from the reloaded row.
            currentRow.Cells[productIdColumn.Index].Value = browser.ProductId;

            // Part numbers are overwritten with empty strings when the product has none, so values
            // from an earlier product on this row do not linger.
            if (!productRow.IsClientPartNoNull())
            {
                currentRow.Cells[ClientPartNoColumn.Index].Value = productRow.ClientPartNo;
            }
            else
            {
                currentRow.Cells[ClientPartNoColumn.Index].Value = string.Empty;
            }

            if (!productRow.IsReferencePartNoNull())
            {
                currentRow.Cells[ReferencePartNoColumn.Index].Value = productRow.ReferencePartNo;
            }
            else
            {
                currentRow.Cells[ReferencePartNoColumn.Index].Value = string.Empty;
            }

        }

        #endregion

        #region Letter parameter handlers

        /// <summary>
        /// Opens the letter parameter editor and refills WorksheetLetterParam only when it closes
        /// with OK.
        /// </summary>
        private void OrderLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetLetterParamFormHandler filter = new WorksheetLetterParamFormHandler();

            if (filter.ShowDialog(null) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            worksheetLetterParamTableAdapter.Fill(worksheetDataSet.WorksheetLetterParam);
        }

        #endregion

        #region Address

        /// <summary>
        /// Passes the target country combo's selected id to the browser so it opens on that
        /// country. A missing or non-string value becomes an empty string.
        /// </summary>
        private void targetCountryLabel_Click(object sender, EventArgs e)
        {
            string selectedId = string.Empty;
            string value = targetCountryCombo.SelectedValue as string;
            if (value != null)
            {
                selectedId = value;
            }
            ShowCountriesForm(selectedId);
        }

        /// <summary>
        /// On OK, reloads the shared Country table. Both country binding sources are muted during
        /// the fill so their combos do not react to every row change. The finally turns
        /// notifications back on and resets each source once, even if the fill throws.
        /// </summary>
        private void ShowCountriesForm(string id)
        {
            CountryBrowserHandler filter = new CountryBrowserHandler();
            filter.Id = id;
            if (filter.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            try
            {
                addressCountryBindingSource.RaiseListChangedEvents = false;
                targetCountryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(worksheetDataSet.Country);
            }
            finally
            {
                addressCountryBindingSource.RaiseListChangedEvents = true;
                addressCountryBindingSource.ResetBindings(false);
                targetCountryBindingSource.RaiseListChangedEvents = true;
                targetCountryBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Shows the change log of the record identified by AvatarId, with this dialog as owner.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Only for the Draft worksheet type, IsClosed follows the checkbox: checked sets true,
        /// unchecked sets false. For every other type, ticking the box leaves IsClosed as it is.
        /// </summary>
        private void finalizeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (WorksheetType == WorksheetTypes.Value.Draft && finalizeCheck.Checked)
            {
                worksheetDataSet.Worksheet.Rows[0][this.worksheetDataSet.Worksheet.IsClosedColumn] = true;
            }
            if (WorksheetType == WorksheetTypes.Value.Draft && !finalizeCheck.Checked)
            {
                worksheetDataSet.Worksheet.Rows[0][this.worksheetDataSet.Worksheet.IsClosedColumn] = false;
            }
        }

        /// <summary>
        /// Same as the target country label, but seeded from the address country combo.
        /// </summary>
        private void addressCountryLabel_Click(object sender, EventArgs e)
        {
            string selectedId = string.Empty;
            string value = addressCountryCombo.SelectedValue as string;
            if (value != null)
            {
                selectedId = value;
            }
            ShowCountriesForm(selectedId);
        }

        /// <summary>
        /// Fields are locked when the dialog is read-only, or else when a partner is chosen, since
        /// the address then comes from the partner. The detailed address fields are editable only
        /// when mAddressBreakdown is on, while Street is editable only when it is off. For example,
        /// an editable dialog with no partner and breakdown on leaves district and building open
        /// and Street locked. The two combos use Enabled instead of ReadOnly, with the inverted
        /// value.
        /// </summary>
        private void SetAddressFieldsReadOnly()
        {
            bool isReadOnly = ReadOnly ? ReadOnly : !PartnerSearchEdit.DataField.IsNull;
            PartnerNameTextBox.ReadOnly = isReadOnly;
            ZipTextBox.ReadOnly = isReadOnly;
            CityTextBox.ReadOnly = isReadOnly;
            regionEdit.ReadOnly = isReadOnly;
            addressCountryCombo.Enabled = !isReadOnly;
            districtTextEdit.ReadOnly = !mAddressBreakdown || isReadOnly;
            publicPlaceNameEdit.ReadOnly = !mAddressBreakdown || isReadOnly;
            publicPlaceKindCombo.Enabled = mAddressBreakdown && !isReadOnly;
            publicPlaceNumberEdit.ReadOnly = !mAddressBreakdown || isReadOnly;
            buildingEdit.ReadOnly = !mAddressBreakdown || isReadOnly;
            stairwayEdit.ReadOnly = !mAddressBreakdown || isReadOnly;
            storeyEdit.ReadOnly = !mAddressBreakdown || isReadOnly;
            doorNumberEdit.ReadOnly = !mAddressBreakdown || isReadOnly;
            StreetTextBox.ReadOnly = mAddressBreakdown || isReadOnly;
        }

        private void AddressPartnerClearButton_Click(object sender, EventArgs e)
        {
            ClearAddressData();
        }
        /// <summary>
        /// Removes the chosen partner and the address fields that came with it. It does nothing
        /// when there is no address row, the dialog is read-only, or no partner is set.
        /// </summary>
        private void ClearAddressData()
        {
            if (worksheetDataSet.VoucherAddress.Count < 1 || ReadOnly)
            {
                return;
            }

            // Works on the first VoucherAddress row directly.
            WorksheetDataSet.VoucherAddressRow addressRow = (WorksheetDataSet.VoucherAddressRow)worksheetDataSet.VoucherAddress.Rows[0];
            if (addressRow.IsPartnerIdNull())
            {
                return;
            }
            // CountryId, ContactId, Contact and Address are not cleared here and keep their
            // values.
            addressRow.SetPartnerIdNull();
            addressRow.SetDepartmentIdNull();
            addressRow.SetNameNull();
            addressRow.SetCityNull();
            addressRow.SetStreetNull();
            addressRow.SetZipNull();
            addressRow.SetRegionNull();
            addressRow.SetDistrictNull();
            addressRow.SetPublicPlaceNameNull();
            addressRow.SetPublicPlaceKindNull();
            addressRow.SetPublicPlaceNumberNull();
            addressRow.SetBuildingNull();
            addressRow.SetStairWayNull();
            addressRow.SetStoreyNull();
            addressRow.SetDoorNumberNull();
            // The partner editor is cleared before SetAddressFieldsReadOnly runs, so that method
            // sees no partner and unlocks the address fields, unless the dialog is read-only.
            PartnerSearchEdit.Value = DBNull.Value;
            // Resets the binding so the controls show the nulled fields at once.
            voucherAddressBindingSource.ResetBindings(false);
            SetAddressFieldsReadOnly();
        }

        #endregion

        #region Visible TabPage

        /// <summary>
        /// Selects every page of each tab control in turn, which shows each page once and so lets
        /// WinForms create its child controls and bindings. On each control the last assignment
        /// decides the page that stays visible: main data, partner, items and item notes.
        /// Reordering these lines changes which page the dialog opens on.
        /// </summary>
        private void WorksheetDialog_Load(object sender, EventArgs e)
        {
            mainTabControl.SelectedTab = this.OtherDataTab;
            mainTabControl.SelectedTab = this.collectorTab;
            mainTabControl.SelectedTab = this.ManiDataTab;
            partnerTabControl.SelectedTab = this.targetPage;
            partnerTabControl.SelectedTab = this.propertyPage;
            partnerTabControl.SelectedTab = this.contactsPage;
            partnerTabControl.SelectedTab = this.partnerPage;
            itemTabControl.SelectedTab = this.EventPage;
            itemTabControl.SelectedTab = this.AttachementPage;
            itemTabControl.SelectedTab = this.TaskPage;
            itemTabControl.SelectedTab = this.ItemPage;
            this.tabControl1.SelectedTab = this.workSheetItemReturnTabPage;
            this.tabControl1.SelectedTab = this.itemPropertyPage;
            this.tabControl1.SelectedTab = this.itemCollectorPage;
            this.tabControl1.SelectedTab = this.itemNotePage;
        }

        #endregion
    }
}
