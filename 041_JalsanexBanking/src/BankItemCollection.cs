/*
 * Names a list of BankItem values and adds nothing beyond List behaviour.
 */
namespace Jalsanex.Banking
{
    public class BankItemCollection : System.Collections.Generic.List<BankItem>
    {
        public BankItemCollection() {}
    }
}                           
