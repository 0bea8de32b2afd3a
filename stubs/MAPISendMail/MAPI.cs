// Stand-in for the outside library MAPISendMail (its class MAPI, which opens the mail client's send window through
// Simple MAPI), written from its caller in part 005 (no registry serves it); it calls mapi32.dll, which only Windows has.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace MAPISendMail
{
    /// <summary>
    /// Opens the default mail client's send window (Simple MAPI, mapi32.dll) with one file attached,
    /// the subject, body and recipient filled in; the user sends the mail from there.
    /// </summary>
    public class MAPI
    {
        private const int MAPI_LOGON_UI = 0x00000001;
        private const int MAPI_DIALOG = 0x00000008;
        private const int MAPI_TO = 1;
        private const int SUCCESS_SUCCESS = 0;
        private const int MAPI_USER_ABORT = 1;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class MapiMessage
        {
            public int Reserved;
            public string Subject;
            public string NoteText;
            public string MessageType;
            public string DateReceived;
            public string ConversationID;
            public int Flags;
            public IntPtr Originator;
            public int RecipCount;
            public IntPtr Recips;
            public int FileCount;
            public IntPtr Files;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class MapiFileDesc
        {
            public int Reserved;
            public int Flags;
            public int Position;
            public string Path;
            public string Name;
            public IntPtr Type;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class MapiRecipDesc
        {
            public int Reserved;
            public int RecipClass;
            public string Name;
            public string Address;
            public int EIDSize;
            public IntPtr EntryID;
        }

        [DllImport("MAPI32.DLL", CharSet = CharSet.Ansi)]
        private static extern int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flags, int reserved);

        /// <summary>
        /// The code that MAPISendMail returned (0: sent or handed to the client, 1: the user cancelled).
        /// </summary>
        public int Result { get; private set; }

        /// <summary>
        /// Shows the send window at once; an empty recipient leaves the address for the user.
        /// </summary>
        public MAPI(IntPtr hwnd, string attachmentPath, string subject, string body, string recipient)
        {
            var message = new MapiMessage { Subject = subject, NoteText = body };
            var file = new MapiFileDesc { Position = -1, Path = attachmentPath, Name = Path.GetFileName(attachmentPath) };
            IntPtr filePtr = IntPtr.Zero;
            IntPtr recipPtr = IntPtr.Zero;
            try
            {
                filePtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(MapiFileDesc)));
                Marshal.StructureToPtr(file, filePtr, false);
                message.FileCount = 1;
                message.Files = filePtr;

                if (!string.IsNullOrEmpty(recipient))
                {
                    var recip = new MapiRecipDesc { RecipClass = MAPI_TO, Name = recipient, Address = "SMTP:" + recipient };
                    recipPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(MapiRecipDesc)));
                    Marshal.StructureToPtr(recip, recipPtr, false);
                    message.RecipCount = 1;
                    message.Recips = recipPtr;
                }

                Result = MAPISendMail(IntPtr.Zero, hwnd, message, MAPI_LOGON_UI | MAPI_DIALOG, 0);
                if (Result != SUCCESS_SUCCESS && Result != MAPI_USER_ABORT)
                {
                    throw new InvalidOperationException(string.Format("MAPISendMail: {0}", Result));
                }
            }
            finally
            {
                if (filePtr != IntPtr.Zero)
                {
                    Marshal.DestroyStructure(filePtr, typeof(MapiFileDesc));
                    Marshal.FreeHGlobal(filePtr);
                }
                if (recipPtr != IntPtr.Zero)
                {
                    Marshal.DestroyStructure(recipPtr, typeof(MapiRecipDesc));
                    Marshal.FreeHGlobal(recipPtr);
                }
            }
        }
    }
}
