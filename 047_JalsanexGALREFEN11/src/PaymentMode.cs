namespace Jalsanex.GALREFEN11
{
    /// <summary>
    /// The program's payment modes that GALREFENUtil.GetPaymentMethodType maps onto the service's
    /// payment methods.
    /// </summary>
    public class PaymentMode
    {
        public enum Mode
        {
            Cash,
            Transfer,
            Card,
            Other,
        }
    }
}
