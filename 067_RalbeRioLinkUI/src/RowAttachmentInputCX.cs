/*
 * Runs a modal dialog for viewing or editing the attachments of one row, which is identified by a
 * Guid. The dialog wraps an attachments control. ShowInputModal builds the form, shows it and maps
 * the dialog result to RecResults; on OK it also passes out the number of attachments displayed.
 * The constructor stores its arguments and configures the control. SafeLoad then loads the
 * attachments through base.Connection. Both SafeLoad and OnValidate refresh Count from the
 * control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Query;
using Jalsanex.Context;
using RalbeRio.Link.UI.Properties;
using RalbeRio.Link;
using DevExpress.XtraBars;

namespace RalbeRio.Link.UI
{
   public class RowAttachmentInputCX : CXInputBase
   {
      private readonly int mFromAvatarId;
      private readonly AttachmentsDataSet mAttachmentsDataSet;
      private System.ComponentModel.IContainer components;
      private XAttachmentsControl attachmentsControl;

      /// <summary>
      /// Result stays Initial for any dialog result other than OK, Abort or Cancel, and count stays
      /// 0 unless the dialog ends with OK.
      /// </summary>
      public static RecResults ShowInputModal(
         IWin32Window owner,
         int fromAvatarId,
         AttachmentsDataSet workAttachmentsDataSet,
         Guid globalRowId,
         bool autoSaveAttachments,
         bool readOnly,
         out int count
      )
      {
         RecResults result = RecResults.Initial;
         count = 0;

         using (RowAttachmentInputCX form = new RowAttachmentInputCX(
            fromAvatarId,
            workAttachmentsDataSet,
            globalRowId,
            autoSaveAttachments,
            readOnly
         ))
         {

            switch (form.SafeShowDialog(owner))
            {
               case DialogResult.OK:
                  // Read inside the using block, before the form is disposed.
                  count = form.Count;
                  result = RecResults.Success;
                  break;
               case DialogResult.Abort:
                  result = RecResults.Aborted;
                  break;
               case DialogResult.Cancel:
                  result = RecResults.Cancelled;
                  break;
            }
         }
         return result;
      }

      /// <summary>
      /// Only SafeLoad and OnValidate set this, so it holds the control's displayed count as of
      /// load or the latest validation.
      /// </summary>
      public int Count { get; private set; }

      private Guid mGlobalRowId = Guid.Empty;

      /// <summary>
      /// Private, so forms are created only through ShowInputModal, which also disposes them.
      /// </summary>
      private RowAttachmentInputCX(
         int fromAvatarId,
         AttachmentsDataSet workAttachmentsDataSet,
         Guid globalRowId,
         bool autoSaveAttachments,
         bool readOnly
      )
      {
         InitializeComponent();

         // Runs before the dialog loads; SafeLoad later hands base.Connection to the control.
         SetConnection();

         mFromAvatarId = fromAvatarId;
         mAttachmentsDataSet = workAttachmentsDataSet;
         mGlobalRowId = globalRowId;

         // The read-only flag goes to both the control and the form, so the form and the
         // attachment editing follow the same mode.
         attachmentsControl.AutoSave = autoSaveAttachments;
         attachmentsControl.ReadOnly = readOnly;

         ReadOnly = readOnly;
      }

      protected override void SafeLoad()
      {
         attachmentsControl.LoadAttachments(
            mFromAvatarId,
            mAttachmentsDataSet,
            mGlobalRowId,
            base.Connection
         );

         // Sets Count right after loading, so it holds the loaded number even before any
         // validation.
         Count = attachmentsControl.DisplayedCount;
      }

      protected override void OnValidate()
      {
         // Re-read on validation so that attachments added or removed in the dialog show up in the
         // count returned by ShowInputModal.
         Count = attachmentsControl.DisplayedCount;
      }

      /// <summary>
      /// Освобождение ресурсов
      /// </summary>
      /// <param name="disposing">false - освобождать только неуправляемые ресурсы</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();// Освобождаем управляемые ресурсы
         }
         base.Dispose(disposing);// Освобождаем неуправляемые ресурсы
      }

      #region Component Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RowAttachmentInputCX));
            this.attachmentsControl = new RalbeRio.Link.UI.XAttachmentsControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.attachmentsControl);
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
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // attachmentsControl
            // 
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";
            this.attachmentsControl.ShowSetDefault = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RowAttachmentInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

      }
      #endregion
   }
}
