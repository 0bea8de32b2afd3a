/*
 * Provides a work-group-picking button edit that works as a standalone control and as an XtraGrid
 * in-place editor. RepositoryItemXCWorkGroupEdit is registered under its CustomEditName and owns a
 * CWorkGroupField, which supplies the current Id and WorkGroupName. XCWorkGroupEdit's lookup
 * button opens a work group browser that starts on that id and filters by the typed text, then
 * writes the chosen id to EditValue.
 */
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;

namespace VelvoRia.UI
{
    /// <summary>
    /// XtraGrid-be integrálható munkacsoport szerkesztető Custom Edit vezérlő.
    /// </summary>
    [UserRepositoryItem("RegisterXCWorkGroupEdit")]
    public class RepositoryItemXCWorkGroupEdit : RepositoryItemXCButtonEdit
    {
        #region Constants

        public const string CustomEditName = "XCWorkGroupEdit";
        #endregion

        #region Members

        /// <summary>
        /// PerformEditLookup reads Id from here, both to seed the browser and to check whether the
        /// pick differs.
        /// </summary>
        private readonly CWorkGroupField mDataField = new CWorkGroupField();
        #endregion

        static RepositoryItemXCWorkGroupEdit()
        {
            RepositoryItemXCWorkGroupEdit.RegisterXCWorkGroupEdit();
        }

        public RepositoryItemXCWorkGroupEdit()
        {
            this.ExportMode = ExportMode.Value;
        }

        public override string EditorTypeName { get => CustomEditName; }

        public static void RegisterXCWorkGroupEdit()
        {
            // img is null, so the registration entry carries no image.
            System.Drawing.Image img = null;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(XCWorkGroupEdit), typeof(RepositoryItemXCWorkGroupEdit), typeof(DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, img));
        }

        /// <summary>
        /// This item adds no settings of its own, so only base.Assign is needed. BeginUpdate and
        /// EndUpdate still group its notifications.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Value is also what the constructor sets, so a fresh item does not serialize this
        /// property.
        /// </summary>
        [DefaultValue(ExportMode.Value)]
        public override ExportMode ExportMode
        {
            get { return base.ExportMode; }
            set { base.ExportMode = value; }
        }

        public override CDataField DataField { get { return this.mDataField; } }

        public int Id { get { return this.mDataField.Id; } }

        public string WorkGroupName { get { return this.mDataField.Name; } }
    }

    /// <summary>
    /// Munkacsoport kiválsztására tallózó gombbal rendelkező vezérlő.
    /// </summary>
    [ToolboxItem(true)]
    public class XCWorkGroupEdit : XCButtonEdit
    {
        static XCWorkGroupEdit()
        {
            RepositoryItemXCWorkGroupEdit.RegisterXCWorkGroupEdit();
        }

        public XCWorkGroupEdit()
        {
            // Only the primary lookup is attached. Nothing subscribes to EditLookupSecondary, and
            // its override below discards outside handlers.
            base.EditLookup += new EventHandler(this.OnEditLookup);
        }

        /// <summary>
        /// A saját tulajdonságait tartalmazó amúgy generikus címke mező.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCWorkGroupEdit Properties => base.Properties as RepositoryItemXCWorkGroupEdit;

        /// <summary>
        /// A vezérlő egyedi azonosítója.
        /// </summary>
        public override string EditorTypeName { get { return "XCWorkGroupEdit"; } }

        [Browsable(false)]
        public override event EventHandler EditLookup { add { } remove { } }

        private void OnEditLookup(object sender, EventArgs e)
        {
            PerformEditLookup();
        }

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary { add { } remove { } }

        /// <summary>
        /// Opens the browser on the current id with the typed text as name filter. On OK, a
        /// different id is stored directly and the same id takes the forced-change path.
        /// </summary>
        private void PerformEditLookup()
        {
            WorkGroupBrowserHandler Handler = new WorkGroupBrowserHandler { Id = Properties.Id, };
            Handler.Settings.NameFilter = this.Text;
            if (Handler.ShowDialog(null) == System.Windows.Forms.DialogResult.OK)
            {
                // Ha máshoz kerülne, mint ami most van a tulajdonságban, akkor azonnal letároljuk, hiszen más+más
                if (Properties.Id != Handler.Id)
                    this.EditValue = Handler.Id;
                else
                {
                    // Ha megegyezik a tulajdonsággal, akkor semmilyen változást nem fog jelezni az XtraGridbe, hiszen az éppen ugyanaz a vezérlő.
                    // Ezért más érték beállításával előbb erőszakoljuk, hisz ilyenkor ezt a beállítást kapja már meg a vezérlő
                    LockEditValueChanged();
                    // Example: the current id is 3 and the browser returns 3. EditValue is set to
                    // 0 with change events locked, then back to 3 unlocked, so the grid registers
                    // a change.
                    try
                    {
                        this.EditValue = 0;
                    }
                    finally
                    {
                        // In finally so a failed assignment still unlocks change events.
                        UnLockEditValueChanged();
                    }
                    this.EditValue = Handler.Id;
                }
            }
        }
    }
}
