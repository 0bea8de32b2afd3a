/*
 * Exports stock moves of one type, drawn from a chosen voucher file and date range, into an
 * .ixrotix XML file, and remembers the form's inputs between runs. SafeLoad fills the lookup lists
 * and restores the last saved inputs. OnValidate checks the required inputs before OnPerformAction
 * runs. OnPerformAction reads the matching move ids, calls FillExportDataSet for each one, and
 * hands every resulting dataset to XmlExporter, which writes the file. The settings row that
 * SafeLoad reads or creates is the same row OnPerformAction updates and stores again under the
 * form's guid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Stock.IXROTIX;
using RalbeRio.Stock.IXROTIX.StockMoveTransferDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Export.Stock.StockMoveXmlExportFormDataSetTableAdapters;

namespace Jalsanex.Export.Stock
{
    public class StockMoveXmlExportForm : XActionBase
    {
        #region Members

        /// <summary>
        /// Key under which ContoPluginParam reads and writes this form's saved settings, so it must
        /// stay the same for earlier settings to be found again.
        /// </summary>
        private System.Guid guid = new System.Guid("F4E112A7-CFF2-4FAC-BFBD-19C323C07C78");

        /// <summary>
        /// One table adapter for each table of stockMoveTransferDataSet; FillExportDataSet uses all
        /// of them for every exported move.
        /// </summary>
        private MoveChargeTableAdapter mchta = new MoveChargeTableAdapter();
        private MoveCollectorTableAdapter mcta = new MoveCollectorTableAdapter();
        private MoveOutQuantityTableAdapter moqta = new MoveOutQuantityTableAdapter();
        private MoveTableAdapter mta = new MoveTableAdapter();
        private StockMoveActivityTableAdapter smata = new StockMoveActivityTableAdapter();
        private StockMoveAddresseeVoucherAddressTableAdapter stavata = new StockMoveAddresseeVoucherAddressTableAdapter();
        private StockMoveChargeTableAdapter smchta = new StockMoveChargeTableAdapter();
        private StockMoveClientVoucherAddressTableAdapter smcvata = new StockMoveClientVoucherAddressTableAdapter();
        private StockMoveDeliveryNoteTableAdapter smdnta = new StockMoveDeliveryNoteTableAdapter();
        private StockMoveTableAdapter smta = new StockMoveTableAdapter();
        private StockVoucherTableAdapter svta = new StockVoucherTableAdapter();

        /// <summary>
        /// Backing fields that each property getter below overwrites from its control on every
        /// read, so they hold only the last value read, not a separate state.
        /// </summary>
        private DateTime? mFromDate;
        private DateTime? mToDate;
        private int mClientNo;
        private int mGatherNoId;
        private int mPartNoId;
        private int mStockVoucherFileId;
        private int mStockId;
        private string mfilePath = string.Empty;
        /// <summary>
        /// Null when the date editor is empty; otherwise the editor value cast to DateTime, read
        /// again from the control on every call.
        /// </summary>
        private DateTime? FromDate
        {
            get
            {
                mFromDate = null;
                if (FromDateEdit.Value.ToString() != string.Empty)
                {
                    mFromDate = (DateTime)FromDateEdit.Value;
                }
                return mFromDate;
            }
            set
            {
                FromDateEdit.Value = value;
            }
        }
        /// <summary>
        /// An empty end date falls back to the start date. For example, with the start date set and
        /// the end date empty, both bounds are equal. ToDate is null only when both editors are
        /// empty, and OnValidate rejects an empty start date.
        /// </summary>
        private DateTime? ToDate
        {
            get
            {
                mToDate = null;
                if (ToDateEdit.Value.ToString() == string.Empty)
                {
                    if (FromDateEdit.Value.ToString() != string.Empty)
                    {
                        mToDate = (DateTime)FromDateEdit.Value;
                    }
                }
                else
                {
                    mToDate = (DateTime)ToDateEdit.Value;
                }
                return mToDate;
            }
            set
            {
                ToDateEdit.Value = value;
            }
        }
        /// <summary>
        /// Gives an empty string, never null, when the editor is empty; the setter writes straight
        /// back to the editor.
        /// </summary>
        private string FilePath
        {
            get
            {
                mfilePath = string.Empty;
                if (FilePathEdit.Value.ToString() != string.Empty)
                {
                    mfilePath = FilePathEdit.Value.ToString();
                }
                return mfilePath;
            }
            set
            {
                FilePathEdit.Value = value;
            }
        }
        /// <summary>
        /// Gives 0 when nothing is selected, and that 0 is passed as the client filter to the two
        /// voucher-address adapters in FillExportDataSet.
        /// </summary>
        private int ClientNoId
        {
            get
            {
                mClientNo = 0;
                if (ClientNoCombo.SelectedValue != null)
                {
                    mClientNo = (int)ClientNoCombo.SelectedValue;
                }
                return mClientNo;
            }
            set
            {
                ClientNoCombo.SelectedValue = value;
            }
        }
        /// <summary>
        /// Gives 0 when nothing is selected; the value is passed as the collector filter in
        /// FillExportDataSet.
        /// </summary>
        private int GatherNoId
        {
            get
            {
                mGatherNoId = 0;
                if (GatherNoCombo.SelectedValue != null)
                {
                    mGatherNoId = (int)GatherNoCombo.SelectedValue;
                }
                return mGatherNoId;
            }
            set
            {
                GatherNoCombo.SelectedValue = value;
            }
        }
        /// <summary>
        /// Gives 0 when nothing is selected; the value is passed as the part filter to the Move
        /// adapter in FillExportDataSet.
        /// </summary>
        private int PartNoId
        {
            get
            {
                mPartNoId = 0;
                if (PartNoCombo.SelectedValue != null)
                {
                    mPartNoId = (int)PartNoCombo.SelectedValue;
                }
                return mPartNoId;
            }
            set
            {
                PartNoCombo.SelectedValue = value;
            }
        }
        private int StockVoucherFileId
        {
            get
            {
                mStockVoucherFileId = 0;
                if (StockVoucherFileCombo.SelectedValue != null)
                {
                    mStockVoucherFileId = (int)StockVoucherFileCombo.SelectedValue;
                }
                return mStockVoucherFileId;
            }
            set
            {
                StockVoucherFileCombo.SelectedValue = value;
            }
        }
        /// <summary>
        /// Gives 0 when nothing is selected, which OnValidate rejects.
        /// </summary>
        private int StockId
        {
            get
            {
                mStockId = 0;
                if (StockCombo.SelectedValue != null)
                {
                    mStockId = (int)StockCombo.SelectedValue;
                }
                return mStockId;
            }
            set
            {
                StockCombo.SelectedValue = value;
            }
        }

        #endregion

        public StockMoveXmlExportForm()
        {
            InitializeComponent();
            // Prepares the base Connection that the settings read/write and OnPerformAction use.
            base.SetConnection();
        }

        /// <summary>
        /// The lookup tables are filled before the saved settings are applied, so the saved ids can
        /// match items that already exist in the combos.
        /// </summary>
        protected override void SafeLoad()
        {
            stockTableAdapter.Fill(stockMoveXmlExportFormDataSet.Stock);
            stockVoucherFileTableAdapter.Fill(stockMoveXmlExportFormDataSet.StockVoucherFile);
            gatherNoTableAdapter.Fill(stockMoveXmlExportFormDataSet.GatherNo);
            partNoTableAdapter.Fill(stockMoveXmlExportFormDataSet.PartNo);
            clientNoTableAdapter.Fill(stockMoveXmlExportFormDataSet.ClientNo);
            ContoPluginParam.ReadXml(stockMoveXmlExportFormSaveDataSet, guid, Connection, null);
            #region Beállítások betöltése
            // With no saved settings, a new row is added through the binding source so the bound
            // controls have a row to edit. EndEdit in OnPerformAction later commits that row as
            // Rows[0].
            if (stockMoveXmlExportFormSaveDataSet.Settings.Count == 0)
            {
                settingsBindingSource.AddNew();
            }
            else
            {
                // Only the first settings row is used. Each non-null column is copied into its
                // control, and null columns leave the control as it is.
                StockMoveXmlExportFormSaveDataSet.SettingsRow row = (StockMoveXmlExportFormSaveDataSet.SettingsRow)stockMoveXmlExportFormSaveDataSet.Settings.Rows[0];
                if (!row.IsStockIdNull())
                {
                    // The stock is set before the voucher file on purpose. StockVoucherFileCombo
                    // lists the fStockVoucherFileStock child rows of the current stock, so the
                    // saved file id can only be found once the right stock is selected.
                    StockCombo.SelectedValue = row.StockId;
                }

                if (!row.IsStockVoucherFileIdNull())
                {
                    StockVoucherFileId = row.StockVoucherFileId;
                }

                if (!row.IsClientNoIdNull())
                {
                    ClientNoId = row.ClientNoId;
                }

                if (!row.IsPartNoIdNull())
                {
                    PartNoId = row.PartNoId;
                }

                if (!row.IsGatherNoIdNull())
                {
                    GatherNoId = row.GatherNoId;
                }

                if (!row.IsFromDateNull())
                {
                    FromDate = row.FromDate;
                }

                if (!row.IsToDateNull())
                {
                    ToDate = row.ToDate;
                }

                if (!row.IsFilePathNull())
                {
                    FilePath = row.FilePath;
                }
            }
            #endregion
        }

        /// <summary>
        /// ToDate, client, part and collector are optional. A missing start date, stock, voucher
        /// file or output path stops the action with a localized NoNullAllowedException.
        /// </summary>
        protected override void OnValidate()
        {
            if (FromDate == null)
            {
                throw new NoNullAllowedException(LocalText.MsgErrStartDateMissing);
            }

            if (StockId == 0)
            {
                throw new NoNullAllowedException(LocalText.MsgWarNoStock);
            }

            if (StockVoucherFileId == 0)
            {
                throw new NoNullAllowedException(LocalText.MsgErrNoTaxYear);
            }

            if (FilePath == string.Empty)
            {
                throw new NoNullAllowedException(LocalText.MsgErrOutputFileMissing);
            }

            // ha nincs kiterjesztés, akkor ixrotix-re cseréljük
            if (!FilePath.EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
            {
                // The setter writes the extended path back to the editor, so the export and the
                // saved settings both use it. For example, "out" becomes "out.ixrotix", while
                // "a.IXROTIX" is left as it is because the check ignores case.
                FilePath = FilePath + ".ixrotix";
            }
        }

        protected override void OnPerformAction()
        {
            // The wait box shows progress; the finally block stops it if an exception leaves it
            // running.
            WaitBox wb = new WaitBox();
            wb.Line = LocalText.InitWaitboxMessage;
            wb.Start(LocalText.StockMoveExportTitle, false);

            // The shared Connection is opened only if it was closed, and the finally block closes
            // it only in that case, so a connection the caller already had open stays open.
            bool isNeedToClose = false;
            if (Connection.State != ConnectionState.Open)
            {
                Connection.Open();
                isNeedToClose = true;
            }

            try
            {
                #region Migrátor export állomány létrehozása

                XmlExporter xmlExporter = new XmlExporter();
                int i = 0;

                #region Termék mozgások kitallálása
                // The move list is read through its own connection from ConnectionManager, not
                // through the form's Connection.
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;
                        // Selects moves with TypeId 1 in the chosen voucher file from the start
                        // date onward, with an upper bound only when @ToDate is not null, ordered
                        // by MoveDate. The LEFT JOINs keep moves that have no stock voucher or
                        // delivery note.
                        cmd.CommandText = @"--declare @FileId int = 17
						--declare @FromDate datetime = '2013.01.01'
						--declare @ToDate datetime = '2013.12.30'

						SELECT 
						  StockMove.Id,
						  StockMove.Name, 
						  COALESCE(StockVoucher.VoucherNum, DeliveryNote.VoucherNum) AS VoucherNum, 
						  StockVoucherFile.AvatarId
						FROM 
						  StockMove 
						  INNER JOIN StockVoucherFile ON StockVoucherFile.Id = StockMove.StockVoucherFileId
						  LEFT JOIN StockVoucher ON StockVoucher.StockMoveId = StockMove.Id
						  LEFT JOIN DeliveryNote ON DeliveryNote.StockMoveId = StockMove.Id
						WHERE 
						  StockMove.TypeId = 1
						  AND (StockVoucherFile.Id = @FileId) 
						  AND (StockMove.MoveDate >= @FromDate)
						  AND (@ToDate is null OR StockMove.MoveDate <= @ToDate)
						ORDER BY
						  StockMove.MoveDate";
                        cmd.Parameters.Clear();
                        cmd.Parameters.Add("@FileId", SqlDbType.Int);
                        cmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
                        cmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
                        cmd.Parameters["@FileId"].Value = StockVoucherFileId;
                        cmd.Parameters["@FromDate"].Value = FromDate;
                        // After validation ToDate always has a value here, because it falls back
                        // to FromDate.
                        cmd.Parameters["@ToDate"].Value = ToDate;
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // Each move is added under the key "StockMove.<Id>", together with
                                // its dataset from FillExportDataSet, a description made of the
                                // firm short name and the selected voucher file text, the
                                // stock-move format version, and the file's AvatarId.
                                xmlExporter.AddObject(
                                    TableType.StockMove,
                                    DateTime.Today,
                                    TableType.StockMove.ToString() + "." + reader["Id"].ToString(),
                                    reader["Name"].ToString(),
                                    FillExportDataSet((int)reader["Id"]),
                                    new FirmData().ShortName + " - " + StockVoucherFileCombo.Text,
                                    StockXmlVersion.StockMoveVersion(),
                                    reader["AvatarId"].ToString());
                                // Counts the exported moves for the wait box and for the success
                                // message.
                                i++;
                                wb.Line = string.Format("{0}", i);
                            }
                        }
                    }
                }
                #endregion

                wb.Line = LocalText.FileSaveWaitboxMessage;
                // The file is written only after every move has been added, so an exception during
                // the query writes no file.
                xmlExporter.ExportData(FilePath);

                wb.Line = LocalText.SettingsSaveWaitboxMessage;
                // Commits pending binding edits, including a row added by AddNew in SafeLoad, so
                // that Rows[0] exists below.
                settingsBindingSource.EndEdit();
                StockMoveXmlExportFormSaveDataSet.SettingsRow row = (StockMoveXmlExportFormSaveDataSet.SettingsRow)stockMoveXmlExportFormSaveDataSet.Settings.Rows[0];
                // The row is refreshed from the current inputs. A null date leaves the stored date
                // unchanged instead of clearing it.
                row.StockVoucherFileId = StockVoucherFileId;
                if (FromDate != null)
                {
                    row.FromDate = FromDate.Value;
                }
                if (ToDate != null)
                {
                    row.ToDate = ToDate.Value;
                }
                row.ClientNoId = ClientNoId;
                row.FilePath = FilePath;
                row.GatherNoId = GatherNoId;
                ContoPluginParam.WriteXml(stockMoveXmlExportFormSaveDataSet, guid, Connection, null);
                wb.Stop();
                // Clearing wb stops the finally block from calling Stop a second time after a
                // successful run.
                wb = null;

                CMessageBox.Success(string.Format(LocalText.ExportSuccess, i));

                #endregion
            }
            finally
            {
                if (isNeedToClose)
                {
                    Connection.Close();
                }
                if (wb != null)
                {
                    wb.Stop();
                }
            }
        }

        /// <summary>
        /// AddExtension with DefaultExt makes the dialog append ".ixrotix" when the user types a name
        /// without an extension.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.AddExtension = true;
            sfd.DefaultExt = ".ixrotix";
            sfd.Filter = LocalText.IXROTIXFileFilter;
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // A cancelled dialog leaves the existing path unchanged.
                FilePath = sfd.FileName;
            }
        }

        #region Exporthoz szükséges datasetek feltöltése

        /// <summary>
        /// Reloads the form's single stockMoveTransferDataSet with every table's rows for move AId
        /// and returns that same instance on each call. The client, part and collector filters come
        /// from the current combo values, with 0 when nothing is selected.
        /// </summary>
        private StockMoveTransferDataSet FillExportDataSet(int AId)
        {
            // Clearing first keeps rows from the previously exported move out of this move's
            // dataset.
            stockMoveTransferDataSet.Clear();

            mchta.Fill(stockMoveTransferDataSet.MoveCharge, AId);
            mcta.Fill(stockMoveTransferDataSet.MoveCollector, GatherNoId, AId);
            moqta.Fill(stockMoveTransferDataSet.MoveOutQuantity, AId);
            mta.Fill(stockMoveTransferDataSet.Move, AId, PartNoId);
            smata.Fill(stockMoveTransferDataSet.StockMoveActivity, AId);
            stavata.Fill(stockMoveTransferDataSet.StockMoveAddresseeVoucherAddress, ClientNoId, AId);
            smchta.Fill(stockMoveTransferDataSet.StockMoveCharge, AId);
            smcvata.Fill(stockMoveTransferDataSet.StockMoveClientVoucherAddress, ClientNoId, AId);
            smdnta.Fill(stockMoveTransferDataSet.StockMoveDeliveryNote, AId);
            smta.Fill(stockMoveTransferDataSet.StockMove, AId);
            svta.Fill(stockMoveTransferDataSet.StockVoucher, AId);

            return stockMoveTransferDataSet;
        }

        #endregion

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-created controls, datasets, binding sources and lookup adapters; the combos and
        /// editors are bound to columns of settingsBindingSource.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.Button BrowseButton;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.TextEdit FilePathEdit;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.CComboBox PartNoCombo;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private Jalsanex.Custom.CComboBox StockCombo;
        private Jalsanex.Custom.CComboBox StockVoucherFileCombo;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox GatherNoCombo;
        private StockMoveTransferDataSet stockMoveTransferDataSet;
        private StockMoveXmlExportFormDataSet stockMoveXmlExportFormDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private GatherNoTableAdapter gatherNoTableAdapter;
        private System.Windows.Forms.BindingSource fStockVoucherFileStockBindingSource;
        private StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private StockMoveXmlExportFormSaveDataSet stockMoveXmlExportFormSaveDataSet;
        private System.Windows.Forms.BindingSource settingsBindingSource;

        /// <summary>
        /// Each input binds its SelectedValue or Value to a Settings column, so user edits flow
        /// into the settings row that OnPerformAction saves. Each combo takes its Id column as the
        /// value and shows its Name or TaxYearName column as the text.
        /// </summary>
        private void InitializeComponent()
        {
            cLabel1 = new Jalsanex.Custom.CLabel();
            cLabel2 = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            cLabel4 = new Jalsanex.Custom.CLabel();
            cLabel5 = new Jalsanex.Custom.CLabel();
            cLabel6 = new Jalsanex.Custom.CLabel();
            StockVoucherFileCombo = new Jalsanex.Custom.CComboBox();
            settingsBindingSource = new System.Windows.Forms.BindingSource();
            stockMoveXmlExportFormSaveDataSet = new StockMoveXmlExportFormSaveDataSet();
            fStockVoucherFileStockBindingSource = new System.Windows.Forms.BindingSource();
            stockBindingSource = new System.Windows.Forms.BindingSource();
            stockMoveXmlExportFormDataSet = new StockMoveXmlExportFormDataSet();
            StockCombo = new Jalsanex.Custom.CComboBox();
            ClientNoCombo = new Jalsanex.Custom.CComboBox();
            clientNoBindingSource = new System.Windows.Forms.BindingSource();
            PartNoCombo = new Jalsanex.Custom.CComboBox();
            partNoBindingSource = new System.Windows.Forms.BindingSource();
            FromDateEdit = new Jalsanex.Custom.DateEdit();
            ToDateEdit = new Jalsanex.Custom.DateEdit();
            cLabel7 = new Jalsanex.Custom.CLabel();
            FilePathEdit = new Jalsanex.Custom.TextEdit();
            cLabel8 = new Jalsanex.Custom.CLabel();
            BrowseButton = new System.Windows.Forms.Button();
            GatherNoCombo = new Jalsanex.Custom.CComboBox();
            gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            stockMoveTransferDataSet = new StockMoveTransferDataSet();
            stockTableAdapter = new StockTableAdapter();
            clientNoTableAdapter = new ClientNoTableAdapter();
            partNoTableAdapter = new PartNoTableAdapter();
            gatherNoTableAdapter = new GatherNoTableAdapter();
            stockVoucherFileTableAdapter = new StockVoucherFileTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveXmlExportFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fStockVoucherFileStockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveXmlExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveTransferDataSet)).BeginInit();
            SuspendLayout();
            //
            // FunctionPanel
            //
            FunctionPanel.Location = new System.Drawing.Point(0, 252);
            FunctionPanel.Size = new System.Drawing.Size(404, 40);
            //
            // DataPanel
            //
            DataPanel.Controls.Add(GatherNoCombo);
            DataPanel.Controls.Add(BrowseButton);
            DataPanel.Controls.Add(cLabel8);
            DataPanel.Controls.Add(FilePathEdit);
            DataPanel.Controls.Add(cLabel7);
            DataPanel.Controls.Add(ToDateEdit);
            DataPanel.Controls.Add(FromDateEdit);
            DataPanel.Controls.Add(PartNoCombo);
            DataPanel.Controls.Add(ClientNoCombo);
            DataPanel.Controls.Add(StockCombo);
            DataPanel.Controls.Add(StockVoucherFileCombo);
            DataPanel.Controls.Add(cLabel6);
            DataPanel.Controls.Add(cLabel5);
            DataPanel.Controls.Add(cLabel4);
            DataPanel.Controls.Add(cLabel3);
            DataPanel.Controls.Add(cLabel2);
            DataPanel.Controls.Add(cLabel1);
            DataPanel.Size = new System.Drawing.Size(404, 252);
            //
            // ButtonsPanel
            //
            ButtonsPanel.Location = new System.Drawing.Point(311, 2);
            //
            // ActionBtn
            //
            ActionBtn.Appearance.Options.UseTextOptions = true;
            ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ActionBtn.TabIndex = 10;
            //
            // FunctionSeparatorPanel
            //
            FunctionSeparatorPanel.Size = new System.Drawing.Size(404, 2);
            //
            // MainPanel
            //
            MainPanel.Size = new System.Drawing.Size(404, 292);
            //
            // headRibbon
            //
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(404, 50);
            //
            // cLabel1
            //
            cLabel1.Location = new System.Drawing.Point(12, 34);
            cLabel1.Name = "cLabel1";
            cLabel1.Size = new System.Drawing.Size(48, 13);
            cLabel1.TabIndex = 0;
            cLabel1.Text = "Adóév:*";
            //
            // cLabel2
            //
            cLabel2.Location = new System.Drawing.Point(12, 7);
            cLabel2.Name = "cLabel2";
            cLabel2.Size = new System.Drawing.Size(49, 13);
            cLabel2.TabIndex = 1;
            cLabel2.Text = "Raktár:*";
            //
            // cLabel3
            //
            cLabel3.Location = new System.Drawing.Point(12, 62);
            cLabel3.Name = "cLabel3";
            cLabel3.Size = new System.Drawing.Size(54, 13);
            cLabel3.TabIndex = 2;
            cLabel3.Text = "Időszak:*";
            //
            // cLabel4
            //
            cLabel4.Location = new System.Drawing.Point(12, 88);
            cLabel4.Name = "cLabel4";
            cLabel4.Size = new System.Drawing.Size(93, 13);
            cLabel4.TabIndex = 3;
            cLabel4.Text = "Partnerazonosító:";
            //
            // cLabel5
            //
            cLabel5.Location = new System.Drawing.Point(11, 115);
            cLabel5.Name = "cLabel5";
            cLabel5.Size = new System.Drawing.Size(92, 13);
            cLabel5.TabIndex = 4;
            cLabel5.Text = "Termékazonosító:";
            //
            // cLabel6
            //
            cLabel6.Location = new System.Drawing.Point(12, 142);
            cLabel6.Name = "cLabel6";
            cLabel6.Size = new System.Drawing.Size(89, 13);
            cLabel6.TabIndex = 5;
            cLabel6.Text = "Gyűjtőazonosító:";
            //
            // StockVoucherFileCombo
            //
            StockVoucherFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", settingsBindingSource, "StockVoucherFileId", true));
            StockVoucherFileCombo.DataSource = fStockVoucherFileStockBindingSource;
            StockVoucherFileCombo.DisplayMember = "TaxYearName";
            StockVoucherFileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            StockVoucherFileCombo.FormattingEnabled = true;
            StockVoucherFileCombo.Location = new System.Drawing.Point(126, 33);
            StockVoucherFileCombo.Name = "StockVoucherFileCombo";
            StockVoucherFileCombo.Size = new System.Drawing.Size(205, 21);
            StockVoucherFileCombo.TabIndex = 2;
            StockVoucherFileCombo.ValueMember = "Id";
            //
            // settingsBindingSource
            //
            settingsBindingSource.DataMember = "Settings";
            settingsBindingSource.DataSource = stockMoveXmlExportFormSaveDataSet;
            //
            // stockMoveXmlExportFormSaveDataSet
            //
            stockMoveXmlExportFormSaveDataSet.DataSetName = "StockMoveXmlExportFormSaveDataSet";
            stockMoveXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // fStockVoucherFileStockBindingSource
            //
            fStockVoucherFileStockBindingSource.DataMember = "fStockVoucherFileStock";
            fStockVoucherFileStockBindingSource.DataSource = stockBindingSource;
            //
            // stockBindingSource
            //
            stockBindingSource.DataMember = "Stock";
            stockBindingSource.DataSource = stockMoveXmlExportFormDataSet;
            //
            // stockMoveXmlExportFormDataSet
            //
            stockMoveXmlExportFormDataSet.DataSetName = "StockMoveXmlExportFormDataSet";
            stockMoveXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // StockCombo
            //
            StockCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", settingsBindingSource, "StockId", true));
            StockCombo.DataSource = stockBindingSource;
            StockCombo.DisplayMember = "Name";
            StockCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            StockCombo.FormattingEnabled = true;
            StockCombo.Location = new System.Drawing.Point(126, 6);
            StockCombo.Name = "StockCombo";
            StockCombo.Size = new System.Drawing.Size(205, 21);
            StockCombo.TabIndex = 1;
            StockCombo.ValueMember = "Id";
            //
            // ClientNoCombo
            //
            ClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", settingsBindingSource, "ClientNoId", true));
            ClientNoCombo.DataSource = clientNoBindingSource;
            ClientNoCombo.DisplayMember = "Name";
            ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ClientNoCombo.FormattingEnabled = true;
            ClientNoCombo.Location = new System.Drawing.Point(126, 87);
            ClientNoCombo.Name = "ClientNoCombo";
            ClientNoCombo.Size = new System.Drawing.Size(205, 21);
            ClientNoCombo.TabIndex = 5;
            ClientNoCombo.ValueMember = "Id";
            //
            // clientNoBindingSource
            //
            clientNoBindingSource.DataMember = "ClientNo";
            clientNoBindingSource.DataSource = stockMoveXmlExportFormDataSet;
            //
            // PartNoCombo
            //
            PartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", settingsBindingSource, "PartNoId", true));
            PartNoCombo.DataSource = partNoBindingSource;
            PartNoCombo.DisplayMember = "Name";
            PartNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            PartNoCombo.FormattingEnabled = true;
            PartNoCombo.Location = new System.Drawing.Point(126, 114);
            PartNoCombo.Name = "PartNoCombo";
            PartNoCombo.Size = new System.Drawing.Size(205, 21);
            PartNoCombo.TabIndex = 6;
            PartNoCombo.ValueMember = "Id";
            //
            // partNoBindingSource
            //
            partNoBindingSource.DataMember = "PartNo";
            partNoBindingSource.DataSource = stockMoveXmlExportFormDataSet;
            //
            // FromDateEdit
            //
            FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            FromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", settingsBindingSource, "FromDate", true));
            FromDateEdit.Location = new System.Drawing.Point(126, 60);
            FromDateEdit.Name = "FromDateEdit";
            FromDateEdit.Size = new System.Drawing.Size(94, 21);
            FromDateEdit.TabIndex = 3;
            //
            // ToDateEdit
            //
            ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", settingsBindingSource, "ToDate", true));
            ToDateEdit.Location = new System.Drawing.Point(237, 60);
            ToDateEdit.Name = "ToDateEdit";
            ToDateEdit.Size = new System.Drawing.Size(94, 21);
            ToDateEdit.TabIndex = 4;
            //
            // cLabel7
            //
            cLabel7.Location = new System.Drawing.Point(223, 62);
            cLabel7.Name = "cLabel7";
            cLabel7.Size = new System.Drawing.Size(11, 13);
            cLabel7.TabIndex = 12;
            cLabel7.Text = "-";
            //
            // FilePathEdit
            //
            FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            FilePathEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", settingsBindingSource, "FilePath", true));
            FilePathEdit.Location = new System.Drawing.Point(12, 180);
            FilePathEdit.Name = "FilePathEdit";
            FilePathEdit.Size = new System.Drawing.Size(286, 21);
            FilePathEdit.TabIndex = 8;
            //
            // cLabel8
            //
            cLabel8.Location = new System.Drawing.Point(12, 164);
            cLabel8.Name = "cLabel8";
            cLabel8.Size = new System.Drawing.Size(32, 13);
            cLabel8.TabIndex = 14;
            cLabel8.Text = "Cél:*";
            //
            // BrowseButton
            //
            BrowseButton.Location = new System.Drawing.Point(304, 180);
            BrowseButton.Name = "BrowseButton";
            BrowseButton.Size = new System.Drawing.Size(27, 21);
            BrowseButton.TabIndex = 9;
            BrowseButton.Text = "...";
            BrowseButton.UseVisualStyleBackColor = true;
            BrowseButton.Click += new System.EventHandler(BrowseButton_Click);
            //
            // GatherNoCombo
            //
            GatherNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", settingsBindingSource, "GatherNoId", true));
            GatherNoCombo.DataSource = gatherNoBindingSource;
            GatherNoCombo.DisplayMember = "Name";
            GatherNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            GatherNoCombo.FormattingEnabled = true;
            GatherNoCombo.Location = new System.Drawing.Point(126, 141);
            GatherNoCombo.Name = "GatherNoCombo";
            GatherNoCombo.Size = new System.Drawing.Size(205, 21);
            GatherNoCombo.TabIndex = 7;
            GatherNoCombo.ValueMember = "Id";
            //
            // gatherNoBindingSource
            //
            gatherNoBindingSource.DataMember = "GatherNo";
            gatherNoBindingSource.DataSource = stockMoveXmlExportFormDataSet;
            //
            // stockMoveTransferDataSet
            //
            stockMoveTransferDataSet.DataSetName = "StockMoveTransferDataSet";
            stockMoveTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // table adapters
            //
            stockTableAdapter.ClearBeforeFill = true;
            clientNoTableAdapter.ClearBeforeFill = true;
            partNoTableAdapter.ClearBeforeFill = true;
            gatherNoTableAdapter.ClearBeforeFill = true;
            stockVoucherFileTableAdapter.ClearBeforeFill = true;
            //
            // StockMoveXmlExportForm
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(404, 342);
            MinimumSize = new System.Drawing.Size(263, 132);
            Name = "StockMoveXmlExportForm";
            Text = "RalbeRio Net Xml (ixrotix) export : raktári mozgások";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveXmlExportFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fStockVoucherFileStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveXmlExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveTransferDataSet)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
