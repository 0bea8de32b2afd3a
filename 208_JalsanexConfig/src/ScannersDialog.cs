/*
 * Lets the user pick a TWAIN scanner from the sources the library lists, and stores the chosen
 * name in AppConfig.Scanner. SetupScanner builds the dialog, whose constructor opens a TwainSource
 * on the window handle and fills mSources. The dialog is shown only if that step succeeded.
 * SafeLoad fills the list and preselects an entry, OnValidate saves the selection, and the TWAIN
 * source is released when the form closes or is disposed.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Cobra.TWAIN;

namespace Jalsanex.Config
{
    /// <summary>
    /// Диалог для выбора сканера
    /// </summary>
    public class ScannersDialog : XInputBase
    {
        #region Variables

        /// <summary>
        /// Null when opening or enumeration threw, and SafeLoad then skips preselection.
        /// </summary>
        private TwainSource twainSource;
        private System.ComponentModel.IContainer components;
        private ListBox scannersList;
        private PictureBox LogoPic;

        #endregion


        #region Constructor

        /// <summary>
        /// Дефолтный конструктор
        /// </summary>
        protected ScannersDialog()
        {
            this.InitializeComponent();

            // Any exception from opening or enumerating is swallowed here, and the failure is
            // reported only through Success being false.
            try
            {
                this.twainSource = new TwainSource(this.Handle);
                // Success is true only when enumeration returns TwainResult.Success.
                this.Success = this.twainSource.EnumerateSources(ref this.mSources) == TwainResult.Success;
            }
            catch
            {
                if (this.twainSource != null)
                {
                    this.twainSource.Dispose();
                    this.twainSource = null;
                }
                this.Success = false;
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Обработчик после загрузки формы
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
        protected override void SafeLoad()
        {
            foreach (String scanner in this.mSources)
            {
                this.scannersList.Items.Add(scanner);
            }

            if (this.twainSource != null)
            {
                // Prefers the saved scanner name and falls back to the source's default name when
                // it is not in the list. If neither matches, index stays -1, the list has no
                // selection, and OnValidate would throw.
                Int32 index = this.scannersList.Items.IndexOf(AppConfig.Scanner);
                if (index < 0)
                {
                    index = this.scannersList.Items.IndexOf(this.twainSource.DefaultSourceName);
                }

                this.scannersList.SelectedIndex = index;
            }
        }

        private void ScannersDialog_FormClosed(Object sender, FormClosedEventArgs e)
        {
            // Nulling the field makes a later Dispose skip a second release, and the same check in
            // Dispose covers the reverse order.
            if (this.twainSource != null)
            {
                this.twainSource.Dispose();
                this.twainSource = null;
            }
        }

        /// <summary>
        /// Метод для проверки введенного значения
        /// </summary>
        protected override void OnValidate()
        {
            // A missing selection aborts validation with a warning message and leaves
            // AppConfig.Scanner unchanged.
            if (this.scannersList.SelectedIndex < 0)
            {
                throw new InvalidValueException(CMessageBox.MsgWarScannerNotSelected);
            }

            AppConfig.Scanner = this.scannersList.Items[this.scannersList.SelectedIndex].ToString();
        }

        private void scannersList_DoubleClick(Object sender, EventArgs e)
        {
            this.OnOk();
        }

        #endregion


        #region Interface

        /// <summary>
        /// Отобразить диалог для настройки сканера задания
        /// </summary>
        /// <param name="owner">Владелец диалога</param>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
        public static DialogResult SetupScanner(IWin32Window owner)
        {
            // Stays Cancel when the sources could not be listed, so the caller sees no change.
            DialogResult result = DialogResult.Cancel;

            // The constructor is protected, so code outside subclasses opens the dialog here. The
            // using block disposes the form, and with it the TWAIN source, on every path.
            using (ScannersDialog form = new ScannersDialog())
            {
                if (form.Success)
                {
                    result = form.SafeShowDialog(owner);
                }
                else
                {
                    CMessageBox.Warning(owner, LocalText.MsgWarNoScanners);
                }
            }

            return result;
        }

        #endregion

        #region Property

        /// <summary>
        /// Set only by the constructor.
        /// </summary>
        internal Boolean Success
        {
            get;
            private set;
        }

        #endregion

        /// <summary>
        /// Field initializers run before the constructor body, so the collection exists when it is
        /// passed by ref to EnumerateSources.
        /// </summary>
        private readonly StringCollection mSources = new StringCollection();

        /// <summary>
        /// Освобождение ресурсов
        /// </summary>
        /// <param name="disposing">Освобождать ли управляемые ресурсы</param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            if (disposing && (this.twainSource != null))
            {
                this.twainSource.Dispose();
                this.twainSource = null;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScannersDialog));
            this.scannersList = new System.Windows.Forms.ListBox();
            this.LogoPic = new System.Windows.Forms.PictureBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.LogoPic);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.scannersList);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // scannersList
            // 
            this.scannersList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.scannersList, "scannersList");
            this.scannersList.FormattingEnabled = true;
            this.scannersList.Name = "scannersList";
            this.scannersList.DoubleClick += new System.EventHandler(this.scannersList_DoubleClick);
            // 
            // LogoPic
            // 
            this.LogoPic.Image = global::Jalsanex.Config.Properties.Resources.twain;
            resources.ApplyResources(this.LogoPic, "LogoPic");
            this.LogoPic.Name = "LogoPic";
            this.LogoPic.TabStop = false;
            // 
            // ScannersDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "ScannersDialog";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ScannersDialog_FormClosed);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
