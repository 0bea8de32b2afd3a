/*
 * Declares the managed signatures for calls into the native library rdm2ccl.dll and gathers them
 * in one internal static class for the rest of the program. The entry points fall into groups. One
 * group is the task calls opentask, gettask and closetask. Another is setters that each take a
 * single object argument. There are four open variants, record navigation through recfrst and
 * recnext, and a long run of *_rec_read functions that hand back a SAFEARRAY. Only gettask yields
 * an IntPtr, which is the type the task parameter of every read import needs. The class holds no
 * fields or state of its own, and none of its methods has a managed body.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace Jalsanex.Sprint.Import
{
    /// <summary>
    /// SuppressUnmanagedCodeSecurity makes the runtime skip the code-access security stack walk on
    /// each call into these imports. Under .NET Framework that lowers per-call cost, and on
    /// runtimes without code access security the attribute has no effect. The class has no access
    /// modifier, so it is internal and visible only inside this assembly.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    static class NativeMethods
    {
        /// <summary>
        /// testfunction is the one import here without SetLastError, so Marshal.GetLastWin32Error
        /// read after it reports whatever an earlier call left behind. None of the imports set
        /// CallingConvention or CharSet, so the platform defaults apply, which is stdcall on 32-bit
        /// Windows.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "testfunction")]
        public static extern short testfunction(short t);
        /// <summary>
        /// With SetLastError = true the marshaller saves the thread's last-error value right after
        /// the native call returns. Callers must read Marshal.GetLastWin32Error before another
        /// SetLastError import on the same thread overwrites it. The short result is the only other
        /// status this call returns.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "opentask", SetLastError = true)]
        public static extern short opentask();
        /// <summary>
        /// The returned IntPtr is opaque to managed code: the marshaller does not copy, free or
        /// track what it points to. It is the only IntPtr-returning declaration, matching the task
        /// parameter that each *_rec_read import takes.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "gettask", SetLastError = true)]
        public static extern IntPtr gettask();

        /// <summary>
        /// Like opentask, closetask takes no argument, so no IntPtr obtained from gettask is handed
        /// to either of them in these signatures.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "closetask", SetLastError = true)]
        public static extern short closetask();
        /// <summary>
        /// Parameters typed as object are marshalled by default as a COM VARIANT. A managed string
        /// therefore arrives on the native side as a VARIANT holding a BSTR, not as a char pointer.
        /// Passing a value of another type changes the VARIANT's type tag, and a null reference
        /// arrives as an empty VARIANT.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "ctbpath", SetLastError = true)]
        public static extern short ctbpath(object strCtbPath);

        /// <summary>
        /// dblog, dbtaf and dbuserid share the VARIANT contract of ctbpath. Each returns a 16-bit
        /// status and records the last error.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "dblog", SetLastError = true)]
        public static extern short dblog(object strLogPath);
        [DllImport("rdm2ccl.dll", EntryPoint = "dbtaf", SetLastError = true)]
        public static extern short dbtaf(object strTafPath);
        [DllImport("rdm2ccl.dll", EntryPoint = "dbuserid", SetLastError = true)]
        public static extern short dbuserid(object strUserId);
        /// <summary>
        /// lockmgr takes its argument as an object, while lockcomm just below takes a plain int.
        /// Only lockmgr's argument goes through VARIANT conversion.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "lockmgr", SetLastError = true)]
        public static extern short lockmgr(object strLockMgr);
        /// <summary>
        /// The int is passed by value as a 32-bit integer with no conversion.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "lockcomm", SetLastError = true)]
        public static extern short lockcomm(int lcm);

        /// <summary>
        /// open_s, open_x, open_o and iopen share one signature: a VARIANT-marshalled object in and
        /// a 16-bit result out. They differ only in the native export they bind to, so choosing
        /// among them means choosing an export. The managed side adds no checks of its own.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "open_s", SetLastError = true)]
        public static extern short open_s(object strDb);
        [DllImport("rdm2ccl.dll", EntryPoint = "open_x", SetLastError = true)]
        public static extern short open_x(object strDb);
        [DllImport("rdm2ccl.dll", EntryPoint = "open_o", SetLastError = true)]
        public static extern short open_o(object strDb);
        [DllImport("rdm2ccl.dll", EntryPoint = "iopen", SetLastError = true)]
        public static extern short iopen(object strDb);

        /// <summary>
        /// recfrst takes two 32-bit integers, recnr then dbnr. Because both are int, swapping them
        /// still compiles, and argument order is the only guard against mixing them up.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "recfrst", SetLastError = true)]
        public static extern short recfrst(int recnr, int dbnr);
        /// <summary>
        /// recnext takes dbnr alone, with no record number and no task pointer. Its position state,
        /// if any, is therefore not passed from managed code.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "recnext", SetLastError = true)]
        public static extern short recnext(int dbnr);

        /// <summary>
        /// The SafeArray out parameter means the native function fills in a SAFEARRAY pointer,
        /// which the marshaller converts into a new managed array after the call. The type is
        /// System.Array with no SafeArraySubType, so element type and rank come from the
        /// SAFEARRAY's own descriptor. Callers must cast elements to whatever type actually
        /// arrives. These reads return void, so apart from the array they report nothing except the
        /// saved last-error value.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "arutorzs_rec_read", SetLastError = true)]
        public static extern void arutorzs_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        /// <summary>
        /// Every *_rec_read import from here down repeats the shape of arutorzs_rec_read: an out
        /// SAFEARRAY, an IntPtr task and an int dbnr, with no result. Only the EntryPoint string
        /// differs. Renaming a C# method leaves the bound export unchanged, while editing the
        /// string changes which export is called.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "raktartorzs_rec_read", SetLastError = true)]
        public static extern void raktartorzs_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        /// <summary>
        /// Each export is resolved the first time its method is called, not when the class loads.
        /// If rdm2ccl.dll or the named export is missing, that first call throws
        /// DllNotFoundException or EntryPointNotFoundException. An import that is never called is
        /// never checked.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "partner_rec_read", SetLastError = true)]
        public static extern void partner_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "partner1_rec_read", SetLastError = true)]
        public static extern void partner1_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "besorolas_rec_read", SetLastError = true)]
        public static extern void besorolas_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "partnerbesorolas_rec_read", SetLastError = true)]
        public static extern void partnerbesorolas_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szlacim_rec_read", SetLastError = true)]
        public static extern void szlacim_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szlacim1_rec_read", SetLastError = true)]
        public static extern void szlacim1_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "gyujtokod_rec_read", SetLastError = true)]
        public static extern void gyujtokod_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "minosites_rec_read", SetLastError = true)]
        public static extern void minosites_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "fizetesimod_rec_read", SetLastError = true)]
        public static extern void fizetesimod_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "arforma_rec_read", SetLastError = true)]
        public static extern void arforma_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        /// <summary>
        /// dbnr has the same int type here as in recfrst and recnext, but the signatures alone do
        /// not tie a read to any earlier navigation call. Any link between them rests on the native
        /// side.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "fkvszamla_rec_read", SetLastError = true)]
        public static extern void fkvszamla_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "afatipus_rec_read", SetLastError = true)]
        public static extern void afatipus_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "gyujtotipus_rec_read", SetLastError = true)]
        public static extern void gyujtotipus_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "deviza_rec_read", SetLastError = true)]
        public static extern void deviza_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "afatorzs_rec_read", SetLastError = true)]
        public static extern void afatorzs_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "adatbazis_rec_read", SetLastError = true)]
        public static extern void adatbazis_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "ceg_rec_read", SetLastError = true)]
        public static extern void ceg_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "ceg2_rec_read", SetLastError = true)]
        public static extern void ceg2_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "bank_rec_read", SetLastError = true)]
        public static extern void bank_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "kapcsmodul_rec_read", SetLastError = true)]
        public static extern void kapcsmodul_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "kapcsadatbazis_rec_read", SetLastError = true)]
        public static extern void kapcsadatbazis_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "alapkamat_rec_read", SetLastError = true)]
        public static extern void alapkamat_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        /// <summary>
        /// rdm2ccl.dll must match the bitness of the process. A DLL built for the other bitness
        /// fails with BadImageFormatException on the first call to any of these imports.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "raktar_rec_read", SetLastError = true)]
        public static extern void raktar_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "cikkcsoport_rec_read", SetLastError = true)]
        public static extern void cikkcsoport_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "beepulo_rec_read", SetLastError = true)]
        public static extern void beepulo_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "aruarforma_rec_read", SetLastError = true)]
        public static extern void aruarforma_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "eladasiar_rec_read", SetLastError = true)]
        public static extern void eladasiar_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "anyagfej_rec_read", SetLastError = true)]
        public static extern void anyagfej_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "anyaglab_rec_read", SetLastError = true)]
        public static extern void anyaglab_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "anyagfkvtipus_rec_read", SetLastError = true)]
        public static extern void anyagfkvtipus_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "arutorzsmegj_rec_read", SetLastError = true)]
        public static extern void arutorzsmegj_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "cikkarforma_rec_read", SetLastError = true)]
        public static extern void cikkarforma_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "anyagmegyseg_rec_read", SetLastError = true)]
        public static extern void anyagmegyseg_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "anyagjellemzo_rec_read", SetLastError = true)]
        public static extern void anyagjellemzo_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "arujellemzo_rec_read", SetLastError = true)]
        public static extern void arujellemzo_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        /// <summary>
        /// The marshaller does not stop IntPtr.Zero or a stale pointer from being passed as task.
        /// Whatever value the caller holds goes to native code unchanged.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "fifobe_rec_read", SetLastError = true)]
        public static extern void fifobe_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "fifoki_rec_read", SetLastError = true)]
        public static extern void fifoki_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "halmozas_rec_read", SetLastError = true)]
        public static extern void halmozas_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "mozgastipus_rec_read", SetLastError = true)]
        public static extern void mozgastipus_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "mozgasnem_rec_read", SetLastError = true)]
        public static extern void mozgasnem_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "vamtarifa_rec_read", SetLastError = true)]
        public static extern void vamtarifa_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        /// <summary>
        /// If the native side leaves the SAFEARRAY pointer null, the out Array comes back as null
        /// rather than as an empty array. Callers should check it before reading Length or
        /// indexing.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "leltar_rec_read", SetLastError = true)]
        public static extern void leltar_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "masodcikk_rec_read", SetLastError = true)]
        public static extern void masodcikk_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "egyediazon_rec_read", SetLastError = true)]
        public static extern void egyediazon_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "arukedvezmeny_rec_read", SetLastError = true)]
        public static extern void arukedvezmeny_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "termekdijtipus_rec_read", SetLastError = true)]
        public static extern void termekdijtipus_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "termekdij_rec_read", SetLastError = true)]
        public static extern void termekdij_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "arutermekdij_rec_read", SetLastError = true)]
        public static extern void arutermekdij_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "kedvezmeny_rec_read", SetLastError = true)]
        public static extern void kedvezmeny_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "cikkszamkedvezmeny_rec_read", SetLastError = true)]
        public static extern void cikkszamkedvezmeny_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szamlaallomany_rec_read", SetLastError = true)]
        public static extern void szamlaallomany_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szamlafej_rec_read", SetLastError = true)]
        public static extern void szamlafej_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        /// <summary>
        /// The saved last-error value is kept per thread. A read and its GetLastWin32Error check
        /// must run on the same thread, with no other SetLastError import called in between.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "szamlatetel_rec_read", SetLastError = true)]
        public static extern void szamlatetel_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szlapenzkontir_rec_read", SetLastError = true)]
        public static extern void szlapenzkontir_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szlaanyagkontir_rec_read", SetLastError = true)]
        public static extern void szlaanyagkontir_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szamladevadat_rec_read", SetLastError = true)]
        public static extern void szamladevadat_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szlaceg_rec_read", SetLastError = true)]
        public static extern void szlaceg_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szmegj_rec_read", SetLastError = true)]
        public static extern void szmegj_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "teteltorzs_rec_read", SetLastError = true)]
        public static extern void teteltorzs_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "nyomtatasimod_rec_read", SetLastError = true)]
        public static extern void nyomtatasimod_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        [DllImport("rdm2ccl.dll", EntryPoint = "szamlacim_rec_read", SetLastError = true)]
        public static extern void szamlacim_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
        /// <summary>
        /// irszam_rec_read is the last read import. This class has no generic read taking a record
        /// name, so each record type needs its own declaration in this same shape with its own
        /// EntryPoint.
        /// </summary>
        [DllImport("rdm2ccl.dll", EntryPoint = "irszam_rec_read", SetLastError = true)]
        public static extern void irszam_rec_read([MarshalAs(UnmanagedType.SafeArray)] out Array str, IntPtr task, int dbnr);
    }
}
