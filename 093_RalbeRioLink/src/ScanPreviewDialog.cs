/*
 * Lets the user scan pages from a TWAIN source, shows them in a report preview and, on validation,
 * turns that report into PDF bytes under a user-entered name. The constructor creates the TWAIN
 * manager and hooks its TransferFinished event, and Load fills the zoom and scanner lists. Each
 * scan appends one Pictures row per received bitmap and refreshes the report, whose
 * RenderingComplete handler updates the page counter. Page navigation takes the Pictures row count
 * as the page count. OnValidate either sets PdfName and PdfContent or throws
 * InvalidValueException, and FormClosed disposes the manager and clears the rows.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Cobra.TWAIN;
using Jalsanex.Util;

using Microsoft.Reporting.WinForms;

namespace RalbeRio.Link
{
    internal partial class ScanPreviewDialog : XInputBase
    {
        /// <summary>
        /// Created in the constructor and set to null after disposal in FormClosed.
        /// </summary>
        private TwainDsm mTwainDsm = null;

        public string PdfName { get; private set; }
        public byte[] PdfContent { get; private set; }

        public ScanPreviewDialog() : base()
        {
            InitializeComponent();
            // Stays null until OnValidate renders the report successfully.
            PdfContent = null;
            mTwainDsm = new TwainDsm();
            // The handler is attached only when Okay() is true; otherwise no scan ever adds rows
            // to the preview.
            if (mTwainDsm.Okay())
            {
                mTwainDsm.TransferFinished += new EventHandler(TwainSource_TransferFinished);
            }
        }

        private void ScanPreviewDialog_Load(object sender, EventArgs e)
        {
            // The list height allows at least 20 entries, or every zoom name when there are more
            // than 20.
            zoomCombo.MaxDropDownItems = Math.Max(ZoomLevels.Instance.Names.Count, 20);
            zoomCombo.ComboBox.DataSource = ZoomLevels.Instance.Names;
            zoomCombo.ComboBox.ValueMember = EnumDataSource.IdIntMember;
            zoomCombo.ComboBox.DisplayMember = EnumDataSource.NameMember;
            // Starts on id 2; if this changes the selection, SelectedIndexChanged applies it
            // through SetZoomLevel.
            zoomCombo.ComboBox.SelectedValue = 2;

            if (mTwainDsm.Okay())
            {
                StringCollection sources = new StringCollection();

                // If enumeration fails, the combo stays empty and both lookups below give -1.
                TwainResult enumResult = mTwainDsm.EnumerateSources(ref sources);
                if (enumResult == TwainResult.Success)
                {
                    foreach (string name in sources)
                    {
                        scannersCombo.Items.Add(name);
                    }
                }
                sources = null;

                // The scanner saved in AppConfig wins and the DSM default is the fallback; if
                // neither is listed, index -1 leaves nothing selected and scanBtn_Click warns.
                int selectedIndex = scannersCombo.Items.IndexOf(AppConfig.Scanner);
                if (selectedIndex < 0)
                {
                    selectedIndex = scannersCombo.Items.IndexOf(mTwainDsm.DefaultSourceName);
                }
                scannersCombo.SelectedIndex = selectedIndex;
            }

            reportViewer.RefreshReport();
        }

        private void ScanPreviewDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (mTwainDsm != null)
            {
                mTwainDsm.Dispose();
                mTwainDsm = null;
            }

            // Drops the scanned image bytes held in the data set.
            scanPreviewDataSet.Pictures.Clear();
        }

        protected override void OnValidate()
        {
            // Both outputs are reset first, so a caller sees null values after any failed
            // validation.
            PdfName = null;
            PdfContent = null;

            if (scanPreviewDataSet.Pictures.Count < 1)
            {
                throw new InvalidValueException(LocalText.MsgWarScanNoData);
            }

            if (pdfNameEdit.TextLength < 1)
            {
                throw new InvalidValueException(LocalText.MsgWarScanNoName);
            }

            try
            {
                PdfName = pdfNameEdit.Text;

                string encoding, mimeType, extension;
                Warning[] warnings;
                string[] streamIds;
                // Asks the local report for PDF output; the returned byte array is the whole
                // document, and the out values are not used.
                string deviceInfo = "<DeviceInfo>\r\n" +
                                    "\t\t\t\t\t   <OutputFormat>PDF</OutputFormat>\r\n" +
                                    "\t\t\t\t\t </DeviceInfo>";
                PdfContent = reportViewer.LocalReport.Render("PDF", deviceInfo,
                                                             out mimeType,
                                                             out encoding,
                                                             out extension,
                                                             out streamIds,
                                                             out warnings);
            }
            catch (Exception ex)
            {
                // Clears any value set before the failure; the original exception is kept as the
                // inner exception.
                PdfName = null;
                PdfContent = null;
                throw new InvalidValueException(LocalText.MsgWarScanConvert, ex);
            }
        }

        private void scanBtn_Click(object sender, EventArgs e)
        {
            if (scannersCombo.SelectedIndex < 0)
            {
                CMessageBox.Warning(this, CMessageBox.MsgWarScannerNotSelected);
                return;
            }

            try
            {
                // Images are read in TwainSource_TransferFinished, not from the return of Acquire.
                mTwainDsm.SourceName = scannersCombo.Items[scannersCombo.SelectedIndex].ToString();
                TwainResult acquireResult = mTwainDsm.Acquire();
                if (acquireResult == TwainResult.Failure)
                {
                    // Only Failure is reported; any other result returns without a message.
                    CMessageBox.Failed(this, string.Empty);
                    return;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Failed(this, ex.Message);
            }
        }

        private void TwainSource_TransferFinished(object sender, EventArgs e)
        {
            // An empty transfer leaves the table and the report unchanged.
            if (mTwainDsm.ScannedImages.Count < 1)
            {
                return;
            }

            foreach (Bitmap picture in mTwainDsm.ScannedImages)
            {
                ScanPreviewDataSet.PicturesRow pr = scanPreviewDataSet.Pictures.NewPicturesRow();
                // Ids are 1-based and follow the current row count, so later scans append: with 3
                // rows already present, the next picture gets Id 4.
                pr.Id = scanPreviewDataSet.Pictures.Count + 1;
                pr.Picture = BitmapToArray(picture);
                scanPreviewDataSet.Pictures.AddPicturesRow(pr);
            }

            reportViewer.RefreshReport();
        }

        /// <summary>
        /// Encodes the bitmap as BMP; ToArray copies the bytes, so the stream can be closed before
        /// returning.
        /// </summary>
        private byte[] BitmapToArray(Bitmap bitmap)
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
            byte[] array = stream.ToArray();
            stream.Close();
            stream.Dispose();
            stream = null;
            return array;
        }

        private void zoomCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetZoomLevel();
        }

        private void zoomCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SetZoomLevel();
            }
        }

        private void SetZoomLevel()
        {
            // A result of 0 means the text is not taken as a named level, so the text is tried as
            // a plain number: "150" parses, is shown as "150%" and reaches the default case as 150
            // percent.
            int zoomValue = ZoomLevels.Value(zoomCombo.Text);
            if (zoomValue == 0)
            {
                if (int.TryParse(zoomCombo.Text, out zoomValue))
                {
                    zoomCombo.Text = string.Format("{0}%", zoomValue);
                }
                else
                {
                    return;
                }
            }

            // 0, 1 and 2 select 100 percent, page width and full page; any other value is used as
            // a percent.
            switch (zoomValue)
            {
                case 0:
                    reportViewer.ZoomMode = ZoomMode.Percent;
                    reportViewer.ZoomPercent = 100;
                    break;
                case 1:
                    reportViewer.ZoomMode = ZoomMode.PageWidth;
                    break;
                case 2:
                    reportViewer.ZoomMode = ZoomMode.FullPage;
                    break;
                default:
                    reportViewer.ZoomMode = ZoomMode.Percent;
                    reportViewer.ZoomPercent = zoomValue;
                    break;
            }
        }

        private void stepPrevBtn_Click(object sender, EventArgs e)
        {
            // Pages are 1-based, so page 1 is the lower bound.
            if (reportViewer.CurrentPage > 1)
            {
                reportViewer.CurrentPage--;
            }
        }

        private void stepNextBtn_Click(object sender, EventArgs e)
        {
            // Stops at the last page: the row count of Pictures, as in RenderingComplete.
            if (reportViewer.CurrentPage < scanPreviewDataSet.Pictures.Count)
            {
                reportViewer.CurrentPage++;
            }
        }

        private void stepEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                int value = 0;

                if (int.TryParse(stepEdit.Text, out value))
                {
                    // Values past the last page become the last page; values below 1 become page 1.
                    if (value > scanPreviewDataSet.Pictures.Count)
                    {
                        value = scanPreviewDataSet.Pictures.Count;
                    }
                    // With no rows the count clamp gives 0, which this check then raises to page
                    // 1.
                    if (value < 1)
                    {
                        value = 1;
                    }
                    reportViewer.CurrentPage = value;
                }
            }
        }

        private void reportViewer_RenderingComplete(object sender, RenderingCompleteEventArgs e)
        {
            int countPages = scanPreviewDataSet.Pictures.Count;
            // Shows the total after the page box, e.g. " / 4" for four rows.
            slashLabel.Text = string.Format(" / {0}", countPages);

            int currentPage = reportViewer.CurrentPage;
            // Keeps the shown page within the row count; with no rows this shows 0.
            if (currentPage > countPages)
            {
                currentPage = countPages;
            }
            stepEdit.Text = currentPage.ToString();
        }
    }
}
