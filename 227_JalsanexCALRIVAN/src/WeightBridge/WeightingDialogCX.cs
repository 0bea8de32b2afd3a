/*
 * Shows a dialog that keeps displaying a scale and a camera, and records their current readings
 * when the dialog is accepted. SafeLoad reads the plugin settings, asking for them first if there
 * are none. From the first settings row it builds a serial or TCP scaler and a camera, and starts
 * both. The timer tick shows their state on the weight label and the picture. AcceptChanges copies
 * the latest values into the public properties, and closing the form stops both devices. A failure
 * while building or starting shows a warning and leaves any device not yet created null, so later
 * steps skip it.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Peripheral;
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Jalsanex.CALRIVAN.WeightBridge
{
    public partial class WeightingDialogCX : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Set only by AcceptChanges; they stay 0 and false when no scaler was created.
        /// </summary>
        public decimal Weight { get; private set; }
        public bool WeightIsStable { get; private set; }

        /// <summary>
        /// A snapshot taken at acceptance, plus its encoding by Camera.GetJPEGImage with 90L; both
        /// are null when there is no camera or no image.
        /// </summary>
        public System.Drawing.Image CameraImage { get; private set; }
        public byte[] CameraJPEGImage { get; private set; }

        private Jalsanex.Peripheral.Scaler mScaler;
        private Jalsanex.Peripheral.Camera mCamera;

        private System.Drawing.Color mWeightLabelDefaultForeColor;
        private System.Drawing.Color mWeightLabelErrorForeColor;
        private System.Drawing.Font mWeightLabelDefaultFont;
        private System.Drawing.Font mWeightLabelErrorFont;

        public WeightingDialogCX()
        {
            InitializeComponent();
            SetConnection();

            // The designer's colour and font are saved so the timer can switch back to them after
            // it has shown an error.
            mWeightLabelDefaultForeColor = weightLabelControl.Appearance.ForeColor;
            mWeightLabelErrorForeColor = System.Drawing.Color.Red;

            mWeightLabelDefaultFont = weightLabelControl.Appearance.Font;
            // Same font family at 10 points, much smaller than the designer's 26.25-point font.
            mWeightLabelErrorFont = new System.Drawing.Font(mWeightLabelDefaultFont.FontFamily, 10f);

            // Clears the designer placeholder text until the first tick writes a value.
            weightLabelControl.Text = string.Empty;
        }

        private void WeightingDialogCX_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Either device may be null if loading was cancelled or failed.
            if (mScaler != null) mScaler.Stop();
            if (mCamera != null) mCamera.Stop();
        }

        protected override void SafeLoad()
        {
            var dataSet = new WeightBridgeToCompletionBrowserPluginSettingsDataSet();
            ContoPluginParam.ReadXml(dataSet, Locals.WeighBridgeToCompletionBrowserPluginSettingGuid, this.Connection, null);

            if (dataSet.WeightingDialog.Rows.Count == 0)
            {
                var settingsDialog = new WeightBridgeToCompletionBrowserPluginSettingsDialogCX();
                // Cancelling returns before any device exists, so the dialog shows nothing and
                // accepts 0 and null.
                if (settingsDialog.SafeShowDialog() != DialogResult.OK) return;
                ContoPluginParam.ReadXml(dataSet, Locals.WeighBridgeToCompletionBrowserPluginSettingGuid, this.Connection, null);
            }

            // Only the first settings row is used.
            WeightBridgeToCompletionBrowserPluginSettingsDataSet.WeightingDialogRow row = dataSet.WeightingDialog[0];

            try
            {
                var scalerManager = ScalerManagerFactory.Create(row.ScalerManagerType);

                switch (row.ScalerCommType)
                {
                    case ScalerCommType.Serial:
                        // Parity and stop bits are stored as text and parsed without regard to
                        // case, so "even" gives Parity.Even; text that matches no name throws and
                        // is caught below.
                        mScaler = new SerialScaler(scalerManager,
                            row.ScalerComPortName, row.ScalerComPortBaudRate,
                            (Parity)Enum.Parse(typeof (Parity), row.ScalerComPortParity, true),
                            row.ScalerComPortDataBits,
                            (StopBits)Enum.Parse(typeof (StopBits), row.ScalerComPortStopBits, true));
                        break;

                    case ScalerCommType.TCP:
                        mScaler = new TCPScaler(scalerManager, row.ScalerTcpAddress, (int)row.ScalerTcpPort);
                        break;

                    default:
                        throw new ArgumentOutOfRangeException("ScalerCommType");
                }

                // The scaler is started before the camera is created, so if the camera fails the
                // scaler keeps running until the form closes.
                mScaler.Start();
                mCamera = new Camera(row.CameraAddress, row.CameraUserName, row.CameraPassword);
                mCamera.Start();
            }
            catch (Exception error)
            {
                CMessageBox.Warning(this, error);
            }
        }

        protected override bool HasChanges()
        {
            return true;
        }

        protected override void AcceptChanges()
        {
            // Reads the devices at the moment of acceptance, not the last values the timer
            // displayed.
            Weight = mScaler != null ? mScaler.Weight : 0;
            WeightIsStable = mScaler != null ? mScaler.IsStable : false;

            CameraImage = mCamera != null ? mCamera.Image : null;
            CameraJPEGImage = CameraImage != null ? Peripheral.Camera.GetJPEGImage(CameraImage, 90L) : null;
        }

        protected override void RejectChanges() { }
        
        private void updateTimer_Tick(object sender, EventArgs e)
        {
            // A scaler error takes priority, then the "connecting" text, and only then the weight
            // itself.
            if (mScaler != null)
            {
                if (mScaler.Error != null)
                {
                    weightLabelControl.Text = mScaler.Error;
                    weightLabelControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    weightLabelControl.Appearance.ForeColor = mWeightLabelErrorForeColor;
                    weightLabelControl.Appearance.Font = mWeightLabelErrorFont;
                }
                else if (!mScaler.Connected)
                {
                    weightLabelControl.Text = "Kapcsolódás folymatban ...";
                    weightLabelControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    weightLabelControl.Appearance.ForeColor = mWeightLabelDefaultForeColor;
                    weightLabelControl.Appearance.Font = mWeightLabelDefaultFont;
                }
                else
                {
                    // The spaces in the pattern are literal group gaps, and one integer digit and
                    // two decimals always show; for example, 12345.5 shows the digits 12 345 and
                    // 50 after the culture's decimal separator.
                    weightLabelControl.Text = mScaler.Weight.ToString("### ### ##0.00");
                    weightLabelControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    // A reading that is not stable is drawn in the error colour, in the normal
                    // font.
                    weightLabelControl.Appearance.ForeColor = mScaler.IsStable ? mWeightLabelDefaultForeColor : mWeightLabelErrorForeColor;
                    weightLabelControl.Appearance.Font = mWeightLabelDefaultFont;
                }
            }

            if (mCamera != null)
            {
                // A camera error replaces the picture with its text in the caption; otherwise the
                // caption is cleared and the latest image is shown.
                if (mCamera.Error == null)
                {
                    pictureEdit.Properties.Caption.Text = null;
                    pictureEdit.Image = mCamera.Image;
                }
                else
                {
                    pictureEdit.Properties.Caption.Text = mCamera.Error;
                    pictureEdit.Image = null;
                }
            }
        }
    }
}
