/*
 * Holds per-instance state for the importer: an error flag exposed through a property, two public
 * integer ids that start at zero, and three private flags that start false.
 */
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using CrystalDecisions.CrystalReports.Engine;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Xml.Schema;

namespace RalbeRio.Invoice.IXROTIX
{
    public partial class InvoiceXmlImporter_v1
    {
        bool mHaserror = false;
        /// <summary>
        /// The getter and setter both go straight to the backing field, so any caller can set or
        /// clear the error state.
        /// </summary>
        public bool HasError
        {
            get { return mHaserror; }
            set { mHaserror = value; }
        }

        public int InvoiceId = 0;
        public int AvatarId = 0;
        bool mRoundItem = false;
        bool mRoundVat = false;
        bool mRoundTotal = false;
    }
}
