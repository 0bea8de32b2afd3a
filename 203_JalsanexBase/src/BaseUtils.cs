using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using System.IO;

using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    /// <summary>
    /// Utility methods de uso general.
    /// </summary>
    public class BaseUtils
    {
        /// <summary>
        /// Inicia un proceso con un archivo por defecto.
        /// </summary>
        /// <param name="owner">El control que abre el proceso.</param>
        /// <param name="fileName">El archivo.</param>
        /// <param name="showError">Si muestra un mensaje en caso de error.</param>
        public static void StartProcess(IWin32Window owner, string fileName, bool showError)
        {
            // UseShellExecute lets the shell open fileName with the program tied to its type, so a
            // document path works as well as an executable.
            ProcessStartInfo pi = new ProcessStartInfo
            {
                FileName = fileName,
                UseShellExecute = true,
                RedirectStandardOutput = false
            };

            // Any start failure is swallowed here; with showError false the caller gets no sign
            // that it failed.
            try
            {
                Process process = Process.Start(pi);
            }
            catch (Exception e)
            {
                if (showError)
                {
                    CMessageBox.Failed(owner, string.Format(LocalText.MsgErrStartProcess, fileName, e.Message));
                }
            }
        }

        /// <summary>
        /// Inicia el visor de ABEV para abrir un archivo XML.
        /// </summary>
        /// <param name="owner">El control que abre el proceso.</param>
        /// <param name="fileName">El archivo a visualizar por el ABEV.</param>
        /// <param name="showError">Si muestra un mensaje en caso de error.</param>
        public static void StartABEVOpenXml(IWin32Window owner, string fileName, bool showError)
        {
            // Sends open.xml as the viewer command; StartABEVImportXml sends file.import for the
            // same kind of file.
            StartABEV(owner, fileName, "open.xml", showError);
        }

        /// <summary>
        /// Starts the ABEV viewer with the file.import command for the given file.
        /// </summary>
        public static void StartABEVImportXml(IWin32Window owner, string fileName, bool showError)
        {
            StartABEV(owner, fileName, "file.import", showError);
        }
        /// <summary>
        /// Inicia el visor de ABEV con un comando.
        /// </summary>
        /// <param name="owner">El control que abre el proceso.</param>
        /// <param name="fileName">El archivo a visualizar por el ABEV.</param>
        /// <param name="command">El comando utilizado para iniciar el ABEV.</param>
        /// <param name="showError">Si muestra un mensaje en caso de error.</param>
        private static void StartABEV(IWin32Window owner, string fileName, string command, bool showError)
        {
            // With no folder configured there is no viewer, so this returns without any message,
            // even when showError is true.
            if (string.IsNullOrEmpty(AppConfig.AbevFolder))
            {
                return;
            }
            string folder = AppConfig.AbevFolder;
            string path = Path.Combine(folder, "abevjava_start.bat");
            // A missing start script is always reported, whatever showError says.
            if (!File.Exists(path))
            {
                CMessageBox.Warning(owner, LocalText.MsgErrViewerApp + Environment.NewLine + path);
                return;
            }
            // Quotes are removed so the name cannot close the quoted argument early. A null name
            // stays null and adds nothing after the command.
            string safeFileName = fileName?.Replace("\"", string.Empty);
            // UseShellExecute false runs the batch file directly, with the viewer folder as its
            // working directory. The command and the file go as one quoted argument, e.g.
            // "cmd:open.xml C:\Data\f 1.xml".
            ProcessStartInfo pi = new ProcessStartInfo
            {
                FileName = path,
                UseShellExecute = false,
                RedirectStandardOutput = false,
                WorkingDirectory = folder,
                Arguments = "\"cmd:" + command + " " + safeFileName + "\""
            };

            try
            {
                Process process = Process.Start(pi);
            }
            catch (Exception e)
            {
                if (showError)
                {
                    // The message shows the name as passed in, before quotes were removed.
                    CMessageBox.Failed(owner, string.Format(LocalText.MsgErrStartProcess, fileName, e.Message));
                }
            }
        }

        /// <summary>
        /// Abre un archivo.
        /// </summary>
        /// <param name="owner">El control que abre el proceso.</param>
        /// <param name="fileName">El archivo a visualizar.</param>
        /// <param name="caption">Título del formulario.</param>
        public static void FileView(IWin32Window owner, string fileName, string caption)
        {
            try
            {
                // Lower-cased with the invariant culture so ".PDF" and ".Xml" match the cases
                // below. A null name gives a null extension, falls through to Process.Start and
                // ends in the warning below.
                string ext = Path.GetExtension(fileName)?.ToLower(CultureInfo.InvariantCulture);
                CXBaseForm frm = null;
                switch (ext)
                {
                    case ".pdf":
                        if (!ClientProfile.UseExternalPDFViewer)
                        {
                            frm = new CXPdfViewerForm(fileName, caption);
                        }
                        break;
                    case ".xml":
                        if (!ClientProfile.UseExternalXMLViewer)
                        {
                            frm = new CXXmlViewerForm(fileName, caption);
                        }
                        break;
                }
                // There is no built-in viewer for this type, or the profile asks for the external
                // one, so the shell opens the file with its default program.
                if (frm == null)
                {
                    Process.Start(fileName);
                }
                else
                {
                    frm.SafeShow(owner);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(owner, LocalText.MsgErrViewerApp, ex);
            }
        }

        /// <summary>
        /// Muestra un archivo PDF.
        /// </summary>
        /// <param name="owner">El control que abre el proceso.</param>
        /// <param name="fileContent">El contenido del archivo a visualizar.</param>
        /// <param name="caption">Título del formulario.</param>
        public static void PdfView(IWin32Window owner, byte[] fileContent, string caption, bool modal = false)
        {
            try
            {
                if (modal)
                {
                    // A modal viewer is disposed once its dialog closes. The modeless one below
                    // must outlive this call, so it is not wrapped in using.
                    using (CXPdfViewerForm frm = new CXPdfViewerForm(fileContent, caption))
                    {
                        frm.SafeShowDialog(owner);
                    }
                }
                else
                {
                    CXPdfViewerForm frm = new CXPdfViewerForm(fileContent, caption);
                    frm.SafeShow(owner);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(owner, ex);
            }
        }

        /// <summary>
        /// Muestra un archivo XML.
        /// </summary>
        /// <param name="owner">El control que abre el proceso.</param>
        /// <param name="fileContent">El contenido del archivo a visualizar.</param>
        /// <param name="caption">Título del formulario.</param>
        public static void XmlView(IWin32Window owner, byte[] fileContent, string caption, bool modal = false)
        {
            try
            {
                if (modal)
                {
                    // Same lifetime rule as PdfView: dispose after the modal dialog, and keep the
                    // modeless form alive.
                    using (CXXmlViewerForm frm = new CXXmlViewerForm(fileContent, caption))
                    {
                        frm.SafeShowDialog(owner);
                    }
                }
                else
                {
                    CXXmlViewerForm frm = new CXXmlViewerForm(fileContent, caption);
                    frm.SafeShow(owner);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(owner, ex);
            }
        }

        /// <summary>
        /// Inicia el navegador con una dirección.
        /// </summary>
        /// <param name="owner">El control que abre el proceso.</param>
        /// <param name="url">La dirección.</param>
        /// <param name="showError">Si muestra un mensaje en caso de error.</param>
        public static void StartBrowser(IWin32Window owner, string url, bool showError = true)
        {
            try
            {
                // The shell opens the address with the default browser.
                Process.Start(url);
            }
            catch (System.ComponentModel.Win32Exception exw)
            {
                if (showError)
                {
                    // This one error code gets the no-browser message; every other Win32 failure
                    // gets the generic browser error.
                    if (exw.NativeErrorCode == 1155) // ERROR_NO_ASSOCIATION
                    {
                        CMessageBox.Warning(owner, LocalText.MsgNoBrowser, exw);
                    }
                    else
                    {
                        CMessageBox.Warning(owner, LocalText.MsgErrBrowser, exw);
                    }
                }
            }
            catch (Exception e)
            {
                if (showError)
                {
                    CMessageBox.Warning(owner, LocalText.MsgErrBrowser, e);
                }
            }
        }
    }
}
