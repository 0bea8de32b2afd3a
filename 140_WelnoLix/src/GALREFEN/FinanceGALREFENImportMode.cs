using Jalsanex.Util;
using System.Xml.Serialization;

namespace WelnoLix.GALREFEN
{
    /// <summary>
    /// Представляет коллекция режимов экспорта/импорта МОСЗР. 
    /// </summary>
    /// <remarks>
    /// Является производным классом от <see cref="EnumDataSource"/>.
    /// </remarks>
    public class FinanceGALREFENImportMode : EnumDataSource
    {
        #region " Член Класса <FinanceGALREFENImportMode> "
        /// <summary>
        /// Определяет режимы экспорта/импорта МОСЗР.
        /// </summary>
        [XmlType("ImportMode")]
        public enum Value : int
        {
            /// <summary>
            /// Постатейное формирование.
            /// </summary>
            Item = 1,
            /// <summary>
            /// Обобщенное формирование.
            /// </summary>
            Summary = 2
        }
        /// <summary>
        /// Настраивает новое состояние класса <see cref="FinanceGALREFENImportMode"/> в начальное состояние по умолчанию.
        /// </summary>
        private FinanceGALREFENImportMode()
        {
            // The order of adding sets the order of the items in the list; each item ties an enum
            // value to its localised display text.
            Names.Add(new EnumComboItem(Value.Item, LocalText.GALREFENImportModeItem));
            Names.Add(new EnumComboItem(Value.Summary, LocalText.GALREFENImportModeSummary));
        }
        /// <summary>
        /// Created on first access and not locked, so two threads arriving together may each build
        /// an instance; the name set is the same either way.
        /// </summary>
        private static FinanceGALREFENImportMode mInstance;
        /// <summary>
        /// Возвращает единственный экземпляр класса <see cref="FinanceGALREFENImportMode"/>, содержащий соответствующий набор имен.
        /// </summary>
        public static FinanceGALREFENImportMode Instance => mInstance ?? (mInstance = new FinanceGALREFENImportMode());
        #endregion
    }
}
