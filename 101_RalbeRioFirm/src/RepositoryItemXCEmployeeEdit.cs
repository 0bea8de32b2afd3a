using System.ComponentModel;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Egyedi alkalmazott kiválasztó adatszerkesztő.
    /// </summary>
    [DevExpress.XtraEditors.Registrator.UserRepositoryItem("RegisterXCEmployeeEdit")]
    public class RepositoryItemXCEmployeeEdit : Jalsanex.Custom.RepositoryItemXCButtonEdit
    {
        /// <summary>
        /// Az adatszerkesztő típusneve.
        /// </summary>
        public const string CustomEditName = "XCEmployeeEdit";

        #region Construction

        /// <summary>
        /// Automatikus panel létrehozása.
        /// </summary>
        static RepositoryItemXCEmployeeEdit()
        {
            // Registers the editor on first use of this type, so that EditorTypeName resolves.
            RegisterXCEmployeeEdit();
        }

        /// <summary>
        /// Példányosít.
        /// </summary>
        public RepositoryItemXCEmployeeEdit() : base() => AnonymizationEnabled = true;
        #endregion

        #region Public default properties

        /// <summary>
        /// Az elem JIT létrehozásához rendel eltérő nevet.
        /// </summary>
        public override string EditorTypeName => CustomEditName;

        /// <summary>
        /// Az elem JIT létrehozásához szükséges metódus.
        /// <remarks>Ld.: Automatikus panel létrehozása fejlécdokumentációban!</remarks>
        /// </summary>
        public static void RegisterXCEmployeeEdit()
        {
            System.Drawing.Image img = null;
            // Called from the static constructors of both this class and XCEmployeeEdit, so
            // registration happens whichever type is touched first.
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                new DevExpress.XtraEditors.Registrator.EditorClassInfo(
                    CustomEditName,
                    typeof(XCEmployeeEdit),
                    typeof(RepositoryItemXCEmployeeEdit),
                    typeof(DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo),
                    new DevExpress.XtraEditors.Drawing.ButtonEditPainter(),
                    true,
                    img));
        }
        #endregion

        /// <summary>
        /// Assign.
        /// RepositoryItem kitöltése.
        /// </summary>
        public override void Assign(DevExpress.XtraEditors.Repository.RepositoryItem item)
        {
            // Batches change notifications. EndUpdate runs in finally, even if base.Assign throws.
            BeginUpdate();

            try
            {
                base.Assign(item);
                if (!(item is RepositoryItemXCEmployeeEdit source))
                    return;

                // Only AnonymizationEnabled is copied from an employee item.
                this.AnonymizationEnabled = source.AnonymizationEnabled;
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Az adatszerkesztő mezője.
        /// </summary>
		public override Jalsanex.Util.CDataField DataField { get { return mDataField; } }

        /// <summary>
        /// Holds the selected employee. Id, ShortName and FullName read from it.
        /// </summary>
        private CEmployeeField mDataField = new CEmployeeField();

        /// <summary>
        /// A munkavállaló azonosítója.
        /// </summary>
        public int Id { get { return mDataField.Id; } }

        /// <summary>
        /// A munkavállaló neve.
        /// </summary>
        public string ShortName { get { return mDataField.ShortName; } }

        public string FullName { get { return mDataField.FullName; } }

        /// <summary>
        /// The constructor sets this to true, matching DefaultValue, so the designer writes it out
        /// only when it is false. It is passed to the browser dialog.
        /// </summary>
        [DefaultValue(true)]
        public bool AnonymizationEnabled { get; set; }
    }
}
