/*
 * Records how much of an asset's spare frame is used. The dialog loads the spare frames, the
 * existing application rows and the one Asset row for AssetId, then takes an amount, a date and an
 * optional year from the user. OnPreValidate checks the amount against the summed usable frames,
 * the asset's net value and, if a year is chosen, that year's usable value. AcceptChanges adds one
 * AssetApplicationFrame row for the chosen year, or spreads the amount over frames in table order,
 * and UpdateAll saves only the added rows inside one transaction. AssetId must be set before
 * SafeLoad runs, since the Asset fill and the asset editor use it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using RalbeRio.Login;
using RalbeRio.Asset.UI;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Felhasználás párbeszédpanele. A felhasználása mértékét jeleníthetjük meg itt.
    /// </summary>
    internal class AssetApplicationFrameDialog : XDialogBase
    {
        /// <summary>
        /// Adatasor az Asset tábla aktuális sorának megjelenítéséhez.
        /// </summary>
        AssetApplicationFrameDialogDataSet.AssetRow aRow;

        /// <summary>
        /// Nettó érték.
        /// </summary>
        decimal assetNetto = 0;

        /// <summary>
        /// Hátralevő keret.
        /// </summary>
        decimal remainFrame = 0;

        /// <summary>
        /// Visual Designer által generált kód.
        /// </summary>
        /// <param name="disposing">A változtathatatlan objektumok felszabadításához szükséges, a designer menedzsere
        /// által kezelt objektumok listája.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on an explicit dispose; on a finalizer
            // call only the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Form Designer generated code

        /// <summary>
        /// Designer által létrehozott kód. A metódus tartalmát módosítani nem szabad.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetApplicationFrameDialog));
            panel1 = new System.Windows.Forms.Panel();
            DateEdit = new Jalsanex.Custom.DateEdit();
            assetApplicationFrameDialogDataSet = new AssetApplicationFrameDialogDataSet();
            AmountEdit = new Jalsanex.Custom.DecimalEdit();
            assetlabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            amountLabel = new System.Windows.Forms.Label();
            AssetNameEdit = new AssetEdit();
            assetBindingSource = new System.Windows.Forms.BindingSource(components);
            assetTableAdapter = new AssetApplicationFrameDialogDataSetTableAdapters.AssetTableAdapter();
            YearLabel = new System.Windows.Forms.Label();
            yearNumComboBox = new Jalsanex.Custom.CComboBox();
            assetSpareFrameBindingSource = new System.Windows.Forms.BindingSource(components);
            assetSpareFrameTableAdapter = new AssetSpareFrameTableAdapter();
            assetApplicationFrameBindingSource = new System.Windows.Forms.BindingSource(components);
            assetApplicationFrameTableAdapter = new AssetApplicationFrameTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetApplicationFrameDialogDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetSpareFrameBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetApplicationFrameBindingSource).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(yearNumComboBox);
            DataPanel.Controls.Add(YearLabel);
            DataPanel.Controls.Add(amountLabel);
            DataPanel.Controls.Add(dateLabel);
            DataPanel.Controls.Add(assetlabel);
            DataPanel.Controls.Add(AmountEdit);
            DataPanel.Controls.Add(DateEdit);
            DataPanel.Controls.Add(AssetNameEdit);
            DataPanel.Controls.Add(panel1);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // DateEdit
            // 
            DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(DateEdit, "DateEdit");
            DateEdit.Name = "DateEdit";
            // 
            // assetApplicationFrameDialogDataSet
            // 
            assetApplicationFrameDialogDataSet.DataSetName = "AssetApplicationFrameDialogDataSet";
            assetApplicationFrameDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AmountEdit
            // 
            AmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(AmountEdit, "AmountEdit");
            AmountEdit.Name = "AmountEdit";
            // 
            // assetlabel
            // 
            resources.ApplyResources(assetlabel, "assetlabel");
            assetlabel.Name = "assetlabel";
            // 
            // dateLabel
            // 
            resources.ApplyResources(dateLabel, "dateLabel");
            dateLabel.Name = "dateLabel";
            // 
            // amountLabel
            // 
            resources.ApplyResources(amountLabel, "amountLabel");
            amountLabel.Name = "amountLabel";
            // 
            // AssetNameEdit
            // 
            AssetNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(AssetNameEdit, "AssetNameEdit");
            AssetNameEdit.Name = "AssetNameEdit";
            // 
            // assetBindingSource
            // 
            assetBindingSource.DataMember = "Asset";
            assetBindingSource.DataSource = assetApplicationFrameDialogDataSet;
            // 
            // assetTableAdapter
            // 
            assetTableAdapter.ClearBeforeFill = true;
            // 
            // YearLabel
            // 
            resources.ApplyResources(YearLabel, "YearLabel");
            YearLabel.Name = "YearLabel";
            // 
            // yearNumComboBox
            // 
            yearNumComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            yearNumComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            yearNumComboBox.DataSource = assetSpareFrameBindingSource;
            yearNumComboBox.DisplayMember = "YearNum";
            yearNumComboBox.FormattingEnabled = true;
            resources.ApplyResources(yearNumComboBox, "yearNumComboBox");
            yearNumComboBox.Name = "yearNumComboBox";
            yearNumComboBox.ValueMember = "Id";
            // 
            // assetSpareFrameBindingSource
            // 
            assetSpareFrameBindingSource.DataMember = "AssetSpareFrame";
            assetSpareFrameBindingSource.DataSource = assetApplicationFrameDialogDataSet;
            // 
            // assetSpareFrameTableAdapter
            // 
            assetSpareFrameTableAdapter.ClearBeforeFill = true;
            // 
            // assetApplicationFrameBindingSource
            // 
            assetApplicationFrameBindingSource.DataMember = "AssetApplicationFrame";
            assetApplicationFrameBindingSource.DataSource = assetApplicationFrameDialogDataSet;
            // 
            // assetApplicationFrameTableAdapter
            // 
            assetApplicationFrameTableAdapter.ClearBeforeFill = true;
            // 
            // AssetApplicationFrameDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "AssetApplicationFrameDialog";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetApplicationFrameDialogDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetSpareFrameBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetApplicationFrameBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private AssetApplicationFrameDialogDataSet assetApplicationFrameDialogDataSet;
        private System.Windows.Forms.BindingSource assetBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private Jalsanex.Custom.DateEdit DateEdit;
        private AssetEdit AssetNameEdit;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Label assetlabel;
        private Jalsanex.Custom.DecimalEdit AmountEdit;
        private System.Windows.Forms.Label YearLabel;
        private Jalsanex.Custom.CComboBox yearNumComboBox;
        private System.Windows.Forms.BindingSource assetSpareFrameBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetSpareFrameTableAdapter assetSpareFrameTableAdapter;
        private System.Windows.Forms.BindingSource assetApplicationFrameBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetApplicationFrameTableAdapter assetApplicationFrameTableAdapter;

        /// <summary>
        /// ID.
        /// </summary>
        public int AssetId { get; set; }

        /// <summary>
        /// Tárgyi eszköz neve.
        /// </summary>
        public string AssetName { get; set; }

        /// <summary>
        /// Igaz, ha előugró ablak, egyébként hamis.
        /// </summary>
        public bool FromAssetDialog { get; set; }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AssetApplicationFrameDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            SetConnection();

            // Defaults only; a caller sets these before the dialog loads, because SafeLoad reads
            // AssetId.
            AssetId = 0;
            FromAssetDialog = false;
            AssetName = String.Empty;
        }

        /// <summary>
        /// Adatfeltöltés.
        /// </summary>
        protected override void SafeLoad()
        {
            // These tables are filled without parameters; whatever rows these queries return feed
            // the year combo, the total check in OnPreValidate and the split in AcceptChanges.
            assetApplicationFrameTableAdapter.Fill(assetApplicationFrameDialogDataSet.AssetApplicationFrame);
            assetSpareFrameTableAdapter.Fill(assetApplicationFrameDialogDataSet.AssetSpareFrame);

            // Only this fill is keyed by AssetId; OnPreValidate reads its first row for the net
            // value.
            assetTableAdapter.Fill(assetApplicationFrameDialogDataSet.Asset, AssetId);
            AssetNameEdit.Value = AssetId;
            DateEdit.Value = DateTime.Today;          

            // Clears the first item that data binding selects, so by default no year is chosen and
            // AcceptChanges spreads the amount over several frames.
            yearNumComboBox.SelectedIndex = -1;  
        }

        /// <summary>
        /// Előzetes adatellenőrzés.
        /// </summary>
        protected override void OnPreValidate()
        {
            // Amount and date are required, because both are cast to non-nullable types in the
            // checks below and in AcceptChanges.
            if (AmountEdit.DataField.IsNull
                || DateEdit.DataField.IsNull)
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }

            // Reset before summing, because validation can run again after a failed attempt and
            // the field keeps its last value; e.g. usable values 100, 0 and 80 give 180, so an
            // amount of 200 is rejected.
            remainFrame = 0;
            foreach (AssetApplicationFrameDialogDataSet.AssetSpareFrameRow r in assetApplicationFrameDialogDataSet.AssetSpareFrame)
            {
                remainFrame += r.UsableValue;
            }

            if ((decimal)AmountEdit.Value > remainFrame)
            {
                throw new InvalidValueException(LocalText.ValueBiggerThenFramevalue);                
            }

            // If no Asset row was loaded, assetNetto keeps its previous value, 0 on the first run,
            // so any positive amount fails the next check.
            if (assetApplicationFrameDialogDataSet.Asset.Rows.Count > 0)
            {
                aRow = (AssetApplicationFrameDialogDataSet.AssetRow)assetApplicationFrameDialogDataSet.Asset.Rows[0];
                assetNetto = aRow.NettoValue;
            }

            if ((decimal)AmountEdit.Value > assetNetto)
            {
                throw new InvalidValueException(LocalText.ValueBiggerThenRemainvalue);
            }

            // With a year chosen the whole amount goes to that one frame, so it must fit that
            // frame's UsableValue and not just the total; e.g. with frames of 100 and 80 and the
            // 80 year chosen, an amount of 90 passes the total check but fails here.
            if (yearNumComboBox.SelectedValue != null)
            {
                int selectedAssetSpareFrameId = (int)yearNumComboBox.SelectedValue;

                foreach (AssetApplicationFrameDialogDataSet.AssetSpareFrameRow r in assetApplicationFrameDialogDataSet.AssetSpareFrame.Rows)
                {
                    int assetSpareFrameId = r.Id;

                    if (assetSpareFrameId == (int)yearNumComboBox.SelectedValue && r.UsableValue < (decimal)AmountEdit.Value)
                    {
                        throw new InvalidValueException("Az összeg nagyobb, mint a választott év még felhasználható kerete");
                    }
                }
            }            
        }

        /// <summary>
        /// Ha nincs kiválasztott év, végigmegy a felhasználható keretek
        /// táblájában és a felhasználandó összeget évenként a még szabad keretekre osztja fel.
        /// Egyébként a kiválasztott év keretére rögzíti a teljes összeget.
        /// Végül a változásokat az adatbázisba menti.
        /// </summary>
        protected override void AcceptChanges()
        {
            // No year chosen: the spare frames are walked in table order, and each frame that
            // still has usable value is filled until the amount is used up. Example: an amount of
            // 150 over usable values 100, 0 and 80 gives a row of 100, skips the zero frame, then
            // gives a row of 50 and stops.
            if (yearNumComboBox.SelectedValue == null)
            {
                var summaFrame = (decimal)AmountEdit.Value;
                for (var i = 0; i < assetApplicationFrameDialogDataSet.AssetSpareFrame.Rows.Count; i++)
                {
                    // Stops once the amount is fully allocated, so no row with a zero sum is
                    // created.
                    if (summaFrame <= 0)
                    {
                        break;
                    }
                    if (assetApplicationFrameDialogDataSet.AssetSpareFrame[i].UsableValue > 0)
                    {
                        var r = (AssetApplicationFrameDialogDataSet.AssetApplicationFrameRow)
                                assetApplicationFrameDialogDataSet.AssetApplicationFrame.NewRow();
                        r.AssetId = AssetId;
                        r.Date = (DateTime)DateEdit.Value;

                        // A frame takes the whole remaining amount if it can hold it, otherwise
                        // only its own usable value.
                        if (assetApplicationFrameDialogDataSet.AssetSpareFrame[i].UsableValue >= summaFrame)
                        {
                            r.AppSum = summaFrame;
                        }
                        else
                        {
                            r.AppSum = assetApplicationFrameDialogDataSet.AssetSpareFrame[i].UsableValue;
                        }
                        summaFrame -= r.AppSum;
                        r.AssetSpareFrameId = assetApplicationFrameDialogDataSet.AssetSpareFrame[i].Id;
                        assetApplicationFrameDialogDataSet.AssetApplicationFrame.Rows.Add(r);
                    }
                }
            }
            else
            {
                // Year chosen: a single row carries the full amount against the selected frame's
                // Id, which is the combo's ValueMember.
                var r = (AssetApplicationFrameDialogDataSet.AssetApplicationFrameRow)
                        assetApplicationFrameDialogDataSet.AssetApplicationFrame.NewRow();
                r.AssetId = AssetId;
                r.Date = (DateTime)DateEdit.Value;
                r.AppSum = (decimal)AmountEdit.Value;
                r.AssetSpareFrameId = (int)yearNumComboBox.SelectedValue;
                assetApplicationFrameDialogDataSet.AssetApplicationFrame.Rows.Add(r);
            }

            // The rows above are only added to the dataset; nothing reaches the database until
            // UpdateAll.
            UpdateAll();
        }

        /// <summary>
        /// Az érintett táblák megváltozott tartalmát elküldi az adatbázis szerver felé.
        /// </summary>
        protected void UpdateAll()
        {
            // The insert and AssetValueActualization both get this connection and transaction, and
            // a single Commit follows both.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();
            try
            {
                assetTableAdapter.Connection = conn;
                assetTableAdapter.Transaction = tr;

                assetApplicationFrameTableAdapter.Connection = conn;
                assetApplicationFrameTableAdapter.Transaction = tr;

                // Only rows in Added state are sent, which are the rows AcceptChanges just
                // created; rows filled from the database are not resent.
                assetApplicationFrameTableAdapter.Update(assetApplicationFrameDialogDataSet.AssetApplicationFrame.Select(null, null, DataViewRowState.Added));

                // The created object is not kept; it receives the open connection and transaction
                // before the commit.
                new AssetValueActualization(AssetId, false, conn, tr);
                
                tr.Commit();
                // Accepting after the commit marks the new rows unchanged, so a later save does
                // not send them again.
                assetApplicationFrameDialogDataSet.AcceptChanges();                    
            }
            catch (Exception ex)
            {
                // On failure the dataset is not accepted, so the new rows stay Added and the error
                // reaches the caller; the finally block closes the connection in both cases.
                tr.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// A változtatások elvetése.
        /// </summary>
        protected override void RejectChanges()
        {
            // Removes rows still in Added state, such as those left after a failed save.
            assetApplicationFrameDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// Igazra ad vissza, ugyanis az érvényességét minden esetben ellenőrizni kell.
        /// </summary>
        /// <returns>Igazra ad vissza.</returns>
        protected override bool HasChanges()
        {
            // Returns true whatever the dataset holds, so the dialog is never treated as
            // unchanged.
            return true;
        }
    }
}
