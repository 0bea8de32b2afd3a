/*
 * Provides a user-picking button edit that works as a standalone control and as an XtraGrid
 * in-place editor. RepositoryItemXCUserEdit holds the settings: status filter, anonymization flag
 * and export mode. It also holds a CUserField, whose id seeds the browser and is compared with the
 * user picked there. XCUserEdit sends both lookup buttons to PerformEditLookup, which opens a user
 * browser built from those settings and writes the chosen id to EditValue. The static constructors
 * of both types call RegisterXCUserEdit.
 */
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;

namespace VelvoRia.UI
{
    using UserBrowserSettings = VelvoRia.Browsers.UserBrowserSettings;
    /// <summary>
    /// XtraGrid-be integrálható felhasználó szerkesztető Custom Edit vezérlő.
    /// </summary>
    [UserRepositoryItem("RegisterXCUserEdit")]
    public class RepositoryItemXCUserEdit : RepositoryItemXCButtonEdit
    {
        #region Constants

        /// <summary>
        /// Used as the registry key and returned by EditorTypeName here. XCUserEdit.EditorTypeName
        /// returns the same text as a literal, so the two must stay equal for the control and this
        /// item to be paired.
        /// </summary>
        public const string CustomEditName = "XCUserEdit";
        #endregion

        #region Properties

        /// <summary>
        /// A felhasználó tallózó milyen szűrővel induljon.
        /// </summary>
        [Category("Jalsanex")]
        [Description( "A felhasználó tallózó milyen szűrővel induljon." ) ]
        public UserStatus.Value? UserStatusFilter;

        #endregion

        #region Members

        /// <summary>
        /// The lookup reads ContoUserId from this field, both to seed the browser and to decide
        /// whether the pick is a change.
        /// </summary>
        private readonly CUserField mDataField = new CUserField();
        #endregion

        /// <summary>
        /// Registers the editor the first time the repository item type is used, whether from the
        /// designer, a grid column or code.
        /// </summary>
        static RepositoryItemXCUserEdit()
        {
            RepositoryItemXCUserEdit.RegisterXCUserEdit();
        }

        public RepositoryItemXCUserEdit()
        {
            // Value is also the DefaultValue declared on the ExportMode override, so a new item
            // does not serialize it.
            this.ExportMode = ExportMode.Value;
            this.AnonymizationEnabled = true;
        }

        public override string EditorTypeName { get => CustomEditName; }

        public static void RegisterXCUserEdit()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(XCUserEdit), typeof(RepositoryItemXCUserEdit),
                typeof(DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, null));
        }

        /// <summary>
        /// Copies the base settings, then the anonymization flag and status filter from a source of
        /// the same type. BeginUpdate and EndUpdate bracket the copy so change notifications are
        /// grouped.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemXCUserEdit source = item as RepositoryItemXCUserEdit;
                // A source of another type keeps only what base.Assign copied. The early return
                // still passes through finally, so EndUpdate runs.
                if (source == null)
                    return;
                this.AnonymizationEnabled = source.AnonymizationEnabled;
                this.UserStatusFilter = source.UserStatusFilter;
            }
            finally
            {
                EndUpdate();
            }
        }

        [DefaultValue(ExportMode.Value)]
        public override ExportMode ExportMode
        {
            get { return base.ExportMode; }
            set { base.ExportMode = value; }
        }

        public override CDataField DataField { get { return this.mDataField; } }

        public int ContoUserId { get { return this.mDataField.Id; } }

        public string FullName { get { return this.mDataField.FullName; } }

        /// <summary>
        /// Engedélyezve van-e a felhasználó anonimizálása.
        /// </summary>
        [DefaultValue(true)]
        public bool AnonymizationEnabled { get; set; }
    }

    /// <summary>
    /// Felhasználó kiválasztására tallózó gombbal rendelkező vezérlő.
    /// </summary>
    [ToolboxItem(true)]
    public class XCUserEdit : XCButtonEdit
    {
        static XCUserEdit()
        {
            RepositoryItemXCUserEdit.RegisterXCUserEdit();
        }

        /// <summary>
        /// A felhasználó tallózó milyen szűrővel induljon.
        /// </summary>
        [Category("Jalsanex")]
        [DefaultValue(null)]
        [Description("A felhasználó tallózó milyen szűrővel induljon.")]
        public UserStatus.Value? UserStatusFilter
        {
            get { return this.Properties.UserStatusFilter; }
            set
            {
                // Writes only on a real change, so setting the same filter again touches nothing.
                if (this.Properties.UserStatusFilter != value)
                    this.Properties.UserStatusFilter = value;
            }
        }

        public XCUserEdit()
        {
            // Both lookup buttons are wired through the base events because the overrides below
            // discard outside subscribers. Primary and secondary lookup therefore do the same
            // thing.
            base.EditLookup += new EventHandler(this.OnEditLookup);
            base.EditLookupSecondary += new EventHandler(this.OnEditLookupSecondary);
        }

        /// <summary>
        /// A saját tulajdonságait tartalmazó amúgy generikus címke mező.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCUserEdit Properties => base.Properties as RepositoryItemXCUserEdit;

        /// <summary>
        /// A vezérlő egyedi azonosítója.
        /// </summary>
        public override string EditorTypeName { get { return "XCUserEdit"; } }

        [Browsable(false)]
        public override event EventHandler EditLookup { add { } remove { } }

        private void OnEditLookup(object sender, EventArgs e)
        {
            PerformEditLookup();
        }

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary { add { } remove { } }

        private void OnEditLookupSecondary(object sender, EventArgs e)
        {
            PerformEditLookup();
        }

        /// <summary>
        /// Builds the browser from the repository item: current id, typed text as full-name filter,
        /// status filter and anonymization flag. On OK, a different id is stored directly. The same
        /// id goes through the forced-change path below.
        /// </summary>
        private void PerformEditLookup()
        {
            UserBrowserHandler Handler = new UserBrowserHandler { Id = Properties.ContoUserId, };
            Handler.Settings.FullNameFilter = this.Text;
            Handler.Settings.UserStatusFilter = UserStatusFilter;
            Handler.AnonymizationEnabled = Properties.AnonymizationEnabled;
            if (Handler.ShowDialog(null) == System.Windows.Forms.DialogResult.OK)
            {
                // Ha máshoz kerülne, mint ami most van a tulajdonságban, akkor azonnal letároljuk, hiszen más+más
                if (Properties.ContoUserId != Handler.Id)
                    this.EditValue = Handler.Id;
                else
                {
                    // Ha megegyezik a tulajdonsággal, akkor semmilyen változást nem fog jelezni az XtraGridbe, hiszen az éppen ugyanaz a vezérlő.
                    // Ezért más érték beállításával előbb erőszakoljuk, hisz ilyenkor ezt a beállítást kapja már meg a vezérlő
                    this.LockEditValueChanged();
                    // Example: the current id is 7 and the browser returns 7. EditValue goes 7 → 0
                    // while change events are locked, then 0 → 7 with them unlocked, so the grid
                    // sees a change to 7.
                    try
                    {
                        this.EditValue = 0;
                    }
                    finally
                    {
                        // In finally so a throwing assignment cannot leave change events locked
                        // for good.
                        this.UnLockEditValueChanged();
                    }
                    this.EditValue = Handler.Id;
                }
            }
        }
    }
}
