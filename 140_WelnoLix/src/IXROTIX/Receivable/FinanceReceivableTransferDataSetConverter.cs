using RalbeRio.Data;
using WelnoLix.Cash;
using WelnoLix.Mixed;
using WelnoLix.TaxNumberSupplement;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner.Consignment;
using RalbeRio.Util;
using Cobra.Data;
using Jalsanex.Util;
using Jalsanex.Validator;
using System.Data.SqlClient;
using System.Xml.Serialization;
using RalbeRio.Resource;
using DevExpress.XtraEditors;
using PartnerCollectDataSet=WelnoLix.Mixed.TaxVoucher.PartnerCollectDataSet;

namespace WelnoLix.IXROTIX.Receivable
{
    /// <summary>
    /// Has no members beyond an empty constructor, so creating an instance has no effect.
    /// </summary>
    public class FinanceReceivableTransferDataSetConverter
    {
        public FinanceReceivableTransferDataSetConverter()
        {
        }
    }
}
