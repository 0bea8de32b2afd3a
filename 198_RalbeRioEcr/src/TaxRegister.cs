using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Ecr
{
    /// <summary>
    /// Funci√≥n por la que dar de alta un tipo impositivo
    /// </summary>
    public class TaxRegister : EnumDataSource
    {
        /// <summary>
        /// Valores v√°lidos para el tipo impositivo
        /// /// El valor es la posici√≥n del camo en la tabla IMPUESTO de dispositivo
        /// </summary>
        [XmlType("TaxRegister")]
        public enum Value
        {
            /// <summary>
            /// Numbering starts at 1 and each later member takes the next value, so B00 = 2 through
            /// E00 = 5. Reordering or inserting members shifts the device table position these
            /// values stand for.
            /// </summary>
            A00 = 1,
            B00,
            C00,
            D00,
            E00,
        }

        /// <summary>
        /// Acceso a la √∫nica instancia de la clase.
        /// </summary>
        public static TaxRegister Instance => mInstance ?? (mInstance = new TaxRegister());

        /// <summary>
        /// Inicializa la lista de enum y el nombre de los mismos.
        /// </summary>
        TaxRegister()
        {
            // One entry per enum member, added in declaration order; the label text is for display
            // only.
            Names.Add(new EnumComboItem(Value.A00, "A 5%"));
            Names.Add(new EnumComboItem(Value.B00, "B 18%"));
            Names.Add(new EnumComboItem(Value.C00, "C 27%"));
            Names.Add(new EnumComboItem(Value.D00, "D AJT"));
            Names.Add(new EnumComboItem(Value.E00, "E AM"));
        }

        /// <summary>
        /// Instancia singleton.
        /// </summary>
        private static TaxRegister mInstance;
    }
}
