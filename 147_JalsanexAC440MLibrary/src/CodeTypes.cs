namespace Jalsanex.AC440M.Library
{
    /// <summary>
    /// Класифициращ клас за типовете на интернешънъл барcода.
    /// </summary>
    public class CodeTypes
    {
        /// <summary>
        /// Тип
        /// </summary>
        public enum Value
        {
            /// <summary>
            /// Безразличен
            /// </summary>
            None          = 0,

            /// <summary>
            /// По единичен код
            /// </summary>
            ProductPartNo = 1,
            
            /// <summary>
            /// По множествен код
            /// </summary>
            Identifier    = 2
        }
    }
}
