using System.ComponentModel;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Egyedi partner (munkavállaló) kiválasztó adatszerkesztő.
    /// </summary>
    [DevExpress.XtraEditors.Registrator.UserRepositoryItem("RegisterXCCollectorEdit")]
    public class RepositoryItemXCCollectorEdit : Jalsanex.Custom.RepositoryItemXCButtonEdit
    {
        #region public constants

        /// <summary>
        /// Az adatszerkesztő típusneve.
        /// </summary>
        public const string CustomEditName = "XCCollectorEdit";
        #endregion

        #region Construction

        /// <summary>
        /// Automatikus panel létrehozása.
        /// </summary>
        static RepositoryItemXCCollectorEdit()
        {
            // Registers the editor on first use of this type, so that EditorTypeName resolves.
            RegisterXCCollectorEdit();
        }

        /// <summary>
        /// Példányosít.
        /// </summary>
        public RepositoryItemXCCollectorEdit() : base() { }

        #endregion

        #region Public properties

        /// <summary>
        /// Referencia-dátum.
        /// </summary>
        [Category("Cobra")]
        [Description("Referencia-dátum.")]
        [Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
        [DefaultValue(null)]
        public object ReferenceDate { get; set; }


        /// <summary>
        /// Kategória szűrő.
        /// </summary>
        [Category("Cobra")]
        [Description("Kategória szűrő.")]
        [DefaultValue(null)]
        public int? CategoryId { get; set; }
        #endregion

        #region Public default properties

        /// <summary>
        /// Az elem JIT létrehozásához rendel eltérő nevet.
        /// </summary>
        public override string EditorTypeName
        {
            // This must equal the name passed to RegisterXCCollectorEdit.
            get { return CustomEditName; }
        }

        /// <summary>
        /// Az elem JIT létrehozásához szükséges metódus.
        /// <remarks>Ld.: Automatikus panel létrehozása fejlécdokumentációban!</remarks>
        /// </summary>
        public static void RegisterXCCollectorEdit()
        {
            System.Drawing.Image img = null;
            // Called from the static constructors of both this class and XCCollectorEdit, so
            // registration happens whichever type is touched first.
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                new DevExpress.XtraEditors.Registrator.EditorClassInfo(
                    CustomEditName,
                    typeof(XCCollectorEdit),
                    typeof(RepositoryItemXCCollectorEdit),
                    typeof(DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo),
                    new DevExpress.XtraEditors.Drawing.ButtonEditPainter(),
                    true,
                    img));
        }
        #endregion

        #region Assign

        /// <summary>
        /// RepositoryItem kitöltése.
        /// </summary>
        public override void Assign(DevExpress.XtraEditors.Repository.RepositoryItem item)
        {
            // Batches change notifications. EndUpdate runs in finally, even if base.Assign throws.
            BeginUpdate();

            try
            {
                base.Assign(item);
                // For a source of another type, only the base settings are copied.
                if (!(item is RepositoryItemXCCollectorEdit source))
                    return;

                // CategoryId and ReferenceDate are copied from the source.
                this.CategoryId = source.CategoryId;
                this.ReferenceDate = source.ReferenceDate;
            }
            finally
            {
                EndUpdate();
            }
        }
        #endregion

        #region Intern properties

        /// <summary>
        /// Az adatszerkesztő mezője.
        /// </summary>
		public override Jalsanex.Util.CDataField DataField { get { return mDataField; } }
        /// <summary>
        /// Holds the selected collector. CollectorId and CollectorName read from it, and the dialog
        /// starts at CollectorId.
        /// </summary>
        private CCollectorField mDataField = new CCollectorField();

        #endregion

        #region Public properties belonging to mDataField

        /// <summary>
        /// A partner (munkavállaló) azonosítója.
        /// </summary>
        public int CollectorId { get { return mDataField.CollectorId; } }

        /// <summary>
        /// A partner (munkavállaló) neve.
        /// </summary>
        public string CollectorName { get { return mDataField.CollectorName; } }

        #endregion
    }
}
