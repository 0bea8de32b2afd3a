/*
 * Edits one partner event row in a dialog. On load, the event types are read first. Then either a
 * new row with defaults is created for the given partner, or the existing row is fetched by event
 * and partner key. The controls edit that row through the binding source. On accept, the dataset's
 * change log is written and the row is updated inside one transaction. Cancel and change detection
 * both work on the whole dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using VelvoRia;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Partner esemény szerkesztő dialógus
    /// </summary>
    public class PartnerEventDialog : DialogBase
    {
        private Label nameLabel;
        /// <summary>
        /// A value below 1 makes Load create a new row instead of reading one.
        /// </summary>
        private int mId = 0;                        //Esemény kulcsa
        private int mPartnerId = 0;                 // A partner kulcsa
        private PartnerEventDataSet.PartnerEventRow eventRow = null;
        private BindingSource partnerEventBindingSource;
        private PartnerEventDataSet partnerEventDataSet;
        private RalbeRio.Partner.PartnerEventDataSetTableAdapters.PartnerEventTableAdapter partnerEventTableAdapter;
        private CheckBox IsPackagingCheckBox;
        private Label EventDateLabel;
        private DateEdit EventDateEdit;
        private TextBox NameTextBox;
        private CComboBox eventTypeCombo;
        private BindingSource partnerEventTypeBindingSource;
        private RalbeRio.Partner.PartnerEventDataSetTableAdapters.PartnerEventTypeTableAdapter partnerEventTypeTableAdapter;
        private Label descriptionLabel;
        private TextBox namrTextBox;
        private LinkLabel typeLinkLabel;

        /// <summary>
        /// Az esemény kulcsa
        /// </summary>
        public int EventId
        {
            get
            {
                // Returns 0 until Load has created or read the row.
                if (eventRow == null) return 0;
                return eventRow.Id;
            }
        }
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="pId">Event azonosítója</param>
        /// <param name="pPartnerId">Partner azonosítója</param>
        public PartnerEventDialog(int pId, int pPartnerId)
        {
            InitializeComponent();
            SetConnection();

            mId = pId;
            mPartnerId = pPartnerId;
        }

        private void PartnerEventDialog_Load(object sender, EventArgs e)
        {
            // The type list is filled before the event row exists, so the combo has items to match
            // against the bound EventType value.
            partnerEventTypeTableAdapter.Fill(partnerEventDataSet.PartnerEventType);

            if (mId < 1)                  // Új esemény felvétele esetén
            {
                // The new row leaves EventType unset, so adding it would break the column's
                // not-null rule unless the rule is relaxed here.
                partnerEventDataSet.PartnerEvent.EventTypeColumn.AllowDBNull = true;  // Ez kell nincs lekéréskor kiolvasva a táblából !!!
                eventRow = partnerEventDataSet.PartnerEvent.NewPartnerEventRow();
                eventRow.PartnerId = mPartnerId;
                eventRow.EventDate = DateTime.Today;
                eventRow.Name = string.Empty;
                eventRow.OwnerUserId = ContoUser.Id;
                partnerEventDataSet.PartnerEvent.AddPartnerEventRow(eventRow);
            }
            else
            {
                // Reads by both event key and partner key; Rows[0] is then taken as the edited
                // event.
                partnerEventTableAdapter.Fill(partnerEventDataSet.PartnerEvent, mId, mPartnerId);
                eventRow = (PartnerEventDataSet.PartnerEventRow)partnerEventDataSet.PartnerEvent.Rows[0];
            }
        }

        protected override void OnValidate()
        {
            // Requires a non-empty Name and a selected type; the type is checked on the combo, not
            // on the row.
            if (eventRow.Name.Length == 0 || eventTypeCombo.SelectedValue == null)
            {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }
            else
            {
                base.OnValidate();
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }


        private void UpdateAll()
        {
            SqlConnection conn = Connection;
            conn.Open();        // Open SqlConnection
            // The change log and the row update share this transaction, so both are committed or
            // both are rolled back.
            SqlTransaction tr = conn.BeginTransaction();
            try
            {
                // Esemény mentése
                partnerEventTableAdapter.Connection = conn;
                partnerEventTableAdapter.Transaction = tr;

                // Runs before Update because the update turns the rows back to unchanged, after
                // which their added or modified state could no longer be logged.
                ChangeLog.StoreTableChangeLog(partnerEventDataSet.PartnerEvent, (int)TableType.PartnerEvent, ContoUser.Id, conn, tr);

                partnerEventTableAdapter.Update(partnerEventDataSet.PartnerEvent);

                tr.Commit();
                // Marks the dataset clean only after the commit has succeeded.
                partnerEventDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Undoes both the log and the row write, then passes the error on to the caller;
                // finally always closes the connection.
                tr.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            partnerEventDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit so values typed into the controls reach the row before
            // HasChanges inspects it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(partnerEventBindingSource);

            return partnerEventDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.PartnerEvent,this);
        }

        private void typeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PartnerEventTypeForm form = new PartnerEventTypeForm();
            if (form.SafeShowDialog() == DialogResult.OK)
            {
                // Reloads the type list after the types form returns OK, so new or renamed types
                // show in the combo; ClearBeforeFill replaces the old rows.
                partnerEventTypeTableAdapter.Fill(partnerEventDataSet.PartnerEventType);
            }
        }


        #region Designer

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// NameTextBox is bound to Description and namrTextBox to Name; IsPackagingCheckBox is
        /// hidden and has no binding.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nameLabel = new System.Windows.Forms.Label();
            this.partnerEventDataSet = new RalbeRio.Partner.PartnerEventDataSet();
            this.partnerEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerEventTableAdapter = new RalbeRio.Partner.PartnerEventDataSetTableAdapters.PartnerEventTableAdapter();
            this.EventDateLabel = new System.Windows.Forms.Label();
            this.EventDateEdit = new Jalsanex.Custom.DateEdit();
            this.NameTextBox = new System.Windows.Forms.TextBox();
            this.IsPackagingCheckBox = new System.Windows.Forms.CheckBox();
            this.eventTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partnerEventTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerEventTypeTableAdapter = new RalbeRio.Partner.PartnerEventDataSetTableAdapters.PartnerEventTypeTableAdapter();
            this.namrTextBox = new System.Windows.Forms.TextBox();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.typeLinkLabel = new System.Windows.Forms.LinkLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.IsPackagingCheckBox);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 236);
            this.FunctionPanel.Size = new System.Drawing.Size(543, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.IsPackagingCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.typeLinkLabel);
            this.DataPanel.Controls.Add(this.descriptionLabel);
            this.DataPanel.Controls.Add(this.namrTextBox);
            this.DataPanel.Controls.Add(this.eventTypeCombo);
            this.DataPanel.Controls.Add(this.EventDateLabel);
            this.DataPanel.Controls.Add(this.EventDateEdit);
            this.DataPanel.Controls.Add(this.NameTextBox);
            this.DataPanel.Controls.Add(this.nameLabel);
            this.DataPanel.Size = new System.Drawing.Size(543, 236);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(356, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(543, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(543, 275);
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(11, 67);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(60, 13);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Esemény:*";
            // 
            // partnerEventDataSet
            // 
            this.partnerEventDataSet.DataSetName = "PartnerEventDataSet";
            this.partnerEventDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerEventBindingSource
            // 
            this.partnerEventBindingSource.DataMember = "PartnerEvent";
            this.partnerEventBindingSource.DataSource = this.partnerEventDataSet;
            // 
            // partnerEventTableAdapter
            // 
            this.partnerEventTableAdapter.ClearBeforeFill = true;
            // 
            // EventDateLabel
            // 
            this.EventDateLabel.AutoSize = true;
            this.EventDateLabel.Location = new System.Drawing.Point(11, 14);
            this.EventDateLabel.Name = "EventDateLabel";
            this.EventDateLabel.Size = new System.Drawing.Size(55, 13);
            this.EventDateLabel.TabIndex = 7;
            this.EventDateLabel.Text = "Időpont:*";
            // 
            // EventDateEdit
            // 
            this.EventDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EventDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerEventBindingSource, "EventDate", true));
            this.EventDateEdit.Location = new System.Drawing.Point(98, 10);
            this.EventDateEdit.Name = "EventDateEdit";
            this.EventDateEdit.Size = new System.Drawing.Size(94, 21);
            this.EventDateEdit.TabIndex = 3;
            // 
            // NameTextBox
            // 
            this.NameTextBox.AcceptsReturn = true;
            this.NameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerEventBindingSource, "Description", true));
            this.NameTextBox.Location = new System.Drawing.Point(98, 92);
            this.NameTextBox.Multiline = true;
            this.NameTextBox.Name = "NameTextBox";
            this.NameTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NameTextBox.Size = new System.Drawing.Size(436, 133);
            this.NameTextBox.TabIndex = 2;
            // 
            // IsPackagingCheckBox
            // 
            this.IsPackagingCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IsPackagingCheckBox.AutoSize = true;
            this.IsPackagingCheckBox.Location = new System.Drawing.Point(207, 10);
            this.IsPackagingCheckBox.Name = "IsPackagingCheckBox";
            this.IsPackagingCheckBox.Size = new System.Drawing.Size(143, 17);
            this.IsPackagingCheckBox.TabIndex = 11;
            this.IsPackagingCheckBox.Text = "Közlemény létrehozással";
            this.IsPackagingCheckBox.UseVisualStyleBackColor = true;
            this.IsPackagingCheckBox.Visible = false;
            // 
            // eventTypeCombo
            // 
            this.eventTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.eventTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.eventTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerEventBindingSource, "EventType", true));
            this.eventTypeCombo.DataSource = this.partnerEventTypeBindingSource;
            this.eventTypeCombo.DisplayMember = "Name";
            this.eventTypeCombo.FormattingEnabled = true;
            this.eventTypeCombo.Location = new System.Drawing.Point(98, 37);
            this.eventTypeCombo.Name = "eventTypeCombo";
            this.eventTypeCombo.Size = new System.Drawing.Size(200, 21);
            this.eventTypeCombo.TabIndex = 0;
            this.eventTypeCombo.ValueMember = "Id";
            // 
            // partnerEventTypeBindingSource
            // 
            this.partnerEventTypeBindingSource.DataMember = "PartnerEventType";
            this.partnerEventTypeBindingSource.DataSource = this.partnerEventDataSet;
            // 
            // partnerEventTypeTableAdapter
            // 
            this.partnerEventTypeTableAdapter.ClearBeforeFill = true;
            // 
            // namrTextBox
            // 
            this.namrTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerEventBindingSource, "Name", true));
            this.namrTextBox.Location = new System.Drawing.Point(98, 65);
            this.namrTextBox.Name = "namrTextBox";
            this.namrTextBox.Size = new System.Drawing.Size(436, 21);
            this.namrTextBox.TabIndex = 1;
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Location = new System.Drawing.Point(11, 95);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(39, 13);
            this.descriptionLabel.TabIndex = 97;
            this.descriptionLabel.Text = "Leírás:";
            // 
            // typeLinkLabel
            // 
            this.typeLinkLabel.AutoSize = true;
            this.typeLinkLabel.Location = new System.Drawing.Point(12, 40);
            this.typeLinkLabel.Name = "typeLinkLabel";
            this.typeLinkLabel.Size = new System.Drawing.Size(63, 13);
            this.typeLinkLabel.TabIndex = 98;
            this.typeLinkLabel.TabStop = true;
            this.typeLinkLabel.Text = "Besorolás:*";
            this.typeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.typeLinkLabel_LinkClicked);
            // 
            // PartnerEventDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 330);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "PartnerEventDialog";
            this.Text = "Partner esemény";
            this.Load += new System.EventHandler(this.PartnerEventDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEventTypeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
