/*
 * Declares ClientConfig and CustomerInvitation, neither of which holds any state;
 * CustomerInvitation offers a parameterless Perform method.
 */
namespace RalbeRio.CashBook
{
    using Jalsanex.CashBook.API.Model;

    internal class ClientConfig
    {
        public ClientConfig()
        {
        }
    }

    public class CustomerInvitation
    {
        public CustomerInvitation()
        {
        }

        public void Perform()
        {
        }
    }
}
