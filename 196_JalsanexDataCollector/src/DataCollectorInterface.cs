using System;
using System.IO;
using System.Windows.Forms;
using Jalsanex.DataCollector.Interfaces;

namespace Jalsanex.DataCollector
{
    /// <summary>
    /// Adatgyűjtő driver interfész leírás
    /// </summary>
    public abstract class DataCollectorInterface
    {
        /// <summary>
        /// OK means the copied size equalled the device file size; Error is also returned without
        /// an exception when sizes differ or the connection does not come up.
        /// </summary>
        public enum LoadFileResult { OK = 1, Cancel = 2, NoFile = 3, NoData = 4, Error = 5 }

        /// <summary>
        /// Eszköz beállítások dialábox megjelenítése
        /// </summary>
        /// <param name="owner">parent windows handler</param>
        public abstract void ShowConfigDialog(IWin32Window owner);

        /// <summary>
        /// Állomány letöltése az adatgyűjtő eszközről
        /// </summary>
        /// <param name="srcFileName">forrás file elérési út</param>
        /// <param name="dstFileName">cél file elérési út</param>
        /// <param name="removeSrc">forrás fájl törlése sikeres letöltés esetén?</param>
        /// <param name="owner">parent windows handler</param>
        /// <returns>letöltés eredménye</returns>
        protected abstract LoadFileResult PerformLoadFile(string srcFileName, string dstFileName, bool removeSrc, IWin32Window owner);

        /// <summary>
        /// Állomány letöltése streambe adatgyűjtő eszközről
        /// </summary>
        /// <param name="srcFileName">forrás file elérési út</param>
        /// <param name="stream">cél strem ahová letöltődik az állomány</param>
        /// <param name="removeSrc">forrás fájl törlése sikeres letöltés esetén?</param>
        /// <param name="owner">parent windows handler</param>
        /// <returns>letöltés eredménye</returns>        
        protected abstract LoadFileResult PerformLoadFile(string srcFileName, Stream stream, bool removeSrc, IWin32Window owner);

        /// <summary>
        /// Állomány letöltése az adatgyűjtő eszközről
        /// </summary>
        /// <param name="srcFileName">forrás file elérési út</param>
        /// <param name="dstFileName">cél file elérési út</param>
        /// <param name="removeSrc">forrás fájl törlése sikeres letöltés esetén?</param>
        /// <param name="owner">parent windows handler</param>
        /// <returns>letöltés eredménye</returns>
        public LoadFileResult LoadFile(string srcFileName, string dstFileName, bool removeSrc, IWin32Window owner)
        {
            // Both path checks run before any device access, so a bad argument never opens a
            // connection or dialog.
            if (string.IsNullOrEmpty(srcFileName))
            {
                throw new ArgumentNullException("srcFileName");
            }
            if (string.IsNullOrEmpty(dstFileName))
            {
                throw new ArgumentNullException("dstFileName");
            }

            LoadFileResult result = LoadFileResult.Error;
            try
            {
                result = PerformLoadFile(srcFileName, dstFileName, removeSrc, owner);
            }
            catch (DataCollectorException ex)
            {
                // Rethrown so a driver's own message is kept rather than wrapped; "throw ex"
                // resets the stack trace to this line.
                throw ex;
            }
            catch (Exception ex)
            {
                /* hiba becsomgázása */
                throw new DataCollectorException(LocalText.DCI_ErrorLoadFile, ex);
            }
            return result;
        }

        /// <summary>
        /// Állomány letöltése az adatgyűjtő eszközről
        /// </summary>
        /// <param name="srcFileName">forrás file elérési út</param>
        /// <param name="stream">cél strem ahová letöltődik az állomány</param>
        /// <param name="removeSrc">forrás fájl törlése sikeres letöltés esetén?</param>
        /// <param name="owner">parent windows handler</param>
        /// <returns>letöltés eredménye</returns>
        public LoadFileResult LoadFile(string srcFileName, Stream stream, bool removeSrc, IWin32Window owner)
        {
            if (string.IsNullOrEmpty(srcFileName))
            {
                throw new ArgumentNullException("srcFileName");
            }
            // Only null is rejected; the stream must also be writable and, for the size check in
            // WinCE50, report Length.
            if (stream == null)
            {
                throw new ArgumentNullException("stream");
            }

            LoadFileResult result = LoadFileResult.Error;
            try
            {
                result = PerformLoadFile(srcFileName, stream, removeSrc, owner);
            }
            catch (DataCollectorException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                /* hiba becsomgázása */
                throw new DataCollectorException(LocalText.DCI_ErrorLoadFile, ex);
            }
            return result;
        }


        /// <summary>
        /// Validating first gives ArgumentException for unknown ids, while listed but unimplemented
        /// ids give NotSupportedException.
        /// </summary>
        public static DataCollectorInterface CreateInstance(int collectorId)
        {
            if (!DataCollectorDevice.IsValidId(collectorId))
            {
                throw new ArgumentException(string.Format("Unknown data collector id ({0}).", collectorId));
            }

            switch (collectorId)
            {
                // MC1000 and MC3000 share the generic WinCE 5.0 driver.
                case DataCollectorDevice.MC1000:
                case DataCollectorDevice.MC3000:
                    return new WinCE50();
                case DataCollectorDevice.MemorX3:
                    return new MemorX3();
                default:
                    break;
            }
            throw new NotSupportedException();
        }

        protected DataCollectorInterface() { }
    }
}
