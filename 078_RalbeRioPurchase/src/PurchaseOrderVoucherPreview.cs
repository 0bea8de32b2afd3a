#define REPORT

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
// Report
#if REPORT
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
#endif
// Report

using Jalsanex.Base;
using Jalsanex.Util;

using Jalsanex.Context;

using RalbeRio.Report;
using RalbeRio.Sales;
using RalbeRio.Report.Reports;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Purchase.Reports;
using OrderLetterDataSetTableAdapters = RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters;

namespace RalbeRio.Purchase
{
    public class PurchaseOrderVoucherPreview : PurchaseVoucherPrinterBase
    {
        #region Variables

        private PurchaseOrderDataSet purchaseOrderDataSet;
        private VoucherAddressDataSet voucherAddressDataSet;
        private VoucherAddressDataSet deliveryVoucherAddressDataSet;
        private AvatarPropertyDataSet avatarPropertyDataSet;
        private AvatarCollectorDataSet avatarCollectorDataSet;

        private int mAvatarKey = -1;
        private int mDivisionId = 1;

        private OrderLetterDataSet orderLetterReportDataSet = new OrderLetterDataSet();
        private OrderLetterDataSetTableAdapters.OrderLetterTableAdapter orderLetterTableAdapter = new OrderLetterDataSetTableAdapters.OrderLetterTableAdapter();
        private OrderLetterDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter = new OrderLetterDataSetTableAdapters.EmployeeTableAdapter();
        private OrderLetterDataSetTableAdapters.PartnerAddressTableAdapter partnerAddressTableAdapter = new OrderLetterDataSetTableAdapters.PartnerAddressTableAdapter();
        private OrderLetterDataSetTableAdapters.VoucherAddressClientNoChannelTableAdapter voucherAddressClientNoChannelTableAdapter = new OrderLetterDataSetTableAdapters.VoucherAddressClientNoChannelTableAdapter();
        private OrderLetterDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter purchaseOrderItemPropertyTableAdapter = new OrderLetterDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter();
        private OrderLetterDataSetTableAdapters.PurchaseOrderEmployeeTableAdapter purchaseOrderEmployeeTableAdapter = new OrderLetterDataSetTableAdapters.PurchaseOrderEmployeeTableAdapter();
        private OrderLetterDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new OrderLetterDataSetTableAdapters.AvatarPropertyTableAdapter();
        private OrderLetterDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter = new OrderLetterDataSetTableAdapters.AvatarCollectorTableAdapter();
        private OrderLetterDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter purchaseOrderItemCollectorTableAdapter = new OrderLetterDataSetTableAdapters.PurchaseOrderItemCollectorTableAdapter();
        private OrderLetterDataSetTableAdapters.DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new OrderLetterDataSetTableAdapters.DeliveryVoucherAddressTableAdapter();
        private OrderLetterDataSetTableAdapters.DeliveryVoucherAddressClientNoChannelTableAdapter deliveryVoucherAddressClientNoChannelTableAdapter = new OrderLetterDataSetTableAdapters.DeliveryVoucherAddressClientNoChannelTableAdapter();

        #endregion

        public PurchaseOrderVoucherPreview(
            PurchaseOrderDataSet purchaseOrderDataSet
            , VoucherAddressDataSet voucherAddressDataSet
            , VoucherAddressDataSet deliveryVoucherAddressDataSet
            , AvatarPropertyDataSet avatarPropertyDataSet
            , AvatarCollectorDataSet avatarCollectorDataSet
            , int reportId
            , SqlConnection connection
            )
            : base(0, reportId, String.Empty, true, 1, false, connection, null)
        {
            this.purchaseOrderDataSet = purchaseOrderDataSet;
            this.voucherAddressDataSet = voucherAddressDataSet;
            this.deliveryVoucherAddressDataSet = deliveryVoucherAddressDataSet;
            this.avatarPropertyDataSet = avatarPropertyDataSet;
            this.avatarCollectorDataSet = avatarCollectorDataSet;

            SetConnection();
        }

        public PurchaseOrderVoucherPreview(
            Int32 purchaseOrderId
            , Int32 reportId
            , SqlConnection connection
            , SqlTransaction transaction
            )
            : base(purchaseOrderId, reportId, String.Empty, true, 1, false, connection, transaction)
        {
            SetConnection();
        }

        private void SetConnection()
        {
            #region orderLetterTableAdapter ...

            orderLetterTableAdapter.Connection = this.Connection;
            orderLetterTableAdapter.Transaction = this.Transaction;

            employeeTableAdapter.Connection = this.Connection;
            employeeTableAdapter.Transaction = this.Transaction;

            partnerAddressTableAdapter.Connection = this.Connection;
            partnerAddressTableAdapter.Transaction = this.Transaction;

            voucherAddressClientNoChannelTableAdapter.Connection = this.Connection;
            voucherAddressClientNoChannelTableAdapter.Transaction = this.Transaction;

            purchaseOrderItemPropertyTableAdapter.Connection = this.Connection;
            purchaseOrderItemPropertyTableAdapter.Transaction = this.Transaction;

            purchaseOrderEmployeeTableAdapter.Connection = this.Connection;
            purchaseOrderEmployeeTableAdapter.Transaction = this.Transaction;

            avatarPropertyTableAdapter.Connection = this.Connection;
            avatarPropertyTableAdapter.Transaction = this.Transaction;

            avatarCollectorTableAdapter.Connection = this.Connection;
            avatarCollectorTableAdapter.Transaction = this.Transaction;

            purchaseOrderItemCollectorTableAdapter.Connection = this.Connection;
            purchaseOrderItemCollectorTableAdapter.Transaction = this.Transaction;

            deliveryVoucherAddressTableAdapter.Connection = this.Connection;
            deliveryVoucherAddressTableAdapter.Transaction = this.Transaction;

            avatarPropertyTableAdapter.Connection = this.Connection;
            avatarPropertyTableAdapter.Transaction = this.Transaction;

            deliveryVoucherAddressClientNoChannelTableAdapter.Connection = this.Connection;
            deliveryVoucherAddressClientNoChannelTableAdapter.Transaction = this.Transaction;

            #endregion
        }

        protected override void DoPerform()
        {
            #region Get data

            if (purchaseOrderDataSet == null)
            {
                #region Using database

                orderLetterTableAdapter.Fill(orderLetterReportDataSet.OrderLetter, mVoucherId);
                if (orderLetterReportDataSet.OrderLetter.Count == 0)
                {
                    throw new ReportEmptyException();
                }
                else
                { this.mLanguageId = orderLetterReportDataSet.OrderLetter[0].IsLanguageIdNull() ? mDefaultLanguageId : orderLetterReportDataSet.OrderLetter[0].LanguageId; }

                purchaseOrderEmployeeTableAdapter.Fill(orderLetterReportDataSet.PurchaseOrderEmployee, mVoucherId);
                employeeTableAdapter.Fill(orderLetterReportDataSet.Employee);

                partnerAddressTableAdapter.Fill(orderLetterReportDataSet.PartnerAddress, mVoucherId);
                avatarPropertyTableAdapter.Fill(orderLetterReportDataSet.AvatarProperty, mVoucherId);
                voucherAddressClientNoChannelTableAdapter.Fill(orderLetterReportDataSet.VoucherAddressClientNoChannel, mVoucherId);
                purchaseOrderItemPropertyTableAdapter.Fill(orderLetterReportDataSet.PurchaseOrderItemProperty, mVoucherId);
                deliveryVoucherAddressTableAdapter.Fill(orderLetterReportDataSet.DeliveryVoucherAddress, mVoucherId);
                deliveryVoucherAddressClientNoChannelTableAdapter.Fill(orderLetterReportDataSet.DeliveryVoucherAddressClientNoChannel, mVoucherId);
                avatarCollectorTableAdapter.Fill(orderLetterReportDataSet.AvatarCollector, LocalText.MsgUnknownName, mLanguageId, mVoucherId);
                purchaseOrderItemCollectorTableAdapter.Fill(orderLetterReportDataSet.PurchaseOrderItemCollector, LocalText.MsgUnknownName, mLanguageId, mVoucherId);
                #endregion
            }
            else
            {
                #region Using local dataSet

                FillFromDataSet_Header();
                FillFromDataSet_Employee();
                FillFromDataSet_OrderLetter();
                FillFromDataSet_PurchaseOrderEmployee();
                FillFromDataSet_VoucherAddress(voucherAddressDataSet, (int)RalbeRio.Util.VoucherAddressTypes.Value.Client);
                FillFromDataSet_VoucherAddress(deliveryVoucherAddressDataSet, (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee);
                FillFromDataSet_AvatarProperty();
                FillFromDataSet_PurchaseOrderItemProperty();
                FillFromDataSet_AvatarCollector();
                FillFromDataSet_PurchaseOrderItemCollector();

                #endregion
            }


            #endregion

            ReportLoader loader = new ReportLoader(mReportId, Connection, Transaction);
            if (loader.ReportDoc == null)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }

            #region Use extra data

            loader.LanguageId = this.mLanguageId;
            loader.ForeignLanguageId = this.mLanguageId;

             #endregion

            loader.SetData(orderLetterReportDataSet);

            var firmDat = new RalbeRio.Data.FirmData(orderLetterReportDataSet.OrderLetter.Rows.Count > 0 ? orderLetterReportDataSet.OrderLetter[0].DivisionId : mDivisionId);
            ReplaceReportFormula.Text(loader.ReportDoc, "param_firmname", firmDat.ShortName);
            ReplaceReportFormula.Text(loader.ReportDoc, "param_firmzipcity", firmDat.RealZip + " " + firmDat.RealCity);
            ReplaceReportFormula.Text(loader.ReportDoc, "param_firmstreet", firmDat.RealStreet);
            ReplaceReportFormula.Text(loader.ReportDoc, "param_today", DateTime.Today.ToLongDateString());
            ReplaceReportFormula.Text(loader.ReportDoc, "param_citytext", firmDat.RealCity);
            ReplaceReportFormula.Text(loader.ReportDoc, "param_addressToLeft", "0");
            ReplaceReportFormula.Text(loader.ReportDoc, "param_noenvelope", "0");
            ReplaceReportFormula.Text(loader.ReportDoc, "param_withproperty", "1");
            ReplaceReportFormula.Text(loader.ReportDoc, "param_striping", "1"); // Catnr, Qty, Qty measure

            #region Set MetaData

            if (orderLetterReportDataSet.OrderLetter.Rows.Count > 0)
            {
                loader.ReportDoc.SummaryInfo.ReportTitle = orderLetterReportDataSet.OrderLetter[0].VoucherNum;
            }
            loader.ReportDoc.SummaryInfo.ReportAuthor = this.aboutInfo.Product;
            loader.ReportDoc.SummaryInfo.ReportComments = this.aboutInfo.MadeBy + Environment.NewLine + this.aboutInfo.Copyright;

            #endregion

            loader.ShowDialog(null);
        }


        private void FillFromDataSet_Header()
        {
            PurchaseOrderDataSet.PurchaseOrderRow header = purchaseOrderDataSet.PurchaseOrder[0];
            mVoucherId = header.Id;
            mAvatarKey = header.IsAvatarIdNull() ? -1 : header.AvatarId;
            if ((!header.IsLanguageIdNull()) && (!string.IsNullOrEmpty(header.LanguageId))) { mLanguageId = header.LanguageId; }
            using (var command = new SqlCommand(@"SELECT DivisionId FROM dbo.PurchaseOrderFile WHERE Id = @PurchaseOrderFileId", this.Connection, Transaction))
            {
                command.Parameters.AddWithValue("@PurchaseOrderFileId", header.PurchaseOrderFileId);
                object result = command.ExecuteScalar();
                if (result is int)
                {
                    int temp = (int)result;
                    mDivisionId = temp;
                }
            }
        }

        private void FillFromDataSet_OrderLetter()
        {
            PurchaseOrderDataSet.PurchaseOrderRow purchaseOrderRow = this.purchaseOrderDataSet.PurchaseOrder[0];
            foreach (PurchaseOrderDataSet.PurchaseOrderItemRow row in this.purchaseOrderDataSet.PurchaseOrderItem.Select(null, "OrdinalNumber ASC", DataViewRowState.CurrentRows))
            {
                OrderLetterDataSet.OrderLetterRow orderLetterRow = orderLetterReportDataSet.OrderLetter.NewOrderLetterRow();
                orderLetterRow.PurchaseOrderItemId = row.Id;
                if (!row.IsNameNull()) { orderLetterRow.Name = row.Name; }
                orderLetterRow.Quantity = row.Quantity;
                if (!row.IsMeasureNull()) { orderLetterRow.Measure = row.Measure; }
                if (!row.IsUnitPriceNull()) { orderLetterRow.UnitPrice = row.UnitPrice; }
                if (!row.IsDueDateNull()) { orderLetterRow.DueDate = row.DueDate; }
                else if (!purchaseOrderRow.IsDueDateNull()) { orderLetterRow.DueDate = purchaseOrderRow.DueDate; }
                if (!row.IsValueNull()) { orderLetterRow.Value = row.Value; }
                if (!row.IsNoteNull()) { orderLetterRow.Note = row.Note; }
                if (purchaseOrderRow.TypeId == (int)PurchaseOrderTypeId.Type.Finalized) { orderLetterRow.VoucherNum = purchaseOrderRow.VoucherNum; } else { orderLetterRow.VoucherNum = LocalText.PrintPreviewCaption; }
                if (!purchaseOrderRow.IsCurrencyIdNull()) { orderLetterRow.CurrencyId = purchaseOrderRow.CurrencyId; }
                if (!purchaseOrderRow.IsLanguageIdNull()) { orderLetterRow.LanguageId = purchaseOrderRow.LanguageId; }
                if (!row.IsReferencePartNoNull()) { orderLetterRow.ReferencePartNo = row.ReferencePartNo; }
                if (!row.IsClientPartNoNull()) { orderLetterRow.ClientPartNo = row.ClientPartNo; }
                orderLetterRow.OrdinalNumber = row.OrdinalNumber;
                if (!purchaseOrderRow.IsNameNull()) { orderLetterRow.PurchaseOrderName = purchaseOrderRow.Name; }
                if (!purchaseOrderRow.IsHeadNoteNull()) { orderLetterRow.HeadNote = purchaseOrderRow.HeadNote; }
                if (!purchaseOrderRow.IsFootNoteNull()) { orderLetterRow.FootNote = purchaseOrderRow.FootNote; }
                orderLetterRow.Id = purchaseOrderRow.Id;
                orderLetterRow.AvatarId = mAvatarKey;
                orderLetterRow.DivisionId = mDivisionId;
                if (!purchaseOrderRow.IsOrderDateNull()) { orderLetterRow.OrderDate = purchaseOrderRow.OrderDate; }
                if (!purchaseOrderRow.IsInCoTermIdNull()) { orderLetterRow.InCoTermId = purchaseOrderRow.InCoTermId; }
                if (!purchaseOrderRow.IsInCoTermSrcNull()) { orderLetterRow.InCoTermSrc = purchaseOrderRow.InCoTermSrc; }
                if (!purchaseOrderRow.IsInCoTermDstNull()) { orderLetterRow.InCoTermDst = purchaseOrderRow.InCoTermDst; }
                if (!purchaseOrderRow.IsInCoTermDocNrNull()) { orderLetterRow.InCoTermDocNr = purchaseOrderRow.InCoTermDocNr; }
                if (!purchaseOrderRow.IsTransportModeIdNull())
                {
                    orderLetterRow.TransportModeId = purchaseOrderRow.TransportModeId;
                    PurchaseOrderDataSet.TransportModeRow transportModeRow = this.purchaseOrderDataSet.TransportMode.FindById(purchaseOrderRow.TransportModeId);
                    if (transportModeRow != null)
                    {
                        orderLetterRow.TransportMode = transportModeRow.Name;
                    }
                }

                orderLetterReportDataSet.OrderLetter.AddOrderLetterRow(orderLetterRow);
            }
        }

        private void FillFromDataSet_Employee()
        {
            employeeTableAdapter.Fill(orderLetterReportDataSet.Employee);
        }

        private void FillFromDataSet_PurchaseOrderEmployee()
        {
            foreach (PurchaseOrderDataSet.PurchaseOrderEmployeeRow row in this.purchaseOrderDataSet.PurchaseOrderEmployee.Select(null, null, DataViewRowState.CurrentRows))
            {
                OrderLetterDataSet.PurchaseOrderEmployeeRow newRow = orderLetterReportDataSet.PurchaseOrderEmployee.NewPurchaseOrderEmployeeRow();
                newRow.PurchaseOrderId = row.PurchaseOrderId;
                newRow.EmployeeId = row.EmployeeId;
                if (!row.IsTitleNull())
                {
                    newRow.Title = row.Title;
                }
                if (!row.IsChannelNull())
                {
                    newRow.Channel = row.Channel;
                }
                orderLetterReportDataSet.PurchaseOrderEmployee.AddPurchaseOrderEmployeeRow(newRow);
            }
        }

        private void FillFromDataSet_VoucherAddress(VoucherAddressDataSet voucherAddressDataSet, int typeId)
        {
            if (voucherAddressDataSet == null) { return; }

            foreach (System.Data.DataRow voucherAddressDataRow in voucherAddressDataSet.VoucherAddress.Select(String.Format("TypeId = {0}", typeId))) // KöpOrder levél és csomagcímek
            {
                VoucherAddressDataSet.VoucherAddressRow voucherAddressRow = (VoucherAddressDataSet.VoucherAddressRow)voucherAddressDataRow;
                if (voucherAddressRow.TypeId == (int)RalbeRio.Util.VoucherAddressTypes.Value.Client) // KöpOrder levél és csomagcímek
                {
                    OrderLetterDataSet.PartnerAddressRow partnerAddressRow = orderLetterReportDataSet.PartnerAddress.NewPartnerAddressRow();
                    partnerAddressRow.Id = voucherAddressRow.Id;
                    partnerAddressRow.SrcAvatarId = mAvatarKey;
                    partnerAddressRow.TypeId = voucherAddressRow.TypeId;
                    if (!voucherAddressRow.IsPartnerIdNull())
                    {
                        partnerAddressRow.PartnerId = voucherAddressRow.PartnerId;
                    }
                    if (!voucherAddressRow.IsDepartmentIdNull())
                    {
                        partnerAddressRow.DepartmentId = voucherAddressRow.DepartmentId;
                    }
                    if (!voucherAddressRow.IsContactIdNull())
                    {
                        partnerAddressRow.ContactId = voucherAddressRow.ContactId;
                    }
                    if (!voucherAddressRow.IsNameNull())
                    {
                        partnerAddressRow.Name = voucherAddressRow.Name;
                    }
                    if (!voucherAddressRow.IsCountryIdNull())
                    {
                        partnerAddressRow.CountryId = voucherAddressRow.CountryId;
                    }
                    if (!voucherAddressRow.IsStreetNull())
                    {
                        partnerAddressRow.Street = voucherAddressRow.Street;
                    }
                    if (!voucherAddressRow.IsCityNull())
                    {
                        partnerAddressRow.City = voucherAddressRow.City;
                    }
                    if (!voucherAddressRow.IsRegionNull())
                    {
                        partnerAddressRow.Region = voucherAddressRow.Region;
                    }
                    if (!voucherAddressRow.IsZipNull())
                    {
                        partnerAddressRow.Zip = voucherAddressRow.Zip;
                    }
                    if (!voucherAddressRow.IsContactNull())
                    {
                        partnerAddressRow.Contact = voucherAddressRow.Contact;
                    }
                    if (!voucherAddressRow.IsAddressNull())
                    {
                        partnerAddressRow.Address = voucherAddressRow.Address;
                    }
                    if (!voucherAddressRow.IsAddressLineNull())
                    {
                        partnerAddressRow.AddressLine = voucherAddressRow.AddressLine;
                    }
                    orderLetterReportDataSet.PartnerAddress.AddPartnerAddressRow(partnerAddressRow);

                    foreach (System.Data.DataRow addressClientNoDataRow in voucherAddressDataSet.VoucherAddressClientNo.Select(String.Format("VoucherAddressId = {0} AND Report = 1", voucherAddressRow.Id)))
                    {
                        VoucherAddressDataSet.VoucherAddressClientNoRow addressClientNoRow = (VoucherAddressDataSet.VoucherAddressClientNoRow)addressClientNoDataRow;
                        OrderLetterDataSet.VoucherAddressClientNoChannelRow addressClientNoChannelRow = orderLetterReportDataSet.VoucherAddressClientNoChannel.NewVoucherAddressClientNoChannelRow();
                        addressClientNoChannelRow.VoucherAddressId = addressClientNoRow.VoucherAddressId;
                        addressClientNoChannelRow.Value = addressClientNoRow.Value;
                        addressClientNoChannelRow.ClientNoChannel = 1;
                        orderLetterReportDataSet.VoucherAddressClientNoChannel.AddVoucherAddressClientNoChannelRow(addressClientNoChannelRow);
                    }

                    foreach (System.Data.DataRow addressChannelDataRow in voucherAddressDataSet.VoucherAddressChannel.Select(String.Format("VoucherAddressId = {0} AND Report = 1", voucherAddressRow.Id)))
                    {
                        VoucherAddressDataSet.VoucherAddressChannelRow addressChannelRow = (VoucherAddressDataSet.VoucherAddressChannelRow)addressChannelDataRow;
                        OrderLetterDataSet.VoucherAddressClientNoChannelRow addressClientNoChannelRow = orderLetterReportDataSet.VoucherAddressClientNoChannel.NewVoucherAddressClientNoChannelRow();
                        addressClientNoChannelRow.VoucherAddressId = addressChannelRow.VoucherAddressId;
                        addressClientNoChannelRow.Value = addressChannelRow.Value;
                        addressClientNoChannelRow.ClientNoChannel = 2;
                        orderLetterReportDataSet.VoucherAddressClientNoChannel.AddVoucherAddressClientNoChannelRow(addressClientNoChannelRow);
                    }
                }
                else if (voucherAddressRow.TypeId == (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee) // Szállítási címek
                {
                    if (!voucherAddressRow.IsPartnerIdNull() || !voucherAddressRow.IsNameNull() && !string.IsNullOrWhiteSpace(voucherAddressRow.Name) || voucherAddressDataSet.VoucherAddressChannel.Select(string.Format("VoucherAddressId = {0}", voucherAddressRow.Id)).Length > 0 || voucherAddressDataSet.VoucherAddressClientNo.Select(string.Format("VoucherAddressId = {0}", voucherAddressRow.Id)).Length > 0)
                    {
                        OrderLetterDataSet.DeliveryVoucherAddressRow deliveryVoucherAddressRow = orderLetterReportDataSet.DeliveryVoucherAddress.NewDeliveryVoucherAddressRow();

                        deliveryVoucherAddressRow.Id = voucherAddressRow.Id;
                        deliveryVoucherAddressRow.SrcAvatarId = mAvatarKey;
                        deliveryVoucherAddressRow.TypeId = voucherAddressRow.TypeId;
                        if (!voucherAddressRow.IsPartnerIdNull())
                        {
                            deliveryVoucherAddressRow.PartnerId = voucherAddressRow.PartnerId;
                        }
                        if (!voucherAddressRow.IsDepartmentIdNull())
                        {
                            deliveryVoucherAddressRow.DepartmentId = voucherAddressRow.DepartmentId;
                        }
                        if (!voucherAddressRow.IsContactIdNull())
                        {
                            deliveryVoucherAddressRow.ContactId = voucherAddressRow.ContactId;
                        }
                        if (!voucherAddressRow.IsNameNull())
                        {
                            deliveryVoucherAddressRow.Name = voucherAddressRow.Name;
                        }
                        if (!voucherAddressRow.IsCountryIdNull())
                        {
                            deliveryVoucherAddressRow.CountryId = voucherAddressRow.CountryId;
                        }
                        if (!voucherAddressRow.IsStreetNull())
                        {
                            deliveryVoucherAddressRow.Street = voucherAddressRow.Street;
                        }
                        if (!voucherAddressRow.IsCityNull())
                        {
                            deliveryVoucherAddressRow.City = voucherAddressRow.City;
                        }
                        if (!voucherAddressRow.IsRegionNull())
                        {
                            deliveryVoucherAddressRow.Region = voucherAddressRow.Region;
                        }
                        if (!voucherAddressRow.IsZipNull())
                        {
                            deliveryVoucherAddressRow.Zip = voucherAddressRow.Zip;
                        }
                        if (!voucherAddressRow.IsContactNull())
                        {
                            deliveryVoucherAddressRow.Contact = voucherAddressRow.Contact;
                        }
                        if (!voucherAddressRow.IsAddressNull())
                        {
                            deliveryVoucherAddressRow.Address = voucherAddressRow.Address;
                        }
                        if(!voucherAddressRow.IsGLNNull())
                        {
                            deliveryVoucherAddressRow.GLN = voucherAddressRow.GLN;
                        }
                        if (!voucherAddressRow.IsAddressLineNull())
                        {
                            deliveryVoucherAddressRow.AddressLine = voucherAddressRow.AddressLine;
                        }
                        deliveryVoucherAddressRow.Anonymized = voucherAddressRow.Anonymized;
                        if (!voucherAddressRow.IsDoorNumberNull())
                        {
                            deliveryVoucherAddressRow.DoorNumber = voucherAddressRow.DoorNumber;
                        }
                        if (!voucherAddressRow.IsStoreyNull())
                        {
                            deliveryVoucherAddressRow.Storey = voucherAddressRow.Storey;
                        }
                        if (!voucherAddressRow.IsStairWayNull())
                        {
                            deliveryVoucherAddressRow.StairWay = voucherAddressRow.StairWay;
                        }
                        if (!voucherAddressRow.IsBuildingNull())
                        {
                            deliveryVoucherAddressRow.Building = voucherAddressRow.Building;
                        }
                        if (!voucherAddressRow.IsPublicPlaceNumberNull())
                        {
                            deliveryVoucherAddressRow.PublicPlaceNumber = voucherAddressRow.PublicPlaceNumber;
                        }
                        if (!voucherAddressRow.IsPublicPlaceKindNull())
                        {
                            deliveryVoucherAddressRow.PublicPlaceKind = voucherAddressRow.PublicPlaceKind;
                        }
                        if (!voucherAddressRow.IsPublicPlaceNameNull())
                        {
                            deliveryVoucherAddressRow.PublicPlaceName = voucherAddressRow.PublicPlaceName;
                        }
                        if (!voucherAddressRow.IsDistrictNull())
                        {
                            deliveryVoucherAddressRow.District = voucherAddressRow.District;
                        }
                        orderLetterReportDataSet.DeliveryVoucherAddress.AddDeliveryVoucherAddressRow(deliveryVoucherAddressRow);

                        foreach (System.Data.DataRow addressClientNoDataRow in voucherAddressDataSet.VoucherAddressClientNo.Select(String.Format("VoucherAddressId = {0} AND Report = 1", voucherAddressRow.Id)))
                        {
                            VoucherAddressDataSet.VoucherAddressClientNoRow addressClientNoRow = (VoucherAddressDataSet.VoucherAddressClientNoRow)addressClientNoDataRow;
                            OrderLetterDataSet.DeliveryVoucherAddressClientNoChannelRow addressClientNoChannelRow = orderLetterReportDataSet.DeliveryVoucherAddressClientNoChannel.NewDeliveryVoucherAddressClientNoChannelRow();
                            addressClientNoChannelRow.VoucherAddressId = addressClientNoRow.VoucherAddressId;
                            addressClientNoChannelRow.Value = addressClientNoRow.Value;
                            addressClientNoChannelRow.ClientNoChannel = 1;
                            orderLetterReportDataSet.DeliveryVoucherAddressClientNoChannel.AddDeliveryVoucherAddressClientNoChannelRow(addressClientNoChannelRow);
                        }

                        foreach (System.Data.DataRow addressChannelRow in voucherAddressDataSet.VoucherAddressChannel.Select(String.Format("VoucherAddressId = {0} AND Report = 1", voucherAddressRow.Id)))
                        {
                            VoucherAddressDataSet.VoucherAddressChannelRow addressChannelRow1 = (VoucherAddressDataSet.VoucherAddressChannelRow)addressChannelRow;
                            OrderLetterDataSet.DeliveryVoucherAddressClientNoChannelRow addressClientNoChannelRow = orderLetterReportDataSet.DeliveryVoucherAddressClientNoChannel.NewDeliveryVoucherAddressClientNoChannelRow();
                            addressClientNoChannelRow.VoucherAddressId = addressChannelRow1.VoucherAddressId;
                            addressClientNoChannelRow.Value = addressChannelRow1.Value;
                            addressClientNoChannelRow.ClientNoChannel = 2;
                            orderLetterReportDataSet.DeliveryVoucherAddressClientNoChannel.AddDeliveryVoucherAddressClientNoChannelRow(addressClientNoChannelRow);
                        }
                    }
                }
            }
        }

        private void FillFromDataSet_AvatarProperty()
        {
            if (this.avatarPropertyDataSet == null) { return; }

            foreach (System.Data.DataRow avatarPropertyDataRow in this.avatarPropertyDataSet.AvatarProperty.Select("Report = 1", "OrdinalNumber ASC"))
            {
                AvatarPropertyDataSet.AvatarPropertyRow avatarPropertyRow = (AvatarPropertyDataSet.AvatarPropertyRow)avatarPropertyDataRow;
                string name = null;
                string unit = null;
                AvatarPropertyUtils.GetPropertyPrintName(avatarPropertyRow.PropertyId, this.mLanguageId, string.Empty, out name, out unit, this.Connection, null);
                if (!string.IsNullOrEmpty(name))
                {
                    OrderLetterDataSet.AvatarPropertyRow orderLetterAvatarPropertyRow = orderLetterReportDataSet.AvatarProperty.NewAvatarPropertyRow();
                    orderLetterAvatarPropertyRow.PurchaseOrderId = mVoucherId;
                    orderLetterAvatarPropertyRow.PropertyName = name;
                    orderLetterAvatarPropertyRow.Value = avatarPropertyRow.Value;
                    orderLetterReportDataSet.AvatarProperty.AddAvatarPropertyRow(orderLetterAvatarPropertyRow);
                }
            }
        }

        private void FillFromDataSet_PurchaseOrderItemProperty()
        {
            foreach (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow propertyRow in purchaseOrderDataSet.PurchaseOrderItemProperty.Select(null, null, DataViewRowState.CurrentRows))
            {
                string name = null;
                string unit = null;
                AvatarPropertyUtils.GetPropertyPrintName(propertyRow.PropertyId, mLanguageId, string.Empty, out name, out unit, Connection, null);
                if (!String.IsNullOrEmpty(name))
                {
                    OrderLetterDataSet.PurchaseOrderItemPropertyRow row = orderLetterReportDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
                    row.Name = name;
                    if (!propertyRow.IsValueNull())
                    {
                        row.Value = propertyRow.Value;
                    }
                    row.PurchaseOrderItemId = propertyRow.PurchaseOrderItemId;
                    orderLetterReportDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(row);
                }
            }
        }

        private void FillFromDataSet_AvatarCollector()
        {
            if (this.avatarCollectorDataSet == null) { return; }

            foreach (System.Data.DataRow avatarCollectorDataRow in this.avatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow = (AvatarCollectorDataSet.AvatarCollectorRow)avatarCollectorDataRow;
                OrderLetterDataSet.AvatarCollectorRow propertyRow = orderLetterReportDataSet.AvatarCollector.NewAvatarCollectorRow();
                propertyRow.CollectorId = avatarCollectorRow.CollectorId;
                propertyRow.CollectorName = GetCollectorPrintName(avatarCollectorRow.CollectorId);
                propertyRow.Amount = avatarCollectorRow.Amount;
                propertyRow.Percent = avatarCollectorRow.Percent;
                propertyRow.IsPercent = avatarCollectorRow.IsPercent;
                propertyRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                if (!avatarCollectorRow.IsCategoryIdNull())
                {
                    propertyRow.CategoryId = avatarCollectorRow.CategoryId;
                    string name = GetCategoryPrintName(avatarCollectorRow.CategoryId);
                    if (!string.IsNullOrEmpty(name))
                    {
                        propertyRow.CategoryName = name;
                    }
                }
                orderLetterReportDataSet.AvatarCollector.AddAvatarCollectorRow(propertyRow);
            }
        }

        private void FillFromDataSet_PurchaseOrderItemCollector()
        {
            foreach (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow purchaseOrderItemCollectorRow in purchaseOrderDataSet.PurchaseOrderItemCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                OrderLetterDataSet.PurchaseOrderItemCollectorRow newPurchaseOrderItemCollectorRow = orderLetterReportDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
                newPurchaseOrderItemCollectorRow.PurchaseOrderItemId = purchaseOrderItemCollectorRow.PurchaseOrderItemId;
                newPurchaseOrderItemCollectorRow.CollectorId = purchaseOrderItemCollectorRow.CollectorId;
                newPurchaseOrderItemCollectorRow.CollectorName = GetCollectorPrintName(purchaseOrderItemCollectorRow.CollectorId);
                newPurchaseOrderItemCollectorRow.Amount = purchaseOrderItemCollectorRow.Amount;
                newPurchaseOrderItemCollectorRow.Percent = purchaseOrderItemCollectorRow.Percent;
                newPurchaseOrderItemCollectorRow.IsPercent = purchaseOrderItemCollectorRow.IsPercent;
                newPurchaseOrderItemCollectorRow.StockRelated = purchaseOrderItemCollectorRow.StockRelated;
                newPurchaseOrderItemCollectorRow.LedgerRelated = purchaseOrderItemCollectorRow.LedgerRelated;
                if (!purchaseOrderItemCollectorRow.IsCategoryIdNull())
                {
                    newPurchaseOrderItemCollectorRow.CategoryId = purchaseOrderItemCollectorRow.CategoryId;
                    string name = GetCategoryPrintName(purchaseOrderItemCollectorRow.CategoryId);
                    if (!string.IsNullOrEmpty(name))
                    {
                        newPurchaseOrderItemCollectorRow.CategoryName = name;
                    }
                }
                orderLetterReportDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(newPurchaseOrderItemCollectorRow);
            }
        }

        private string GetCollectorPrintName(int collectorId)
        {
            string printName = null;
            string unit = null;
            AvatarCollectorUtils.GetCollectorPrintName(collectorId, this.mLanguageId, this.mLanguageId, out printName, out unit, this.Connection, this.Transaction);
            if (!string.IsNullOrEmpty(printName)) { return printName; }
            return LocalText.MsgUnknownName;
        }

        private string GetCategoryPrintName(int categoryId)
        {
            string printName = null;
            string unit = null;
            AvatarCollectorUtils.GetCategoryPrintName(categoryId, this.mLanguageId, this.mLanguageId, out printName, out unit, this.Connection, this.Transaction);
            return printName;
        }
    }
}
