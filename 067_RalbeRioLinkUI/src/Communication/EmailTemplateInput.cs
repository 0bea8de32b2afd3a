using Base = Jalsanex.Base;
using RalbeRio.Link.Communication;
using RalbeRio.Notification;
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Link.UI.Communication
{
    public partial class EmailTemplateInput : Base.CXInputBase
    {
        /// <summary>
        /// Type of the email templates offered for selection
        /// </summary>
        public EmailTemplateTypes.Value TypeId;

        /// <summary>
        /// Identifier of the selected email template
        /// </summary>
        public int EmailTemplateId { get; set; }

        public EmailTemplateInput()
        {
            InitializeComponent();
            // The connection is set right after the designer creates the table adapter.
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The lookup is initialized before filling so the EditValue set below can match a
            // loaded row.
            emailTemplateIdLookUpEdit.Properties.ForceInitialize();
            // Fill clears the table first, so only templates of TypeId are offered; TypeId must be
            // set before the dialog loads.
            emailTemplateTableAdapter.Fill(this.emailTemplateInputDataSet.EmailTemplate, (int)this.TypeId);
            //if I have the id of the record that I need to select, is used for new execution
            if (EmailTemplateId != 0)
                emailTemplateIdLookUpEdit.EditValue = EmailTemplateId;
            //otherwise if I have just one record in parameters table, I directly select the value. 
            else if (this.emailTemplateInputDataSet.EmailTemplate.Rows.Count == 1)
                emailTemplateIdLookUpEdit.EditValue = this.emailTemplateInputDataSet.EmailTemplate[0].Id;
        }

        protected override void OnValidate()
        {
            EmailTemplateId = emailTemplateIdLookUpEdit.EditValue as int? ?? 0;
            // Zero stands for "nothing selected": a null or non-int EditValue becomes 0, and
            // confirming is refused by throwing with the field's caption text, minus any ":*"
            // marker.
            if (EmailTemplateId.Equals(0))
                throw new NoNullAllowedException($"{emailTemplateIdLookUpEdit.Text.Replace(":*", "")}");
        }
    }
}
