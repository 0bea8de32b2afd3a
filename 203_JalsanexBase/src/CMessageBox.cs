/*
 * Builds the suite's modal message boxes on XMessageForm and returns what the user chose. Every
 * public Show, Warning, Error, confirmation and result method ends in one of the two full Show
 * overloads. Each of those creates a form, passes in text, caption, buttons, icon or image,
 * default button and details, shows it modally through ShowForm and disposes it. The caption and
 * text properties read LocalText on every access and keep no state. Exceptions become details text
 * through CreateDetails, and JoinLines combines a fixed text with an optional extra line.
 * Confirmations turn the dialog result into a bool, and the record-result helpers pick a message
 * from a RecResults value.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Base
{
    /// <summary>
    /// The suite's message box: shows a text with a caption, an icon (or an image), a button set
    /// and optional details in an XMessageForm, and returns the DialogResult of the button that
    /// closed it. Beside the general Show overloads it offers the standard messages of the suite
    /// (warnings, errors, missing rights, confirmations, record results) and their texts.
    /// </summary>
    public static class CMessageBox
    {
        #region Captions and texts

        /// <summary>
        /// Captions are read from LocalText each time the getter runs, so nothing is cached here.
        /// Callers get whatever LocalText returns at that moment.
        /// </summary>
        public static string CapWarning { get { return LocalText.MsgCapWarning; } }
        public static string CapConfirmation { get { return LocalText.MsgCapConfirmation; } }
        public static string CapApproval { get { return LocalText.MsgCapApproval; } }
        public static string CapInformation { get { return LocalText.MsgCapInformation; } }

        /// <summary>
        /// Public copies of the standard texts for callers that build their own boxes.
        /// MsgWarningRecDeleted and MsgWarningRecChanged read LocalText members whose names lack
        /// the Msg prefix.
        /// </summary>
        public static string MsgErrSave { get { return LocalText.MsgErrSave; } }
        public static string MsgErrNotNull { get { return LocalText.MsgErrNotNull; } }
        public static string MsgErrMaxLength { get { return LocalText.MsgErrMaxLength; } }
        public static string MsgErrOverflow { get { return LocalText.MsgErrOverflow; } }
        public static string MsgErrDuplicateIndex { get { return LocalText.MsgErrDuplicateIndex; } }
        public static string MsgErrReference { get { return LocalText.MsgErrReference; } }
        public static string MsgErrPlugin { get { return LocalText.MsgErrPlugin; } }
        public static string MsgErrPluginLoad { get { return LocalText.MsgErrPluginLoad; } }
        public static string MsgErrPluginMissing { get { return LocalText.MsgErrPluginMissing; } }
        public static string MsgFailed { get { return LocalText.MsgFailed; } }
        public static string MsgSuccess { get { return LocalText.MsgSuccess; } }
        public static string MsgConfirmDelete { get { return LocalText.MsgConfirmDelete; } }
        public static string MsgQueVoucherReprint { get { return LocalText.MsgQueVoucherReprint; } }
        public static string MsgWarRowInError { get { return LocalText.MsgWarRowInError; } }
        public static string MsgWarTableEmpty { get { return LocalText.MsgWarTableEmpty; } }
        public static string MsgWarFormatMissing { get { return LocalText.MsgWarFormatMissing; } }
        public static string MsgWarFileExists { get { return LocalText.MsgWarFileExists; } }
        public static string MsgWarPrinterMissing { get { return LocalText.MsgWarPrinterMissing; } }
        public static string MsgWarImportGridInEditMode { get { return LocalText.MsgWarImportGridInEditMode; } }
        public static string MsgWarSelectedRowsCountZero { get { return LocalText.MsgWarSelectedRowsCountZero; } }
        public static string MsgWarBrowserNoSelection { get { return LocalText.MsgWarBrowserNoSelection; } }
        public static string MsgWarScannerNotSelected { get { return LocalText.MsgWarScannerNotSelected; } }
        public static string MsgWarPictureSourceNotSelected { get { return LocalText.MsgWarPictureSourceNotSelected; } }
        public static string MsgWarRefresh { get { return LocalText.MsgWarRefresh; } }
        public static string MsgWarningRecDeleted { get { return LocalText.WarningRecDeleted; } }
        public static string MsgWarningRecChanged { get { return LocalText.WarningRecChanged; } }
        public static string WarningRightsMissing { get { return LocalText.WarningRightsMissing; } }
        public static string WarningNoName { get { return LocalText.WarningNoName; } }
        public static string WarningLicenseFunctionNotActive { get { return LocalText.WarningLicenseFunctionNotActive; } }
        public static string Noname { get { return LocalText.Noname; } }
        public static string VoucherNumPreview { get { return LocalText.VoucherNumPreview; } }
        public static string VoucherSampleWatermark { get { return LocalText.VoucherSampleWatermark; } }

        /// <summary>
        /// Texts for the item import, passed through unchanged from LocalText like the ones above.
        /// </summary>
        public static string ItemImport_ErrInvalidDate { get { return LocalText.ItemImport_ErrInvalidDate; } }
        public static string ItemImport_ErrInvalidDecimal { get { return LocalText.ItemImport_ErrInvalidDecimal; } }
        public static string ItemImport_ErrUnknownPartNo { get { return LocalText.ItemImport_ErrUnknownPartNo; } }
        public static string ItemImport_GeneralDownloadError { get { return LocalText.ItemImport_GeneralDownloadError; } }
        public static string ItemImport_NoData { get { return LocalText.ItemImport_NoData; } }
        public static string ItemImport_ProcessCounter { get { return LocalText.ItemImport_ProcessCounter; } }
        public static string ItemImport_QuestionNotEmpty { get { return LocalText.ItemImport_QuestionNotEmpty; } }

        #endregion

        #region Show

        /// <summary>
        /// Short overloads only fill in defaults: no caption (an empty string here), an OK button,
        /// no icon, the first button as default and no details.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string text)
        {
            return Show(owner, text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, null);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption)
        {
            return Show(owner, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, null);
        }

        /// <summary>
        /// Overloads without an owner pass null, so ShowForm takes the parameterless ShowDialog
        /// path.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(null, text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, null);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1, null);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return Show(null, text, caption, buttons, icon, defaultButton, null);
        }

        /// <summary>
        /// The details string lands in the last parameter of the full overload, which is named
        /// helpfilepath but carries the details text.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, string details)
        {
            return Show(null, text, caption, buttons, icon, defaultButton, details);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1, null);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return Show(owner, text, caption, buttons, icon, defaultButton, null);
        }

        /// <summary>
        /// Shows the message box. The last argument is the text behind the box's details link
        /// (none when empty).
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, string helpfilepath)
        {
            // The using matters because a form shown with ShowDialog is not disposed when it
            // closes. The result is returned from inside the block, so it is read before Dispose
            // runs.
            using (XMessageForm form = new XMessageForm())
            {
                // helpfilepath is handed to SetParams in the details position; null or empty means
                // no details.
                form.SetParams(message, caption, buttons, icon, defaultButton, helpfilepath);
                return ShowForm(owner, form);
            }
        }

        /// <summary>
        /// Shows the message box with a custom image in place of the icon.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, Image image, MessageBoxDefaultButton defaultButton, string details)
        {
            using (XMessageForm form = new XMessageForm())
            {
                // Same flow as the icon overload, but it uses the SetParams overload that takes an
                // Image in place of a MessageBoxIcon.
                form.SetParams(text, caption, buttons, image, defaultButton, details);
                return ShowForm(owner, form);
            }
        }

        private static DialogResult ShowForm(IWin32Window owner, XMessageForm form)
        {
            // With a null owner, ShowDialog() lets WinForms use the currently active window as
            // owner. Otherwise the box is modal to the given window.
            return owner == null ? form.ShowDialog() : form.ShowDialog(owner);
        }

        #endregion

        #region Warning, Error, Information

        public static DialogResult Warning(string text)
        {
            // The cast selects the overload taking a string details argument and leaves the
            // details empty.
            return Warning(null, text, (string)null);
        }

        public static DialogResult Warning(string text, string details)
        {
            return Warning(null, text, details);
        }

        public static DialogResult Warning(IWin32Window owner, string text)
        {
            return Warning(owner, text, (string)null);
        }

        /// <summary>
        /// The exception's message is the text; its type, inner exceptions and stack are the
        /// details.
        /// </summary>
        public static DialogResult Warning(IWin32Window owner, Exception ex)
        {
            // ex must not be null, because its Message is read directly. The message becomes the
            // main text, and CreateDetails of the same exception fills the details.
            return Warning(owner, ex.Message, CreateDetails(ex));
        }

        /// <summary>
        /// Generic, so a bare null as third argument is taken as the details string.
        /// </summary>
        public static DialogResult Warning<TException>(IWin32Window owner, string text, TException ex) where TException : Exception
        {
            // The caller's text comes first and the exception message goes on the next line. For
            // example, text "Import stopped" and message "File not found" give two lines; with an
            // empty text only "File not found" remains.
            return Warning(owner, JoinLines(text, ex.Message), CreateDetails(ex));
        }

        public static DialogResult Warning(IWin32Window owner, string text, string details)
        {
            // Every warning ends here: CapWarning caption, OK only, warning icon, first button
            // default.
            return Show(owner, text, CapWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, details);
        }

        public static DialogResult Error(string text)
        {
            // The cast is required because both Error(owner, text, Exception) and Error(owner,
            // text, string) would accept a bare null, and the call would be ambiguous.
            return Error(null, text, (string)null);
        }

        public static DialogResult Error(string text, string details)
        {
            return Error(null, text, details);
        }

        /// <summary>
        /// Passes a null owner, so the box uses the active window.
        /// </summary>
        public static DialogResult Error(string text, Exception ex)
        {
            return Error(null, text, ex);
        }

        public static DialogResult Error(IWin32Window owner, string text)
        {
            return Error(owner, text, (string)null);
        }

        public static DialogResult Error(IWin32Window owner, string text, Exception ex)
        {
            // ex must not be null. As with Warning, text and exception message are joined on two
            // lines, and the exception's chain and stack go to the details.
            return Error(owner, JoinLines(text, ex.Message), CreateDetails(ex));
        }

        public static DialogResult Error(IWin32Window owner, string text, string details)
        {
            // Errors use the MsgCapError caption, an error icon and OK only.
            return Show(owner, text, LocalText.MsgCapError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, details);
        }

        public static DialogResult Failed(string text)
        {
            return Failed(null, text);
        }

        /// <summary>
        /// The failure text from LocalText is the caption, and the argument is the body. With a
        /// null text the box shows only caption, icon and OK.
        /// </summary>
        public static DialogResult Failed(IWin32Window owner, string text = null)
        {
            return Show(owner, text, LocalText.MsgFailed, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, null);
        }

        public static DialogResult Success(string text)
        {
            return Success(null, text);
        }

        /// <summary>
        /// Without a text the general success message is shown.
        /// </summary>
        public static DialogResult Success(IWin32Window owner = null, string text = null)
        {
            // Both null and an empty string fall back to LocalText.MsgSuccess, so the box never
            // appears with an empty body.
            return Show(owner, string.IsNullOrEmpty(text) ? LocalText.MsgSuccess : text, CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, null);
        }

        public static DialogResult Info(IWin32Window owner, string text, string details = null)
        {
            return Show(owner, text, CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, details);
        }

        public static DialogResult Information(IWin32Window owner, string text)
        {
            return Info(owner, text);
        }

        /// <summary>
        /// Always shows the fixed LocalText.MsgUnderConstruction text; details, if any, go to the
        /// details area.
        /// </summary>
        public static DialogResult UnderConstruction(IWin32Window owner = null, string details = null)
        {
            return Info(owner, LocalText.MsgUnderConstruction, details);
        }

        public static DialogResult FileReadFail(IWin32Window owner, string details)
        {
            // The fixed file-read text is the body and the caller's string goes to the details
            // area, unlike FileWriteFail.
            return Warning(owner, LocalText.MsgErrFileRead, details);
        }

        public static DialogResult FileWriteFail(string details)
        {
            return FileWriteFail(null, details);
        }

        public static DialogResult FileWriteFail(IWin32Window owner, string details)
        {
            // The format gets two arguments: an empty string at index 0 and the details at index
            // 1. The details therefore appear inside the main text, and the box has no separate
            // details.
            return Warning(owner, string.Format(LocalText.MsgErrFileWrite, string.Empty, details));
        }

        public static DialogResult NoInternet(IWin32Window owner = null)
        {
            // Shows only the fixed no-internet warning, with no details.
            return Warning(owner, LocalText.MsgErrNoInternet);
        }

        /// <summary>
        /// The address that could not be reached and the failure are the details.
        /// </summary>
        public static DialogResult NoInternet(IWin32Window owner, Uri uri, Exception ex)
        {
            // Either part may be null. JoinLines drops a missing one, and with both null it
            // returns null, so the box shows no details. With only a uri, the details are just the
            // address.
            return Warning(owner, LocalText.MsgErrNoInternet, JoinLines(uri == null ? null : uri.ToString(), ex == null ? null : CreateDetails(ex)));
        }

        #endregion

        #region Rights and licence

        public static DialogResult NoRights(string message)
        {
            return NoRights(null, message);
        }

        /// <summary>
        /// The missing-rights warning; a message (the missing right or the reason) is shown under
        /// it.
        /// </summary>
        public static DialogResult NoRights(IWin32Window owner = null, string message = null)
        {
            // With a null or empty message only the standard missing-rights text is shown;
            // otherwise the message follows on the next line.
            return Warning(owner, JoinLines(LocalText.WarningRightsMissing, message));
        }

        public static DialogResult NoAdminRights(IWin32Window owner)
        {
            return Warning(owner, LocalText.WarningAdminRightsMissing);
        }

        public static DialogResult LicenseFunctionNotActive(IWin32Window owner, string function = null)
        {
            // A null function is formatted by string.Format as an empty string, so the placeholder
            // just disappears.
            return Warning(owner, string.Format(LocalText.WarningLicenseFunctionNotActive, function));
        }

        public static DialogResult VoucherDemoLimitReached(IWin32Window owner, int demoLimit = 10)
        {
            // demoLimit fills the placeholder in the LocalText format; when it is omitted, 10 is
            // inserted.
            return Warning(owner, string.Format(LocalText.WarningVoucherDemoLimitReached, demoLimit));
        }

        #endregion

        #region Confirmations

        public static bool ConfirmRecDelete(IWin32Window owner, string recInfo)
        {
            // recInfo, if given, goes on a line under the delete question. The result is true only
            // when the user answers Yes.
            return Confirm(owner, JoinLines(LocalText.MsgConfirmDelete, recInfo), CapConfirmation);
        }

        public static bool ConfirmFinalization(IWin32Window owner, string recInfo)
        {
            return Confirm(owner, JoinLines(LocalText.MsgConfirmFinalize, recInfo), CapConfirmation);
        }

        public static bool ConfirmCancelNew(IWin32Window owner)
        {
            // These use the warning caption but still the question icon and Yes/No buttons from
            // Confirm.
            return Confirm(owner, LocalText.DlgConfirmCancelNew, CapWarning);
        }

        public static bool ConfirmCancelEdit(IWin32Window owner)
        {
            return Confirm(owner, LocalText.DlgConfirmCancelEdit, CapWarning);
        }

        /// <summary>
        /// A Yes/No question whose default is No, so Enter does not confirm by accident.
        /// </summary>
        private static bool Confirm(IWin32Window owner, string text, string caption)
        {
            // Any result other than Yes, including closing the box another way, counts as false.
            return Show(owner, text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null) == DialogResult.Yes;
        }

        #endregion

        #region Record results

        /// <summary>
        /// Tells the user why a record operation did not go through; results that need no word
        /// (success, cancel) show nothing.
        /// </summary>
        public static void ShowRecDetailResult(IWin32Window owner, RecResults result)
        {
            // Results that have no case here, such as Success, produce no box at all.
            switch (result)
            {
                case RecResults.Deleted:
                    Warning(owner, LocalText.WarningRecDeleted);
                    break;
                case RecResults.Changed:
                    Warning(owner, LocalText.WarningRecChanged);
                    break;
                case RecResults.DeletedOrChanged:
                    Warning(owner, LocalText.WarningRecDeletedOrChanged);
                    break;
                case RecResults.NoRights:
                    // NoRights without a message shows only the standard missing-rights text.
                    NoRights(owner);
                    break;
                case RecResults.FinalizationFailed:
                    Warning(owner, LocalText.WarningFinalizationFailed);
                    break;
                case RecResults.PrintFailed:
                    Warning(owner, LocalText.WarningPrintFailed);
                    break;
            }
        }

        /// <summary>
        /// After a delete: success names the deleted record, anything else is told as a record
        /// result.
        /// </summary>
        public static void ShowRecDeleteResult(IWin32Window owner, RecResults result, string recInfo)
        {
            // Only on success is recInfo shown, inserted into the SuccessRecDeleted format. Other
            // results go through the shared mapping and do not mention recInfo.
            if (result == RecResults.Success)
                Success(owner, string.Format(LocalText.SuccessRecDeleted, recInfo));
            else
                ShowRecDetailResult(owner, result);
        }

        /// <summary>
        /// After a finalization: success is confirmed, a failure is shown with its error.
        /// </summary>
        public static void ShowFinalizationResult(IWin32Window owner, RecResults result, string error)
        {
            switch (result)
            {
                case RecResults.Success:
                    Success(owner, LocalText.SuccessFinalization);
                    break;
                case RecResults.FinalizationFailed:
                    // The error string goes to the details area, not the main text. A null or
                    // empty error leaves the box without details.
                    Warning(owner, LocalText.WarningFinalizationFailed, error);
                    break;
                default:
                    // All other results take the shared mapping. Results it does not list show
                    // nothing.
                    ShowRecDetailResult(owner, result);
                    break;
            }
        }

        #endregion

        #region Details

        /// <summary>
        /// The details of an exception for the box's details area: type and message of the
        /// exception and of each inner exception, then the stack trace.
        /// </summary>
        public static string CreateDetails(Exception exception)
        {
            // The loop walks from the outer exception inward and writes one "TypeName: message"
            // line per exception. For example, an InvalidOperationException wrapping an
            // IOException gives two lines, outer first. A null exception gives an empty string.
            StringBuilder details = new StringBuilder();
            for (Exception ex = exception; ex != null; ex = ex.InnerException)
            {
                details.Append(ex.GetType().FullName);
                details.Append(": ");
                details.AppendLine(ex.Message);
            }
            // Only the outer exception's stack trace is appended. An exception that was never
            // thrown has none, so this step is skipped.
            if (exception != null && !string.IsNullOrEmpty(exception.StackTrace))
                details.Append(exception.StackTrace);
            // TrimEnd removes the newline left by the last AppendLine when no stack trace follows.
            return details.ToString().TrimEnd();
        }

        /// <summary>
        /// A null or empty second returns first unchanged, even if first is null. A null or empty
        /// first returns second. Otherwise the two are joined with Environment.NewLine. For
        /// example, ("A", "") gives "A", ("", "B") gives "B", and ("A", "B") gives A and B on two
        /// lines.
        /// </summary>
        private static string JoinLines(string first, string second)
        {
            if (string.IsNullOrEmpty(second))
                return first;
            if (string.IsNullOrEmpty(first))
                return second;
            return first + Environment.NewLine + second;
        }

        #endregion
    }
}
