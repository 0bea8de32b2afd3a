namespace Invoicing
{
    partial class Splash
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            VresionLabel = new System.Windows.Forms.Label();
            FadeInTimer = new System.Windows.Forms.Timer(components);
            FadeOutTimer = new System.Windows.Forms.Timer(components);
            StausLabel = new System.Windows.Forms.Label();
            MarqueeBar = new System.Windows.Forms.ProgressBar();
            PoweredByLabel = new System.Windows.Forms.Label();
            ProgramNameLabel = new System.Windows.Forms.Label();
            verzioLabel = new System.Windows.Forms.Label();
            SuspendLayout();
            //
            // VresionLabel
            //
            VresionLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            VresionLabel.AutoSize = true;
            VresionLabel.BackColor = System.Drawing.Color.Transparent;
            VresionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            VresionLabel.ForeColor = System.Drawing.Color.White;
            VresionLabel.Location = new System.Drawing.Point(254, 200);
            VresionLabel.Name = "VresionLabel";
            VresionLabel.Size = new System.Drawing.Size(45, 13);
            VresionLabel.TabIndex = 0;
            VresionLabel.Text = "Version:";
            VresionLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // FadeInTimer
            //
            FadeInTimer.Interval = 20;
            FadeInTimer.Tick += new System.EventHandler(FadeInTimer_Tick);
            //
            // FadeOutTimer
            //
            FadeOutTimer.Interval = 20;
            FadeOutTimer.Tick += new System.EventHandler(FadeOutTimer_Tick);
            //
            // StausLabel
            //
            StausLabel.AutoSize = true;
            StausLabel.BackColor = System.Drawing.Color.Transparent;
            StausLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            StausLabel.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (249)))), ((int) (((byte) (247)))), ((int) (((byte) (242)))));
            StausLabel.Location = new System.Drawing.Point(176, 222);
            StausLabel.Name = "StausLabel";
            StausLabel.Size = new System.Drawing.Size(40, 13);
            StausLabel.TabIndex = 1;
            StausLabel.Text = "Status:";
            //
            // MarqueeBar
            //
            MarqueeBar.Location = new System.Drawing.Point(178, 239);
            MarqueeBar.Name = "MarqueeBar";
            MarqueeBar.Size = new System.Drawing.Size(245, 16);
            MarqueeBar.TabIndex = 2;
            //
            // PoweredByLabel
            //
            PoweredByLabel.BackColor = System.Drawing.Color.Transparent;
            PoweredByLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            PoweredByLabel.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (249)))), ((int) (((byte) (247)))), ((int) (((byte) (242)))));
            PoweredByLabel.Location = new System.Drawing.Point(7, 143);
            PoweredByLabel.Name = "PoweredByLabel";
            PoweredByLabel.Size = new System.Drawing.Size(464, 13);
            PoweredByLabel.TabIndex = 3;
            PoweredByLabel.Text = "Copyright (c) 2014 LorlaLia * Dr Példa Béla";
            PoweredByLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ProgramNameLabel
            //
            ProgramNameLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ProgramNameLabel.BackColor = System.Drawing.Color.Transparent;
            ProgramNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            ProgramNameLabel.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (249)))), ((int) (((byte) (247)))), ((int) (((byte) (242)))));
            ProgramNameLabel.Location = new System.Drawing.Point(5, 112);
            ProgramNameLabel.Name = "ProgramNameLabel";
            ProgramNameLabel.Size = new System.Drawing.Size(461, 29);
            ProgramNameLabel.TabIndex = 4;
            ProgramNameLabel.Text = "Számlakészítő program";
            ProgramNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // verzioLabel
            //
            verzioLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            verzioLabel.AutoSize = true;
            verzioLabel.BackColor = System.Drawing.Color.Transparent;
            verzioLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
            verzioLabel.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (249)))), ((int) (((byte) (247)))), ((int) (((byte) (242)))));
            verzioLabel.Location = new System.Drawing.Point(177, 200);
            verzioLabel.Name = "verzioLabel";
            verzioLabel.Size = new System.Drawing.Size(80, 13);
            verzioLabel.TabIndex = 5;
            verzioLabel.Text = "Program verzió:";
            verzioLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            // Splash
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.LavenderBlush;
            BackgroundImage = Properties.Resources.splash;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            ClientSize = new System.Drawing.Size(484, 284);
            Controls.Add(verzioLabel);
            Controls.Add(ProgramNameLabel);
            Controls.Add(PoweredByLabel);
            Controls.Add(MarqueeBar);
            Controls.Add(StausLabel);
            Controls.Add(VresionLabel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Splash";
            Opacity = 0D;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form1";
            TopMost = true;
            TransparencyKey = System.Drawing.Color.LavenderBlush;
            Shown += new System.EventHandler(CobraSplash_Shown);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(CobraSplash_FormClosing);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label VresionLabel;
        private System.Windows.Forms.Timer FadeInTimer;
        private System.Windows.Forms.Timer FadeOutTimer;
        private System.Windows.Forms.Label StausLabel;
        private System.Windows.Forms.ProgressBar MarqueeBar;
        private System.Windows.Forms.Label PoweredByLabel;
        private System.Windows.Forms.Label ProgramNameLabel;
        private System.Windows.Forms.Label verzioLabel;
    }
}
