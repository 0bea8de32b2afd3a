/*
 * Loads an image from a file or the clipboard, shows a scaled preview of it, and on accept stores
 * it as attachment rows for the avatar id passed to the constructor. The img field holds the
 * loaded image and is shared by both loaders, the preview redraw and the save. The scroll bar
 * redraws the preview from img through ScaleAxis, keeping a source offset in currentPoint.
 * OnPreValidate rejects incomplete choices, and AcceptChanges writes FileStore and Attachment rows
 * in one transaction. The designer leaves only the image and "none" radio buttons enabled.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Link
{
    /// <summary>
    /// Kép betöltése, majd csatolmányként mentése.
    /// </summary>
    public partial class OcrToFileStore : Jalsanex.Base.DialogBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public OcrToFileStore(int avatarId)
        {
            InitializeComponent();
            // mAvatarId is written into both FileStore.SrcAvatarId and Attachment.FromAvatarId on
            // save.
            mAvatarId = avatarId;
        }

        private void OcrToFileStore_Load(object sender, EventArgs e)
        {
            // Only zero is rejected here; any other value, negative ones included, keeps the
            // dialog open.
            if (mAvatarId == 0)
            {
                Jalsanex.Base.CMessageBox.Warning(this, @"Csatolási azonosító értékének 1-nél nagyobbnak kell lenni");
                this.Close();
            }
        }

        protected override void OnPreValidate()
        {
            // The checks run in order and the first failing one throws, so with "none" checked and
            // an empty name the first check is skipped and the second reports the missing type.
            if (!NoAttachRadioBtn.Checked && NameTextBox.TextLength == 0)
                throw new InvalidValueException("Csatolmány megnevezés nincs megadva");

            if (NoAttachRadioBtn.Checked)
                throw new InvalidValueException("Csatolandó adattípus (kép, szöveg vagy mindkettő) nincs kijelölve");

            if ((TextAttachRadioBtn.Checked || BothAttachBtn.Checked) && textBox.TextLength == 0)
                throw new InvalidValueException("Szöveg csatolása esetén szöveges tartalom nem lehet üres");

            // This tests the preview's Image, while the save encodes img; both are set by the
            // loaders.
            if ((ImageAttachRadioBtn.Checked || BothAttachBtn.Checked) && pictureBox.Image == null)
                throw new InvalidValueException("A kép mérete 0. Nam tárolható!");
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            // Csatolmány létrehozása és hozzárendelése mAvatarId és filestore1-hez
            SqlConnection conn = ConnectionManager.GetSqlConnection();
            conn.Open();

            // Both inserts share this transaction, so with "both" selected the image and text rows
            // are committed together or not at all.
            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = conn;
                    command.Transaction = trans;

                    // kép csatolása
                    if (ImageAttachRadioBtn.Checked || BothAttachBtn.Checked)
                    {
                        // The command object is reused by the text branch, so its parameters are
                        // cleared before each set is added.
                        command.Parameters.Clear();

                        converter = new ImageConverter();
                        // The image is re-encoded from img, so the loaded image is stored whatever
                        // the preview shows.
                        fstream = (byte[])converter.ConvertTo(img, typeof(byte[]));

                        // Each batch inserts one FileStore row and uses SCOPE_IDENTITY to link a
                        // new Attachment row to it; the name fills both Name and OriginalName, and
                        // the extension is the literal 'JPG' for every image.
                        command.CommandText = @"DECLARE @FilestoreId int
INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) VALUES (@AvatarId, getdate(), 0, 0, 0, 0, @Name , @Name, 'JPG', @LinkedText, @FileContent)SET @FilestoreId = SCOPE_IDENTITY()
INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)VALUES (@AvatarId, @FilestoreId, 0, 0)
";

                        command.Parameters.Add("@AvatarId", System.Data.SqlDbType.Int);
                        command.Parameters["@AvatarId"].Value = mAvatarId;

                        // With size 32 the parameter sends at most 32 characters of the name.
                        command.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar, 32);
                        command.Parameters["@Name"].Value = NameTextBox.Text;

                        // Size 0 lets the parameter take its length from the value; image rows get
                        // an empty linked text.
                        command.Parameters.Add("@LinkedText", System.Data.SqlDbType.NVarChar, 0);
                        command.Parameters["@LinkedText"].Value = string.Empty;

                        command.Parameters.Add("@FileContent", System.Data.SqlDbType.VarBinary);
                        command.Parameters["@FileContent"].Value = (byte[])fstream;

                        command.ExecuteNonQuery();
                    }

                    // szöveg csatolása
                    if (TextAttachRadioBtn.Checked || BothAttachBtn.Checked)
                    {
                        // File.WriteAllText writes UTF-8 without a byte order mark, so fileContent
                        // holds the UTF-8 bytes of the text; the temp file is deleted right after
                        // reading, and a write failure here rolls back the image row too.
                        string fName = Path.GetDirectoryName(Application.ExecutablePath) + "\\temp.txt";
                        File.WriteAllText(fName, textBox.Text);
                        var fileContent = File.ReadAllBytes(fName);
                        if (File.Exists(fName))
                            File.Delete(fName);

                        command.CommandText = @"DECLARE @FilestoreId int
INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent) VALUES (@AvatarId, getdate(), 0, 0, 0, 0, @Name , @Name, 'TXT', @LinkedText, @FileContent)SET @FilestoreId = SCOPE_IDENTITY()
INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault)VALUES (@AvatarId, @FilestoreId, 0, 0)
";
                        command.Parameters.Clear();

                        command.Parameters.Add("@AvatarId", System.Data.SqlDbType.Int);
                        command.Parameters["@AvatarId"].Value = mAvatarId;

                        command.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar, 32);
                        command.Parameters["@Name"].Value = NameTextBox.Text;

                        command.Parameters.Add("@LinkedText", System.Data.SqlDbType.NVarChar, 0);
                        // The text row keeps the text both as LinkedText and as the stored file
                        // content.
                        command.Parameters["@LinkedText"].Value = textBox.Text;

                        command.Parameters.Add("@FileContent", System.Data.SqlDbType.VarBinary);
                        command.Parameters["@FileContent"].Value = fileContent;

                        command.ExecuteNonQuery();
                    }
                }

                trans.Commit();
            }
            catch (Exception exc)
            {
                // Rolling back undoes any row already inserted by either branch before the
                // exception is rethrown to the caller.
                trans.Rollback();
                throw exc;
            }
            finally
            {
                // Runs after both commit and rollback, so the connection is closed in every case.
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            return true;
        }

        private void FromClipboradBtn_Click(object sender, EventArgs e)
        {
            // The PNG written below is removed in the finally block whether or not loading
            // succeeded.
            string fName = Path.GetDirectoryName(Application.ExecutablePath) + "\\temp.png";
            pictureBox.Visible = true;
            HelpLabel.Visible = false;

            waitBox.Line = "Képfájl feldolgozása";
            waitBox.Start("Hosszantartó művelet", false);
            try
            {
                pictureBox.Image = null;
                // Clipboard.GetImage returns null when the clipboard holds no image; the steps
                // below then throw and the catch shows the message.
                img = Clipboard.GetImage();
                pictureBox.Image = img;

                converter = new ImageConverter();
                // This fstream value is replaced on save, where UpdateAll encodes img again.
                fstream = (byte[])converter.ConvertTo(img, typeof(byte[]));

                img.Save(fName, ImageFormat.Png);

                waitBox.Line = "Karakterfelismerési folyamat";

                waitBox.Stop();
            }
            catch (Exception exc)
            {
                waitBox.Stop();

                Jalsanex.Base.CMessageBox.Warning(this, exc.Message);
            }
            finally
            {
                if (File.Exists(fName))
                    File.Delete(fName);
            }
        }

        private void FromFileBtn_Click(object sender, EventArgs e)
        {
            openFileDialog.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                pictureBox.Visible = true;
                HelpLabel.Visible = false;
                pictureBox.Image = null;

                try
                {
                    waitBox.Line = @"Képfájl feldolgozása";
                    waitBox.Start("Hosszantartó művelet", false);

                    // The picture box was cleared above before the old image is disposed, so it
                    // never paints a disposed image; Image.FromFile keeps the file open while img
                    // lives.
                    if (img != null)
                        img.Dispose();
                    img = Image.FromFile(openFileDialog.FileName);
                    pictureBox.Image = img;

                    waitBox.Stop();
                }
                catch (Exception exc)
                {
                    waitBox.Stop();

                    Jalsanex.Base.CMessageBox.Warning(this, exc.Message);
                }
            }
        }

        private void MakePumaPage()
        {
        }

        private void hScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (pictureBox.Image == null)
                return;

            int val = e.NewValue;
            // With Maximum 100 and LargeChange 10 the bar can reach at most 91, so values above 90
            // are shown and applied as 100%.
            if (val > 90)
                val = 100;

            scaleLabel.Text = string.Format(@"Kicsinyítés: {0}%", val);
            float ratio = (val / 100F);
            Image oldPreview = pictureBox.Image;
            // Every scroll draws a fresh bitmap from img, so scaling never compounds; the old
            // preview is disposed unless it is img itself, as on the first scroll after loading.
            pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);
            if (oldPreview != img)
                oldPreview.Dispose();
            Graphics graph = Graphics.FromImage(pictureBox.Image);

            // currentPoint holds the source offset for each axis; ScaleAxis clamps it and writes
            // it back through ref.
            int _y = currentPoint.X;
            Point y = ScaleAxis(pictureBox.Width, img.Width, ref _y, ratio);

            currentPoint.X = _y;

            _y = currentPoint.Y;
            Point z = ScaleAxis(pictureBox.Height, img.Height, ref _y, ratio);

            currentPoint.Y = _y;
            // The source rectangle starts at the offset with the source extents, and it is drawn
            // into the destination extents at the box's top-left corner.
            Rectangle src = new Rectangle(currentPoint.X, currentPoint.Y, y.Y, z.Y);
            Rectangle dest = new Rectangle(0, 0, y.X, z.X);
            graph.DrawImage(img, dest, src, GraphicsUnit.Pixel);
            graph.Dispose();
            return;
        }

        /// <summary>
        /// Returns X as the destination extent and Y as the source extent for one axis. Example:
        /// dest 500, src 2000, ratio 0.5 gives fit 0.25, max 1000, X 500, Y 1000, so half the image
        /// shows at half size.
        /// </summary>
        private static Point ScaleAxis(int dest, int src, ref int x, float ratio)
        {
            var p = new Point();
            p.X = 0;
            p.Y = 0;
            var fit = (float)dest / (float)src;
            int max = (int)((int)dest / ratio);
            // When ratio is below fit, the whole axis is shrunk instead: dest 500, src 2000, ratio
            // 0.1 gives X 200, and since src is under max 5000 the offset becomes 0 and Y becomes
            // 2000.
            p.X = ratio >= fit ? (int)dest : (int)((int)src * ratio);

            // The offset is clamped so that a window of max source pixels stays inside the image.
            if (x < 0 || src < max)
                x = 0;
            else if (x > src - max)
                x = (int)(src - max);

            if (src - x >= max)
            {
                p.Y = max;
            }
            else
            {
                if (src >= max)
                {
                    p.Y = max;
                    x = (int)(x - (src - max));
                }
                else
                {
                    x = 0;
                    p.Y = (int)(src);
                }
            }
            return p;
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // img is owned by this form, so it is released here along with the designer
            // components.
            if (disposing && img != null)
            {
                img.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OcrToFileStore));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.HelpLabel = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.SrollPanel = new System.Windows.Forms.Panel();
            this.hScrollBar = new System.Windows.Forms.HScrollBar();
            this.scaleLabel = new System.Windows.Forms.Label();
            this.ClipboradToolStrip = new System.Windows.Forms.ToolStrip();
            this.FromFileBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FromClipboradBtn = new System.Windows.Forms.ToolStripButton();
            this.textBox = new System.Windows.Forms.TextBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameTextBox = new System.Windows.Forms.TextBox();
            this.RadioBtnGroupBox = new System.Windows.Forms.GroupBox();
            this.NoAttachRadioBtn = new System.Windows.Forms.RadioButton();
            this.BothAttachBtn = new System.Windows.Forms.RadioButton();
            this.TextAttachRadioBtn = new System.Windows.Forms.RadioButton();
            this.ImageAttachRadioBtn = new System.Windows.Forms.RadioButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SrollPanel.SuspendLayout();
            this.ClipboradToolStrip.SuspendLayout();
            this.RadioBtnGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.RadioBtnGroupBox);
            this.FunctionPanel.Controls.Add(this.NameTextBox);
            this.FunctionPanel.Controls.Add(this.NameLabel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(992, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.NameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.NameTextBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.RadioBtnGroupBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(992, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(805, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(992, 611);
            // 
            // pictureBox
            // 
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox.Location = new System.Drawing.Point(0, 23);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(503, 524);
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
            this.HelpLabel.Size = new System.Drawing.Size(503, 524);
            this.HelpLabel.TabIndex = 1;
            this.HelpLabel.Text = resources.GetString("HelpLabel.Text");
            this.HelpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.HelpLabel);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox);
            this.splitContainer1.Panel1.Controls.Add(this.SrollPanel);
            this.splitContainer1.Panel1.Controls.Add(this.ClipboradToolStrip);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.textBox);
            this.splitContainer1.Size = new System.Drawing.Size(992, 572);
            this.splitContainer1.SplitterDistance = 503;
            this.splitContainer1.TabIndex = 2;
            // 
            // SrollPanel
            // 
            this.SrollPanel.Controls.Add(this.hScrollBar);
            this.SrollPanel.Controls.Add(this.scaleLabel);
            this.SrollPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SrollPanel.Location = new System.Drawing.Point(0, 0);
            this.SrollPanel.Name = "SrollPanel";
            this.SrollPanel.Size = new System.Drawing.Size(503, 23);
            this.SrollPanel.TabIndex = 3;
            // 
            // hScrollBar
            // 
            this.hScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.hScrollBar.Location = new System.Drawing.Point(98, 0);
            this.hScrollBar.Minimum = 1;
            this.hScrollBar.Name = "hScrollBar";
            this.hScrollBar.Size = new System.Drawing.Size(405, 23);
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
            this.ClipboradToolStrip.Size = new System.Drawing.Size(503, 25);
            this.ClipboradToolStrip.TabIndex = 2;
            this.ClipboradToolStrip.Text = "toolStrip1";
            // 
            // FromFileBtn
            // 
            this.FromFileBtn.Image = global::RalbeRio.Link.Properties.Resources.import;
            this.FromFileBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FromFileBtn.Name = "FromFileBtn";
            this.FromFileBtn.Size = new System.Drawing.Size(125, 22);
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
            this.FromClipboradBtn.Image = global::RalbeRio.Link.Properties.Resources.image_import;
            this.FromClipboradBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FromClipboradBtn.Name = "FromClipboradBtn";
            this.FromClipboradBtn.Size = new System.Drawing.Size(146, 22);
            this.FromClipboradBtn.Text = "Kép betöltése vágólapról";
            this.FromClipboradBtn.Click += new System.EventHandler(this.FromClipboradBtn_Click);
            // 
            // textBox
            // 
            this.textBox.AcceptsReturn = true;
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox.Location = new System.Drawing.Point(0, 0);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox.Size = new System.Drawing.Size(485, 572);
            this.textBox.TabIndex = 2;
            // 
            // NameLabel
            // 
            this.NameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(89, 14);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(130, 13);
            this.NameLabel.TabIndex = 7;
            this.NameLabel.Text = "Csatolmány megnevezés:";
            // 
            // NameTextBox
            // 
            this.NameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NameTextBox.Location = new System.Drawing.Point(225, 10);
            this.NameTextBox.Name = "NameTextBox";
            this.NameTextBox.Size = new System.Drawing.Size(200, 21);
            this.NameTextBox.TabIndex = 8;
            // 
            // RadioBtnGroupBox
            // 
            this.RadioBtnGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RadioBtnGroupBox.Controls.Add(this.NoAttachRadioBtn);
            this.RadioBtnGroupBox.Controls.Add(this.BothAttachBtn);
            this.RadioBtnGroupBox.Controls.Add(this.TextAttachRadioBtn);
            this.RadioBtnGroupBox.Controls.Add(this.ImageAttachRadioBtn);
            this.RadioBtnGroupBox.Location = new System.Drawing.Point(431, 0);
            this.RadioBtnGroupBox.Name = "RadioBtnGroupBox";
            this.RadioBtnGroupBox.Size = new System.Drawing.Size(368, 34);
            this.RadioBtnGroupBox.TabIndex = 9;
            this.RadioBtnGroupBox.TabStop = false;
            // 
            // NoAttachRadioBtn
            // 
            this.NoAttachRadioBtn.AutoSize = true;
            this.NoAttachRadioBtn.Checked = true;
            this.NoAttachRadioBtn.Location = new System.Drawing.Point(295, 12);
            this.NoAttachRadioBtn.Name = "NoAttachRadioBtn";
            this.NoAttachRadioBtn.Size = new System.Drawing.Size(72, 17);
            this.NoAttachRadioBtn.TabIndex = 3;
            this.NoAttachRadioBtn.TabStop = true;
            this.NoAttachRadioBtn.Text = "Egyik sem";
            this.NoAttachRadioBtn.UseVisualStyleBackColor = true;
            // 
            // BothAttachBtn
            // 
            this.BothAttachBtn.AutoSize = true;
            this.BothAttachBtn.Enabled = false;
            this.BothAttachBtn.Location = new System.Drawing.Point(216, 12);
            this.BothAttachBtn.Name = "BothAttachBtn";
            this.BothAttachBtn.Size = new System.Drawing.Size(72, 17);
            this.BothAttachBtn.TabIndex = 2;
            this.BothAttachBtn.Text = "Mindkettő";
            this.BothAttachBtn.UseVisualStyleBackColor = true;
            // 
            // TextAttachRadioBtn
            // 
            this.TextAttachRadioBtn.AutoSize = true;
            this.TextAttachRadioBtn.Enabled = false;
            this.TextAttachRadioBtn.Location = new System.Drawing.Point(101, 12);
            this.TextAttachRadioBtn.Name = "TextAttachRadioBtn";
            this.TextAttachRadioBtn.Size = new System.Drawing.Size(108, 17);
            this.TextAttachRadioBtn.TabIndex = 1;
            this.TextAttachRadioBtn.Text = "Szöveg csatolása";
            this.TextAttachRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ImageAttachRadioBtn
            // 
            this.ImageAttachRadioBtn.AutoSize = true;
            this.ImageAttachRadioBtn.Location = new System.Drawing.Point(7, 12);
            this.ImageAttachRadioBtn.Name = "ImageAttachRadioBtn";
            this.ImageAttachRadioBtn.Size = new System.Drawing.Size(91, 17);
            this.ImageAttachRadioBtn.TabIndex = 0;
            this.ImageAttachRadioBtn.Text = "Kép csatolása";
            this.ImageAttachRadioBtn.UseVisualStyleBackColor = true;
            // 
            // OcrToFileStore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 666);
            this.Name = "OcrToFileStore";
            this.ShowInfoLabel = false;
            this.Text = "Kép mentése csatolmányokhoz";
            this.Load += new System.EventHandler(this.OcrToFileStore_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.SrollPanel.ResumeLayout(false);
            this.SrollPanel.PerformLayout();
            this.ClipboradToolStrip.ResumeLayout(false);
            this.ClipboradToolStrip.PerformLayout();
            this.RadioBtnGroupBox.ResumeLayout(false);
            this.RadioBtnGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
