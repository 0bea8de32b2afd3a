/*
 * Abstract placeholder driver; CreateInstance throws NotSupportedException for its id.
 */
using System.Windows.Forms;

namespace Jalsanex.DataCollector.Interfaces
{
    /// <summary>
    /// Birch BCP-760
    /// </summary>
    abstract class BCP760 : DataCollectorInterface
    {
        public BCP760() { }
    }
}
