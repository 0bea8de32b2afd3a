/*
 * Pairs a product id with a code type id, both starting at zero.
 */
namespace Jalsanex.AC440M.Library
{
    public class ProductCode
    {
        public int ProductId { get; set; }
        public int CodeTypeId { get; set; }

        public ProductCode()
        {
            ProductId = 0;
            CodeTypeId = 0;
        }
    }
}
