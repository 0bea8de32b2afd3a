/*
 * Provides a ledger-mode button editor and its repository item. The repository item carries the
 * settings the editor reads at lookup time: a CLedgerModeField holding the current mode id and
 * name, IsIndividual, TypeFilter and NewModeName. When IsIndividual is false, a lookup opens a
 * mode browser filtered by the text and TypeFilter. When it is true, the lookup runs two dialogs
 * in a row. Static constructors on both classes call the same registration method, so the editor
 * is registered whichever type is loaded first.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
//
using Jalsanex.Custom;
using Jalsanex.Util;
#endregion

namespace RalbeRio.Asset.UI
{

    #region RepositoryItemXCLedgerModeEdit
    /// <summary>
    /// Names the static method that registers this editor.
    /// </summary>
    [UserRepositoryItem("RegisterXCLedgerModeEdit")]
    public class RepositoryItemXCLedgerModeEdit : RepositoryItemXCButtonEdit
    {
        /// <summary>
        /// Used as the registration key and returned by EditorTypeName; it has to equal the string
        /// returned by XCLedgerModeEdit.EditorTypeName.
        /// </summary>
        public const string CustomEditName = "XCLedgerModeEdit";

        static RepositoryItemXCLedgerModeEdit()
        {
            RegisterXCLedgerModeEdit();
        }

        /// <summary>
        /// Backs LedgerModeId and LedgerModeName and is the object returned by DataField.
        /// </summary>
        private CLedgerModeField mDataField = new CLedgerModeField();

        private string newModeName = string.Empty;

        public RepositoryItemXCLedgerModeEdit() {}
        public override string EditorTypeName
        {
            get {return RepositoryItemXCLedgerModeEdit.CustomEditName;}
        }
        new static public void RegisterXCLedgerModeEdit() 
        {
            System.Drawing.Image img = null;
            // Ties the editor name to the editor class, this repository item, the button-edit view
            // info and painter; img is null, so no image is registered.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(XCLedgerModeEdit), 
                typeof(RepositoryItemXCLedgerModeEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, img));
        }
        /// <summary>
        /// Copies the base settings, then the three ledger-mode settings only when the source is of
        /// this type. BeginUpdate and EndUpdate bracket the copy, and the finally block ends the
        /// update even if Assign throws.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemXCLedgerModeEdit source = item as RepositoryItemXCLedgerModeEdit;
                if (source != null)
                {
                    this.IsIndividual = source.IsIndividual;
                    this.TypeFilter = source.TypeFilter;
                    this.NewModeName = source.NewModeName;
                }
            }
            finally
            {
                EndUpdate();
            }
        }
        public override CDataField DataField {
			get {return this.mDataField;}
        }
        public int LedgerModeId {
            get { return this.mDataField.ModeId; }
        }
        public string LedgerModeName {
            get { return this.mDataField.ModeName; }
        }
        public string NewModeName
        {
            get { return this.newModeName; }
            set { this.newModeName = value; }
        }

        /// <summary>
        /// Chooses which lookup path PerformEditLookup takes.
        /// </summary>
        public bool IsIndividual
        {
            get; set;
        }
        /// <summary>
        /// Passed to the mode browser as its type filter; the individual path does not use it.
        /// </summary>
        public int TypeFilter
        {
            get; set;
        }
    }
    #endregion // RepositoryItemXCLedgerModeEdit
    #region XCLedgerModeEdit Custom Control
    [ToolboxItem(true)]
    public class XCLedgerModeEdit : XCButtonEdit
    {
        static XCLedgerModeEdit()
        {
            // Registers the editor before the first instance is created.
            RepositoryItemXCLedgerModeEdit.RegisterXCLedgerModeEdit();
        }
        public XCLedgerModeEdit()
        {
            // Goes through the base accessors, because the overridden events below discard
            // handlers.
            base.EditLookup += new EventHandler(OnEditLookup);
            base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
        }
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
        ]
        public new RepositoryItemXCLedgerModeEdit Properties
        {
            get
            {
                return base.Properties as RepositoryItemXCLedgerModeEdit;
            }
        }
        public override string EditorTypeName
        {
            get
            {
                return "XCLedgerModeEdit";
            }
        }
        [
            Browsable(false),
        ]
        public override event System.EventHandler EditLookup {
            // Handlers added here are ignored.
            add {}
            remove {}
        }
        private void OnEditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(false);
        }
        [
            Browsable(false),
        ]
        public override event System.EventHandler EditLookupSecondary {
            add {}
            remove {}
        }
        private void OnEditLookupSecondary(object sender, EventArgs e)
        {
            PerformEditLookup(true);
        }
        private void PerformEditLookup(bool secondary)
        {
            // Shared modes: the browser starts on the current mode id with the text as name
            // filter. EditValue changes only on OK with a different id, so choosing the same mode
            // again leaves the value alone. The secondary flag does not alter this path.
            if (!this.Properties.IsIndividual)
            {
                LedgerModeBrowserHandler browser = new LedgerModeBrowserHandler();
                browser.ModeId = this.Properties.LedgerModeId;
                browser.NameFilter = this.Text;
                // Apply subtype filter to AfA-Schema selection
                browser.TypeFilter = this.Properties.TypeFilter;
                if (browser.ShowDialog() == System.Windows.Forms.DialogResult.OK
                    && this.Properties.LedgerModeId != browser.ModeId)
                {
                    EditValue = browser.ModeId;
                }
            }
            else
            {
                // Individual modes: the first dialog gets id -1, IsIndividual and NewModeName.
                // Only after OK is a second dialog opened on the ModeId it returned, and EditValue
                // takes that dialog's ModeId only if it is also closed with OK.
                int id = -1;
                LedgerModeDialogHandler Propos = new LedgerModeDialogHandler(id);
                Propos.IsIndividual = true;
                Propos.ModeName = this.Properties.NewModeName;
                if (Propos.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    LedgerModeDialogHandler Popedit = new LedgerModeDialogHandler(id);
                    Popedit.ModeId = Propos.ModeId;
                    if (Popedit.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        EditValue = Popedit.ModeId;
                    }
                }
            } 
        }
    }
    #endregion //XCLedgerModeEdit
}
