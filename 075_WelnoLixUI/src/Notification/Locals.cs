using System;

namespace WelnoLix.Notification
{
    /// <summary>
    /// Fixed keys of the call-for-payment notification screens.
    /// </summary>
    internal static class Locals
    {
        /// <summary>
        /// Key of the plugin parameter row that holds the call-for-payment e-mail letter parameters (XML);
        /// the same key that 140's CallForPaymentEmail reads them under.
        /// </summary>
        public static readonly Guid CallForPaymentEmailParamGuid = new Guid("7C3B0D95-2D15-4210-B472-BB70045F07A6");
    }
}
