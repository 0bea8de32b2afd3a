using System.Drawing;

namespace RalbeRio.Worksheet.Properties
{
    /// <summary>
    /// The state images of the worksheet row state column (WorksheetRowStateCell). The images are missing:
    /// blank placeholders.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap closed_worksheet { get { return new Bitmap(16, 16); } }

        internal static Bitmap active_worksheet { get { return new Bitmap(16, 16); } }

        internal static Bitmap deleted_worksheet { get { return new Bitmap(16, 16); } }
    }
}
