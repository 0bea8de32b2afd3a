/*
 * Returns the partner format version, a fixed string "1" held in a private static field that
 * nothing here changes.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Cryptography;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Context;

namespace RalbeRio.Partner.IXROTIX
{
    public static class PartnerXmlVersion
    {
        private static string mPartnerVersion = "1";
        public static string PartnerVersion()
        {
            return mPartnerVersion;
        }
    }
}
