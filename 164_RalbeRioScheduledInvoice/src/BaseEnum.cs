using RalbeRio.Invoice;
using RalbeRio.RemotePrint;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// The stored codes the invoice generator (InvoiceGeneratorActionWorker) names. Each member keeps the number of the
    /// suite's own code where one exists.
    /// </summary>
    internal static class BaseEnum
    {
        /// <summary>ScheduledInvoice.VoucherPrintMode / system profile "Voucher.PrintMode": the copy goes by email,
        /// which is the suite's remote print (RemotePrintUtils.VoucherPrintMode).</summary>
        public enum VoucherPrintMode
        {
            Email = (int)RemotePrintUtils.VoucherPrintMode.RemotePrint
        }

        /// <summary>The contact channel kind of a partner department (DepartmentChannel). No stored code was found:
        /// email is 1, as 210's CommunicationChannelId.Email (0 means no channel in the suite).</summary>
        public enum ChannelType
        {
            Email = 1
        }

        /// <summary>InvoiceAddress(ClientNo).AddressType: the invoice's own (partner's) address that
        /// Invoice.SetInvoiceAddress writes (InvoiceUtil.InvoiceAddressTypes.HeaderAddress).</summary>
        public enum InvoiceAddressType
        {
            Invoice = (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress
        }

        /// <summary>AvatarRelation.TypeId of an invoice made from a scheduled invoice. No stored code was found: 65,
        /// the next free number after RalbeRio.Data.Avatar.AvatarRelationMode's.</summary>
        public enum AvatarRelationType
        {
            ScheduledInvoice = 65
        }
    }
}
