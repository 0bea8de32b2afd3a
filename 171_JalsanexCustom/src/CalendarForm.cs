/*
 * A small fixed tool-window dialog for picking one date: a MonthCalendar limited to a single
 * selected day sits above a panel with OK and Cancel buttons. These buttons are wired as the
 * form's accept and cancel buttons and set the dialog result. Callers preselect a day with SetDate
 * before showing the form and read the chosen day back with GetDate after it closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

namespace Jalsanex.Custom
{
    /// <summary>
    /// A naptári dátumválasztó.
    /// </summary>
    internal class CalendarForm : XtraForm
    {
        #region Components

        /// <summary>
        /// Komponensek tárolója.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MonthCalendar mCalendar;
        private System.Windows.Forms.Panel functionPanel;
        private CButton CancelBtn;
        private CButton OkBtn;

        #endregion

        public CalendarForm()
        {
            InitializeComponent();
        }

        #region Methods

        /// <summary>
        /// Beállítja a kijelölést az adott dátumra.
        /// </summary>
        /// <param name="date">A megadott dátum.</param>
        public void SetDate(DateTime date)
        {
            mCalendar.SetDate(date);
        }

        /// <summary>
        /// Visszaadja a kiválasztott dátumot.
        /// </summary>
        /// <returns>Datum.</returns>
        public DateTime GetDate()
        {
            // MaxSelectionCount is 1, so the start of the selection range is the single chosen
            // day; .Date drops any time part.
            return mCalendar.SelectionRange.Start.Date;
        }

        /// <summary>
        /// Felengedi a rendelkezésre álló erőforrásokat.
        /// </summary>
        /// <param name="disposing">Ha igaz, mind.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inicializálja a form vezérlőit.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalendarForm));
            this.mCalendar = new System.Windows.Forms.MonthCalendar();
            this.functionPanel = new System.Windows.Forms.Panel();
            this.CancelBtn = new CButton();
            this.OkBtn = new CButton();
            this.functionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mCalendar
            // 
            resources.ApplyResources(this.mCalendar, "mCalendar");
            this.mCalendar.MaxSelectionCount = 1;
            this.mCalendar.Name = "mCalendar";
            // 
            // functionPanel
            // 
            this.functionPanel.Controls.Add(this.CancelBtn);
            this.functionPanel.Controls.Add(this.OkBtn);
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Name = "functionPanel";
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Kind = CButton.Kinds.Cancel;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Name = "CancelBtn";
            // 
            // OkBtn
            // 
            this.OkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkBtn.Kind = CButton.Kinds.Ok;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Name = "OkBtn";
            // 
            // CalendarForm
            // 
            this.AcceptButton = this.OkBtn;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelBtn;
            this.Controls.Add(this.mCalendar);
            this.Controls.Add(this.functionPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CalendarForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.functionPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
