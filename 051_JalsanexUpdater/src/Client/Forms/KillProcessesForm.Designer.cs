using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Updater.Client.Forms;

partial class KillProcessesForm
{
    private IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(KillProcessesForm));
        label1 = new Label();
        processesListBox = new ListBox();
        backgroundWorker = new BackgroundWorker();
        killProcessesButton = new Button();
        cancelUpdateButton = new Button();
        SuspendLayout();
        // 
        // label1
        // 
        label1.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
        label1.Location = new Point(12, 9);
        label1.Name = "label1";
        label1.Size = new Size(365, 65);
        label1.TabIndex = 0;
        label1.Text = "Kérem zárja be az alábbi alkalmazásokat a frissítés folytatásához, vagy válasszon az alábbi lehetőségek közül.";
        label1.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // processesListBox
        // 
        processesListBox.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
        processesListBox.FormattingEnabled = true;
        processesListBox.Location = new Point(12, 77);
        processesListBox.Name = "processesListBox";
        processesListBox.Size = new Size(365, 160);
        processesListBox.TabIndex = 1;
        // 
        // backgroundWorker
        // 
        backgroundWorker.WorkerReportsProgress = true;
        backgroundWorker.WorkerSupportsCancellation = true;
        backgroundWorker.DoWork += backgroundWorker_DoWork;
        backgroundWorker.ProgressChanged += backgroundWorker_ProgressChanged;
        backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;
        // 
        // killProcessesButton
        // 
        killProcessesButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
        killProcessesButton.Location = new Point(11, 251);
        killProcessesButton.Name = "killProcessesButton";
        killProcessesButton.Size = new Size(180, 37);
        killProcessesButton.TabIndex = 2;
        killProcessesButton.Text = "Az alkalmazások kényszerített bezárása.";
        killProcessesButton.UseVisualStyleBackColor = true;
        killProcessesButton.Click += killProcessesButton_Click;
        // 
        // cancelUpdateButton
        // 
        cancelUpdateButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
        cancelUpdateButton.Location = new Point(197, 251);
        cancelUpdateButton.Name = "cancelUpdateButton";
        cancelUpdateButton.Size = new Size(180, 37);
        cancelUpdateButton.TabIndex = 3;
        cancelUpdateButton.Text = "A frissítés megszakítása.";
        cancelUpdateButton.UseVisualStyleBackColor = true;
        cancelUpdateButton.Click += cancelUpdateButton_Click;
        // 
        // KillProcessesForm
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(389, 300);
        Controls.Add(cancelUpdateButton);
        Controls.Add(killProcessesButton);
        Controls.Add(processesListBox);
        Controls.Add(label1);
        Icon = (Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "KillProcessesForm";
        Text = "Cobra Frissítő - Futó alkalmazások";
        ResumeLayout(false);
    }

    private Label label1;
    private ListBox processesListBox;
    private BackgroundWorker backgroundWorker;
    private Button killProcessesButton;
    private Button cancelUpdateButton;
}
