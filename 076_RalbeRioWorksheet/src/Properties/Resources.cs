using System.Drawing;

namespace RalbeRio.Worksheet.Properties
{
    /// <summary>
    /// The state images of the worksheet row state column (WorksheetRowStateCell) and the toolbar images of the
    /// worksheet screens (part 158's older forms name them here). The images are missing:
    /// blank placeholders.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap closed_worksheet { get { return new Bitmap(16, 16); } }

        internal static Bitmap active_worksheet { get { return new Bitmap(16, 16); } }

        internal static Bitmap deleted_worksheet { get { return new Bitmap(16, 16); } }

        internal static Bitmap data_connection { get { return new Bitmap(16, 16); } }

        internal static Bitmap del_item { get { return new Bitmap(16, 16); } }

        internal static Bitmap details { get { return new Bitmap(16, 16); } }

        internal static Bitmap doc_data { get { return new Bitmap(16, 16); } }

        internal static Bitmap finalize { get { return new Bitmap(16, 16); } }

        internal static Bitmap letter_post { get { return new Bitmap(16, 16); } }

        internal static Bitmap modify_mode { get { return new Bitmap(16, 16); } }

        internal static Bitmap new_data { get { return new Bitmap(16, 16); } }

        internal static Bitmap payoff { get { return new Bitmap(16, 16); } }

        internal static Bitmap print { get { return new Bitmap(16, 16); } }

        internal static Bitmap rename { get { return new Bitmap(16, 16); } }
    }
}
