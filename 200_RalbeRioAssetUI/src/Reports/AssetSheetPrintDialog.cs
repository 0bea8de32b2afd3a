/*
 * Collects the filter and option choices for the asset sheet report, then loads the report data
 * and sets its formulas. Choosing one of the four radio buttons turns the asset editor and the
 * asset file combo on or off. PrepareReport is called with no arguments and reads those controls
 * directly. It turns the chosen mode into three filter values: asset id, asset file id and an
 * amortization flag. It passes these to eleven table adapters that fill one shared
 * AssetSheetDataSet, hands the dataset to the base class's report loader, and then overwrites
 * named report formulas based on which tables came back empty and which check boxes are set.
 * AssetId must be set before the form loads, because the Load handler copies it into the asset
 * editor.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Windows.Forms;
using System.Data;

using Jalsanex.Profile;
using WelnoLix;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Asset.Reports.AssetSheetDataSetTableAdapters;

namespace RalbeRio.Asset.UI.Reports
{
    /// <summary>
    /// Eszközlap riport paraméteri ablaka.
    /// </summary>
    public partial class AssetSheetPrintDialog : PrintBase
    {
        #region Adattagok
        /// <summary>
        /// Eszköz azonosítója.
        /// </summary>
        private int assetId;

        /// <summary>
        /// Törzslap azonosítója.
        /// </summary>
        private int assetFileId;

        /// <summary>
        /// Eszköz amortizálódik vagy sem.
        /// </summary>
        private bool? isAmorted;

        /// <summary>
        /// Felhasználó által választott nyelv.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;

        /// <summary>
        /// Alapértelmezett nyelv megnevezése.
        /// </summary>
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Eszközlap tábla adaptere.
        /// </summary>
        private AssetSheetTableAdapter assetSheetTableAdapter = new AssetSheetTableAdapter();

        /// <summary>
        /// Tartozékok tábla adaptere.
        /// </summary>
        private AccessoriesTableAdapter accessoriesTableAdapter = new AccessoriesTableAdapter();

        /// <summary>
        /// Alkalmazási keretek tábla adaptere.
        /// </summary>
        private AssetApplicationFrameTableAdapter assetApplicationFrameTableAdapter = new AssetApplicationFrameTableAdapter();

        /// <summary>
        /// Költséghelyek tábla adaptere.
        /// </summary>
        private AssetCostPlaceTableAdapter assetCostPlaceTableAdapter = new AssetCostPlaceTableAdapter();

        /// <summary>
        /// Eszköz tételek tábla adaptere.
        /// </summary>
        private AssetItemTableAdapter assetItemTableAdapter = new AssetItemTableAdapter();

        /// <summary>
        /// Eszköz mozgások tábla adaptere.
        /// </summary>
        private AssetMovementTableAdapter assetMovementTableAdapter = new AssetMovementTableAdapter();

        /// <summary>
        /// Eszköz teljesítmény adatai tábla adaptere.
        /// </summary>
        private AssetPowerDataTableAdapter assetPowerDataTableAdapter = new AssetPowerDataTableAdapter();

        /// <summary>
        /// Leltárfelelős mozgások tábla adaptere.
        /// </summary>
        private InventoryOperatorTableAdapter inventoryOperatorTableAdapter = new InventoryOperatorTableAdapter();

        /// <summary>
        /// Telephely mozgások tábla adaptere.
        /// </summary>
        private LocationPlaceTableAdapter locationPlaceTableAdapter = new LocationPlaceTableAdapter();

        /// <summary>
        /// Egyedi mezők tábla adaptere.
        /// </summary>
        private AssetAdditionalItemTableAdapter assetAdditionalItemTableAdapter = new AssetAdditionalItemTableAdapter();

        /// <summary>
        /// Avatár tulajdonságok tábla adaptere.
        /// </summary>
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyTableAdapter();

        /// <summary>
        /// Cég neve.
        /// </summary>
        private string firmName = string.Empty;

        /// <summary>
        /// Adóév tábla azonosítója.
        /// </summary>
        private int tyId = Globals.CurrentTaxYearId;
        #endregion Adattagok

        #region Konstruktor
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AssetSheetPrintDialog()
            : base()
        {
            // The designer code creates the dataset and controls that the rest of the constructor
            // and the event handlers use.
            InitializeComponent();
            SetConnection();

            // These base class fields choose the report that this dialog prepares.
            mReportType = ReportTypes.Value.AssetSheet;
            mFuncSpaceName = "RalbeRio.Asset.Reports";

            // The Load handler copies AssetId into AssetEdit, so a caller who wants an asset
            // preselected must set this property after construction and before the form is shown.
            AssetId = 0;
        }
        #endregion Konstruktor

        #region Eseménykezelők
        /// <summary>
        /// Eszközlap höváltozó.
        /// </summary>
        public int AssetId
        {
            get;
            set;
        }

        /// <summary>
        /// Eszköznyilvántartás ablak betöltése.
        /// </summary>
        /// <param name="sender">Megnyitást kezdeményező objektum.</param>
        /// <param name="e">Megnyitás paraméter objektuma.</param>
        private void InventoryPrintDialog_Load(object sender, EventArgs e)
        {
            // This fills the table behind the binding source that feeds AssetFileCombo.
            // ClearBeforeFill is set in the designer, so loading again replaces rows instead of
            // adding to them.
            assetFileTableAdapter.Fill(assetSheetDataSet.AssetFile);

            AssetEdit.Value = AssetId;
            // Clearing the selection means One file mode needs an explicit choice; PrepareReport's
            // validation checks for SelectedIndex < 0.
            AssetFileCombo.SelectedIndex = -1;   
        }

        /// <summary>
        /// Az ablak megjelenésekor hajtódik végre.
        /// </summary>
        /// <param name="sender">Megjelenítést kezdeményező objektum.</param>
        /// <param name="e">Megjelenítés paraméter objektuma.</param>
        private void AssetSheetPrintDialog_Shown(System.Object sender, System.EventArgs e)
        {
            AssetEdit.Focus();
        }

        /// <summary>
        /// Riport lekérdezések + a rikariport előkészítése.
        /// </summary>
        protected override void PrepareReport()
        {
            // && binds tighter than ||, so this reads as (One file mode with no file chosen) or
            // (One asset mode with an empty asset field).
            if (OneFileRadioBtn.Checked && AssetFileCombo.SelectedIndex < 0 || OneAssetRadioBtn.Checked && AssetEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException();
            }

            // These are fields that persist between runs, so each call resets them; otherwise a
            // previous run's asset or file filter would leak into an All files run, which sets
            // none of them.
            assetId = 0;
            assetFileId = 0;
            isAmorted = null;

            // egy konkrét eszköz
            if (OneAssetRadioBtn.Checked)
            {
                // The validation above ensures that AssetEdit has a value in this mode before it
                // is unboxed to int.
                assetId = (int)AssetEdit.Value;
            }

            // csak az amortizálódó eszközök
            if (ActiveAssetRadioBtn.Checked)
            {
                // In this mode the asset and file ids stay 0, and only the amortization flag is
                // passed, as false.
                isAmorted = false;
            }

            // csak egy törzslap szerinti eszközök
            if (OneFileRadioBtn.Checked)
            {
                // SelectedValue is the Id column of the AssetFile row, because ValueMember is
                // "Id".
                assetFileId = (int)AssetFileCombo.SelectedValue;
            }

            // AssetSheet is filled first because its row count and first row drive the checks
            // below. Only this adapter and the Accessories, AssetPowerData and AvatarProperty
            // adapters also take the default language.
            assetSheetTableAdapter.Fill(assetSheetDataSet.AssetSheet, defLanguage, assetId, assetFileId, isAmorted);
            accessoriesTableAdapter.Fill(assetSheetDataSet.Accessories, defLanguage, assetId, assetFileId, isAmorted);
            assetPowerDataTableAdapter.Fill(assetSheetDataSet.AssetPowerData, defLanguage, assetId, assetFileId, isAmorted);
            assetApplicationFrameTableAdapter.Fill(assetSheetDataSet.AssetApplicationFrame, assetId, assetFileId, isAmorted);
            assetCostPlaceTableAdapter.Fill(assetSheetDataSet.AssetCostPlace, assetId, assetFileId, isAmorted);
            assetItemTableAdapter.Fill(assetSheetDataSet.AssetItem, assetId, assetFileId, isAmorted);
            assetMovementTableAdapter.Fill(assetSheetDataSet.AssetMovement, assetId, assetFileId, isAmorted);
            inventoryOperatorTableAdapter.Fill(assetSheetDataSet.InventoryOperator, assetId, assetFileId, isAmorted);
            locationPlaceTableAdapter.Fill(assetSheetDataSet.LocationPlace, assetId, assetFileId, isAmorted);
            assetAdditionalItemTableAdapter.Fill(assetSheetDataSet.AssetAdditionalItem, assetId, assetFileId, isAmorted);
            avatarPropertyTableAdapter.Fill(assetSheetDataSet.AvatarProperty, defLanguage, assetId, assetFileId, isAmorted);

            // The report receives the default language as its main language and the user's profile
            // language as the foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(assetSheetDataSet);


            // az eszköz nevének és a nyomtatás dátumának beírása
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_assetname", AssetEdit.Text);
            // ToShortDateString follows the current culture, so the printed date format depends on
            // the machine's regional settings.
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_printdate", DateTime.Today.ToShortDateString());

            // This check comes after SetData and the first two formula writes, so those have
            // already happened when an empty result throws. It also guards the Rows[0] reads
            // further down.
            if (assetSheetDataSet.AssetSheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            //üresen lévő paraméterek ellenőrzése
            //Tartozékok
            if (assetSheetDataSet.Accessories.Rows.Count == 0)
            {
                // Each empty child table sets its formula to "0". Only Accessories,
                // AssetPowerData, AssetCostPlace, AssetItem and AssetApplicationFrame are checked;
                // the other child tables get no such flag.
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_accessory", "0");
            }

            //Eszköz teljesítmény adatai
            if (assetSheetDataSet.AssetPowerData.Rows.Count == 0)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_power", "0");
            }

            //Költségviselők
            if (assetSheetDataSet.AssetCostPlace.Rows.Count == 0)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_costplace", "0");
            }

            //Tételek
            if (assetSheetDataSet.AssetItem.Rows.Count == 0)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_item", "0");
            }

            //Alkalmazási keretek
            if (assetSheetDataSet.AssetApplicationFrame.Rows.Count == 0)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_appframe", "0");
            }

            //Megjegyzés
            if (Convert.IsDBNull(assetSheetDataSet.AssetSheet.Rows[0]["Description"]))
            {
                // Only the first AssetSheet row is examined, even when a file or amortization
                // filter returns many assets.
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_note", "0");
            }

            // If AmortModeId is ByBrutto, the name becomes AmortModeBruttoLinear; if it is
            // ByNetto, the name becomes AmortModeNettoLinear. Any other mode leaves the name
            // empty.
            var amortModeId = (int)(assetSheetDataSet.AssetSheet.Rows[0]["AmortModeId"]);
            string name = string.Empty;

            if (amortModeId == (int)AmortModes.Mode.ByBrutto)
            {
                name = LocalText.AmortModeBruttoLinear;
            }
            else if (amortModeId == (int)AmortModes.Mode.ByNetto)
            {
                name = LocalText.AmortModeNettoLinear;
            }
            // The formula is always written, with an empty string when the mode is neither of the
            // two handled ones.
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_amortmodename", name);

            //Csíkozás
            if (!StripingCheckBox.Checked)
            {
                // Striping is the default; it is turned off only when the box is unchecked.
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            //Kép
            if (ImageCheckBox.Checked)
            {
                // Unlike striping, this formula is set to "0" when the box is checked.
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
        }

        /// <summary>
        /// CheckedChanged fires on both the button that loses the check and the one that gains it,
        /// so each handler acts only for its own newly checked button. In One asset mode only
        /// AssetEdit is enabled.
        /// </summary>
        private void OneAssetRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (OneAssetRadioBtn.Checked)
            {
                AssetFileCombo.Enabled = false;
                AssetEdit.Enabled = true;
            }
        }

        /// <summary>
        /// In Active asset mode neither input is used, so both are disabled.
        /// </summary>
        private void ActiveAssetRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (ActiveAssetRadioBtn.Checked)
            {
                AssetFileCombo.Enabled = false;
                AssetEdit.Enabled = false;
            }
        }

        /// <summary>
        /// In All files mode no asset or file is selected, so both inputs are disabled.
        /// </summary>
        private void AllFileRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (AllFileRadioBtn.Checked)
            {
                AssetFileCombo.Enabled = false;
                AssetEdit.Enabled = false;
            }
        }

        /// <summary>
        /// In One file mode only the file combo is enabled; PrepareReport then requires a selection
        /// in it.
        /// </summary>
        private void OneFileRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (OneFileRadioBtn.Checked)
            {
                AssetFileCombo.Enabled = true;
                AssetEdit.Enabled = false;
            }
        }
        #endregion Eseménykezelők
    }
}
