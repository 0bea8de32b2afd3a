/*
 * Exposes the project's BankList resource string through a static read-only property.
 */
using RalbeRio.Partner;
using RalbeRio.Partner.Properties;

namespace RalbeRio.Partner
{
    public  class BankList
    {
        public static string GetResource
        {
            get { return Resources.BankList; }
        }
    }
}
