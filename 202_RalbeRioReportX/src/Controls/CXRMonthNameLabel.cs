using Jalsanex.Util;

using DevExpress.XtraReports;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;

using System.ComponentModel;
using System.ComponentModel.Design;

// Cél: nyomtatási egység
namespace RalbeRio.ReportX.Controls
{
    /// <summary>
    /// Cobra eszköz annak a megjelenítésére, hogy hányadik hónapban vagyunk,
    /// mintha nem lennének alapból hónapnevek...
    /// </summary>
    [ToolboxItem(true)]
    [DefaultBindableProperty("Number")]
    public class CXRMonthNameLabel : XRLabel
    {
        /// <summary>
        /// Az adat - 0-tól indexelve.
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
            // Number is 0-based, so 0 asks MonthNames for the first month; the label keeps no name
            // of its own and always shows the lookup result.
            get { return MonthNames.Instance.Name(Number); }
            set
            {
                // The text is mapped back to a month number by MonthNames, so Text and Number
                // share one value and Number is the one saved with the report.
                Number = MonthNames.Number(value);
            }
        }

        // Nála is kell, mert a szülő beállítása után hívódik a Text beállítása.
        static CXRMonthNameLabel()
        {
            // Registers Number for BeforePrint expression binding so that bound data sets the
            // index instead of the shown name.
            ExpressionBindingDescriptor.SetPropertyDescription(
                typeof(CXRMonthNameLabel), nameof(Number),
                new ExpressionBindingDescription(new string[] { "BeforePrint" }, 0, null, ""));
        }
    }
}
