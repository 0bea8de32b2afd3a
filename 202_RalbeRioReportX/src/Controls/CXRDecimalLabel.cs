/*
 * A report label that keeps a decimal in one private CDecimalField and exposes it both as Number
 * and as Text. Number, Text and the Decimals, GroupSeparator, ZeroStyle and ZeroString properties
 * all read and write that same field, so setting any of them can change what the others return.
 * Text is hidden from the designer so that binding goes to Number. The static constructor
 * registers Number for expression bindings that are evaluated in the BeforePrint event.
 */
using Jalsanex.Util;

using DevExpress.XtraReports;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;

using System.ComponentModel;
using System.ComponentModel.Design;


namespace RalbeRio.ReportX.Controls
{
    /// <summary>
    /// Cobra eszköz a tizedes törtek megjelenítésére.
    /// </summary>
    [ToolboxItem(true)]
    [DefaultBindableProperty("Number")]
    public class CXRDecimalLabel : XRLabel
    {
        /// <summary>
        /// Az adat.
        /// </summary>
        [DefaultValue(0)]
        [DevExpress.Utils.Serializing.XtraSerializableProperty()]
        public decimal Number
        {
            get
            {
                // The getter reads NativeValue, while the setter below writes Value; both go
                // through the field, and this class keeps no separate copy of the number.
                return mDataField.NativeValue;
            }
            set
            {
                mDataField.Value = value;
            }
        }

        /// <summary>
        /// Azért, hogy Number legyen köztulajdonság.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string Text
        {
            // The printed text comes from the field's DisplayText, not from formatting Number
            // here.
            get { return mDataField.DisplayText; }
            // Empty or whitespace-only text, such as "  ", is passed to Parse as null rather than
            // as the raw string.
            set { mDataField.Parse(string.IsNullOrWhiteSpace(value) ? null : value); }
        }

        /// <summary>
        /// Legkevesebb kijelzett tizedesjegy.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(2)]
        [Description("Legkevesebb kijelzett tizedesjegy.")]
        public int Decimals
        {
            get { return mDataField.Decimals; }
            set
            {
                // The field is assigned only when the value differs, so setting the current value
                // leaves the field untouched.
                if (mDataField.Decimals != value) mDataField.Decimals = value;
            }
        }

        /// <summary>
        /// Számjegy-csoportosítás.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(true)]
        [Description("Számjegy-csoportosítás használata.")]
        public bool GroupSeparator
        {
            get { return mDataField.GroupSeparator; }
            set
            {
                if (value != mDataField.GroupSeparator) mDataField.GroupSeparator = value;
            }
        }

        /// <summary>
        /// Zérus érték megjelenítési módja.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(CDecimalField.ZeroStyles.zdString)]
        [Description("A Zérus érték megjelenítési módja.")]
        public CDecimalField.ZeroStyles ZeroStyle
        {
            get { return mDataField.ZeroStyle; }
            set
            {
                if (value != mDataField.ZeroStyle) mDataField.ZeroStyle = value;
            }
        }

        /// <summary>
        /// Zérus érték megjelnítése.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue("")]
        [Description("A Zérus érték helyett megjelenő szöveg.")]
        public string ZeroString
        {
            get { return mDataField.ZeroString; }
            set
            {
                // The string != compares values, so null and "" count as different and the field
                // is assigned.
                if (value != mDataField.ZeroString) mDataField.ZeroString = value;
            }
        }

        // Az adat mező.
        private readonly CDecimalField mDataField = new CDecimalField();

        // Nála is kell, mert a szülő beállítása után hívódik a Text beállítása.
        static CXRDecimalLabel()
        {
            // Number is registered with BeforePrint as its binding event, so designer expressions
            // on this label target Number rather than Text.
            ExpressionBindingDescriptor.SetPropertyDescription(
                typeof(CXRDecimalLabel), nameof(Number),
                new ExpressionBindingDescription(new string[] { "BeforePrint" }, 0, null, ""));
        }
    }
}
