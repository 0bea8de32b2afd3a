/*
 * Supplies localized user-interface texts, such as warnings, wait-dialog captions and widget
 * labels, by looking up named entries in an embedded resource set. Each string property calls
 * GetString on one shared, lazily created ResourceManager, passing its own name as the key and the
 * culture held in a static field. Setting Culture before reading a property therefore changes the
 * language of that lookup and of every later one.
 */
namespace RalbeRio.RemotePrint.UI
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members, so stepping through a caller
    /// does not enter each trivial lookup.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    internal class LocalText
    {
        /// <summary>
        /// Stays null until the ResourceManager getter first runs, then holds the one instance that
        /// every string property reads through.
        /// </summary>
        private static ResourceManager resourceMan;
        /// <summary>
        /// Null by default, and ResourceManager.GetString with a null culture falls back to the
        /// thread's current UI culture, so texts follow the UI language unless Culture is set.
        /// </summary>
        private static CultureInfo resourceCulture;

        /// <summary>
        /// All members are static, so this instance constructor is never needed to read a text.
        /// </summary>
        internal LocalText()
        {
        }

        /// <summary>
        /// Each property does a fresh lookup on every access rather than caching the string, so a
        /// change to Culture takes effect on the next read; a key absent from the resources yields
        /// null.
        /// </summary>
        internal static string MsgInfoSuccessfulTokenRetrieval =>
            ResourceManager.GetString("MsgInfoSuccessfulTokenRetrieval", resourceCulture);

        internal static string MsgInfoVoucherOpenedMeanwhile =>
            ResourceManager.GetString("MsgInfoVoucherOpenedMeanwhile", resourceCulture);

        internal static string MsgPartnerLocalPrint =>
            ResourceManager.GetString("MsgPartnerLocalPrint", resourceCulture);

        internal static string MsgWarnCommunicationError =>
            ResourceManager.GetString("MsgWarnCommunicationError", resourceCulture);

        internal static string MsgWarnInvalidEmailAddress =>
            ResourceManager.GetString("MsgWarnInvalidEmailAddress", resourceCulture);

        internal static string MsgWarnInvalidLicense =>
            ResourceManager.GetString("MsgWarnInvalidLicense", resourceCulture);

        internal static string MsgWarnInvalidToken =>
            ResourceManager.GetString("MsgWarnInvalidToken", resourceCulture);

        internal static string MsgWarnNoConfig =>
            ResourceManager.GetString("MsgWarnNoConfig", resourceCulture);

        internal static string MsgWarnNoRecipient =>
            ResourceManager.GetString("MsgWarnNoRecipient", resourceCulture);

        internal static string MsgWarnServerStatesUnavailable =>
            ResourceManager.GetString("MsgWarnServerStatesUnavailable", resourceCulture);

        internal static string MsgWarnTimeout =>
            ResourceManager.GetString("MsgWarnTimeout", resourceCulture);

        internal static string MsgWarnTokenEmpty =>
            ResourceManager.GetString("MsgWarnTokenEmpty", resourceCulture);

        internal static string MsgWarnTokenInvalid =>
            ResourceManager.GetString("MsgWarnTokenInvalid", resourceCulture);

        internal static string MsgWarnTokenValidationFailed =>
            ResourceManager.GetString("MsgWarnTokenValidationFailed", resourceCulture);

        internal static string MsgWarnUrlEmpty =>
            ResourceManager.GetString("MsgWarnUrlEmpty", resourceCulture);

        internal static string MsgWarnUrlInvlaid =>
            ResourceManager.GetString("MsgWarnUrlInvlaid", resourceCulture);

        internal static string MsgWarnVoucherNotFound =>
            ResourceManager.GetString("MsgWarnVoucherNotFound", resourceCulture);

        internal static string TableTypeContactChannelMissing =>
            ResourceManager.GetString("TableTypeContactChannelMissing", resourceCulture);

        internal static string WaitCapRemotePrint =>
            ResourceManager.GetString("WaitCapRemotePrint", resourceCulture);

        internal static string WaitMsgQueryServerStates =>
            ResourceManager.GetString("WaitMsgQueryServerStates", resourceCulture);

        internal static string WaitMsgRemotePrint =>
            ResourceManager.GetString("WaitMsgRemotePrint", resourceCulture);

        internal static string WidgetBalance =>
            ResourceManager.GetString("WidgetBalance", resourceCulture);

        internal static string WidgetBalanceUnavailable =>
            ResourceManager.GetString("WidgetBalanceUnavailable", resourceCulture);

        internal static string WidgetCaption =>
            ResourceManager.GetString("WidgetCaption", resourceCulture);

        internal static string WidgetNotConfigured =>
            ResourceManager.GetString("WidgetNotConfigured", resourceCulture);

        internal static string WidgetServerStatesUnavailable =>
            ResourceManager.GetString("WidgetServerStatesUnavailable", resourceCulture);

        internal static string WidgetUnopened =>
            ResourceManager.GetString("WidgetUnopened", resourceCulture);

        /// <summary>
        /// The backing field is static, so assigning this property switches the lookup culture for
        /// every caller in the process, not just one form or thread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get => 
                resourceCulture;
            set => 
                resourceCulture = value;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                // The first access builds the manager and later accesses reuse it; for example,
                // the first read of MsgWarnTimeout creates it, and a following read of
                // WidgetCaption uses the same instance.
                if (resourceMan == null)
                {
                    // The base name must match the namespace-qualified name of the embedded
                    // resource, and the assembly containing this class is the one searched for it.
                    resourceMan = new ResourceManager("RalbeRio.RemotePrint.UI.LocalText", typeof(LocalText).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
