/*
 * Lists zoom choices as id/name items. Two page fits come first, with ids 1 and 2, followed by
 * percentages whose id equals the percent. One instance is built on the first read of Instance.
 * Value maps a shown name back to its id.
 */
namespace Jalsanex.Util
{
  public class ZoomLevels : EnumDataSource
  {
    public const int PageWidth = 1;
    public const int WholePage = 2;
    public const int Zoom400 = 400;
    public const int Zoom300 = 300;
    public const int Zoom200 = 200;
    public const int Zoom150 = 150;
    public const int Zoom100 = 100;
    public const int Zoom75 = 75;
    public const int Zoom50 = 50;
    public const int Zoom25 = 25;

    static ZoomLevels mInstance;

    ZoomLevels()
    {
      // The two page-fit ids are small constants that no percentage uses, so one int can hold
      // either kind.
      Names.Add(new EnumComboItem(PageWidth, LocalText.ZoomLevels_PageWidth));
      Names.Add(new EnumComboItem(WholePage, LocalText.ZoomLevels_WholePage));
      Names.Add(new EnumComboItem(Zoom400, "400%"));
      Names.Add(new EnumComboItem(Zoom300, "300%"));
      Names.Add(new EnumComboItem(Zoom200, "200%"));
      Names.Add(new EnumComboItem(Zoom150, "150%"));
      Names.Add(new EnumComboItem(Zoom100, "100%"));
      Names.Add(new EnumComboItem(Zoom75, "75%"));
      Names.Add(new EnumComboItem(Zoom50, "50%"));
      Names.Add(new EnumComboItem(Zoom25, "25%"));
    }

    public static ZoomLevels Instance => mInstance ?? (mInstance = new ZoomLevels());

    public static int Value(string name)
    {
      int value = 0;
      foreach (var item in Instance.Names)
      {
        // Exact, case-sensitive match on the shown text, so "100%" gives 100. An unknown name
        // gives 0, which no item uses.
        if (item.Name != name)
          continue;
        value = (int)item.Id;
        break;
      }
      return value;
    }
  }
}
