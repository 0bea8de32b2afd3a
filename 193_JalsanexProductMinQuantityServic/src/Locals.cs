/*
 * Holds the service name shared by the service and its installer.
 */
namespace Jalsanex.Product.MinQuantity.Service {
    public class Locals {
        public const string ServiceName = "Cobra.Product.MinQuantity";
    }
}
