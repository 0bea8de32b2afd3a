/*
 * Reuses BudapestInternetBank0420 unchanged, adding no members of its own.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    class BudapestUzletiTerminal0711 : BudapestInternetBank0420
    {

    }
}
