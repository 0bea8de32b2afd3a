using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Project;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Data.Filtering;
#if !MODE_ON_SQL
using RalbeRio.Firm;
#endif

namespace RalbeRio.Sales
{
    internal partial class CompletionDialog : XDialogBase
    {
        #region Private Methods

        private void CopyVoucherAddress(Completion completion)
        {
            if(completion.IsVoucherAddressNull()) return;
            if(!completion.VoucherAddress.VoucherAddressRow.IsAddressNull())
            {
                voucherAddress.VoucherAddressRow.Address = completion.VoucherAddress.VoucherAddressRow.Address;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetAddressNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsCityNull())
            {
                voucherAddress.VoucherAddressRow.City = completion.VoucherAddress.VoucherAddressRow.City;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetCityNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsContactIdNull())
            {
                voucherAddress.VoucherAddressRow.ContactId = completion.VoucherAddress.VoucherAddressRow.ContactId;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetContactIdNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsContactNull())
            {
                voucherAddress.VoucherAddressRow.Contact = completion.VoucherAddress.VoucherAddressRow.Contact;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetContactNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsCountryIdNull())
            {
                voucherAddress.VoucherAddressRow.CountryId = completion.VoucherAddress.VoucherAddressRow.CountryId;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetCountryIdNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                voucherAddress.VoucherAddressRow.DepartmentId = completion.VoucherAddress.VoucherAddressRow.DepartmentId;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsNameNull())
            {
                voucherAddress.VoucherAddressRow.Name = completion.VoucherAddress.VoucherAddressRow.Name;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetNameNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                voucherAddress.VoucherAddressRow.PartnerId = completion.VoucherAddress.VoucherAddressRow.PartnerId;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetPartnerIdNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsRegionNull())
            {
                voucherAddress.VoucherAddressRow.Region = completion.VoucherAddress.VoucherAddressRow.Region;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetRegionNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsStreetNull())
            {
                voucherAddress.VoucherAddressRow.Street = completion.VoucherAddress.VoucherAddressRow.Street;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetStreetNull();
            }
            if(!completion.VoucherAddress.VoucherAddressRow.IsZipNull())
            {
                voucherAddress.VoucherAddressRow.Zip = completion.VoucherAddress.VoucherAddressRow.Zip;
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetZipNull();
            }
            if(SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
            {
                if(!completion.VoucherAddress.VoucherAddressRow.IsDistrictNull())
                {
                    voucherAddress.VoucherAddressRow.District = completion.VoucherAddress.VoucherAddressRow.District;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetDistrictNull();
                }
                if(!completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceNameNull())
                {
                    voucherAddress.VoucherAddressRow.PublicPlaceName = completion.VoucherAddress.VoucherAddressRow.PublicPlaceName;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                }
                if(!completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceKindNull())
                {
                    voucherAddress.VoucherAddressRow.PublicPlaceKind = completion.VoucherAddress.VoucherAddressRow.PublicPlaceKind;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                }
                if(!completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceNumberNull())
                {
                    voucherAddress.VoucherAddressRow.PublicPlaceNumber = completion.VoucherAddress.VoucherAddressRow.PublicPlaceNumber;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                }
                if(!completion.VoucherAddress.VoucherAddressRow.IsBuildingNull())
                {
                    voucherAddress.VoucherAddressRow.Building = completion.VoucherAddress.VoucherAddressRow.Building;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetBuildingNull();
                }
                if(!completion.VoucherAddress.VoucherAddressRow.IsStairWayNull())
                {
                    voucherAddress.VoucherAddressRow.StairWay = completion.VoucherAddress.VoucherAddressRow.StairWay;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetStairWayNull();
                }
                if(!completion.VoucherAddress.VoucherAddressRow.IsStoreyNull())
                {
                    voucherAddress.VoucherAddressRow.Storey = completion.VoucherAddress.VoucherAddressRow.Storey;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetStoreyNull();
                }
                if(!completion.VoucherAddress.VoucherAddressRow.IsDoorNumberNull())
                {
                    voucherAddress.VoucherAddressRow.DoorNumber = completion.VoucherAddress.VoucherAddressRow.DoorNumber;
                }
                else
                {
                    voucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }
            }
            else
            {
                voucherAddress.VoucherAddressRow.SetDistrictNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                voucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                voucherAddress.VoucherAddressRow.SetBuildingNull();
                voucherAddress.VoucherAddressRow.SetStairWayNull();
                voucherAddress.VoucherAddressRow.SetStoreyNull();
                voucherAddress.VoucherAddressRow.SetDoorNumberNull();
            }
            var qCr = from cr in completion.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select().Cast<VoucherAddressDataSet.VoucherAddressChannelRow>() select cr;
            if (qCr.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressChannelRow cr in qCr)
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow newCr = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    newCr.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    newCr.ChannelId = cr.ChannelId;
                    newCr.Value = cr.Value;
                    voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(newCr);
                }
            }
            var qCir = from cir in completion.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select().Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>() select cir;
            if (qCir.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressClientNoRow cir in qCir)
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow newCir = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    newCir.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    newCir.ClientNoId = cir.ClientNoId;
                    if(!cir.IsValueNull())
                    {
                        newCir.Value = cir.Value;
                    }
                    voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(newCir);
                }
            }
        }

        private void CopyDeliveryVoucherAddress(VoucherAddress dva)
        {
            if(deliveryVoucherAddress == null) return;
            if(dva.VoucherAddressRow.SrcAvatarId == -1) return;
            if(!dva.VoucherAddressRow.IsAddressNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.Address = dva.VoucherAddressRow.Address;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetAddressNull();
            }
            if(!dva.VoucherAddressRow.IsCityNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.City = dva.VoucherAddressRow.City;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetCityNull();
            }
            if(!dva.VoucherAddressRow.IsContactIdNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.ContactId = dva.VoucherAddressRow.ContactId;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetContactIdNull();
            }
            if(!dva.VoucherAddressRow.IsContactNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.Contact = dva.VoucherAddressRow.Contact;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetContactNull();
            }
            if(!dva.VoucherAddressRow.IsCountryIdNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.CountryId = dva.VoucherAddressRow.CountryId;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetCountryIdNull();
            }
            if(!dva.VoucherAddressRow.IsDepartmentIdNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.DepartmentId = dva.VoucherAddressRow.DepartmentId;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            }
            if(!dva.VoucherAddressRow.IsNameNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.Name = dva.VoucherAddressRow.Name;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetNameNull();
            }
            if(!dva.VoucherAddressRow.IsPartnerIdNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.PartnerId = dva.VoucherAddressRow.PartnerId;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetPartnerIdNull();
            }
            if(!dva.VoucherAddressRow.IsRegionNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.Region = dva.VoucherAddressRow.Region;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetRegionNull();
            }
            if(!dva.VoucherAddressRow.IsStreetNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.Street = dva.VoucherAddressRow.Street;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetStreetNull();
            }
            if(!dva.VoucherAddressRow.IsZipNull())
            {
                deliveryVoucherAddress.VoucherAddressRow.Zip = dva.VoucherAddressRow.Zip;
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetZipNull();
            }
            if(SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
            {
                if(!dva.VoucherAddressRow.IsDistrictNull())
                {
                    deliveryVoucherAddress.VoucherAddressRow.District = dva.VoucherAddressRow.District;
                }
                else
                {
                    deliveryVoucherAddress.VoucherAddressRow.SetDistrictNull();
                }
                if(!dva.VoucherAddressRow.IsPublicPlaceNameNull())
                {
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceName = dva.VoucherAddressRow.PublicPlaceName;
                }
                else
                {
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                }
                if(!dva.VoucherAddressRow.IsPublicPlaceKindNull())
                {
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceKind = dva.VoucherAddressRow.PublicPlaceKind;
                }
                else
                {
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                }
                if(!dva.VoucherAddressRow.IsPublicPlaceNumberNull())
                {
                    deliveryVoucherAddress.VoucherAddressRow.PublicPlaceNumber = dva.VoucherAddressRow.PublicPlaceNumber;
                }
                else
                {
                    deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                }
                if(!dva.VoucherAddressRow.IsBuildingNull())
                {
                    deliveryVoucherAddress.VoucherAddressRow.Building = dva.VoucherAddressRow.Building;
                }
                else
                {
                    deliveryVoucherAddress.VoucherAddressRow.SetBuildingNull();
                }
                if(!dva.VoucherAddressRow.IsStairWayNull())
                {
                    deliveryVoucherAddress.VoucherAddressRow.StairWay = dva.VoucherAddressRow.StairWay;
                }
                else
                {
                    deliveryVoucherAddress.VoucherAddressRow.SetStairWayNull();
                }
                if(!dva.VoucherAddressRow.IsStoreyNull())
                {
                    deliveryVoucherAddress.VoucherAddressRow.Storey = dva.VoucherAddressRow.Storey;
                }
                else
                {
                    deliveryVoucherAddress.VoucherAddressRow.SetStoreyNull();
                }
                if(!dva.VoucherAddressRow.IsDoorNumberNull())
                {
                    deliveryVoucherAddress.VoucherAddressRow.DoorNumber = dva.VoucherAddressRow.DoorNumber;
                }
                else
                {
                    deliveryVoucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }
            }
            else
            {
                deliveryVoucherAddress.VoucherAddressRow.SetDistrictNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                deliveryVoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                deliveryVoucherAddress.VoucherAddressRow.SetBuildingNull();
                deliveryVoucherAddress.VoucherAddressRow.SetStairWayNull();
                deliveryVoucherAddress.VoucherAddressRow.SetStoreyNull();
                deliveryVoucherAddress.VoucherAddressRow.SetDoorNumberNull();
            }
            var qCr = from cr in dva.VoucherAddressDataSet.VoucherAddressChannel.Select().Cast<VoucherAddressDataSet.VoucherAddressChannelRow>() select cr;
            if (qCr.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressChannelRow cr in qCr)
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow newCr = deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    newCr.VoucherAddressId = deliveryVoucherAddress.VoucherAddressRow.Id;
                    newCr.ChannelId = cr.ChannelId;
                    newCr.Value = cr.Value;
                    deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(newCr);
                }
            }
            var qCir = from cir in dva.VoucherAddressDataSet.VoucherAddressClientNo.Select().Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>() select cir;
            if (qCir.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressClientNoRow cir in qCir)
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow newCir = deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    newCir.VoucherAddressId = deliveryVoucherAddress.VoucherAddressRow.Id;
                    newCir.ClientNoId = cir.ClientNoId;
                    if(!cir.IsValueNull())
                    {
                        newCir.Value = cir.Value;
                    }
                    deliveryVoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(newCir);
                }
            }
        }

        #endregion // Private Methods

        #region Private Methods

        private void CloneData(int ACompletionId)
        {
            var anotherWorkspace = new Completion(ACompletionId, false, Connection, (SqlTransaction)null);
            anotherWorkspace.Owner = this;

            this.CloneData(anotherWorkspace);

            anotherWorkspace = null;
        }

        #endregion // Private Methods
    }
}
