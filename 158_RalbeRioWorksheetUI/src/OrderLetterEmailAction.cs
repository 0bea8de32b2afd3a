/*
 * Lets the user pick an order-sending e-mail template and sends the order letter for one
 * worksheet. SafeLoad fills the template list, OnValidate rejects a missing choice, and
 * OnPerformAction asks for confirmation, then passes WorkSheetId, AvatarId,
 * RecipientEmailAddresses and the chosen template Id to WorksheetEmail.SendOrderLetter. A false
 * result shows a warning and leaves the dialog open; success closes it. The constructor starts
 * both ids at 0 and the recipient collection empty, so they are set from outside before the action
 * runs.
 */
using System.Windows.Forms;

using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Notification;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
    public class OrderLetterEmailAction : CXActionBase
    {
        private System.ComponentModel.IContainer components;
        private CComboBox templateCombo;
        private System.Windows.Forms.Label templateLabel;

        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private OrderLetterEmailActionDataSet orderLetterEmailActionDataSet;
        private OrderLetterEmailActionDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;

        public int WorkSheetId { get; set; }
        public int AvatarId { get; set; }
        public EmailAddressCollection RecipientEmailAddresses { get; private set; }
		
		public OrderLetterEmailAction()
		{
			this.InitializeComponent();

			SetConnection();
            WorkSheetId = 0;
            AvatarId = 0;
            RecipientEmailAddresses = new EmailAddressCollection();
		}

		protected override void SafeLoad()
		{
            // Loads only templates of the WorksheetOrderSending type; ClearBeforeFill is true, so
            // a repeated load replaces the rows instead of appending to them.
            emailTemplateTableAdapter.Fill(orderLetterEmailActionDataSet.EmailTemplate, (int)RalbeRio.MailSender.EmailTemplateTypes.Value.WorksheetOrderSending); 
		}

        protected override void OnValidate()
        {
            // SelectedValue is the row's Id (ValueMember) only while a template is selected,
            // otherwise it is not an int; the label text becomes the error message and names the
            // required field.
            if (!(templateCombo.SelectedValue is int))
                throw new System.Data.NoNullAllowedException(templateLabel.Text);
        }

        protected override void OnPerformAction()
        {
            // The default button is Button2 (No), so pressing Enter does not start the sending.
            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.EmailSendingHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
            {
                WorksheetEmail worksheetEmail = new WorksheetEmail(Connection);

                // The int cast relies on the check made in OnValidate.
                if (!worksheetEmail.SendOrderLetter(WorkSheetId, AvatarId, RecipientEmailAddresses, (int)templateCombo.SelectedValue))
                {
                    CMessageBox.Warning(this, RalbeRio.Worksheet.LocalText.IncorrectOrMissingEmailParam);
                    // Returning without Close keeps the dialog open, so the user can change the
                    // template and try again.
                    return;
                }

                Close();
            }
        }

		protected override void Dispose(bool disposing)
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.templateCombo = new Jalsanex.Custom.CComboBox();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderLetterEmailActionDataSet = new RalbeRio.Worksheet.OrderLetterEmailActionDataSet();
            this.templateLabel = new System.Windows.Forms.Label();
            this.emailTemplateTableAdapter = new RalbeRio.Worksheet.OrderLetterEmailActionDataSetTableAdapters.EmailTemplateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterEmailActionDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 62);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.templateCombo);
            this.DataPanel.Controls.Add(this.templateLabel);
            this.DataPanel.Size = new System.Drawing.Size(392, 62);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 102);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 152);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 152);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 152);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // templateCombo
            // 
            this.templateCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.templateCombo.DataSource = this.emailTemplateBindingSource;
            this.templateCombo.DisplayMember = "Name";
            this.templateCombo.FormattingEnabled = true;
            this.templateCombo.Location = new System.Drawing.Point(111, 15);
            this.templateCombo.Name = "templateCombo";
            this.templateCombo.Size = new System.Drawing.Size(269, 21);
            this.templateCombo.TabIndex = 87;
            this.templateCombo.ValueMember = "Id";
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.orderLetterEmailActionDataSet;
            // 
            // orderLetterEmailActionDataSet
            // 
            this.orderLetterEmailActionDataSet.DataSetName = "OrderLetterEmailActionDataSet";
            this.orderLetterEmailActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // templateLabel
            // 
            this.templateLabel.AutoSize = true;
            this.templateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.templateLabel.Location = new System.Drawing.Point(11, 18);
            this.templateLabel.Name = "templateLabel";
            this.templateLabel.Size = new System.Drawing.Size(94, 13);
            this.templateLabel.TabIndex = 86;
            this.templateLabel.Text = "E-mail formátum:*";
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // OrderLetterEmailAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 152);
            this.MinimumSize = new System.Drawing.Size(255, 156);
            this.Name = "OrderLetterEmailAction";
            this.Text = RalbeRio.Worksheet.LocalText.EmailSendingOrderLetterHeadline;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterEmailActionDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
