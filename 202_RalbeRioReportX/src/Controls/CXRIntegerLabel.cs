using DevExpress.XtraReports;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;

using System.ComponentModel;

// Cél: nyomtatási egység
namespace RalbeRio.ReportX.Controls
{
    /// <summary>
    /// Cobra eszköz az egészek megjelenítésére.
    /// </summary>
    [ToolboxItem(true)]
    [DefaultBindableProperty("Number")]
    public class CXRIntegerLabel : XRLabel
    {
        /// <summary>
        /// Az adat.
        /// </summary>
        [DefaultValue(0)]
        [DevExpress.Utils.Serializing.XtraSerializableProperty()]
        public int Number
        {
            get;
            set;
        }

        /// <summary>
        /// Azért, hogy Number legyen köztulajdonság.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string Text
        {
            // Formatted with the current culture and without grouping, so 1234 prints as "1234".
            get { return Number.ToString(); }
            set
            {
                int value2;
                // Text that is not a valid integer, including null, empty or out-of-range text,
                // sets Number to 0 instead of throwing.
                Number = int.TryParse(value, out value2) ? value2 : 0;
            }
        }

        // Nála is kell, mert a szülő beállítása után hívódik a Text beállítása.
        static CXRIntegerLabel()
        {
            // Registers Number as the expression-bound property on BeforePrint, the same way the
            // other labels do, so binding targets Number rather than Text.
            ExpressionBindingDescriptor.SetPropertyDescription(
                typeof(CXRIntegerLabel), nameof(Number),
                new ExpressionBindingDescription(new string[] { "BeforePrint" }, 0, null, ""));
        }
    }
}
