/*
 * Result type that adds, on top of OperationResultBase, a string AdoalanyAzonosito and a
 * HianyzoBevallasok list created empty in the constructor, so it is never null on a new result.
 */
using System.Collections.Generic;

namespace Jalsanex.M2M
{
    public class OperationResultGetHianyzoBevallas : OperationResultBase
    {
        public OperationResultGetHianyzoBevallas()
        {
            HianyzoBevallasok = new List<HianyzoBevallasInfo>();
        }

        public string AdoalanyAzonosito { get; set; }

        #region Properties
        /// <summary>
        /// Hianyzo bevallas-ok
        /// </summary>
        public List<HianyzoBevallasInfo> HianyzoBevallasok { get; private set; }
        #endregion
    }
}
