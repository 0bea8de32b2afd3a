/*
 * Maps a CButton kind to the caption text and image uri string a button of that kind should show.
 * Callers pass a kind and receive both values through out parameters. The return value tells
 * whether the kind was recognised, so a caller can fall back to its own text and image when it was
 * not. No state is kept between calls.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Jalsanex.Custom
{
    public class ButtonUtils
    {
        public static Boolean GetUriAndText(CButton.Kinds kind, out string uriString, out string text)
        {
            // Both outputs start null, so an unrecognised kind hands back null text and a null uri
            // along with false.
            uriString = null;
            text = null;
            // Assumed true and cleared only by the default branch.
            bool handled = true;

            switch (kind)
            {
                // Each uri is an image name or path followed by ";Size16x16". Several kinds share
                // one image: Ok and Yes both use Apply, and No and Exit both use Close.
                case CButton.Kinds.Ok: text = LocalText.BtnOk; uriString = "Apply;Size16x16"; break;
                case CButton.Kinds.Cancel: text = LocalText.BtnCancel; uriString = "Cancel;Size16x16"; break;
                // Paths with spaces are written with %20, as in icon%20builder.
                case CButton.Kinds.Abort: text = LocalText.BtnAbort; uriString = "icon%20builder/actions_removecircled;Size16x16"; break;
                case CButton.Kinds.Retry: text = LocalText.BtnRetry; uriString = "outlook%20inspired/resetview;Size16x16"; break;
                case CButton.Kinds.Ignore: text = LocalText.BtnIgnore; uriString = "Redo;Size16x16"; break;
                case CButton.Kinds.Yes: text = LocalText.BtnYes; uriString = "Apply;Size16x16"; break;
                case CButton.Kinds.No: text = LocalText.BtnNo; uriString = "Close;Size16x16"; break;
                case CButton.Kinds.Exit: text = LocalText.BtnExit; uriString = "Close;Size16x16"; break;

                case CButton.Kinds.FileView: text = LocalText.FileView; uriString = "Preview;Size16x16"; break;
                case CButton.Kinds.FileSave: text = LocalText.FileSave; uriString = "Save;Size16x16"; break;
                case CButton.Kinds.FileOpen: text = LocalText.FileOpen; uriString = "Open;Size16x16"; break;
                case CButton.Kinds.FileExport: text = LocalText.FileExport; uriString = "Export;Size16x16"; break;
                case CButton.Kinds.FileImport: text = LocalText.FileImport; uriString = "Import;Size16x16"; break;
                case CButton.Kinds.FileDelete: text = LocalText.FileDelete; uriString = "Delete;Size16x16"; break;
                case CButton.Kinds.FileScan: text = LocalText.FileScan; uriString = "Show;Size16x16"; break;

                case CButton.Kinds.Print: text = LocalText.BtnPrint; uriString = "Print;Size16x16"; break;
                case CButton.Kinds.PrintPreview: text = LocalText.BtnPrintPreview; uriString = "PrintLayoutView;Size16x16"; break;

                // Magnifier is icon-only, so its text is the empty string rather than null, and it
                // still counts as handled.
                case CButton.Kinds.Magnifier: text = string.Empty; uriString = "Zoom;Size16x16"; break;

                case CButton.Kinds.Refresh: text = LocalText.BtnRefresh; uriString = "Refresh;Size16x16"; break;

                case CButton.Kinds.Start: text = LocalText.Start; uriString = "Next;Size16x16"; break;
                case CButton.Kinds.Next: text = LocalText.Next; uriString = "DoubleNext;Size16x16"; break;

                case CButton.Kinds.Edit: text = LocalText.BtnEdit; uriString = "Edit;Size16x16"; break;
                case CButton.Kinds.Delete: text = LocalText.BtnDelete; uriString = "Delete;Size16x16"; break;
                case CButton.Kinds.Upload: text = LocalText.BtnUpload; uriString = "Up;Size16x16"; break;
                case CButton.Kinds.Download: text = LocalText.BtnDownload; uriString = "Down;Size16x16"; break;
                case CButton.Kinds.Preview: text = LocalText.BtnPreview; uriString = "Preview;Size16x16"; break;


                // Any kind not listed above, including values cast into the enum, ends here with
                // false and both outputs null.
                default:
                    handled = false;
                    break;
            }

            return handled;
        }
    }
}
