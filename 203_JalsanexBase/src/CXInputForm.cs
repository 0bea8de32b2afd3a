/*
 * Shows a dialog that edits one data field with whichever of four stacked editors matches the
 * field's runtime type. OnLoad checks the type (text, decimal, date-time, integer), copies the
 * field's parameters or format patterns into the matching editor, seeds it with the current value
 * and makes only that editor visible. OnValidate writes that editor's value back into the field,
 * lets ValidationEvent veto it, and on refusal restores the old value, focuses the editor and
 * throws InvalidValueException. OnValidate reads Value.Value directly, so Value must be set before
 * validation runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    internal class CXInputForm : CXInputBase
    {
        #region Props
        public string Title { get { return this.Text; } set { this.Text = value; } }
        public string Prompt { get { return promptLabel.Text; } set { promptLabel.Text = value; } }
        /// <summary>
        /// When true, the date editor's calendar also allows editing the time; it is read only in
        /// OnLoad, so set it before the form is shown.
        /// </summary>
        public bool CalendarTimeEditing { get; set; }
        #region Values
        /// <summary>
        /// The field edited in place. If its type matches none of the four branches, no editor is
        /// shown and validation leaves the value unchanged.
        /// </summary>
        public CDataField Value { get; set; }
        #endregion
        #endregion
        #region Validation
        public event CInputBox.Validation ValidationEvent;
        #endregion
        #region Constructor
        public CXInputForm()
        {
            InitializeComponent();
        }
        #endregion
        #region Load controls
        protected override void OnLoad(EventArgs e)
        {
            if (Value is CTextField)
            {
                ((RepositoryItemXCButtonEdit)textEdit.Properties).DataField?.CopyParams(Value);
                // The null-conditional skips copying parameters when the editor has no DataField,
                // but the value is still assigned.
                textEdit.EditValue = Value.Value;
                textEdit.Visible = true;
            }
            else
                if (Value is CDecimalField)
                {
                    ((RepositoryItemXCButtonEdit)decimalEdit.Properties).DataField?.CopyParams(Value);
                    decimalEdit.EditValue = Value.Value;
                    decimalEdit.Visible = true;
                }
                else
                    if (Value is CDateTimeField)
                    {
                        CDateTimeField field = (CDateTimeField)Value;
                        dateEdit.Properties.DisplayFormat.FormatString = field.DisplayPattern;
                        dateEdit.Properties.EditFormat.FormatString = field.EditPattern;
                        // A null field keeps the designer's null EditValue, so no default date
                        // appears.
                        if (!field.IsNull)
                        {
                            dateEdit.EditValue = field.NativeValue;
                        }
                        dateEdit.Properties.CalendarTimeEditing = (CalendarTimeEditing ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False);
                        dateEdit.Visible = true;
                    }
                    else
                        if (Value is CIntegerField)
                        {
                            ((RepositoryItemXCButtonEdit)integerEdit.Properties).DataField?.CopyParams(Value);
                            integerEdit.EditValue = Value.Value;
                            integerEdit.Visible = true;
                        }
            base.OnLoad(e);
        }
        #endregion
        #region Validation
        protected override void OnValidate()
        {
            // field and Value are the same object, so the assignments below change Value at once;
            // oldValue is kept so a rejected edit can be undone.
            CDataField field = Value;
            var oldValue = Value.Value;
            Control c = null;
            if (Value is CTextField)
            {
                field.Value = textEdit.EditValue;
                c = textEdit;
            }
            else
                if (Value is CDecimalField)
                {
                    field.Value = decimalEdit.EditValue;
                    c = decimalEdit;
                }
                else
                    if (Value is CDateTimeField)
                    {
                        field.Value = dateEdit.EditValue;
                        c = dateEdit;
                    }
                    else
                        if (Value is CIntegerField)
                        {
                            field.Value = integerEdit.EditValue;
                            c = integerEdit;
                        }
            if (ValidationEvent != null)
            {
                string msg = null;
                // The handler sees the already-updated field and may set msg, which becomes the
                // exception text; with several subscribers only the last handler's return value
                // decides.
                if (!ValidationEvent(field, ref msg))
                {
                    if (c != null)
                    {
                        c.Focus();
                    }
                    // Restoring before the throw leaves the field as it was before the dialog when
                    // the value is refused.
                    Value.Value = oldValue;
                    throw new InvalidValueException(msg);
                }
            }
            Value.Value = field.Value;
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Designer components are released only on explicit disposal; the base class then frees
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Designer code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// All four editors sit at the same spot in DataPanel and start hidden, so OnLoad alone
        /// decides which one the user sees.
        /// </summary>
        private XCTextEdit textEdit;
        private XCIntegerEdit integerEdit;
        private XCDecimalEdit decimalEdit;
        private XCLabelControl promptLabel;
        private XCDateEdit dateEdit;
/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.promptLabel = new XCLabelControl();
            this.textEdit = new XCTextEdit();
            this.integerEdit = new XCIntegerEdit();
            this.decimalEdit = new XCDecimalEdit();
            this.dateEdit = new XCDateEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 66);
            this.FunctionPanel.Size = new System.Drawing.Size(378, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dateEdit);
            this.DataPanel.Controls.Add(this.textEdit);
            this.DataPanel.Controls.Add(this.decimalEdit);
            this.DataPanel.Controls.Add(this.integerEdit);
            this.DataPanel.Controls.Add(this.promptLabel);
            this.DataPanel.Size = new System.Drawing.Size(378, 66);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(194, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(378, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(378, 106);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(378, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 156);
            this.barDockControlBottom.Size = new System.Drawing.Size(378, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 156);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(378, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 156);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(378, 50);
            // 
            // promptLabel
            // 
            this.promptLabel.Location = new System.Drawing.Point(7, 15);
            this.promptLabel.Name = "promptLabel";
            this.promptLabel.Size = new System.Drawing.Size(59, 13);
            this.promptLabel.TabIndex = 0;
            this.promptLabel.Text = "promptLabel";
            // 
            // textEdit
            // 
            this.textEdit.Location = new System.Drawing.Point(7, 31);
            this.textEdit.Name = "textEdit";
            this.textEdit.Size = new System.Drawing.Size(365, 20);
            this.textEdit.TabIndex = 1;
            this.textEdit.Visible = false;
            // 
            // integerEdit
            // 
            this.integerEdit.Location = new System.Drawing.Point(7, 31);
            this.integerEdit.Name = "integerEdit";
            this.integerEdit.Size = new System.Drawing.Size(365, 20);
            this.integerEdit.TabIndex = 1;
            this.integerEdit.Visible = false;
            // 
            // decimalEdit
            // 
            this.decimalEdit.Location = new System.Drawing.Point(7, 31);
            this.decimalEdit.Name = "decimalEdit";
            this.decimalEdit.Size = new System.Drawing.Size(365, 20);
            this.decimalEdit.TabIndex = 1;
            this.decimalEdit.Visible = false;
            // 
            // dateEdit
            // 
            this.dateEdit.EditValue = null;
            this.dateEdit.Location = new System.Drawing.Point(7, 31);
            this.dateEdit.MenuManager = this.settingsMenuManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Size = new System.Drawing.Size(365, 20);
            this.dateEdit.TabIndex = 2;
            this.dateEdit.Visible = false;
            // 
            // CXInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 156);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(163, 145);
            this.Name = "CXInputForm";
            this.Text = "CXInputForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
