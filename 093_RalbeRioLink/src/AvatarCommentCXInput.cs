/*
 * Dialog that shows a comment's timestamp, user and note text, and lets only the note be edited.
 * The constructor stores the three values in properties, SafeLoad copies them into the editors,
 * and OnValidate reads the note back into Note and rejects a blank one. The timestamp and user
 * layout items are disabled, so those two values come back unchanged.
 */
namespace RalbeRio.Link {
    using System;
    using System.Data;
    using Jalsanex.Base;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using VelvoRia;
    using RalbeRio.Data;
    using RalbeRio.Util;

    /// <summary>
    /// Megjegyzés bevitele
    /// </summary>
    internal class AvatarCommentCXInput : CXInputBase {
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCDateEdit createdEdit;
        private LayoutControlItem createdLayoutItem;
        private MemoEdit noteEdit;
        private VelvoRia.UI.XCUserEdit contoUserEdit;
        private LayoutControlItem contoUserLayoutItem;
        private LayoutControlItem noteLayoutItem;

        /// <summary>
        /// A megjegyzés bejegyzésének időpontja
        /// </summary>
        public DateTime TimeStamp {
            get;
            private set;
        }

        /// <summary>
        /// Conto user ID
        /// </summary>
        public int ContoUserId {
            get;
            private set;
        }

        /// <summary>
        /// Megjegyzés
        /// </summary>
        public string Note {
            get;
            private set;
        }

        private System.ComponentModel.IContainer components = null;

        public AvatarCommentCXInput(DateTime timeStamp, int contoUserId, string note) {
            InitializeComponent();

            SetConnection();

            // The values are only stored here; SafeLoad is what puts them into the editors.
            TimeStamp = timeStamp;
            ContoUserId = contoUserId;
            Note = note;
        }

        /// <summary>
        /// Betöltés
        /// </summary>
        protected override void SafeLoad() {

            createdEdit.EditValue = TimeStamp;
            contoUserEdit.EditValue = ContoUserId;
            noteEdit.EditValue = Note;
        }

        /// <summary>
        /// Érvényesség vizsgálat
        /// </summary>
        protected override void OnValidate() {

            // Note picks up the user's edit only here, so callers see the edited text only after
            // validation has run. A non-string EditValue becomes null and fails the check below.
            Note = noteEdit.EditValue as string;
            // Whitespace-only text counts as empty. The exception message is the label text,
            // "Megjegyzés:*".
            if(string.IsNullOrWhiteSpace(Note))
                throw new NoNullAllowedException(noteLayoutItem.Text);

        }

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The time and user layout items are set to Enabled = false, which leaves the memo editor
        /// as the only editable field.
        /// </summary>
        private void InitializeComponent() {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.createdEdit = new Jalsanex.Custom.XCDateEdit();
            this.createdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserEdit = new VelvoRia.UI.XCUserEdit();
            this.contoUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 254);
            this.FunctionPanel.Size = new System.Drawing.Size(552, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(552, 254);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(368, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(552, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(552, 294);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(552, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 344);
            this.barDockControlBottom.Size = new System.Drawing.Size(552, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 344);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(552, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 344);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(552, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.contoUserEdit);
            this.layoutControl.Controls.Add(this.createdEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(552, 254);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.createdLayoutItem,
            this.noteLayoutItem,
            this.contoUserLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.mainLayoutGroup.Size = new System.Drawing.Size(552, 254);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // createdEdit
            // 
            this.createdEdit.EditValue = null;
            this.createdEdit.Location = new System.Drawing.Point(63, 10);
            this.createdEdit.MenuManager = this.settingsMenuManager;
            this.createdEdit.Name = "createdEdit";
            this.createdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.createdEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.createdEdit.Properties.DisplayFormat.FormatString = "G";
            this.createdEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdEdit.Properties.EditFormat.FormatString = "G";
            this.createdEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdEdit.Size = new System.Drawing.Size(180, 20);
            this.createdEdit.StyleController = this.layoutControl;
            this.createdEdit.TabIndex = 0;
            // 
            // createdLayoutItem
            // 
            this.createdLayoutItem.Control = this.createdEdit;
            this.createdLayoutItem.Enabled = false;
            this.createdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.createdLayoutItem.Name = "createdLayoutItem";
            this.createdLayoutItem.Size = new System.Drawing.Size(237, 24);
            this.createdLayoutItem.Text = "Időpont:*";
            this.createdLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.createdLayoutItem.TextSize = new System.Drawing.Size(48, 13);
            this.createdLayoutItem.TextToControlDistance = 5;
            // 
            // contoUserEdit
            // 
            this.contoUserEdit.Location = new System.Drawing.Point(318, 10);
            this.contoUserEdit.MenuManager = this.settingsMenuManager;
            this.contoUserEdit.Name = "contoUserEdit";
            this.contoUserEdit.Size = new System.Drawing.Size(224, 20);
            this.contoUserEdit.StyleController = this.layoutControl;
            this.contoUserEdit.TabIndex = 1;
            // 
            // contoUserLayoutItem
            // 
            this.contoUserLayoutItem.Control = this.contoUserEdit;
            this.contoUserLayoutItem.Enabled = false;
            this.contoUserLayoutItem.Location = new System.Drawing.Point(237, 0);
            this.contoUserLayoutItem.Name = "contoUserLayoutItem";
            this.contoUserLayoutItem.Size = new System.Drawing.Size(299, 24);
            this.contoUserLayoutItem.Text = "Felhasználó:*";
            this.contoUserLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.contoUserLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            this.contoUserLayoutItem.TextToControlDistance = 5;
            // 
            // noteEdit
            // 
            this.noteEdit.Location = new System.Drawing.Point(10, 50);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(532, 194);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 2;
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(536, 214);
            this.noteLayoutItem.Text = "Megjegyzés:*";
            this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutItem.TextSize = new System.Drawing.Size(67, 13);
            // 
            // AvatarCommentCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 344);
            this.Name = "AvatarCommentCXInput";
            this.ShowSettingsBtn = true;
            this.Text = "Megjegyzés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }


}
