/*
 * Shows one stored email without editing. The constructor keeps the email id. SafeLoad then fills
 * the Email table for that id, copies To, Cc and Subject into the header labels, adds an icon
 * panel and a clickable label for each attachment row, and shows the sanitized body in the web
 * browser. The attachment layout moves through the shared x and y fields and makes the upper panel
 * taller as the rows wrap. Clicking an attachment label opens the file whose id is in the label's
 * Tag.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.MailSender.EmailViewerDataSetTableAdapters;
using Jalsanex.Util;
using mshtml;
using System.Drawing;
using Jalsanex.Custom;

namespace RalbeRio.MailSender
{
    /// <summary>
    /// Email gönderiminin tarifi
    /// </summary>
    public partial class EmailViewerDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Id given to the constructor; SafeLoad uses it as the filter for both the Email and the
        /// EmailAttachment fills.
        /// </summary>
        private int mEmailId = 0;
        /// <summary>
        /// Running position for the next attachment control. It starts at xPos/yPos, moves right
        /// for each attachment and goes back to xPos when a line wraps.
        /// </summary>
        private int x = 104;
        private int y = 90;
        private const int xPos = 104;
        private const int yPos = 90;
        /// <summary>
        /// Pixels added to both the upper panel's height and y each time the attachment line wraps.
        /// </summary>
        private const int spacing = 26;

        public EmailViewerDialog(int AEmailId)
        {
            InitializeComponent();
            SetConnection();
            mEmailId = AEmailId;
            ReadOnly = true;
        }

        private IHTMLDocument2 doc;

        protected override void SafeLoad()
        {
            emailTableAdapter.Fill(emailViewerDataSet.Email, mEmailId);
            // If no row matches the id, the header labels, attachments and browser stay as the
            // designer left them.
            if (emailViewerDataSet.Email.Rows.Count == 0)
                return;
            EmailViewerDataSet.EmailRow aMailRow = (EmailViewerDataSet.EmailRow)emailViewerDataSet.Email.Rows[0];


            ToTextLabel.Text = aMailRow.To;
            // Cc and CcName may be null, so each is applied only when present. CcName is appended
            // after a space: Cc "a@b" with CcName "Ali" reads "a@b Ali".
            if (!aMailRow.IsCcNull())
                CCTextLabel.Text = aMailRow.Cc;

            if (!aMailRow.IsCcNameNull())
                CCTextLabel.Text += " " + aMailRow.CcName;

            SubjectTextLabel.Text = aMailRow.Subject;

            emailAttachmentTableAdapter.Fill(emailViewerDataSet.EmailAttachment, mEmailId);
            if (emailViewerDataSet.EmailAttachment.Rows.Count > 0)
            {
                int aciiValue = 1;
                // For each attachment, an 18x18 icon panel is placed first and a link-styled label
                // right after it; x moves past both.
                for (int i = 0; i < emailViewerDataSet.EmailAttachment.Rows.Count; i++)
                {
                    EmailViewerDataSet.EmailAttachmentRow aAttechmentRow = (EmailViewerDataSet.EmailAttachmentRow)emailViewerDataSet.EmailAttachment.Rows[i];

                    Panel aPanel = new Panel();
                    upperPanel.Controls.Add(aPanel);
                    // The extension is lowercased so that "PDF" matches case "pdf". An unlisted
                    // extension gives null, and the panel then has no image.
                    aPanel.BackgroundImage = GetBackgroundImage(aAttechmentRow.FileExtension.ToLower());
                    aPanel.BackgroundImageLayout = ImageLayout.Center;
                    aPanel.Location = new System.Drawing.Point(x, y);
                    aPanel.Name = "iPanel" + aciiValue.ToString();
                    aPanel.Size = new System.Drawing.Size(18, 18);
                    x = x + 18;

                    TextLabel aTextLabel = new TextLabel();
                    upperPanel.Controls.Add(aTextLabel);
                    aTextLabel.LinkStyle = true;
                    // The label sits 4 pixels lower than the icon's top, on the same line.
                    aTextLabel.Location = new System.Drawing.Point(x, y + 4);
                    aTextLabel.Name = "AttechmentTextLabel" + aciiValue.ToString();
                    aTextLabel.Text = aAttechmentRow.Name + "." + aAttechmentRow.FileExtension + ";  ";
                    // The FileStoreId goes into Tag; the click handler casts it back to int.
                    aTextLabel.Tag = aAttechmentRow.FileStoreId;
                    aTextLabel.Click += new System.EventHandler(attechmentTextLabel_Click);

                    SizeF aStringSize;
                    // The text width is measured with the label's font. For example, x=122 and a
                    // width of 80 leaves x=202 for the next icon.
                    using (Graphics aGraph = CreateGraphics())
                        aStringSize = aGraph.MeasureString(aTextLabel.Text, aTextLabel.Font);
                    x = x + (int)aStringSize.Width;

                    aciiValue++;
                    // Once x passes a point 200 pixels short of the upper panel's width, the next
                    // attachment starts on a new line. With a width of 500 and x=310, the panel
                    // grows by 26, y grows by 26 and x returns to 104.
                    if (x > upperPanel.Width - 200)
                    {
                        upperPanel.Height += spacing;
                        y += spacing;
                        x = xPos;
                    }
                }
            }

            // A blank page is loaded first so its DOM can be reached and its designMode turned off
            // before the real body is assigned.
            webBrowser.DocumentText = " <html><body> </body></html>";
            doc = webBrowser.Document.DomDocument as IHTMLDocument2;
            doc.designMode = "Off";
            webBrowser.Document.Write(string.Empty);

            // Script and other active content are removed from the stored body before it is shown.
            webBrowser.DocumentText = new Ganss.Xss.HtmlSanitizer().SanitizeDocument(aMailRow.Body);            
        }

        /// <summary>
        /// Maps a lowercase extension to an icon resource, with several extensions sharing one
        /// icon. Any other value returns null.
        /// </summary>
        private Image GetBackgroundImage(string FileExtension)
        {
            Image anImage = null;
            switch (FileExtension)
            {
                case "pdf":
                    anImage = RalbeRio.MailSender.Properties.Resources.pdf;
                    break;
                case "eml":
                    anImage = RalbeRio.MailSender.Properties.Resources.eml;
                    break;
                case "htm":
                case "html":
                case "mht":
                    anImage = RalbeRio.MailSender.Properties.Resources.htm;
                    break;
                case "bmp":
                case "gif":
                case "tif":
                case "jpg":
                case "jpeg":
                case "png":
                    anImage = RalbeRio.MailSender.Properties.Resources.img;
                    break;
                case "txt":
                    anImage = RalbeRio.MailSender.Properties.Resources.txt;
                    break;
                case "doc":
                case "docx":
                case "odt":
                case "sxw":
                case "rtf":
                    anImage = RalbeRio.MailSender.Properties.Resources.doc;
                    break;
                case "xls":
                case "xlsx":
                case "ods":
                case "sxc":
                    anImage = RalbeRio.MailSender.Properties.Resources.xls;
                    break;
                case "mp3":
                case "mp4":
                case "avi":
                case "flv":
                    anImage = RalbeRio.MailSender.Properties.Resources.mp4;
                    break;
                case "zip":
                case "arj":
                case "rar":
                case "cab":
                    anImage = RalbeRio.MailSender.Properties.Resources.zip;
                    break;
            }
            return anImage;
        }

        private void attechmentTextLabel_Click(object sender, EventArgs e)
        {
            if (sender is TextLabel)
            {
                int aFileStoreId = (int)((TextLabel)sender).Tag;
                // Only positive ids are opened; a zero or negative Tag is ignored.
                if (aFileStoreId > 0)
                {
                    FileStoreUtils.View(this, aFileStoreId, Connection);
                }
            }
        }
    }
}
