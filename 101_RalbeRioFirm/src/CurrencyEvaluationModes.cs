/*
 * Singleton list of the three currency evaluation modes, each paired with a localized name for
 * combo-box binding through EnumDataSource. Instance creates the list on first access. FromInt
 * turns a stored integer into a Value and rejects numbers that are not declared members.
 */
using System;
using System.Xml.Serialization;

namespace RalbeRio.Firm
{
    public class CurrencyEvaluationModes : Jalsanex.Util.EnumDataSource
    {

        /// <summary>
        /// XmlType fixes the type name that XmlSerializer uses for this nested enum.
        /// </summary>
        [XmlType("CurrencyEvaluationModes")]
        public enum Value
        {
            FIFO = 1,

            // Bohužel jiný název zásadně komplikoval
            // serializaci do XML formátu v Konfigu.
            Average = 2,

            Daily = 3
        }


        //
        // Support statics
        //
        private static CurrencyEvaluationModes mInstance = null;
        private CurrencyEvaluationModes()
        {
            // Items.
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.FIFO, LocalText.EvaluationMode_FIFO));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.Average, LocalText.EvaluationMode_Average));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.Daily, LocalText.EvaluationMode_Daily));
        }

        /// <summary>
        /// Enum.IsDefined checks against the declared members, so 0 or 4 throws
        /// ArgumentOutOfRangeException instead of becoming an undeclared enum value.
        /// </summary>
        public Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException(nameof(value), value, $"Value '{value}' is not member of enum ({nameof(CurrencyEvaluationModes)})");

            return (Value)value;
        }

        public static CurrencyEvaluationModes Instance
        {
            get
            {
                if (mInstance == null)
                    mInstance = new CurrencyEvaluationModes();

                return mInstance;
            }

        }


    }
}
