using System;
using System.Runtime.InteropServices;
using System.IO;

namespace Jalsanex.Util
{
	/// <summary>
	/// Sends raw bytes straight to a Windows print queue through the spooler, bypassing any driver
	/// rendering.
	/// </summary>
	public class RawPrinterHelper
	{
		// Structure and API declarions:
		[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
		public class DOCINFOA
		{
			/// <summary>
			/// Each string is marshalled as an ANSI pointer to match the "A" entry points declared
			/// below.
			/// </summary>
			[MarshalAs(UnmanagedType.LPStr)]
      			public string pDocName;
			[MarshalAs(UnmanagedType.LPStr)]
			public string pOutputFile;
			[MarshalAs(UnmanagedType.LPStr)]
			public string pDataType;
		}

		// SendBytesToPrinter()
		// When the function is given a printer name and an unmanaged array
		// of bytes, the function sends those bytes to the print queue.
		// Returns true on success, false on failure.

		public static bool SendBytesToPrinter(string szPrinterName, string szDocName, IntPtr pBytes, Int32 dwCount, out Int32 dwError)
		{
			dwError = 0;
			Int32 dwWritten = 0;
			IntPtr hPrinter;
			DOCINFOA di = new DOCINFOA();
			bool bSuccess = false; // Assume failure unless you specifically succeed.

			di.pDocName = szDocName;
			// RAW tells the spooler to pass the bytes through unchanged, so they must already be
			// in the printer's own language.
			di.pDataType = "RAW";

			// we normalize the printer name. This also saves us from problems with trailing spaces that Windows won't find the printer otherwise
			// *ON FAILURE, a "Could not find printer" (1801) error might occur nonetheless. Then please use the local printer port.
			if (NativeMethods.OpenPrinter(szPrinterName.Normalize(), out hPrinter, IntPtr.Zero))
			{
				// Level 1 means the spooler reads the structure as DOC_INFO_1, which is what
				// DOCINFOA lays out.
				if (NativeMethods.StartDocPrinter(hPrinter, 1, di))
				{
					if (NativeMethods.StartPagePrinter(hPrinter))
					{
						// Success depends only on this call's return value; dwWritten is not
						// compared with dwCount, so a short write still reports success.
						bSuccess = NativeMethods.WritePrinter(hPrinter, pBytes, dwCount, out dwWritten);
						if (!bSuccess)
							dwError = Marshal.GetLastWin32Error();
						// The page and document are ended on every path once they were started,
						// even if the write failed.
						NativeMethods.EndPagePrinter(hPrinter);
					}
					else
						dwError = Marshal.GetLastWin32Error();
					NativeMethods.EndDocPrinter(hPrinter);
				}
				else
					dwError = Marshal.GetLastWin32Error();
				// The handle is closed whenever OpenPrinter succeeded, whatever happened inside.
				NativeMethods.ClosePrinter(hPrinter);
			}
			else
				dwError = Marshal.GetLastWin32Error();

			if (!bSuccess && dwError == 0)
			{
				// The error is captured right after the step that failed; this only runs when
				// that step left no error code.
				dwError = Marshal.GetLastWin32Error();
			}

			return bSuccess;
		}

		/// <summary>
		/// Reads the whole file into memory and sends it as a single raw document.
		/// </summary>
		public static bool SendFileToPrinter(string szPrinterName, string szDocName, string szFileName, out Int32 dwError)
		{
			dwError = 0;
			bool bSuccess = false;

			using (FileStream fs = new FileStream(szFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				using (BinaryReader br = new BinaryReader(fs))
				{
					byte[] bytes = new byte[fs.Length];
					// Convert.ToInt32 throws OverflowException for files of 2 GB or more.
					int nLength = Convert.ToInt32(fs.Length);
					bytes = br.ReadBytes(nLength);
					// The unmanaged copy is released in the finally block, so an exception from
					// the send does not leak it.
					IntPtr pBytes = Marshal.AllocCoTaskMem(nLength);

					try
					{
						Marshal.Copy(bytes, 0, pBytes, nLength);

						bSuccess = SendBytesToPrinter(szPrinterName, szDocName, pBytes, nLength, out dwError);
					}
					finally 
					{
						Marshal.FreeCoTaskMem(pBytes);
					}
				}
			}

			return bSuccess;
		}
	
		public static Boolean SendStringToPrinter(string szPrinterName, string szDocName, string szString, out Int32 dwError)
		{
			dwError = 0;
			Boolean bSuccess = false;
			// Counts the bytes of the converted ANSI string up to, but not including, its
			// terminator.
			Int32 dwCount = 0;
			// This memory must be freed with FreeCoTaskMem, as the finally block does.
			IntPtr pBytes = Marshal.StringToCoTaskMemAnsi(szString);
			while (Marshal.ReadByte(pBytes, dwCount) != 0)
				dwCount++;

			try
			{
				bSuccess = SendBytesToPrinter(szPrinterName, szDocName, pBytes, dwCount, out dwError);
			}
			finally
			{
				Marshal.FreeCoTaskMem(pBytes);
			}
			return bSuccess;
		}
	
		internal class NativeMethods
		{
			// Win32 API-Declarations
			[DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
			public static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);
			// See: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/printdocs/openprinter.asp

			[DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
			public static extern bool ClosePrinter(IntPtr hPrinter);
			// Note: The handle must be closed

			[DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
			public static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);
			// See: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/printdocs/startdocprinter.asp

			[DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
			public static extern bool EndDocPrinter(IntPtr hPrinter);
			// See: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/printdocs/enddocprinter.asp

			[DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
			public static extern bool StartPagePrinter(IntPtr hPrinter);
			// See: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/printdocs/startpageprinter.asp

			[DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
			public static extern bool EndPagePrinter(IntPtr hPrinter);
			// See: http://msdn.microsoft.com/library/default.asp?url=/library/en-us/printdocs/endpageprinter.asp

			[DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
			public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 dwCount, out Int32 dwWritten);
		} // End of Win32 API-Declarations
	} // End of RawPrinterHelper
}
