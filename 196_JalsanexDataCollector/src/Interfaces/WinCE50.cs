using OpenNETCF.Desktop.Communication;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;

namespace Jalsanex.DataCollector.Interfaces
{
    /// <summary>
    /// WinCE 5.0 alapú terminál eszközök
    /// </summary>
    class WinCE50 : DataCollectorInterface
    {
        public WinCE50() { }

        /// <summary>
        /// Device Center nem elérhető ezért csak tájékoztatja a felhasználót
        /// </summary>
        /// <param name="owner">parent windows handler</param>
        public override void ShowConfigDialog(IWin32Window owner)
        {
            CMessageBox.Show(owner
                , LocalText.WinCE50_Msg_NoConfig
                , CMessageBox.CapInformation
                , MessageBoxButtons.OK
                , MessageBoxIcon.Information
                , MessageBoxDefaultButton.Button1
                , string.Empty);
        }

        /// <summary>
        /// File letöltése a készülékből de úgy, hogy nem jelenik meg a
        /// Device Center indítása.
        /// </summary>
        /// <param name="srcFileName">forrás file elérési út</param>
        /// <param name="stream">cél strem ahová letöltődik az állomány</param>
        /// <param name="removeSrc">forrás fájl törlése sikeres letöltés esetén?</param>
        /// <param name="owner">parent windows handler</param>
        /// <returns>letöltés eredménye</returns>
        protected override LoadFileResult PerformLoadFile(string srcFileName, Stream stream, bool removeSrc, IWin32Window owner)
        {
            LoadFileResult result = LoadFileResult.Error;
            WaitBox wait = new WaitBox();

            try
            {
                /* RAPI peldany letrehozasa */
                using (RAPI rapi = new RAPI())
                {
                    // Checked before connecting; with no device present the stream overload fails
                    // at once instead of waiting like the dialog overload.
                    if (rapi.DevicePresent)
                    {
                        try
                        {
                            /* várakozik egy picit ... */
                            wait.Start(LocalText.WinCE50_Msg_RAPIConnect, false);

                            /* kapcsolat felépítése */
                            rapi.Connect(true, 10);
                            if (rapi.Connected)
                            {
                                /* dolog létezik? */
                                wait.Line = LocalText.WinCE50_Msg_Downloading;
                                if (rapi.DeviceFileExists(srcFileName))
                                {
                                    /* valamit tartalmaz a fájl ? */
                                    long srcLength = rapi.GetDeviceFileSize(srcFileName);
                                    // A zero-length file reports NoData and nothing is copied or
                                    // deleted.
                                    if (srcLength > 0)
                                    {
                                        /* forrás velő másolása a saját állomány rendszerünkbe */
                                        rapi.CopyFileFromDevice(stream, srcFileName);
                                        // Flushed before comparing so stream.Length includes
                                        // buffered bytes.
                                        stream.Flush();
                                        /* az eredetit kinyiffantjuk ? */
                                        if (srcLength == stream.Length)
                                        {
                                            if (removeSrc)
                                            {
                                                // The device file is deleted only after the sizes
                                                // match, so a short copy never loses the source.
                                                rapi.DeleteDeviceFile(srcFileName);
                                            }
                                            result = LoadFileResult.OK;
                                        }
                                    }
                                    else
                                    {
                                        result = LoadFileResult.NoData;
                                    }
                                }
                                else
                                {
                                    result = LoadFileResult.NoFile;
                                }
                            }
                        }
                        catch (RAPIException ex)
                        {
                            throw new DataCollectorException(LocalText.WinCE50_Msg_RAPIError, ex);
                        }
                        finally
                        {
                            // Runs on every path after DevicePresent, including exceptions from
                            // Connect.
                            rapi.Disconnect();
                        }
                    }
                    else
                    {
                        throw new DataCollectorException(LocalText.WinCE50_Msg_NoDeviceFound);
                    }
                }
            }
            finally
            {
                // Stops the wait box even when no device is found and an exception leaves the
                // method.
                wait.Stop();
            }

            return result;
        }

        /// <summary>
        /// File letöltése a készülékből de úgy, hogy nem jelenik meg a
        /// Device Center indítása.
        /// </summary>
        /// <param name="srcFileName">forrás file</param>
        /// <param name="dstFileName">cél file</param>
        /// <param name="removeSrc">forrás fájl törlése sikeres letöltés esetén?</param>
        /// <param name="owner">parent windows handler</param>
        /// <returns></returns>
        protected override LoadFileResult PerformLoadFile(string srcFileName, string dstFileName, bool removeSrc, IWin32Window owner)
        {
            LoadFileResult result = LoadFileResult.Error;
            // The dialog does the work and polls until a device appears; the form is disposed
            // here, which also disposes its RAPI instance.
            using (WinCEForm dlgForm = new WinCEForm(srcFileName, dstFileName, removeSrc))
            {
                dlgForm.SafeShowDialog(owner);
                result = dlgForm.LoadResult;
                // Errors inside the dialog are captured rather than thrown, because they occur in
                // a timer handler; they are rethrown here after the dialog closes.
                if (dlgForm.SafeException != null)
                {
                    throw new DataCollectorException(LocalText.DCI_ErrorLoadFile, dlgForm.SafeException);
                }
            }
            return result;
        }
    }
}
