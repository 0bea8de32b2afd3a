using System.ComponentModel;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Egyedi főkönyvi számla kiválasztó adatszerkesztő.
    /// </summary>
    [DevExpress.XtraEditors.Registrator.UserRepositoryItem("RegisterXCAccountEdit")]
    public class RepositoryItemXCAccountEdit : Jalsanex.Custom.RepositoryItemXCButtonEdit
    {
        /// <summary>
        /// Az adatszerkesztő típusneve.
        /// </summary>
        public const string CustomEditName = "XCAccountEdit";

        #region Construction

        /// <summary>
        /// Automatikus panel létrehozása.
        /// </summary>
        static RepositoryItemXCAccountEdit()
        {
            // Registers the editor on first use of this type, so that EditorTypeName resolves to a
            // known class.
            RegisterXCAccountEdit();
        }

        /// <summary>
        /// Példányosít.
        /// </summary>
        public RepositoryItemXCAccountEdit() : base() { }

        #endregion

        #region Public default properties

        /// <summary>
        /// Az elem JIT létrehozásához rendel eltérő nevet.
        /// </summary>
        public override string EditorTypeName
        {
            // This must equal the name registered in RegisterXCAccountEdit, because DevExpress
            // finds the editor class by this name.
            get { return CustomEditName; }
        }

        /// <summary>
        /// Az elem JIT létrehozásához szükséges metódus.
        /// <remarks>Ld.: Automatikus panel létrehozása fejlécdokumentációban!</remarks>
        /// </summary>
        public static void RegisterXCAccountEdit()
        {
            System.Drawing.Image img = null;
            // Called from the static constructors of both this class and XCAccountEdit, so
            // registration happens whichever type is touched first. The UserRepositoryItem
            // attribute names this method for the designer.
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                new DevExpress.XtraEditors.Registrator.EditorClassInfo(
                    CustomEditName,
                    typeof(XCAccountEdit),
                    typeof(RepositoryItemXCAccountEdit),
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
            // Change notifications are batched. EndUpdate is in finally, so it runs even if
            // base.Assign throws.
            BeginUpdate();

            try
            {
                base.Assign(item);
                // The base settings are copied, then the lookup settings kept in mDataField (tax
                // year, layer, placeholder, secondary, suspend query) are taken from the source.
                if (!(item is RepositoryItemXCAccountEdit source))
                    return;
                TaxYearId = source.TaxYearId;
                LayerId = source.LayerId;
                AllowPlaceholder = source.AllowPlaceholder;
                SecondaryAccount = source.SecondaryAccount;
                SuspendQuery = source.SuspendQuery;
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
        /// Each repository item owns its own field. The properties below only read and write it,
        /// and XCAccountEdit reads them when the dialog opens.
        /// </summary>
        private CAccountField mDataField = new CAccountField();

        #endregion

        #region Public properties belonging to mDataField

        /// <summary>
        /// A főkönyvi számla azonosítója.
        /// </summary>
        public int AccountId { get { return mDataField.AccountId; } }

        /// <summary>
        /// A főkönyvi számla száma.
        /// </summary>
        public string AccountCode { get { return mDataField.AccountCode; } }

        /// <summary>
        /// A főkönyvi számla neve.
        /// </summary>
        public string AccountName { get { return mDataField.AccountName; } }

        #endregion

        #region Lookup properties belonging to mDataField

        /// <summary>
        /// Az adóév, melyben a főkönyvi számlát keressük.
        /// </summary>
		[Category("Cobra")]
        [Description("Az adóév, melyben a főkönyvi számlát keressük.")]
        [Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TaxYearId
        {
            // Hidden from designer serialization and bound one way. The value 0 turns off the
            // tax-year check after selection.
            get { return mDataField.TaxYearId; }
            set { if (mDataField.TaxYearId != value) { mDataField.TaxYearId = value; } }
        }

        /// <summary>
        /// A könyvelési réteg, melyben a főkönyvi számlát kezeljük.
        /// </summary>
		[Category("Cobra")]
		[DefaultValue(1)]
        [Description("A könyvelési réteg, melyben a főkönyvi számlát kezeljük.")]
        public int LayerId
        {
            // Passed to the browser dialog as its layer.
            get { return mDataField.LayerId; }
            set { if (mDataField.LayerId != value) { mDataField.LayerId = value; } }
        }

        /// <summary>
        /// Megenged-e nem könyvelhető számlát kiválasztani.
        /// </summary> 
		[Category("Cobra")]
		[DefaultValue(false)]
        [Description("Megenged-e nem könyvelhető számlát kiválasztani.")]
        public bool AllowPlaceholder
        {
            // When false, picking a non-postable account in the dialog is refused with a warning.
            get { return mDataField.AllowPlaceholder; }
            set { if (mDataField.AllowPlaceholder != value) { mDataField.AllowPlaceholder = value; } }
        }

        /// <summary>
        /// Csak akkor keressen, ha kérik.
        /// </summary> 
		[Category("Cobra")]
		[DefaultValue(false)]
        [Description("Csak akkor keressen, ha kérik.")]
        public bool SuspendQuery
        {
            // Stored on the field only. XCAccountEdit does not pass it to the dialog.
            get { return mDataField.SuspendQuery; }
            set { if (mDataField.SuspendQuery != value) { mDataField.SuspendQuery = value; } }
        }

		/// <summary>
		/// When true, the dialog filters to secondary accounts and fills even with empty text. Only
		/// an ExpenseTracking account is accepted.
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(false)]
        [Description("Másodlagos számla")]
        public bool SecondaryAccount
        {
            get { return mDataField.SecondaryAccount; }
            set { if (mDataField.SecondaryAccount != value) { mDataField.SecondaryAccount = value; } }
        }
        #endregion
    }
}
