namespace Jalsanex.GALREFEN.Manager.Service {

    /// <summary>
    /// Lokális definíciók
    /// </summary>
    public class Locals {
        /// <summary>
        /// Program and the installer share this, so the registered and running names match.
        /// </summary>
        public const string ServiceName = "Jalsanex.GALREFEN.Manager";
    }

}
