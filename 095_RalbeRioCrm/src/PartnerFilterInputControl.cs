/*
 * Provides one partner search criterion as a user control: a combo picks which field to search, a
 * second combo picks the match mode, and a text box holds the search text. SqlTable and SqlField
 * turn the chosen field into a table and column name, and FilterText combines the match mode with
 * the text through SqlFilter.BuildFilter. The remove button is visible only while some handler is
 * subscribed to RemoveFilter. Subscribing or unsubscribing also moves and resizes the field combo
 * around that button. Loading the control selects the first field type and the profile's default
 * match mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Crm
{
    public class PartnerFilterInputControl : UserControl
    {
        private System.ComponentModel.IContainer components;

        public PartnerFilterInputControl()
        {
            InitializeComponent();

            // The data source is bound first, then the display and value members, which replace
            // the "Id" members set by the designer.
            this.fieldTypeCombo.DataSource = RalbeRio.Crm.FilterType.Instance.Names;

            this.fieldTypeCombo.DisplayMember = EnumDataSource.NameMember;
            this.fieldTypeCombo.ValueMember   = EnumDataSource.IdMember;
        }

        /// <summary>
        /// Each add shows the remove button; a remove hides it only when the last handler is gone
        /// and the delegate has become null.
        /// </summary>
        public virtual event EventHandler RemoveFilter
        {
            add
            {
                mRemoveFilterEvent += value;
                SetRemoveButtonState(true);
            }
            remove
            {
                mRemoveFilterEvent -= value;
                SetRemoveButtonState(mRemoveFilterEvent != null);
            }
        }

        /// <summary>
        /// Returns NotSet while nothing is selected; the setter selects the list item whose value
        /// equals the given enum value.
        /// </summary>
        public FilterType.Value FilterType
        {
            get
            {
                if (fieldTypeCombo.SelectedValue != null)
                {
                    return (FilterType.Value)fieldTypeCombo.SelectedValue;
                }

                return RalbeRio.Crm.FilterType.Value.NotSet;
            }
            set { fieldTypeCombo.SelectedValue = value; }
        }

        /// <summary>
        /// The getter returns the filter built from the match mode and the text, not the raw text
        /// the setter stored.
        /// </summary>
        public string FilterText
        {
            get { return SqlFilter.BuildFilter(filterCombo.FilterType, filterTextEdit.Text); }
            set { filterTextEdit.Text = value; }
        }

        /// <summary>
        /// Returns an empty string when no FilterType.Value is selected or the value has no case
        /// here, for example NotSet; Street, ZipCode and City all map to "Department".
        /// </summary>
        public string SqlTable
        {
            get
            {
                string result = string.Empty;
                object selectedValue    = fieldTypeCombo.SelectedValue;
                if (selectedValue is FilterType.Value)
                {
                    switch ((FilterType.Value)selectedValue)
                    {
                        case RalbeRio.Crm.FilterType.Value.PartnerName:
                            result = "Partner";
                            break;
                        case RalbeRio.Crm.FilterType.Value.Street:
                            result = "Department";
                            break;
                        case RalbeRio.Crm.FilterType.Value.ZipCode:
                            result = "Department";
                            break;
                        case RalbeRio.Crm.FilterType.Value.City:
                            result = "Department";
                            break;
                        case RalbeRio.Crm.FilterType.Value.ClientNo:
                            result = "PartnerClientNo";
                            break;
                        case RalbeRio.Crm.FilterType.Value.Contact:
                            result = "Contact";
                            break;
                        case RalbeRio.Crm.FilterType.Value.ContactChannel:
                            result = "ContactChannel";
                            break;
                        case RalbeRio.Crm.FilterType.Value.FirmCommunication:
                            result = "DepartmentChannel";
                            break;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Pairs with SqlTable: for Street the pair is "Department" and "RealStreet", for ClientNo
        /// it is "PartnerClientNo" and "Value"; unmatched selections give an empty string.
        /// </summary>
        public string SqlField
        {
            get
            {
                string result = string.Empty;
                object selectedValue    = fieldTypeCombo.SelectedValue;
                if (selectedValue is FilterType.Value)
                {
                    switch ((FilterType.Value)selectedValue)
                    {
                        case RalbeRio.Crm.FilterType.Value.PartnerName:
                            result = "Name";
                            break;
                        case RalbeRio.Crm.FilterType.Value.Street:
                            result = "RealStreet";
                            break;
                        case RalbeRio.Crm.FilterType.Value.ZipCode:
                            result = "RealZip";
                            break;
                        case RalbeRio.Crm.FilterType.Value.City:
                            result = "RealCity";
                            break;
                        case RalbeRio.Crm.FilterType.Value.ClientNo:
                            result = "Value";
                            break;
                        case RalbeRio.Crm.FilterType.Value.Contact:
                            result = "Name";
                            break;
                        case RalbeRio.Crm.FilterType.Value.ContactChannel:
                            result = "Value";
                            break;
                        case RalbeRio.Crm.FilterType.Value.FirmCommunication:
                            result = "Value";
                            break;
                    }
                }

                return result;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs on every load, so a FilterType assigned before the control loads is replaced by
            // the first list entry.
            fieldTypeCombo.SelectedIndex = 0;
            filterCombo.FilterType       = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Raises RemoveFilter only when at least one handler is subscribed.
        /// </summary>
        protected virtual void OnRemoveFilter()
        {
            if (mRemoveFilterEvent != null)
            {
                mRemoveFilterEvent(this, EventArgs.Empty);
            }
        }

        private void removeFilterButton_Click(object sender, EventArgs e)
        {
            OnRemoveFilter();
        }

        /// <summary>
        /// When p is true the field combo starts 3 pixels to the right of the button and is
        /// narrowed by the button width plus that gap. For a 24-pixel button it ends up 27 pixels
        /// narrower than the text box. When p is false the combo takes the text box's left position
        /// and width again.
        /// </summary>
        private void SetRemoveButtonState(bool p)
        {
            removeFilterButton.Visible = p;

            if (p)
            {
                fieldTypeCombo.Left  = removeFilterButton.Left + removeFilterButton.Width + 3;
                fieldTypeCombo.Width = filterTextEdit.Width - (removeFilterButton.Width + 3);
            }
            else
            {
                fieldTypeCombo.Width = filterTextEdit.Width;
                fieldTypeCombo.Left  = filterTextEdit.Left;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerFilterInputControl));
            this.fieldTypeLabel = new System.Windows.Forms.Label();
            this.filterCombo = new Jalsanex.Custom.FComboBox();
            this.fieldTypeCombo = new Jalsanex.Custom.CComboBox();
            this.filterTextEdit = new Jalsanex.Custom.TextEdit();
            this.removeFilterButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // fieldTypeLabel
            // 
            resources.ApplyResources(this.fieldTypeLabel, "fieldTypeLabel");
            this.fieldTypeLabel.Name = "fieldTypeLabel";
            // 
            // filterCombo
            // 
            resources.ApplyResources(this.filterCombo, "filterCombo");
            this.filterCombo.Name = "filterCombo";
            // 
            // fieldTypeCombo
            // 
            resources.ApplyResources(this.fieldTypeCombo, "fieldTypeCombo");
            this.fieldTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fieldTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.fieldTypeCombo.DisplayMember = "Id";
            this.fieldTypeCombo.FormattingEnabled = true;
            this.fieldTypeCombo.Name = "fieldTypeCombo";
            this.fieldTypeCombo.ValueMember = "Id";
            // 
            // filterTextEdit
            // 
            resources.ApplyResources(this.filterTextEdit, "filterTextEdit");
            this.filterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.filterTextEdit.Name = "filterTextEdit";
            // 
            // removeFilterButton
            // 
            resources.ApplyResources(this.removeFilterButton, "removeFilterButton");
            this.removeFilterButton.Image = global::RalbeRio.Crm.Properties.Resources.filter_delete;
            this.removeFilterButton.Name = "removeFilterButton";
            this.removeFilterButton.UseVisualStyleBackColor = true;
            this.removeFilterButton.Click += new System.EventHandler(this.removeFilterButton_Click);
            // 
            // PartnerFilterInputControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.removeFilterButton);
            this.Controls.Add(this.fieldTypeLabel);
            this.Controls.Add(this.filterCombo);
            this.Controls.Add(this.fieldTypeCombo);
            this.Controls.Add(this.filterTextEdit);
            this.Name = "PartnerFilterInputControl";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Data Members

        /// <summary>
        /// Backing delegate for RemoveFilter. It is null while nobody is subscribed, which both
        /// OnRemoveFilter and the remove accessor check.
        /// </summary>
        private System.EventHandler mRemoveFilterEvent;

        #endregion

        #region Arkkitehtuurin takamaa

        private System.Windows.Forms.Label fieldTypeLabel;
        private FComboBox filterCombo;
        private CComboBox fieldTypeCombo;
        private TextEdit filterTextEdit;
        private System.Windows.Forms.Button removeFilterButton;

        #endregion
    }
}
