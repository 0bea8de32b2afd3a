/*
 * Holds the design-time settings for a product-picking button editor and registers that editor
 * with the DevExpress editor registry under "XCProductEdit", together with the XCProductEdit
 * control, the standard button-edit view info and the button-edit painter. Four options are kept
 * on a CProductField object that is exposed as DataField: stock-management-only, suspended query,
 * part-number display and part-number id. The stock filter, the asset-only filter and the
 * sales-browser switch are plain auto-properties. Assign copies those last three itself, after
 * base.Assign.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms.Design;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

// Cobra
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Product.UI {
    [UserRepositoryItem("RegisterXCProductEdit")]
    public class RepositoryItemXCProductEdit : RepositoryItemXCButtonEdit {
        public const string CustomEditName = "XCProductEdit";

        /// <summary>
        /// Runs the registration once, before the type is first used, so the editor can be found by
        /// CustomEditName.
        /// </summary>
        static RepositoryItemXCProductEdit() {
            RegisterXCProductEdit();
        }

        /// <summary>
        /// Readonly, so DataField returns the same object for the whole life of the item, and the
        /// four wrapper properties read and write that object.
        /// </summary>
        private readonly CProductField mDataField = new CProductField();

        public RepositoryItemXCProductEdit() : base() {
            // Paired with the DefaultValue attribute on ExportMode, so the designer serializes
            // ExportMode only when it differs from Value.
            ExportMode = ExportMode.Value;
        }
        public override string EditorTypeName { get { return CustomEditName; } }

        public static void RegisterXCProductEdit() {
            // No toolbox image is supplied, so null is registered.
            Image img = null;

            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(XCProductEdit),
              typeof(RepositoryItemXCProductEdit), typeof(ButtonEditViewInfo),
              new ButtonEditPainter(), true, img));
        }

        public override void Assign(RepositoryItem item) {
            BeginUpdate();
            try {
                base.Assign(item);
                RepositoryItemXCProductEdit source = item as RepositoryItemXCProductEdit;
                // If the source is of another repository type, only the base settings are copied,
                // and the finally block still calls EndUpdate.
                if(source == null) return;
                StockFilter = source.StockFilter;
                AssetizableOnlyFilter = source.AssetizableOnlyFilter;
                UseSalesProductBrowser = source.UseSalesProductBrowser;
            } finally {
                EndUpdate();
            }
        }

        [DefaultValue(ExportMode.Value)]
        public override ExportMode ExportMode {
            get => base.ExportMode;
            set => base.ExportMode = value;
        }

        public override CDataField DataField => mDataField;

        [Category("Cobra"), DefaultValue(false), Description("Csak raktárkezeléssel rendelkező termékeket fogadjon el.")]
        public bool StockManagementOnly {
            get => mDataField.StockManagementOnly;
            set {
                // Assigning the value the field already holds does nothing.
                if (mDataField.StockManagementOnly == value) return;
                mDataField.StockManagementOnly = value;
            }
        }

        [Category("Cobra"), DefaultValue(false), Description("Csak akkor keressen, ha kérik.")]
        public bool SuspendQuery {
            get => mDataField.SuspendQuery;
            set {
                if(mDataField.SuspendQuery == value) return;
                mDataField.SuspendQuery = value;
            }
        }

        [Category("Cobra"), DefaultValue(false), Description("Név helyett termék-azonosítót jelenít meg.")]
        public bool ShowPartNo {
            get => mDataField.ShowPartNo;
            set {
                if (mDataField.ShowPartNo == value) return;
                mDataField.ShowPartNo = value;
            }
        }

        [Category("Cobra"), DefaultValue(0), Description("Az alkalmazandó termék-azonosító kódja.")]
        public int PartNoId {
            get => mDataField.PartNoId;
            set {
                if(mDataField.PartNoId == value) return;
                mDataField.PartNoId = value;
            }
        }

        /// <summary>
        /// Zero is the default, and the value is handed unchanged to either browser by
        /// XCProductEdit.
        /// </summary>
        [Category("Cobra"), DefaultValue(0), Description("A browserben megjelenítendő raktár azonosítója.")]
        public int StockFilter { get; set; }

        [Category("Cobra"), DefaultValue(false), Description("Csak eszközzé átminősíthető termék szűrő.")]
        public bool AssetizableOnlyFilter { get; set; }

        [Category("Cobra"), DefaultValue(false), Description("Értékesítési termék tallózó ablak használata")]
        public bool UseSalesProductBrowser { get; set; }
    }
}
