/*
 * Declares a converter type whose only member is an empty constructor, so creating an instance
 * sets no state and does no work.
 */
using RalbeRio.Data;
using WelnoLix.Cash;
using WelnoLix.Mixed;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Validator;
using System.Data.SqlClient;
using System.Xml.Serialization;
using DevExpress.XtraEditors;

namespace WelnoLix.IXROTIX.Receivable
{
    public class FinanceReceivableTransferDataSetConverter
    {
        public FinanceReceivableTransferDataSetConverter()
        {
        }
    }
}
