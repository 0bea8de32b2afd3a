using System.Collections;
using System.Windows.Forms;

using CustomComboBoxItem = Jalsanex.Util.CustomComboBoxItem;

namespace RalbeRio.EIS
{
    /// <summary>
    /// Grupo do intervalo em dias da previsão de caixa
    /// </summary>
    public class CashForecastIntervalGroups
    {
        /// <summary>
        /// Enum dos valores dos dias do Intervalo
        /// </summary>
        public enum  Value
        {
            /// <summary>
            /// Numbering starts at 1, so the intervals run Day=1 up to Year=6 and these ids are
            /// what the list items carry.
            /// </summary>
            Day = 1,
            Week,
            Month,
            QuaterYear,
            HalfYear,
            Year
        }

        private static ArrayList mItems = null;

        /// <summary>
        /// Retorna uma lista de itens
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                // The list is built once and cached; the labels are read from LocalText only on
                // first access, and every caller gets the same ArrayList instance.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Day, LocalText.Interval_Day));
                    mItems.Add(new CustomComboBoxItem((int)Value.Week, LocalText.Interval_Week));
                    mItems.Add(new CustomComboBoxItem((int)Value.Month, LocalText.Interval_Month));
                    mItems.Add(new CustomComboBoxItem((int)Value.QuaterYear, LocalText.Interval_QuaterYear));
                    mItems.Add(new CustomComboBoxItem((int)Value.HalfYear, LocalText.Interval_HalfYear));
                    mItems.Add(new CustomComboBoxItem((int)Value.Year, LocalText.Interval_Year));
                }
                return mItems;
            }
        }

        /// <summary>
        /// Retorna um BindingSource contendo Names
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // A new BindingSource each call lets separate combo boxes keep their own current
                // position while sharing the one cached list.
                BindingSource result = new BindingSource();
                result.DataSource = Names;
                return result;
            }
        }

        /// <summary>
        /// Retorna o Nome de um valor dos valores contidos no array Names
        /// Se não encontrar retorna string vazia
        /// </summary>
        /// <param name="value">Valor</param>
        /// <returns>Nome</returns>
        public static string Name(Value value)
        {
            string result = string.Empty;

            foreach (CustomComboBoxItem item in Names)
            {
                // The match is on the integer id only, so any value whose number is 1 to 6 finds a
                // label; any other number leaves the empty string.
                if (item.Id == (int)value)
                {
                    result = item.Name;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Retorna o Nome da Propriedade Value
        /// </summary>
        public static string ValueMember
        {
            get
            {
                // These strings must match the CustomComboBoxItem property names, since data
                // binding looks the properties up by name.
                return "Id";
            }
        }

        /// <summary>
        /// Retorna o Nome da Propriedade DisplayMember
        /// </summary>
        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }
    }
}
