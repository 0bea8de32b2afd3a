/*
 * A WinCE50 driver that ignores the caller's source path: both load overloads pass the fixed
 * device path in mSrcFileName to the base RAPI transfer, which otherwise runs unchanged.
 */
using System.IO;
using System.Windows.Forms;

namespace Jalsanex.DataCollector.Interfaces
{
    /// <summary>
    /// Datalogic MemorX3
    /// </summary>
    class MemorX3 : WinCE50
    {
        /// <summary>
        /// The device-side path every load reads; it is protected, so a subclass can replace it.
        /// </summary>
        protected string mSrcFileName = @"\Backup\Pal\Data\OutFile\Pal.INV.csv";

        public MemorX3() { }

        protected override LoadFileResult PerformLoadFile(string srcFileName, Stream stream, bool removeSrc, IWin32Window owner)
        {
            return base.PerformLoadFile(mSrcFileName, stream, removeSrc, owner);
        }

        protected override LoadFileResult PerformLoadFile(string srcFileName, string dstFileName, bool removeSrc, IWin32Window owner)
        {
            return base.PerformLoadFile(mSrcFileName, dstFileName, removeSrc, owner);
        }
    }
}
