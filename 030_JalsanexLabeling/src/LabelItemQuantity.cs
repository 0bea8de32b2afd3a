/*
 * Pairs a decimal quantity with an identifier string; a new instance holds quantity 1 and an empty
 * identifier.
 */
namespace Jalsanex.Labeling
{
    public class LabelItemQuantity
    {
        #region Properties
        public decimal Quantity { get; set; }

        public string Identifier { get; set; }
        #endregion
        #region Constructor
        public LabelItemQuantity()
        {
            Quantity = 1;
            Identifier = string.Empty;
        }

        #endregion
    }
}
