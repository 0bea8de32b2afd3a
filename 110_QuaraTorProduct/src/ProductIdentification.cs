using Jalsanex.Util;

namespace QuaraTor.Product
{
  /// <summary>
  /// How the units of a product are told apart on stock moves (Product.Identification,
  /// Move.Identification): not at all, by batch, or one by one by serial number.
  /// </summary>
  public class ProductIdentification : EnumDataSource
  {
    public enum Value
    {
      None = 0,
      Batch = 1,
      Unique = 2
    }

    private static ProductIdentification mInstance;

    private ProductIdentification()
    {
      Names.Add(new EnumComboItem((int)Value.None, LocalText.ProductIdentification_None));
      Names.Add(new EnumComboItem((int)Value.Batch, LocalText.ProductIdentification_Batch));
      Names.Add(new EnumComboItem((int)Value.Unique, LocalText.ProductIdentification_Unique));
    }

    /// <summary>The pick list of identification modes (IdInt, Name), built on first use.</summary>
    public static ProductIdentification Instance => mInstance ?? (mInstance = new ProductIdentification());
  }
}
