/*
 * A modal wait dialog that copies one file from a RAPI-connected device to a local file. SafeLoad
 * creates the RAPI object and starts a timer. Each tick checks DevicePresent, and the first tick
 * that finds a device stops polling, runs the download on the UI thread, then closes the form.
 * Outcomes are left in LoadResult, BytesLoaded and SafeException instead of being thrown, and
 * WinCE50.PerformLoadFile reads them after SafeShowDialog returns. Abort, available only while
 * waiting, closes the form with Cancel.
 */
using OpenNETCF.Desktop.Communication;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.DataCollector.Interfaces
{
    /// <summary>
    /// Várakoztató párbeszédablak
    /// </summary>
    class WinCEForm : BaseForm
    {
        public string SrcFileName { get; private set; }
        public string DstFileName { get; private set; }
        public bool RemoveSrc { get; private set; }
        public long BytesLoaded { get; private set; }
        /// <summary>
        /// Stores any exception from the download, so none escapes the timer handler; the caller
        /// rethrows it wrapped in DataCollectorException.
        /// </summary>
        public Exception SafeException { get; private set; }
        /// <summary>
        /// Starts as Error. It stays Error if the connection does not come up or the copied length
        /// differs from the device size.
        /// </summary>
        public DataCollectorInterface.LoadFileResult LoadResult { get; private set; }

        private RAPI mRAPI;

        public WinCEForm(string srcFileName, string dstFileName, bool removeSrc)
        {
            this.SrcFileName = srcFileName;
            this.DstFileName = dstFileName;
            this.RemoveSrc = removeSrc;
            this.BytesLoaded = 0;
            this.SafeException = null;
            this.LoadResult = DataCollectorInterface.LoadFileResult.Error;
            InitializeComponent();
        }

        /// <summary>
        /// The RAPI object must exist before the timer is enabled, or every tick returns early.
        /// </summary>
        protected override void SafeLoad()
        {
            waitCircle.Active = true;
            mRAPI = new RAPI();
            timer.Enabled = true;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (mRAPI == null)
            {
                return;
            }

            if (mRAPI.DevicePresent)
            {
                // Polling stops and abort is disabled before the download, so the transfer runs
                // once and cannot be cancelled partway.
                timer.Enabled = false;
                abortBtn.Enabled = false;
                textLabel.Text = string.Empty;
                /* letöltjük a fájlt */
                PerformLoadFile();
                /* párbeszédpanel bezárása */
                this.Close();
            }
        }

        private void PerformLoadFile()
        {
            try
            {
                /* kapcsolat felépítése */
                textLabel.Text = LocalText.WinCE50_Msg_RAPIConnect;
                // If Connected is false afterward, no file check runs and LoadResult stays Error.
                mRAPI.Connect(true, 10);
                if (mRAPI.Connected)
                {
                    /* dolog létezik? */
                    textLabel.Text = LocalText.WinCE50_Msg_Downloading;
                    if (mRAPI.DeviceFileExists(SrcFileName))
                    {
                        /* valamit tartalmaz a fájl ? */
                        long srcLength = mRAPI.GetDeviceFileSize(SrcFileName);
                        // A size of zero or less counts as NoData, not as an error.
                        if (srcLength > 0)
                        {
                            /* valamit tartalmaz */
                            long dstLength = 0;

                            /* forrás velő másolása a saját állomány rendszerünkbe */
                            using (FileStream dstStream = new FileStream(DstFileName, FileMode.Create, FileAccess.Write))
                            {
                                mRAPI.CopyFileFromDevice(dstStream, SrcFileName);
                                dstStream.Flush();
                                // The length is read before Close because it is compared with the
                                // device size after the using block.
                                dstLength = dstStream.Length;
                                dstStream.Close();
                            }
                            /* volt minden adatcsomag ? */
                            if (srcLength == dstLength)
                            {
                                /* az eredetit kinyiffantjuk ? */
                                if (RemoveSrc)
                                {
                                    // The device copy is deleted only after the sizes match, so a
                                    // short transfer never loses the source.
                                    mRAPI.DeleteDeviceFile(SrcFileName);
                                }
                                BytesLoaded = dstLength;
                                LoadResult = DataCollectorInterface.LoadFileResult.OK;
                            }
                            else
                            {
                                /* valamit elhasaltunk - a helyen nincs semmi ...*/
                                if (File.Exists(DstFileName))
                                {
                                    // For example, if the device reports 2048 bytes and the stream
                                    // holds 2000, the partial local file is removed, the source
                                    // stays on the device, and LoadResult remains Error.
                                    File.Delete(DstFileName);
                                }
                            }
                        }
                        else
                        {
                            /* üres a fájl - nincs mit másolni */
                            LoadResult = DataCollectorInterface.LoadFileResult.NoData;
                        }
                    }
                    else
                    {
                        /* nem létezik - nincs mit másolni */
                        LoadResult = DataCollectorInterface.LoadFileResult.NoFile;
                    }
                }
            }
            catch (Exception ex)
            {
                // The finally block still disconnects after a captured failure.
                this.SafeException = ex;
            }
            finally
            {
                mRAPI.Disconnect();
            }
        }

        private void AbortBtn_Click(object sender, EventArgs e)
        {
            // The tick that finds a device disables this button, so Cancel can only replace the
            // initial Error.
            LoadResult = DataCollectorInterface.LoadFileResult.Cancel;
            /* párbeszédpanel bezárása */
            this.Close();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer;
        protected System.Windows.Forms.Panel functionPanel;
        private Jalsanex.Custom.CButton abortBtn;
        protected System.Windows.Forms.Panel functionSeparatorPanel;
        private System.Windows.Forms.Panel infoPanel;
        private System.Windows.Forms.Label textLabel;
        private System.Windows.Forms.Panel waitCirclePanel;
        private Jalsanex.Custom.LoadingCircle waitCircle;

        protected override void Dispose(bool disposing)
        {
            // Releases the RAPI object created in SafeLoad and clears the field.
            if (disposing && mRAPI != null)
            {
                mRAPI.Dispose();
                mRAPI = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// abortBtn is also the form's CancelButton, so pressing Escape runs the same Click handler
        /// and records Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.functionPanel = new System.Windows.Forms.Panel();
            this.abortBtn = new Jalsanex.Custom.CButton();
            this.functionSeparatorPanel = new System.Windows.Forms.Panel();
            this.infoPanel = new System.Windows.Forms.Panel();
            this.textLabel = new System.Windows.Forms.Label();
            this.waitCirclePanel = new System.Windows.Forms.Panel();
            this.waitCircle = new Jalsanex.Custom.LoadingCircle();
            this.MainPanel.SuspendLayout();
            this.functionPanel.SuspendLayout();
            this.infoPanel.SuspendLayout();
            this.waitCirclePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.infoPanel);
            this.MainPanel.Controls.Add(this.functionPanel);
            this.MainPanel.Size = new Size(324, 109);
            this.MainPanel.Location = new Point(0, 35);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // functionPanel
            // 
            this.functionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.functionPanel.Controls.Add(this.abortBtn);
            this.functionPanel.Controls.Add(this.functionSeparatorPanel);
            this.functionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.functionPanel.Location = new System.Drawing.Point(0, 74);
            this.functionPanel.Name = "functionPanel";
            this.functionPanel.Size = new System.Drawing.Size(324, 35);
            this.functionPanel.TabIndex = 6;
            // 
            // abortBtn
            // 
            this.abortBtn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.abortBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.abortBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.abortBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.abortBtn.Location = new System.Drawing.Point(120, 3);
            this.abortBtn.Name = "abortBtn";
            this.abortBtn.Size = new System.Drawing.Size(84, 30);
            this.abortBtn.TabIndex = 3;
            this.abortBtn.Click += new System.EventHandler(this.AbortBtn_Click);
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.functionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.functionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.functionSeparatorPanel.Name = "functionSeparatorPanel";
            this.functionSeparatorPanel.Size = new System.Drawing.Size(324, 1);
            this.functionSeparatorPanel.TabIndex = 5;
            // 
            // infoPanel
            // 
            this.infoPanel.AutoSize = true;
            this.infoPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.infoPanel.Controls.Add(this.textLabel);
            this.infoPanel.Controls.Add(this.waitCirclePanel);
            this.infoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.infoPanel.Location = new System.Drawing.Point(0, 0);
            this.infoPanel.Name = "infoPanel";
            this.infoPanel.Size = new System.Drawing.Size(324, 74);
            this.infoPanel.TabIndex = 7;
            // 
            // textLabel
            // 
            this.textLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textLabel.Location = new System.Drawing.Point(54, 0);
            this.textLabel.Name = "textLabel";
            this.textLabel.Size = new System.Drawing.Size(270, 74);
            this.textLabel.TabIndex = 1;
            this.textLabel.Text = "Kérem csatlakoztassa a készüléket!";
            this.textLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // waitCirclePanel
            // 
            this.waitCirclePanel.Controls.Add(this.waitCircle);
            this.waitCirclePanel.Dock = DockStyle.Left;
            this.waitCirclePanel.Location = new System.Drawing.Point(0, 0);
            this.waitCirclePanel.Name = "waitCirclePanel";
            this.waitCirclePanel.Size = new System.Drawing.Size(54, 74);
            this.waitCirclePanel.TabIndex = 2;
            // 
            // waitCircle
            // 
            this.waitCircle.Active = false;
            this.waitCircle.Color = System.Drawing.Color.Black;
            this.waitCircle.InnerCircleRadius = 5;
            this.waitCircle.Location = new System.Drawing.Point(4, 16);
            this.waitCircle.Name = "waitCircle";
            this.waitCircle.NumberSpoke = 12;
            this.waitCircle.OuterCircleRadius = 16;
            this.waitCircle.RotationSpeed = 100;
            this.waitCircle.Size = new System.Drawing.Size(42, 42);
            this.waitCircle.SpokeThickness = 2;
            this.waitCircle.StylePreset = LoadingCircle.StylePresets.MacOSX;
            this.waitCircle.TabIndex = 0;
            this.waitCircle.Text = "WaitCircle";
            // 
            // WinCEForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerType = BaseForm.BannerTypes.Small;
            this.CancelButton = this.abortBtn;
            this.ClientSize = new System.Drawing.Size(324, 144);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MinimumSize = new System.Drawing.Size(163, 59);
            this.Name = "WinCEForm";
            this.Text = "Állomány letöltése";
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.functionPanel.ResumeLayout(false);
            this.infoPanel.ResumeLayout(false);
            this.waitCirclePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
