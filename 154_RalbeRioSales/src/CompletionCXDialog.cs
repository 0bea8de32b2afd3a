/*
 * A dialog built on CXDialogBase that keeps an act code and an act file code given at construction
 * and places a report panel and a check box in its function panel. Finalize reads and writes the
 * check box directly. The load, accept and reject overrides are empty and HasChanges returns
 * false, so the dialog reports no pending edits.
 */
#region Using

using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;

#endregion

namespace RalbeRio.Sales
{
    /// <summary>Выполнение работ по договорам с подрядчиком
    /// </summary>
    internal class CompletionCXDialog : CXDialogBase
    {
    #region Properties

        /// <summary>Код акта сдачи-приёмки
        /// </summary>
        public int Id { get; private set; }

        /// <summary>Код файла акта
        /// </summary>
        public int CompletionFileId { get; private set; }


        /// <summary>Значение признака позиция закрыта
        /// </summary>
        public bool Finalize
        {
            get
            {
                // Finalize has no backing field, so it works only after InitializeComponent has
                // created finalizeCheckEdit.
                return finalizeCheckEdit.Checked;
            }
            set
            {
                finalizeCheckEdit.Checked = value;
            }
        }

    #endregion

        private ReportPanel reportPanel;
        private CheckEdit finalizeCheckEdit;

        private System.ComponentModel.IContainer components = null;


    #region CompletionCXDialog

        /// <summary>Инициализация нового экземпляра
        /// </summary>
        /// <param name="id">Код акта сдачи-приёмки</param>
        public CompletionCXDialog(int id, int completionFileId)
        {
            // This must run first, because the check box behind Finalize is null until it does.
            this.InitializeComponent();
            this.SetConnection();
            // The shown code sets both codes only here, so they stay fixed for the dialog's
            // lifetime.
            this.Id = id;
            this.CompletionFileId = completionFileId;
        }

    #endregion

    #region Virtual

        protected override void SafeLoad()
        {}

        protected override void AcceptChanges()
        {}

        protected override void RejectChanges()
        {}

        protected override bool HasChanges()
        {
            // Always false, whatever the check box state.
            return false;
        }

    #endregion

    #region Dispose

        /// <summary>Освободить все занятые ресурсы.
        /// </summary>
        /// <param name="disposing">Освободить управляемые и неуправляемые ресурсы - true; освободить только неуправляемые ресурсы - false.</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing in InitializeComponent assigns components, so it stays null and this branch
            // is skipped.
            if (disposing  &&  components != null)
            {
                this.components.Dispose();
            }

            // Runs in both cases so the base class releases its own resources.
            base.Dispose(disposing);
        }

    #endregion

#region Код, автоматически созданный конструктором форм Windows

        #region Designer

        /// <summary>Обязательный метод для поддержки конструктора; не изменяйте
        /// содержимое этого метода в редакторе кода.
        /// </summary>
		private void InitializeComponent()
        {
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.finalizeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.reportPanel);
            this.FunctionPanel.Controls.Add(this.finalizeCheckEdit);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 645);
            this.FunctionPanel.Size = new System.Drawing.Size(1153, 60);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheckEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1153, 645);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(969, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 58);
            this.CancelBtn.Location = new System.Drawing.Point(96, 14);
            this.OkBtn.Location = new System.Drawing.Point(4, 14);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1153, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1153, 705);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1153, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 755);
            this.barDockControlBottom.Size = new System.Drawing.Size(1153, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 755);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1153, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 755);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1153, 50);
            // 
            // reportPanel
            // 
            this.reportPanel.Location = new System.Drawing.Point(0, 5);
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.ShowPreview = true;
            this.reportPanel.Size = new System.Drawing.Size(528, 51);
            this.reportPanel.TabIndex = 37;
            // 
            // finalizeCheckEdit
            // 
            this.finalizeCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.finalizeCheckEdit.Location = new System.Drawing.Point(868, 21);
            this.finalizeCheckEdit.MenuManager = this.settingsMenuManager;
            this.finalizeCheckEdit.Name = "finalizeCheckEdit";
            this.finalizeCheckEdit.Properties.Caption = "Véglegesítés";
            this.finalizeCheckEdit.Size = new System.Drawing.Size(86, 19);
            this.finalizeCheckEdit.TabIndex = 36;
            // 
            // CompletionCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1153, 755);
            this.Name = "CompletionCXDialog";
            this.Text = "Teljesítés";
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion

        #endregion

    }
}
