/*
 * Loads, edits and saves program settings that are kept as one XML-serialized SettingParamDataSet
 * in a single PluginParam row keyed by a fixed GUID. On Load it fills the lookup tables and then
 * either builds a default ProgramParam row and inserts it, or reads the stored XML back into
 * settingParamDataSet. The designer binds most controls to the ProgramParam row through
 * programParamBindingSource. Accepting serializes the dataset again into the same row, and
 * cancelling rejects the in-memory edits. The dialog can also create an archive database under a
 * typed name, show its size, and turn the per-user grid on or off.
 */
using Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Custom;
using MiraRix.Licence;
using Lorlalia.ReportLoader;

namespace RalbeRio.Registrar
{
	// RalbeRio.Label (the label printing part) would hide the WinForms label.
	using Label = System.Windows.Forms.Label;

	/// <summary>
	/// Beállítások form.
	/// </summary>
	public class SettingForm : DialogBase
	{
		#region Members

		/// <summary>
		/// Key of the PluginParam row holding this form's settings; Load fills by it and gives a
		/// newly created row this Id, so a different value would find no row and write fresh
		/// defaults.
		/// </summary>
		private Guid guid = new System.Guid("22982d2e-2cd5-48b0-be46-0f8aafaa854c");
		private GroupBox GroupBox;
		private CComboBox smsCombo;
		private Label smsLabel;
		private LinkLabel emailLabel;
		private CComboBox emailCombo;
		private SettingFormDataSet settingFormDataSet;
		private BindingSource channelBindingSource;
		private RalbeRio.Registrar.SettingFormDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private System.Windows.Forms.BindingSource channelBindingSource1;
		private BindingSource programParamBindingSource;
		private SettingParamDataSet settingParamDataSet;
		/// <summary>
		/// Stays null when the stored XML cannot be read; UpdateAll checks for null and then skips
		/// saving, so a failed load never overwrites the stored value.
		/// </summary>
		private SettingParamDataSet.ProgramParamRow paramRow = null;
		private BindingSource pluginParamBindingSource;
        private RalbeRio.Registrar.SettingFormDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter;
        private CheckBox IsDraftDeletableCheckBox;
        private CheckBox isOutTaskCheckBox;
        private CheckBox TaskPackageCheckBox;
        private NumericUpDown numericUpDown;
        private Label DeadlineDayLabel;
		private GroupBox groupBox1;
		private GroupBox dayGroupBox;
        private GroupBox aggregateGroupBox;
        private RadioButton separateRadioBtn;
        private RadioButton aggregateRadioBtn;
		private BindingSource registrarBindingSource;
        private RalbeRio.Registrar.SettingFormDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
        private CheckBox subVoucherCheckBox;
        private GroupBox groupBox2;
        private IntegerEdit maxFileSizeIntegerEdit;
        private Label label1;
        private CheckBox contoRelationCheckBox;
		/// <summary>
		/// Becomes true only at the end of Shown, so the hide checkboxes' CheckedChanged handlers
		/// stay silent while data binding pushes stored values into them during loading.
		/// </summary>
		private bool isLoaded = false;
        private GroupBox archiveGroupBox;
        private Label label2;
        private DecimalLabel dbSizeDecimalLabel;
        private LinkLabel dbSizeLinkLabel;
        private Button createDbBtn;
        private TextBox archiveDbTextBox;
        private Label label3;
        private Panel LeftPanel;
        private GroupBox groupBox3;
        private CheckBox hideBudgetCheckBox;
        private CheckBox hideCalendarCheckBox;
        private GroupBox groupBox4;
        private CheckBox allUserDocuCheckBox;
        private CDataGrid Grid;
        private DataGridToolStrip dataGridToolStrip;
        private BindingSource docuLocationUserBindingSource;
        private Panel GridPanel;
        private Panel panel1;
        private BindingSource contoUserBindingSource;
        private SettingFormDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        private DataGridViewComboBoxColumn idColumn;
        private System.ComponentModel.IContainer components = null;

		#endregion

		#region Constructor 

		//
		// A kontruktor meghívja a szükséges dolgokat
		//
		public SettingForm() : base()
		{
			//A Windows forms tervező által támogatott hívás
			InitializeComponent();

			//Kapcsolat létrehozása
			base.SetConnection();
		}
		#endregion

		#region Private Events

		//Form betöltődött
		private void SettingForm_Load(object sender, System.EventArgs e)
		{
            //Load
            contoUserTableAdapter.Fill(settingFormDataSet.ContoUser);

            // Licence data must be loaded before IsAttachArchive is read; without that licence
            // flag the whole archive group stays disabled.
            LicenceInformation info = new LicenceInformation();
            info.Loaded();

			//Csatolás archiválásának figyelése
            if (!info.IsAttachArchive) archiveGroupBox.Enabled = false;

            registrarTableAdapter.Fill(settingFormDataSet.Registrar);
			
			//Csatorna táblatöltés
			channelTableAdapter.Fill(settingFormDataSet.Channel);
            
			//Az alap és felhasználó beállítások betöltése
            pluginParamTableAdapter.Fill(settingFormDataSet.PluginParam, guid);
			
			//A T_PARAMÉTEREK beállítása 
			if(settingFormDataSet.PluginParam.Rows.Count == 0)
			{
				//A program alap paramétereinek létrehozása
				paramRow = settingParamDataSet.ProgramParam.NewProgramParamRow();
				// First-run defaults. Email and MobilSms are channel Ids that the combos select
				// through ValueMember "Id". MaxFileSize, ArchiveDb, IsHideBudget and
				// IsHideCalendar are not set here.
				paramRow.Email = 4;
				paramRow.MobilSms = 2;
                paramRow.IsAutoTask = true;
				paramRow.DelaydayNumber = 2;
                paramRow.IsDraftDeletable = true;
                paramRow.IsGenetaringPackage = false;
                paramRow.IsAggregate = false;
                paramRow.IsSubVoucher = false;
                paramRow.IsContoRelation = false;
                paramRow.AllUserToDocuLocation = true;

				// Adding the row gives programParamBindingSource a current row, so the bound
				// controls show these defaults.
				settingParamDataSet.ProgramParam.AddProgramParamRow(paramRow);

				//Írjuk ki egy szövegfájlba a szerializált xml-t
				StringWriter sw = new StringWriter();
				// WriteSchema stores the schema with the data, so the tables can be rebuilt when
				// the XML is read back on a later load.
				settingParamDataSet.WriteXml(sw, XmlWriteMode.WriteSchema);

				//Menteni szükséges az adatbázisban
				SettingFormDataSet.PluginParamRow pluginsParamRow = settingFormDataSet.PluginParam.NewPluginParamRow();
				pluginsParamRow.Id = guid;
				pluginsParamRow.Value = sw.ToString();
				
				//Betesszük a modul paraméter tábla sorába
				settingFormDataSet.PluginParam.Rows.Add(pluginsParamRow);

                // Inserts the row at once, so the next open takes the else branch and UpdateAll
                // always finds Rows[0] to overwrite.
                pluginParamTableAdapter.Update(settingFormDataSet.PluginParam);

			}
			//Kell-e egyáltalán frissítés
			else
			{                
                // If the stored XML cannot be read, only a warning is shown and paramRow stays
                // null, so saving is later skipped and the form shows no parameter row.
                try
                {
                    //Másodlagos paraméterek betöltése
                    PluginParam.ReadXml(settingParamDataSet, (string)settingFormDataSet.PluginParam.Rows[0]["Value"]);

                    // Only the first ProgramParam row is used; any further rows in the XML are
                    // ignored.
                    paramRow = (SettingParamDataSet.ProgramParamRow)settingParamDataSet.ProgramParam.Rows[0];
                    // A stored value without AllUserToDocuLocation falls back to true, the same as
                    // the first-run default, which keeps GridPanel disabled.
                    if (paramRow.IsAllUserToDocuLocationNull()) paramRow.AllUserToDocuLocation = true;
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
			}

        }

        //Form megjelent
        private void SettingForm_Shown(object sender, EventArgs e)
        {
            // Refills Registrar after the controls are shown; ClearBeforeFill is true, so rows
            // loaded in Load are replaced rather than duplicated.
            registrarTableAdapter.Fill(settingFormDataSet.Registrar);

            // Once any registrar row exists, aggregateGroupBox is disabled and the aggregate or
            // separate choice can no longer be changed.
            if (settingFormDataSet.Registrar.Rows.Count > 0)
            {
                aggregateGroupBox.Enabled = false;
            }

            // Only aggregateRadioBtn is bound (to IsAggregate), so separateRadioBtn is set here
            // from it after binding has applied the stored value.
            separateRadioBtn.Checked = !aggregateRadioBtn.Checked;
			isLoaded = true;
		}

		#endregion

        #region Save

        /// <summary>
        /// DialogBase hook for accepting the dialog; it saves through UpdateAll.
        /// </summary>
        protected override void AcceptChanges()
        {
            //Frissítjük a táblákat és paramétereket
            UpdateAll();
        }

        //
        //Frissítjük a táblákat és paramétereket
        //
        private void UpdateAll()
        {
            //Nem sikerült betölteni a paramétereket, a tárolt érték marad
            if (paramRow == null) return;

            //Írjuk ki egy szövegfájlba a szerializált xml-t
            StringWriter swchange = new StringWriter();
            // The whole settingParamDataSet is serialized with its schema, including the
            // DocuLocationUser rows edited in Grid, then written over Rows[0].Value.
            settingParamDataSet.WriteXml(swchange, XmlWriteMode.WriteSchema);

            //Menteni szükséges az adatbázisban
            settingFormDataSet.PluginParam.Rows[0]["Value"] = swchange;

            // Writes the changed Value column back; Rows[0] exists because Load either read it or
            // created and inserted it.
            pluginParamTableAdapter.Update(settingFormDataSet.PluginParam);
        }

        #endregion

        #region Cancel

        /// <summary>
        /// Reverts settingParamDataSet to its last accepted state. settingFormDataSet.PluginParam
        /// is left untouched, so nothing is written to the database.
        /// </summary>
        protected override void RejectChanges()
        {
            //Megváltoztatja vissza a szerveren lévő értékkel
            settingParamDataSet.RejectChanges();
        }

        #endregion

        #region HasChanges

        /// <summary>
        /// Ends any pending edit, so values typed into the bound controls reach the ProgramParam
        /// row before saving. It returns true whatever was edited.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(programParamBindingSource);
            return true;
        }

        #endregion

        #region Búvár üzemmód

        /// <summary>
        /// Reacts only to Alt+Ctrl+Escape on this checkbox. Any other key returns at once, and
        /// answering No returns without change.
        /// </summary>
        private void IsDraftDeletableCheckBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.Control && e.KeyCode == Keys.Escape)
            {
                // Button2 (No) is the default, so pressing Enter does not flip the value.
                if (CMessageBox.Show(this, "Teszt indulhat?", string.Empty, MessageBoxButtons.YesNo
                    , MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty)
                    == DialogResult.No)
                    return;
            }
            else
                return;

            // After confirmation, subVoucherCheckBox is toggled, and through its binding so is
            // IsSubVoucher.
            subVoucherCheckBox.Checked = !subVoucherCheckBox.Checked;
        }

        #endregion

        #region Csatolt adatbázis

        //Limk kattintása
        private void dbSizeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the form's connection string with the catalog switched to the typed archive
            // name.
            try
            {
                //Connection string
                SqlConnectionStringBuilder selectString = new SqlConnectionStringBuilder();
                selectString.ConnectionString = base.Connection.ConnectionString;
                selectString.InitialCatalog = archiveDbTextBox.Text;
                selectString.Password = "<password>";
                SqlConnection selectConnection = new SqlConnection(selectString.ConnectionString);

                CheckDatabaSize checkDb = new CheckDatabaSize();
                // The size is divided by 1000 and rounded to two decimals for display next to the
                // "Gbyte" label. For example, 2345.678 becomes 2.345678 and shows as 2.35.
                decimal valami = Math.Round(checkDb.DatabaseSize(archiveDbTextBox.Text, selectConnection) / 1000, 2);
                dbSizeDecimalLabel.Text = valami.ToString();
              
            }
            //Hibakezelés
            catch (Exception ex)
            {
                // Any failure, including a missing database or an empty name, ends here with only
                // a warning.
                CMessageBox.Warning(this, "Hiba az adatázis létrehozása közben", ex.Message);
            }
        }

        //Archív adatbázis létrehozása metódus
        private void createDbBtn_Click(object sender, EventArgs e)
        {
            // An empty name is rejected before any confirmation or connection.
            if(archiveDbTextBox.TextLength == 0)
            {
                CMessageBox.Warning(this, "Adatbázis név nincs megadva");
                return;
            }

            // Here the default button is Button1 (Yes).
            if (CMessageBox.Show("Művelet indulhat?", "Adatbázis létrehozása", MessageBoxButtons.YesNo
                ,MessageBoxIcon.Question, MessageBoxDefaultButton.Button1)
                == DialogResult.No)
                return;

            //Hosszan tartó művelet üzenet
            WaitBox longOperation = new WaitBox();

            //Create sql connection with this name
            SqlConnectionStringBuilder selectString = new SqlConnectionStringBuilder();
            selectString.ConnectionString = base.Connection.ConnectionString;
            selectString.InitialCatalog = archiveDbTextBox.Text;
            SqlConnection selectConnection = new SqlConnection(selectString.ConnectionString);

            //Text a várakozás képernyőjére
            longOperation.Line = "Hosszantartó művelet";
            // The wait box is started before the existence probe; every path below must call Stop.
            longOperation.Start("Adatbázis létrehozása", false);
            // Existence probe: if a connection to the new catalog opens, the database already
            // exists, so the user is warned and the method returns. Any exception, of whatever
            // cause, is taken to mean the database does not exist.
            try
            {
                //Kapcsolat menete
                selectConnection.Open();
                selectConnection.Close();

                //Hosszú művelet vége
                longOperation.Stop();

                //Figyelmeztetünk hogyha már van adatázis
                CMessageBox.Warning(this, "A megadott néven már létezik adatbázis");

                //Visszatérés
                return;
            }
                //Nincs ilyen adatbázis
            catch
            {
                //Kapcsolat állapot
                bool wasConnected = false;

                //Ha ez le van zárva akkor megnyitjuk
                if (base.Connection.State == ConnectionState.Closed)
                {
                    // The shared connection is opened only if it was closed, and wasConnected
                    // records this, so finally closes it only when this method opened it.
                    base.Connection.Open();
                    
                    //Állapot 
                    wasConnected = true;
                }

                // After the archive is created, UpdateAll stores the current parameters. The
                // success message appears only after the wait box has stopped.
                try
                {
                    //Archív adatbázis létrehozó
                    CreateArchiveDb spInvoker = new CreateArchiveDb();

                    //Az adatbázis létrehozása és feltöltése
                    spInvoker.CreateDb(archiveDbTextBox.Text, base.Connection);

                    //Hosszú művelet vége
                    longOperation.Stop();

                    //Minden parmétert updatelünk
                    UpdateAll();

                    //Sikeres művelet üzenet
                    CMessageBox.Success();
                }
                    //Hibakezelés
                catch (Exception ex)
                {
                    //Hosszú művelet vége
                    longOperation.Stop();

                    //Hiba üzenet
                    CMessageBox.Warning(this, "Hiba az adatázis létrehozása közben", ex.Message);
                }
                    //Záró feladatok
                finally
                {
                    //Ha mi nyitottuk meg, lezárjuk
                    if (wasConnected == true)
                        base.Connection.Close();
                }
                
            }

           
        }

        #endregion

        #region Visibilitys

        /// <summary>
        /// Shows the restart notice only for user changes after Shown; binding updates during
        /// loading are ignored through isLoaded.
        /// </summary>
        private void hideCalendarCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoaded) return;

            CMessageBox.Information(this, "A kijelölt művelet a program újraindításakor lesz érvényes!");
        }

        /// <summary>
        /// Same isLoaded guard as the calendar checkbox, for the budget setting.
        /// </summary>
        private void hideBudgetCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoaded) return;

            CMessageBox.Information(this, "A kijelölt művelet a program újraindításakor lesz érvényes!");
        }

        private void allUserDocuCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The per-user grid can be edited only when not all users may move documents. The
            // designer starts with the box checked and the panel disabled to match.
            GridPanel.Enabled = !allUserDocuCheckBox.Checked;
        }

        #endregion
        #region Generated Code


        			/// <summary> 
			/// Clean up any resources being used.
			/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes designer components only when called from Dispose; the base class then
			// releases its own resources.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox = new System.Windows.Forms.GroupBox();
            this.smsCombo = new Jalsanex.Custom.CComboBox();
            this.programParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingParamDataSet = new RalbeRio.Registrar.SettingParamDataSet();
            this.channelBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.settingFormDataSet = new RalbeRio.Registrar.SettingFormDataSet();
            this.smsLabel = new System.Windows.Forms.Label();
            this.emailLabel = new System.Windows.Forms.LinkLabel();
            this.emailCombo = new Jalsanex.Custom.CComboBox();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DeadlineDayLabel = new System.Windows.Forms.Label();
            this.TaskPackageCheckBox = new System.Windows.Forms.CheckBox();
            this.isOutTaskCheckBox = new System.Windows.Forms.CheckBox();
            this.IsDraftDeletableCheckBox = new System.Windows.Forms.CheckBox();
            this.channelTableAdapter = new RalbeRio.Registrar.SettingFormDataSetTableAdapters.ChannelTableAdapter();
            this.pluginParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pluginParamTableAdapter = new RalbeRio.Registrar.SettingFormDataSetTableAdapters.PluginParamTableAdapter();
            this.dayGroupBox = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.contoRelationCheckBox = new System.Windows.Forms.CheckBox();
            this.aggregateGroupBox = new System.Windows.Forms.GroupBox();
            this.subVoucherCheckBox = new System.Windows.Forms.CheckBox();
            this.separateRadioBtn = new System.Windows.Forms.RadioButton();
            this.aggregateRadioBtn = new System.Windows.Forms.RadioButton();
            this.registrarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarTableAdapter = new RalbeRio.Registrar.SettingFormDataSetTableAdapters.RegistrarTableAdapter();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.maxFileSizeIntegerEdit = new Jalsanex.Custom.IntegerEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.hideBudgetCheckBox = new System.Windows.Forms.CheckBox();
            this.hideCalendarCheckBox = new System.Windows.Forms.CheckBox();
            this.archiveGroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dbSizeDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.dbSizeLinkLabel = new System.Windows.Forms.LinkLabel();
            this.createDbBtn = new System.Windows.Forms.Button();
            this.archiveDbTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.GridPanel = new System.Windows.Forms.Panel();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.docuLocationUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.allUserDocuCheckBox = new System.Windows.Forms.CheckBox();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contoUserTableAdapter = new RalbeRio.Registrar.SettingFormDataSetTableAdapters.ContoUserTableAdapter();
            this.idColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.programParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).BeginInit();
            this.dayGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.aggregateGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.LeftPanel.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.archiveGroupBox.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.GridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuLocationUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 364);
            this.FunctionPanel.Size = new System.Drawing.Size(619, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupBox4);
            this.DataPanel.Controls.Add(this.archiveGroupBox);
            this.DataPanel.Controls.Add(this.groupBox2);
            this.DataPanel.Controls.Add(this.LeftPanel);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(619, 364);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(432, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(619, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(619, 403);
            // 
            // GroupBox
            // 
            this.GroupBox.Controls.Add(this.smsCombo);
            this.GroupBox.Controls.Add(this.smsLabel);
            this.GroupBox.Controls.Add(this.emailLabel);
            this.GroupBox.Controls.Add(this.emailCombo);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupBox.Location = new System.Drawing.Point(0, 62);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(297, 70);
            this.GroupBox.TabIndex = 14;
            this.GroupBox.TabStop = false;
            // 
            // smsCombo
            // 
            this.smsCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.smsCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.smsCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.programParamBindingSource, "MobilSms", true));
            this.smsCombo.DataSource = this.channelBindingSource1;
            this.smsCombo.DisplayMember = "Name";
            this.smsCombo.FormattingEnabled = true;
            this.smsCombo.Location = new System.Drawing.Point(104, 40);
            this.smsCombo.Name = "smsCombo";
            this.smsCombo.Size = new System.Drawing.Size(191, 21);
            this.smsCombo.TabIndex = 5;
            this.smsCombo.ValueMember = "Id";
            // 
            // programParamBindingSource
            // 
            this.programParamBindingSource.DataMember = "ProgramParam";
            this.programParamBindingSource.DataSource = this.settingParamDataSet;
            // 
            // settingParamDataSet
            // 
            this.settingParamDataSet.DataSetName = "SettingParamDataSet";
            this.settingParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource1
            // 
            this.channelBindingSource1.DataMember = "Channel";
            this.channelBindingSource1.DataSource = this.settingFormDataSet;
            // 
            // settingFormDataSet
            // 
            this.settingFormDataSet.DataSetName = "SettingFormDataSet";
            this.settingFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // smsLabel
            // 
            this.smsLabel.AutoSize = true;
            this.smsLabel.Location = new System.Drawing.Point(6, 43);
            this.smsLabel.Name = "smsLabel";
            this.smsLabel.Size = new System.Drawing.Size(76, 13);
            this.smsLabel.TabIndex = 4;
            this.smsLabel.Text = "SMS csatorna:";
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Location = new System.Drawing.Point(6, 16);
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.Size = new System.Drawing.Size(86, 13);
            this.emailLabel.TabIndex = 7;
            this.emailLabel.TabStop = true;
            this.emailLabel.Text = "Email csatorna:*";
            // 
            // emailCombo
            // 
            this.emailCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.emailCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.emailCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.programParamBindingSource, "Email", true));
            this.emailCombo.DataSource = this.channelBindingSource;
            this.emailCombo.DisplayMember = "Name";
            this.emailCombo.FormattingEnabled = true;
            this.emailCombo.Location = new System.Drawing.Point(104, 13);
            this.emailCombo.Name = "emailCombo";
            this.emailCombo.Size = new System.Drawing.Size(191, 21);
            this.emailCombo.TabIndex = 3;
            this.emailCombo.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.settingFormDataSet;
            // 
            // numericUpDown
            // 
            this.numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.programParamBindingSource, "DelaydayNumber", true));
            this.numericUpDown.Location = new System.Drawing.Point(235, 13);
            this.numericUpDown.Name = "numericUpDown";
            this.numericUpDown.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown.TabIndex = 115;
            // 
            // DeadlineDayLabel
            // 
            this.DeadlineDayLabel.AutoSize = true;
            this.DeadlineDayLabel.Location = new System.Drawing.Point(6, 15);
            this.DeadlineDayLabel.Name = "DeadlineDayLabel";
            this.DeadlineDayLabel.Size = new System.Drawing.Size(165, 13);
            this.DeadlineDayLabel.TabIndex = 114;
            this.DeadlineDayLabel.Text = "Határidő figyelési napok száma:*";
            // 
            // TaskPackageCheckBox
            // 
            this.TaskPackageCheckBox.AutoSize = true;
            this.TaskPackageCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "IsGenetaringPackage", true));
            this.TaskPackageCheckBox.Location = new System.Drawing.Point(6, 64);
            this.TaskPackageCheckBox.Name = "TaskPackageCheckBox";
            this.TaskPackageCheckBox.Size = new System.Drawing.Size(202, 17);
            this.TaskPackageCheckBox.TabIndex = 112;
            this.TaskPackageCheckBox.Text = "Irat rögzítés küldemény generálással";
            this.TaskPackageCheckBox.UseVisualStyleBackColor = true;
            // 
            // isOutTaskCheckBox
            // 
            this.isOutTaskCheckBox.AutoSize = true;
            this.isOutTaskCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "IsAutoTask", true));
            this.isOutTaskCheckBox.Location = new System.Drawing.Point(6, 40);
            this.isOutTaskCheckBox.Name = "isOutTaskCheckBox";
            this.isOutTaskCheckBox.Size = new System.Drawing.Size(185, 17);
            this.isOutTaskCheckBox.TabIndex = 111;
            this.isOutTaskCheckBox.Text = "Irat rögzítés teendő generálással";
            this.isOutTaskCheckBox.UseVisualStyleBackColor = true;
            // 
            // IsDraftDeletableCheckBox
            // 
            this.IsDraftDeletableCheckBox.AutoSize = true;
            this.IsDraftDeletableCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "IsDraftDeletable", true));
            this.IsDraftDeletableCheckBox.Location = new System.Drawing.Point(6, 16);
            this.IsDraftDeletableCheckBox.Name = "IsDraftDeletableCheckBox";
            this.IsDraftDeletableCheckBox.Size = new System.Drawing.Size(146, 17);
            this.IsDraftDeletableCheckBox.TabIndex = 110;
            this.IsDraftDeletableCheckBox.Text = "Érkeztetett irat törölhető";
            this.IsDraftDeletableCheckBox.UseVisualStyleBackColor = true;
            this.IsDraftDeletableCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IsDraftDeletableCheckBox_KeyDown);
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // pluginParamBindingSource
            // 
            this.pluginParamBindingSource.DataMember = "PluginParam";
            this.pluginParamBindingSource.DataSource = this.settingFormDataSet;
            // 
            // pluginParamTableAdapter
            // 
            this.pluginParamTableAdapter.ClearBeforeFill = true;
            // 
            // dayGroupBox
            // 
            this.dayGroupBox.Controls.Add(this.numericUpDown);
            this.dayGroupBox.Controls.Add(this.DeadlineDayLabel);
            this.dayGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dayGroupBox.Location = new System.Drawing.Point(0, 132);
            this.dayGroupBox.Name = "dayGroupBox";
            this.dayGroupBox.Size = new System.Drawing.Size(297, 40);
            this.dayGroupBox.TabIndex = 15;
            this.dayGroupBox.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.contoRelationCheckBox);
            this.groupBox1.Controls.Add(this.TaskPackageCheckBox);
            this.groupBox1.Controls.Add(this.isOutTaskCheckBox);
            this.groupBox1.Controls.Add(this.IsDraftDeletableCheckBox);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 172);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(297, 116);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // contoRelationCheckBox
            // 
            this.contoRelationCheckBox.AutoSize = true;
            this.contoRelationCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "IsContoRelation", true));
            this.contoRelationCheckBox.Location = new System.Drawing.Point(6, 88);
            this.contoRelationCheckBox.Name = "contoRelationCheckBox";
            this.contoRelationCheckBox.Size = new System.Drawing.Size(149, 17);
            this.contoRelationCheckBox.TabIndex = 113;
            this.contoRelationCheckBox.Text = "RalbeRioNet kapcsolat";
            this.contoRelationCheckBox.UseVisualStyleBackColor = true;
            // 
            // aggregateGroupBox
            // 
            this.aggregateGroupBox.Controls.Add(this.subVoucherCheckBox);
            this.aggregateGroupBox.Controls.Add(this.separateRadioBtn);
            this.aggregateGroupBox.Controls.Add(this.aggregateRadioBtn);
            this.aggregateGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aggregateGroupBox.Location = new System.Drawing.Point(0, 0);
            this.aggregateGroupBox.Name = "aggregateGroupBox";
            this.aggregateGroupBox.Size = new System.Drawing.Size(297, 62);
            this.aggregateGroupBox.TabIndex = 17;
            this.aggregateGroupBox.TabStop = false;
            // 
            // subVoucherCheckBox
            // 
            this.subVoucherCheckBox.AutoSize = true;
            this.subVoucherCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "IsSubVoucher", true));
            this.subVoucherCheckBox.Location = new System.Drawing.Point(165, 14);
            this.subVoucherCheckBox.Name = "subVoucherCheckBox";
            this.subVoucherCheckBox.Size = new System.Drawing.Size(136, 17);
            this.subVoucherCheckBox.TabIndex = 2;
            this.subVoucherCheckBox.Text = "Iktatásiszám alábontás";
            this.subVoucherCheckBox.UseVisualStyleBackColor = true;
            // 
            // separateRadioBtn
            // 
            this.separateRadioBtn.AutoSize = true;
            this.separateRadioBtn.Location = new System.Drawing.Point(9, 37);
            this.separateRadioBtn.Name = "separateRadioBtn";
            this.separateRadioBtn.Size = new System.Drawing.Size(278, 17);
            this.separateRadioBtn.TabIndex = 1;
            this.separateRadioBtn.Text = "Kimenő/bejövő dokumentumok külön iktatás kezelése";
            this.separateRadioBtn.UseVisualStyleBackColor = true;
            // 
            // aggregateRadioBtn
            // 
            this.aggregateRadioBtn.AutoSize = true;
            this.aggregateRadioBtn.Checked = true;
            this.aggregateRadioBtn.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "IsAggregate", true));
            this.aggregateRadioBtn.Location = new System.Drawing.Point(9, 14);
            this.aggregateRadioBtn.Name = "aggregateRadioBtn";
            this.aggregateRadioBtn.Size = new System.Drawing.Size(149, 17);
            this.aggregateRadioBtn.TabIndex = 0;
            this.aggregateRadioBtn.TabStop = true;
            this.aggregateRadioBtn.Text = "Összevont iktatás kezelés";
            this.aggregateRadioBtn.UseVisualStyleBackColor = true;
            // 
            // registrarBindingSource
            // 
            this.registrarBindingSource.DataMember = "Registrar";
            this.registrarBindingSource.DataSource = this.settingFormDataSet;
            // 
            // registrarTableAdapter
            // 
            this.registrarTableAdapter.ClearBeforeFill = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.maxFileSizeIntegerEdit);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(309, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(304, 40);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            // 
            // maxFileSizeIntegerEdit
            // 
            this.maxFileSizeIntegerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.maxFileSizeIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.programParamBindingSource, "MaxFileSize", true));
            this.maxFileSizeIntegerEdit.Location = new System.Drawing.Point(230, 13);
            this.maxFileSizeIntegerEdit.Name = "maxFileSizeIntegerEdit";
            this.maxFileSizeIntegerEdit.Size = new System.Drawing.Size(65, 21);
            this.maxFileSizeIntegerEdit.TabIndex = 115;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 13);
            this.label1.TabIndex = 114;
            this.label1.Text = "Max csatolmány fájl méret (kByte):";
            // 
            // LeftPanel
            // 
            this.LeftPanel.Controls.Add(this.aggregateGroupBox);
            this.LeftPanel.Controls.Add(this.GroupBox);
            this.LeftPanel.Controls.Add(this.dayGroupBox);
            this.LeftPanel.Controls.Add(this.groupBox1);
            this.LeftPanel.Controls.Add(this.groupBox3);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LeftPanel.Location = new System.Drawing.Point(6, 0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.LeftPanel.Size = new System.Drawing.Size(303, 358);
            this.LeftPanel.TabIndex = 114;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.hideBudgetCheckBox);
            this.groupBox3.Controls.Add(this.hideCalendarCheckBox);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(0, 288);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(297, 70);
            this.groupBox3.TabIndex = 142;
            this.groupBox3.TabStop = false;
            // 
            // hideBudgetCheckBox
            // 
            this.hideBudgetCheckBox.AutoSize = true;
            this.hideBudgetCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "IsHideBudget", true));
            this.hideBudgetCheckBox.Location = new System.Drawing.Point(6, 39);
            this.hideBudgetCheckBox.Name = "hideBudgetCheckBox";
            this.hideBudgetCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hideBudgetCheckBox.Size = new System.Drawing.Size(164, 17);
            this.hideBudgetCheckBox.TabIndex = 140;
            this.hideBudgetCheckBox.Text = "Családi költségvetés elrejtve";
            this.hideBudgetCheckBox.UseVisualStyleBackColor = true;
            this.hideBudgetCheckBox.CheckedChanged += new System.EventHandler(this.hideBudgetCheckBox_CheckedChanged);
            // 
            // hideCalendarCheckBox
            // 
            this.hideCalendarCheckBox.AutoSize = true;
            this.hideCalendarCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "IsHideCalendar", true));
            this.hideCalendarCheckBox.Location = new System.Drawing.Point(6, 16);
            this.hideCalendarCheckBox.Name = "hideCalendarCheckBox";
            this.hideCalendarCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hideCalendarCheckBox.Size = new System.Drawing.Size(132, 17);
            this.hideCalendarCheckBox.TabIndex = 137;
            this.hideCalendarCheckBox.Text = "Asztali naptár elrejtve";
            this.hideCalendarCheckBox.UseVisualStyleBackColor = true;
            this.hideCalendarCheckBox.CheckedChanged += new System.EventHandler(this.hideCalendarCheckBox_CheckedChanged);
            // 
            // archiveGroupBox
            // 
            this.archiveGroupBox.Controls.Add(this.label2);
            this.archiveGroupBox.Controls.Add(this.dbSizeDecimalLabel);
            this.archiveGroupBox.Controls.Add(this.dbSizeLinkLabel);
            this.archiveGroupBox.Controls.Add(this.createDbBtn);
            this.archiveGroupBox.Controls.Add(this.archiveDbTextBox);
            this.archiveGroupBox.Controls.Add(this.label3);
            this.archiveGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.archiveGroupBox.Location = new System.Drawing.Point(309, 40);
            this.archiveGroupBox.Name = "archiveGroupBox";
            this.archiveGroupBox.Size = new System.Drawing.Size(304, 102);
            this.archiveGroupBox.TabIndex = 115;
            this.archiveGroupBox.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(259, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Gbyte";
            // 
            // dbSizeDecimalLabel
            // 
            this.dbSizeDecimalLabel.AutoSize = false;
            this.dbSizeDecimalLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dbSizeDecimalLabel.Location = new System.Drawing.Point(157, 73);
            this.dbSizeDecimalLabel.Name = "dbSizeDecimalLabel";
            this.dbSizeDecimalLabel.Size = new System.Drawing.Size(100, 18);
            this.dbSizeDecimalLabel.TabIndex = 13;
            this.dbSizeDecimalLabel.Text = "-";
            this.dbSizeDecimalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dbSizeLinkLabel
            // 
            this.dbSizeLinkLabel.AutoSize = true;
            this.dbSizeLinkLabel.Location = new System.Drawing.Point(4, 73);
            this.dbSizeLinkLabel.Name = "dbSizeLinkLabel";
            this.dbSizeLinkLabel.Size = new System.Drawing.Size(121, 13);
            this.dbSizeLinkLabel.TabIndex = 12;
            this.dbSizeLinkLabel.TabStop = true;
            this.dbSizeLinkLabel.Text = "Archív adatbázis méret:";
            this.dbSizeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.dbSizeLinkLabel_LinkClicked);
            // 
            // createDbBtn
            // 
            this.createDbBtn.Image = global::RalbeRio.Registrar.Properties.Resources.database_add;
            this.createDbBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.createDbBtn.Location = new System.Drawing.Point(157, 41);
            this.createDbBtn.Name = "createDbBtn";
            this.createDbBtn.Size = new System.Drawing.Size(138, 26);
            this.createDbBtn.TabIndex = 8;
            this.createDbBtn.Text = "Adatbázis létrehozása";
            this.createDbBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.createDbBtn.UseVisualStyleBackColor = true;
            this.createDbBtn.Click += new System.EventHandler(this.createDbBtn_Click);
            // 
            // archiveDbTextBox
            // 
            this.archiveDbTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.programParamBindingSource, "ArchiveDb", true));
            this.archiveDbTextBox.Location = new System.Drawing.Point(131, 14);
            this.archiveDbTextBox.Name = "archiveDbTextBox";
            this.archiveDbTextBox.Size = new System.Drawing.Size(164, 21);
            this.archiveDbTextBox.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Archív adatbázis:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.GridPanel);
            this.groupBox4.Controls.Add(this.allUserDocuCheckBox);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(309, 142);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(304, 216);
            this.groupBox4.TabIndex = 116;
            this.groupBox4.TabStop = false;
            // 
            // GridPanel
            // 
            this.GridPanel.BackColor = System.Drawing.Color.Transparent;
            this.GridPanel.Controls.Add(this.Grid);
            this.GridPanel.Controls.Add(this.panel1);
            this.GridPanel.Controls.Add(this.dataGridToolStrip);
            this.GridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridPanel.Enabled = false;
            this.GridPanel.Location = new System.Drawing.Point(3, 34);
            this.GridPanel.Name = "GridPanel";
            this.GridPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.GridPanel.Size = new System.Drawing.Size(298, 179);
            this.GridPanel.TabIndex = 6;
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn});
            this.Grid.DataSource = this.docuLocationUserBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 5);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(298, 148);
            this.Grid.TabIndex = 3;
            // 
            // docuLocationUserBindingSource
            // 
            this.docuLocationUserBindingSource.DataMember = "DocuLocationUser";
            this.docuLocationUserBindingSource.DataSource = this.settingParamDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 153);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(298, 1);
            this.panel1.TabIndex = 5;
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 154);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(298, 25);
            this.dataGridToolStrip.TabIndex = 4;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // allUserDocuCheckBox
            // 
            this.allUserDocuCheckBox.AutoSize = true;
            this.allUserDocuCheckBox.Checked = true;
            this.allUserDocuCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allUserDocuCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.programParamBindingSource, "AllUserToDocuLocation", true));
            this.allUserDocuCheckBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.allUserDocuCheckBox.Location = new System.Drawing.Point(3, 17);
            this.allUserDocuCheckBox.Name = "allUserDocuCheckBox";
            this.allUserDocuCheckBox.Size = new System.Drawing.Size(298, 17);
            this.allUserDocuCheckBox.TabIndex = 0;
            this.allUserDocuCheckBox.Text = "Összes felhasználó áthelyezhet iratot";
            this.allUserDocuCheckBox.UseVisualStyleBackColor = true;
            this.allUserDocuCheckBox.CheckedChanged += new System.EventHandler(this.allUserDocuCheckBox_CheckedChanged);
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.settingFormDataSet;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // idColumn
            // 
            this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.DataSource = this.contoUserBindingSource;
            this.idColumn.DisplayMember = "FullName";
            this.idColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.idColumn.DisplayStyleForCurrentCellOnly = true;
            this.idColumn.HeaderText = "Felhasználó";
            this.idColumn.Name = "idColumn";
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.idColumn.ValueMember = "Id";
            // 
            // SettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 458);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "SettingForm";
            this.Text = "Program beálítások";
            this.Load += new System.EventHandler(this.SettingForm_Load);
            this.Shown += new System.EventHandler(this.SettingForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.programParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).EndInit();
            this.dayGroupBox.ResumeLayout(false);
            this.dayGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.aggregateGroupBox.ResumeLayout(false);
            this.aggregateGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.LeftPanel.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.archiveGroupBox.ResumeLayout(false);
            this.archiveGroupBox.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.GridPanel.ResumeLayout(false);
            this.GridPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docuLocationUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
