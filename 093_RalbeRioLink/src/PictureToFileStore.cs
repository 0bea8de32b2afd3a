/*
 * Lets the user load an image from a file or the clipboard into a dialog, preview it at an
 * adjustable scale, and store it with a name in the database. The load handlers set img and the
 * preview together. hScrollBar_Scroll redraws only the preview from img, using ScaleAxis once per
 * axis. When the dialog is accepted, OnPreValidate checks the name and preview, then UpdateAll
 * serializes img and writes a FileStore row plus a linked Attachment row in one transaction.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Link
{
    /// <summary>
    /// App clipboard képekből FileStore bejegyzést csinál
    /// </summary>
    public class PictureToFileStore : DialogBase
    {

        private PictureBox pictureBox;
        private Label HelpLabel;
        private ToolStrip ClipboradToolStrip;
        private Label NameLabel;
        private TextBox NameTextBox;
        private ToolStripButton FromFileBtn;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton FromClipboradBtn;
        private OpenFileDialog openFileDialog = new OpenFileDialog();
        private Panel SrollPanel;
        private HScrollBar hScrollBar;
        private Label scaleLabel;
        private Panel panel1;
        private WaitBox waitBox = new WaitBox();

        /// <summary>
        /// Source image for both the preview and the saved bytes; it is owned by the form and
        /// disposed in Dispose or when a file is loaded.
        /// </summary>
        private Image img = null;
        ImageConverter converter = null;
        private Byte[] fstream = null;
        private int mAvatarId = 0;
        /// <summary>
        /// Pan offset into img used by the scaled preview; ScaleAxis clamps it so the crop window
        /// stays inside the image.
        /// </summary>
        private Point currentPoint = default(Point);

        /// <summary>
        /// PictureToFileStore ablak létrehozása
        /// </summary>
        /// <param name="avatarId">csatolási azonosító értéke</param>
        public PictureToFileStore(int avatarId)
        {
            InitializeComponent();

            mAvatarId = avatarId;
        }

        private void PictureToFileStore_Load(object sender, System.EventArgs e)
        {
            // An id of 0 means no owner to attach to, so the dialog warns and closes before any
            // image can be loaded.
            if (mAvatarId == 0)
            {
                CMessageBox.Warning(this, "Csatolási azonosító értékének 1-nél nagyobbnak kell lenni");
                Close();
            }
        }

        #region Guis methods

        protected override void OnPreValidate()
        {
            // Checks the preview rather than img; both load handlers set them together, so a
            // non-null preview implies an image to save.
            if (NameTextBox.TextLength == 0)
            {
                throw new InvalidValueException(@"Csatolmány megnevezés nincs megadva");
            }

            if (pictureBox.Image == null)
            {
                throw new InvalidValueException(@"A kép mérete 0. Nam tárolható!");
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }
        /// <summary>
        /// Kép mentéséhez levő filestore és attachment bejegyzések létrehozása 
        /// </summary>
        private void UpdateAll()
        {
            // Both INSERTs run on this transaction, so an Attachment failure also rolls back the
            // FileStore row; the connection is closed in finally on every path.
            SqlConnection connection = ConnectionManager.GetSqlConnection();
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.Parameters.Clear();

                    converter = new ImageConverter();
                    // The bytes come from img, so the loaded image is stored whatever the preview shows.
                    fstream = (byte[])converter.ConvertTo(img, typeof(byte[]));

                    // SCOPE_IDENTITY carries the new FileStore id into the Attachment insert
                    // inside the same batch, linking the two rows.
                    command.CommandText = @"DECLARE @FilestoreId int
INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) VALUES (@AvatarId, getdate(), 0, 0, 0, 0, @Name , @Name, 'JPG', @LinkedText, @FileContent)SET @FilestoreId = SCOPE_IDENTITY()
INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)VALUES (@AvatarId, @FilestoreId, 0, 0)
";

                    command.Parameters.Add("@AvatarId", System.Data.SqlDbType.Int);
                    command.Parameters["@AvatarId"].Value = mAvatarId;

                    // Declared with a length of 32.
                    command.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar, 32);
                    command.Parameters["@Name"].Value = NameTextBox.Text;

                    command.Parameters.Add("@LinkedText", System.Data.SqlDbType.NVarChar, 0);
                    command.Parameters["@LinkedText"].Value = string.Empty;

                    command.Parameters.Add("@FileContent", System.Data.SqlDbType.VarBinary);
                    command.Parameters["@FileContent"].Value = fstream;

                    command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {

        }

        protected override bool HasChanges()
        {
            return true;
        }

        #endregion

        /// <summary>
        /// Vágólapról kép beszúrása
        /// </summary>
        void FromClipboradBtn_Click(object sender, System.EventArgs e)
        {
            // Any failure below, such as an empty clipboard leaving img null, is caught and shown
            // as a warning while the dialog stays open.
            string path = Path.GetDirectoryName(Application.ExecutablePath) + @"\temp.png";
            pictureBox.Visible = true;
            HelpLabel.Visible = false;
            waitBox.Line = "Képfájl feldolgozása";
            waitBox.Start("Hosszantartó művelet", false);
            try
            {
                pictureBox.Image = null;
                img = Clipboard.GetImage();
                pictureBox.Image = img;

                converter = new ImageConverter();
                fstream = (byte[])converter.ConvertTo(img, typeof(byte[]));

                img.Save(path, ImageFormat.Png);

                waitBox.Line = "Karakterfelismerési folyamat";
                waitBox.Stop();
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                if (File.Exists(path)) File.Delete(path);
            }
        }

        /// <summary>
        /// File-ból kép beszúrása
        /// </summary>
        void FromFileBtn_Click(object sender, System.EventArgs e)
        {
            openFileDialog.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";

            // Cancelling the file dialog leaves the current image and preview untouched.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                pictureBox.Visible = true;
                HelpLabel.Visible = false;
                // Cleared before img is disposed so the picture box never holds a disposed image.
                pictureBox.Image = null;

                try
                {
                    waitBox.Line = "Képfájl feldolgozása";
                    waitBox.Start("Hosszantartó művelet", false);
                    if (img != null) img.Dispose();
                    img = null;
                    // The whole file is read into a MemoryStream that is left open, because GDI+
                    // needs the stream for the image's lifetime; this also leaves the file itself
                    // unlocked.
                    img = Image.FromStream(new MemoryStream(File.ReadAllBytes(openFileDialog.FileName)));
                    pictureBox.Image = img;
                    waitBox.Stop();
                }
                catch (Exception ex)
                {
                    waitBox.Stop();
                    CMessageBox.Warning(this, ex.Message);
                }
            }
        }

        void hScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (pictureBox.Image == null) return;
            int newScale = e.NewValue;
            // A scroll bar with the default Maximum 100 and LargeChange 10 tops out at 91 through
            // user scrolling, so values above 90 are treated as 100%.
            if (newScale > 90) newScale = 100;
            scaleLabel.Text = string.Format("Kicsinyítés: {0}%", newScale);
            float ratio = newScale / 100.0f;

            Image oldPreview = pictureBox.Image;
            pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);
            // The old preview bitmap is disposed unless it is img itself, which must survive as
            // the drawing source and as the data to save.
            if (oldPreview != img) oldPreview.Dispose();
            Graphics gfxSrc = Graphics.FromImage(pictureBox.Image);

            int x = this.currentPoint.X;
            // dest holds horizontal results and src holds vertical ones; in each, X is the drawn
            // length and Y is the source length to copy.
            Point dest = ScaleAxis(pictureBox.Width, img.Width, ref x, ratio);
            this.currentPoint.X = x;

            x = this.currentPoint.Y;
            Point src = ScaleAxis(pictureBox.Height, img.Height, ref x, ratio);
            this.currentPoint.Y = x;

            // Copies a source window at the pan offset, sized to what the box can show at this
            // scale, into a target rectangle at the top-left.
            Rectangle srcRegion = new Rectangle(this.currentPoint.X, this.currentPoint.Y, dest.Y, src.Y);
            Rectangle destRegion = new Rectangle(0, 0, dest.X, src.X);
            gfxSrc.DrawImage(img, destRegion, srcRegion, GraphicsUnit.Pixel);
            gfxSrc.Dispose();
        }

        /// <summary>
        /// For one axis, returns X as the length drawn in the box and Y as the source length to
        /// copy, and clamps the pan offset x. Example with box 582, image 1000, ratio 0.5: srcTemp
        /// is 1164 and X is 500, so the whole 1000 pixels are shrunk to 500 and x becomes 0. With
        /// ratio 1: X is 582, Y is 582, and x is clamped to at most 418.
        /// </summary>
        private static Point ScaleAxis(int dest, int src, ref int x, float ratio)
        {
            Point result = new Point();
            result.X = 0;
            result.Y = 0;

            float avatarRatio = (float)dest / (float)src;
            // Source pixels needed to fill the box at this ratio.
            int srcTemp = (int)(((float)dest) / ratio);

            // If the scaled image is wider than the box, the drawn length is limited to the box
            // length; otherwise it is the scaled image length.
            result.X = (ratio >= avatarRatio) ? dest : (int)((float)src * ratio);
            if ((x < 0) || (src < srcTemp))
                x = 0;
            else
                if (x > (src - srcTemp))
                    x = src - srcTemp;

            // If the window from x fits inside the image, a full srcTemp-long window is copied;
            // otherwise the copy is the whole image from 0.
            if ((src - x) >= srcTemp)
            {
                result.Y = srcTemp;
            }
            else
            {
                if (src >= srcTemp)
                {
                    result.Y = srcTemp;
                    x = x - (src - srcTemp);
                }
                else
                {
                    x = 0;
                    result.Y = src;
                }
            }

            return result;
        }

        #region Windows Forms Designer generated code


        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Also releases img, which the form owns; the preview bitmaps are released as they are
            // replaced during scrolling.
            if (disposing && img != null)
            {
                img.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PictureToFileStore));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.HelpLabel = new System.Windows.Forms.Label();
            this.SrollPanel = new System.Windows.Forms.Panel();
            this.hScrollBar = new System.Windows.Forms.HScrollBar();
            this.scaleLabel = new System.Windows.Forms.Label();
            this.ClipboradToolStrip = new System.Windows.Forms.ToolStrip();
            this.FromFileBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FromClipboradBtn = new System.Windows.Forms.ToolStripButton();
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameTextBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SrollPanel.SuspendLayout();
            this.ClipboradToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.NameTextBox);
            this.FunctionPanel.Controls.Add(this.NameLabel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(582, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.NameTextBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.HelpLabel);
            this.DataPanel.Controls.Add(this.pictureBox);
            this.DataPanel.Controls.Add(this.SrollPanel);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.ClipboradToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(582, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(395, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(582, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(582, 611);
            // 
            // pictureBox
            // 
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox.Location = new System.Drawing.Point(0, 23);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(582, 523);
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            this.pictureBox.WaitOnLoad = true;
            // 
            // HelpLabel
            // 
            this.HelpLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.HelpLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HelpLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HelpLabel.ForeColor = System.Drawing.Color.Gray;
            this.HelpLabel.Location = new System.Drawing.Point(0, 23);
            this.HelpLabel.Name = "HelpLabel";
            this.HelpLabel.Size = new System.Drawing.Size(582, 523);
            this.HelpLabel.TabIndex = 1;
            this.HelpLabel.Text = resources.GetString("HelpLabel.Text");
            this.HelpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SrollPanel
            // 
            this.SrollPanel.Controls.Add(this.hScrollBar);
            this.SrollPanel.Controls.Add(this.scaleLabel);
            this.SrollPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SrollPanel.Location = new System.Drawing.Point(0, 0);
            this.SrollPanel.Name = "SrollPanel";
            this.SrollPanel.Size = new System.Drawing.Size(582, 23);
            this.SrollPanel.TabIndex = 3;
            // 
            // hScrollBar
            // 
            this.hScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.hScrollBar.Location = new System.Drawing.Point(98, 0);
            this.hScrollBar.Minimum = 1;
            this.hScrollBar.Name = "hScrollBar";
            this.hScrollBar.Size = new System.Drawing.Size(484, 23);
            this.hScrollBar.TabIndex = 7;
            this.hScrollBar.Value = 100;
            this.hScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_Scroll);
            // 
            // scaleLabel
            // 
            this.scaleLabel.AutoSize = true;
            this.scaleLabel.Location = new System.Drawing.Point(3, 5);
            this.scaleLabel.Name = "scaleLabel";
            this.scaleLabel.Size = new System.Drawing.Size(92, 13);
            this.scaleLabel.TabIndex = 6;
            this.scaleLabel.Text = "Kicsinyítés: 100%";
            // 
            // ClipboradToolStrip
            // 
            this.ClipboradToolStrip.BackColor = System.Drawing.Color.Transparent;
            this.ClipboradToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ClipboradToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ClipboradToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FromFileBtn,
            this.toolStripSeparator1,
            this.FromClipboradBtn});
            this.ClipboradToolStrip.Location = new System.Drawing.Point(0, 547);
            this.ClipboradToolStrip.Name = "ClipboradToolStrip";
            this.ClipboradToolStrip.Size = new System.Drawing.Size(582, 25);
            this.ClipboradToolStrip.TabIndex = 2;
            this.ClipboradToolStrip.Text = "toolStrip1";
            // 
            // FromFileBtn
            // 
            this.FromFileBtn.Image = RalbeRio.Link.Properties.Resources.import;
            this.FromFileBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FromFileBtn.Name = "FromFileBtn";
            this.FromFileBtn.Size = new System.Drawing.Size(134, 22);
            this.FromFileBtn.Text = "Kép betöltése fájlból";
            this.FromFileBtn.Click += new System.EventHandler(this.FromFileBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // FromClipboradBtn
            // 
            this.FromClipboradBtn.Image = RalbeRio.Link.Properties.Resources.image_import;
            this.FromClipboradBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FromClipboradBtn.Name = "FromClipboradBtn";
            this.FromClipboradBtn.Size = new System.Drawing.Size(157, 22);
            this.FromClipboradBtn.Text = "Kép betöltése vágólapról";
            this.FromClipboradBtn.Click += new System.EventHandler(this.FromClipboradBtn_Click);
            // 
            // NameLabel
            // 
            this.NameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(53, 13);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(130, 13);
            this.NameLabel.TabIndex = 7;
            this.NameLabel.Text = "Csatolmány megnevezés:";
            // 
            // NameTextBox
            // 
            this.NameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NameTextBox.Location = new System.Drawing.Point(189, 9);
            this.NameTextBox.Name = "NameTextBox";
            this.NameTextBox.Size = new System.Drawing.Size(200, 21);
            this.NameTextBox.TabIndex = 8;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(150)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 546);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(582, 1);
            this.panel1.TabIndex = 9;
            // 
            // PictureToFileStore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 666);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "PictureToFileStore";
            this.ShowInfoLabel = false;
            this.Text = "Kép mentése csatolmányokhoz";
            this.Load += new System.EventHandler(this.PictureToFileStore_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.SrollPanel.ResumeLayout(false);
            this.SrollPanel.PerformLayout();
            this.ClipboradToolStrip.ResumeLayout(false);
            this.ClipboradToolStrip.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
