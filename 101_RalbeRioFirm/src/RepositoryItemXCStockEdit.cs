namespace RalbeRio.Firm
{
    /// <summary>
    /// Egyedi készlet besorolás kiválasztó adatszerkesztő.
    /// </summary>
    [DevExpress.XtraEditors.Registrator.UserRepositoryItem("RegisterXCStockEdit")]
    public class RepositoryItemXCStockEdit : Jalsanex.Custom.RepositoryItemXCButtonEdit
    {
        #region public constants

        /// <summary>
        /// Az adatszerkesztő típusneve.
        /// </summary>
        public const string CustomEditName = "XCStockEdit";

        #endregion

        #region Construction

        /// <summary>
        /// Automatikus panel létrehozása.
        /// </summary>
        static RepositoryItemXCStockEdit()
        {
            // Registers the editor on first use of this type, so that EditorTypeName resolves to a
            // known class.
            RegisterXCStockEdit();
        }

        /// <summary>
        /// Példányosít.
        /// </summary>
        public RepositoryItemXCStockEdit() : base() { }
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
        public static void RegisterXCStockEdit()
        {
            System.Drawing.Image img = null;
            // Also reachable through the UserRepositoryItem attribute, which names this method for
            // the designer.
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                new DevExpress.XtraEditors.Registrator.EditorClassInfo(
                    CustomEditName,
                    typeof(XCStockEdit),
                    typeof(RepositoryItemXCStockEdit),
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
            // Batches change notifications. EndUpdate is in finally, so it runs even if
            // base.Assign throws.
            BeginUpdate();

            try
            {
                base.Assign(item);
                // No stock-specific settings exist, so only the base settings are copied.
                if (!(item is RepositoryItemXCStockEdit source))
                    return;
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
		public override Jalsanex.Util.CDataField DataField { get => mDataField; }
        /// <summary>
        /// Each repository item owns its own field, and Id and StockName read the current stock
        /// classification from it. It is readonly, so the field object is never replaced.
        /// </summary>
        private readonly CStockField mDataField = new CStockField();

        #endregion

        #region Public properties belonging to mDataField

        /// <summary>
        /// A készlet besorolás azonosítója.
        /// </summary>
        public int Id { get { return mDataField.Id; } }

        /// <summary>
        /// A készlet besorolás neve.
        /// </summary>
        public string StockName { get { return mDataField.StockName; } }

        #endregion
    }
}
