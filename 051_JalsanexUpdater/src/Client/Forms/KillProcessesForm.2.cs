/*
 * Waits until none of the processes tracked by ProcessManager is running, listing them and
 * offering a forced close or cancellation of the update. A BackgroundWorker started in the
 * constructor calls Query every 100 ms and signals progress. On the UI thread, the list box is
 * then reconciled with ProcessesToWait. The shared stop flag ends the loop when no process
 * remains, when the user cancels or when the form closes. On completion, an empty wait list gives
 * OK, an error gives Cancel, and a cancellation already chosen is left as is.
 */
using Jalsanex.Updater.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Updater.Client.Forms
{
	public class KillProcessesForm : Form
	{
		#region Mezők

		private readonly ProcessManager mProcessManager;
		private readonly Logger mLogger;
		/// <summary>
		/// Written by the UI thread and the worker and read by the worker loop, which exits at its
		/// next check.
		/// </summary>
		private bool mStopSignal;

		private IContainer components;
		private Label label1;
		private ListBox processesListBox;
		private BackgroundWorker backgroundWorker;
		private Button killProcessesButton;
		private Button cancelUpdateButton;

		#endregion

		#region Konstruktorok

		public KillProcessesForm(ProcessManager processManager, Logger logger)
		{
			InitializeComponent();

			DWMHelper.UseImmersiveDarkMode(Handle, true);
			DWMHelper.SetRoundedCorners(Handle);

			mProcessManager = processManager;
			mLogger = logger;
			mStopSignal = false;
			// Closing the form in any way stops the polling loop.
			FormClosed += (sender, e) => mStopSignal = true;

			// The first Query runs at once; if it finds nothing, completion sets OK without the
			// user acting.
			backgroundWorker.RunWorkerAsync();
		}

		#endregion

		#region Privát metódusok

		/// <summary>
		/// Runs off the UI thread; it polls every 100 ms and ends when no process is left to wait
		/// for or when cancel or the closing of the form sets the stop flag.
		/// </summary>
		private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			while (!mStopSignal)
			{
				// Anything Query throws ends the worker and arrives in RunWorkerCompleted as
				// e.Error.
				mProcessManager.Query();

				if (mProcessManager.ProcessesToWait.Count == 0)
				{
					mStopSignal = true;
				}
				else
				{
					// The value is only a signal; the handler ignores it and rereads
					// ProcessesToWait.
					backgroundWorker.ReportProgress(1);

					System.Threading.Thread.Sleep(100);
				}
			}
		}

		private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			// Every current row starts marked for removal; rows still present are unmarked and new
			// ones added. Example: rows "a (1)", "b (2)" and processes b(2), c(3) give "b (2)"
			// kept, "c (3)" added and "a (1)" removed.
			List<object> objectsToRemove = new List<object>();
			foreach (object item in processesListBox.Items)
			{
				objectsToRemove.Add(item);
			}

			foreach (var process in mProcessManager.ProcessesToWait)
			{
				// Name plus id keeps two instances of one application as separate rows.
				string item = String.Format("{0} ({1})", process.ApplicationName, process.Id);

				if (processesListBox.Items.Contains(item))
				{
					objectsToRemove.Remove(item);
				}
				else
				{
					processesListBox.Items.Add(item);
				}
			}

			while (objectsToRemove.Count > 0)
			{
				// Removal runs after the loop, because changing Items while enumerating it would
				// throw.
				processesListBox.Items.Remove(objectsToRemove[0]);
				objectsToRemove.RemoveAt(0);
			}
		}

		private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The user has already cancelled, so the result is not overwritten with OK.
			if (DialogResult == DialogResult.Cancel)
			{
				return;
			}

			if (e.Error != null)
			{
				MessageBox.Show(this, e.Error.Message, LocalText.UnhandledError, MessageBoxButtons.OK, MessageBoxIcon.Error);
				DialogResult = DialogResult.Cancel;
			}
			else
			{
				DialogResult = DialogResult.OK;
			}

			Close();
		}

		private void killProcessesButton_Click(object sender, EventArgs e)
		{
			killProcessesButton.Enabled = false;
			// The list is logged before killing; on failure the details are shown and the button
			// is enabled again to retry, and on success the next poll finds nothing and completes
			// with OK.
			ProcessPolicyLogger.LogProcesses(mLogger, "ForceClose", mProcessManager.ProcessesToWait, LogLevel.Info);

			var result = mProcessManager.Kill();
			string details = ProcessPolicyLogger.LogShutdownResult(mLogger, "ForceClose", result, LogLevel.Warning);

			if (!result.Succeeded)
			{
				MessageBox.Show(this, details, LocalText.UnhandledError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				killProcessesButton.Enabled = true;
			}
		}

		private void cancelUpdateButton_Click(object sender, EventArgs e)
		{
			mLogger.WriteWarning(LocalText.Update, "Policy=Cancel; Result=Update cancelled by user.");
			// Stops polling; the Cancel result makes the completion handler return without
			// changing it.
			mStopSignal = true;

			DialogResult = DialogResult.Cancel;
			cancelUpdateButton.Enabled = false;
			killProcessesButton.Enabled = false;
		}

		#endregion

		#region Tervező által generált kód

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			label1.Location = new Point(12, 9);
			label1.Name = "label1";
			label1.Size = new Size(365, 65);
			label1.TabIndex = 0;
			label1.Text = "Kérem zárja be az alábbi alkalmazásokat a frissítés folytatásához, vagy válasszon az alábbi lehetőségek közül.";
			label1.TextAlign = ContentAlignment.MiddleCenter;
			//
			// processesListBox
			//
			processesListBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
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
			backgroundWorker.DoWork += new DoWorkEventHandler(backgroundWorker_DoWork);
			backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(backgroundWorker_ProgressChanged);
			backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);
			//
			// killProcessesButton
			//
			killProcessesButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			killProcessesButton.Location = new Point(11, 251);
			killProcessesButton.Name = "killProcessesButton";
			killProcessesButton.Size = new Size(180, 37);
			killProcessesButton.TabIndex = 2;
			killProcessesButton.Text = "Az alkalmazások kényszerített bezárása.";
			killProcessesButton.UseVisualStyleBackColor = true;
			killProcessesButton.Click += new EventHandler(killProcessesButton_Click);
			//
			// cancelUpdateButton
			//
			cancelUpdateButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			cancelUpdateButton.Location = new Point(197, 251);
			cancelUpdateButton.Name = "cancelUpdateButton";
			cancelUpdateButton.Size = new Size(180, 37);
			cancelUpdateButton.TabIndex = 3;
			cancelUpdateButton.Text = "A frissítés megszakítása.";
			cancelUpdateButton.UseVisualStyleBackColor = true;
			cancelUpdateButton.Click += new EventHandler(cancelUpdateButton_Click);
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

		#endregion
	}
}
