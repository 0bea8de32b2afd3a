namespace Jalsanex.Pelnolix
{
	public class AccountCollectorSettingForm : Jalsanex.Base.XDialogBase
	{
		private System.ComponentModel.IContainer components;
		private AccountCollectorSettingDataSet accountCollectorSettingDataSet;
		private System.Windows.Forms.BindingSource accountCollectorBindingSource;
		private Jalsanex.Pelnolix.AccountCollectorSettingDataSetTableAdapters.AccountCollectorTableAdapter accountCollectorTableAdapter;
		private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private Jalsanex.Custom.CLabel cLabel17;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit16;
        private Jalsanex.Custom.CLabel cLabel18;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit17;
        private System.Windows.Forms.GroupBox groupBox13;
        private Jalsanex.Custom.CLabel cLabel19;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit18;
        private Jalsanex.Custom.CLabel cLabel20;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit19;
        private System.Windows.Forms.GroupBox groupBox14;
        private Jalsanex.Custom.CLabel cLabel21;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit20;
        private Jalsanex.Custom.CLabel cLabel22;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit21;
        private System.Windows.Forms.GroupBox groupBox15;
        private Jalsanex.Custom.CLabel cLabel23;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit22;
        private Jalsanex.Custom.CLabel cLabel24;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit23;
		private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private Jalsanex.Custom.CLabel cLabel9;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit8;
        private Jalsanex.Custom.CLabel cLabel10;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit9;
        private System.Windows.Forms.GroupBox groupBox8;
        private Jalsanex.Custom.CLabel cLabel11;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit10;
        private Jalsanex.Custom.CLabel cLabel12;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit11;
        private System.Windows.Forms.GroupBox groupBox9;
        private Jalsanex.Custom.CLabel cLabel13;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit12;
        private Jalsanex.Custom.CLabel cLabel14;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit13;
        private System.Windows.Forms.GroupBox groupBox10;
        private Jalsanex.Custom.CLabel cLabel15;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit14;
        private Jalsanex.Custom.CLabel cLabel16;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private Jalsanex.Custom.CLabel cLabel5;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit4;
        private Jalsanex.Custom.CLabel cLabel6;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit5;
        private System.Windows.Forms.GroupBox groupBox5;
        private Jalsanex.Custom.CLabel cLabel7;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit6;
        private Jalsanex.Custom.CLabel cLabel8;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit7;
        private System.Windows.Forms.GroupBox groupBox3;
        private Jalsanex.Custom.CLabel cLabel3;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit2;
        private Jalsanex.Custom.CLabel cLabel4;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Jalsanex.Custom.CLabel cLabel1;
        private RalbeRio.Link.UI.Collector.CollectorEdit collectorEdit1;
		private Jalsanex.Custom.CLabel cLabel2;
		private RalbeRio.Link.UI.Collector.CollectorEdit PUDR1Edit;

		public AccountCollectorSettingForm()
		{
			this.InitializeComponent();
			this.accountCollectorTableAdapter.Connection = SqlManager.Connection;
		}

		protected override void SafeLoad()
		{			
			this.accountCollectorTableAdapter.Fill(this.accountCollectorSettingDataSet.AccountCollector);
			if (this.accountCollectorSettingDataSet.AccountCollector.Rows.Count == 0)
			{
				AccountCollectorSettingDataSet.AccountCollectorRow row = this.accountCollectorSettingDataSet.AccountCollector.NewAccountCollectorRow();
				row.Id = 1;
				this.accountCollectorSettingDataSet.AccountCollector.AddAccountCollectorRow(row);                
			}						
		}

		protected override void AcceptChanges()
		{
			this.accountCollectorTableAdapter.Update(this.accountCollectorSettingDataSet.AccountCollector);

		}

		protected override void RejectChanges()
		{

		}

		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.accountCollectorBindingSource);
			return this.accountCollectorSettingDataSet.HasChanges();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.accountCollectorSettingDataSet = new AccountCollectorSettingDataSet();
			this.accountCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountCollectorTableAdapter = new Jalsanex.Pelnolix.AccountCollectorSettingDataSetTableAdapters.AccountCollectorTableAdapter();
            this.PUDR1Edit = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.collectorEdit1 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.collectorEdit4 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.collectorEdit5 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.collectorEdit6 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.collectorEdit7 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.collectorEdit2 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.collectorEdit3 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.collectorEdit8 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.collectorEdit9 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cLabel11 = new Jalsanex.Custom.CLabel();
            this.collectorEdit10 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.collectorEdit11 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cLabel13 = new Jalsanex.Custom.CLabel();
            this.collectorEdit12 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel14 = new Jalsanex.Custom.CLabel();
            this.collectorEdit13 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cLabel15 = new Jalsanex.Custom.CLabel();
            this.collectorEdit14 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel16 = new Jalsanex.Custom.CLabel();
            this.collectorEdit15 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cLabel17 = new Jalsanex.Custom.CLabel();
            this.collectorEdit16 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel18 = new Jalsanex.Custom.CLabel();
            this.collectorEdit17 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.cLabel19 = new Jalsanex.Custom.CLabel();
            this.collectorEdit18 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel20 = new Jalsanex.Custom.CLabel();
            this.collectorEdit19 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.cLabel21 = new Jalsanex.Custom.CLabel();
            this.collectorEdit20 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel22 = new Jalsanex.Custom.CLabel();
            this.collectorEdit21 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.cLabel23 = new Jalsanex.Custom.CLabel();
            this.collectorEdit22 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.cLabel24 = new Jalsanex.Custom.CLabel();
            this.collectorEdit23 = new RalbeRio.Link.UI.Collector.CollectorEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorSettingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 687);
            this.FunctionPanel.Size = new System.Drawing.Size(805, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupBox11);
            this.DataPanel.Controls.Add(this.groupBox6);
            this.DataPanel.Controls.Add(this.groupBox1);
            this.DataPanel.Size = new System.Drawing.Size(805, 687);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(621, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(805, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(805, 727);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(805, 50);
            // 
            // accountCollectorSettingDataSet
            // 
            this.accountCollectorSettingDataSet.DataSetName = "AccountCollectorSettingDataSet";
            this.accountCollectorSettingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountCollectorBindingSource
            // 
            this.accountCollectorBindingSource.DataMember = "AccountCollector";
            this.accountCollectorBindingSource.DataSource = this.accountCollectorSettingDataSet;
            // 
            // accountCollectorTableAdapter
            // 
            this.accountCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // PUDR1Edit
            // 
            this.PUDR1Edit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PUDR1Edit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "PUDR1", true));
            this.PUDR1Edit.Location = new System.Drawing.Point(91, 16);
            this.PUDR1Edit.Name = "PUDR1Edit";
            this.PUDR1Edit.Size = new System.Drawing.Size(287, 21);
            this.PUDR1Edit.TabIndex = 0;
            // 
            // cLabel1
            // 
            this.cLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cLabel1.Location = new System.Drawing.Point(6, 20);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(79, 13);
            this.cLabel1.TabIndex = 1;
            this.cLabel1.Text = "Tartozik gyűjtő";
            // 
            // cLabel2
            // 
            this.cLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cLabel2.Location = new System.Drawing.Point(402, 20);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(77, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Követel gyűjtő";
            // 
            // collectorEdit1
            // 
            this.collectorEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "PUCR1", true));
            this.collectorEdit1.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit1.Name = "collectorEdit1";
            this.collectorEdit1.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit1.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(0, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(804, 224);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Vásárlás";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cLabel5);
            this.groupBox4.Controls.Add(this.collectorEdit4);
            this.groupBox4.Controls.Add(this.cLabel6);
            this.groupBox4.Controls.Add(this.collectorEdit5);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox4.Location = new System.Drawing.Point(8, 168);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(787, 47);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Nem kapcsolt";
            // 
            // cLabel5
            // 
            this.cLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cLabel5.Location = new System.Drawing.Point(6, 20);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(79, 13);
            this.cLabel5.TabIndex = 1;
            this.cLabel5.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit4
            // 
            this.collectorEdit4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "PUCL1", true));
            this.collectorEdit4.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit4.Name = "collectorEdit4";
            this.collectorEdit4.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit4.TabIndex = 2;
            // 
            // cLabel6
            // 
            this.cLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cLabel6.Location = new System.Drawing.Point(402, 20);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(77, 13);
            this.cLabel6.TabIndex = 3;
            this.cLabel6.Text = "Követel gyűjtő";
            // 
            // collectorEdit5
            // 
            this.collectorEdit5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "PUDL1", true));
            this.collectorEdit5.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit5.Name = "collectorEdit5";
            this.collectorEdit5.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit5.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cLabel7);
            this.groupBox5.Controls.Add(this.collectorEdit6);
            this.groupBox5.Controls.Add(this.cLabel8);
            this.groupBox5.Controls.Add(this.collectorEdit7);
            this.groupBox5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox5.Location = new System.Drawing.Point(8, 117);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(787, 47);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Kapcsolt";
            // 
            // cLabel7
            // 
            this.cLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cLabel7.Location = new System.Drawing.Point(6, 20);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(79, 13);
            this.cLabel7.TabIndex = 1;
            this.cLabel7.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit6
            // 
            this.collectorEdit6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "PUCL0", true));
            this.collectorEdit6.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit6.Name = "collectorEdit6";
            this.collectorEdit6.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit6.TabIndex = 2;
            // 
            // cLabel8
            // 
            this.cLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cLabel8.Location = new System.Drawing.Point(402, 20);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(77, 13);
            this.cLabel8.TabIndex = 3;
            this.cLabel8.Text = "Követel gyűjtő";
            // 
            // collectorEdit7
            // 
            this.collectorEdit7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "PUDL0", true));
            this.collectorEdit7.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit7.Name = "collectorEdit7";
            this.collectorEdit7.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit7.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cLabel3);
            this.groupBox3.Controls.Add(this.collectorEdit2);
            this.groupBox3.Controls.Add(this.cLabel4);
            this.groupBox3.Controls.Add(this.collectorEdit3);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox3.Location = new System.Drawing.Point(8, 64);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(787, 47);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Külföld";
            // 
            // cLabel3
            // 
            this.cLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cLabel3.Location = new System.Drawing.Point(6, 20);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(79, 13);
            this.cLabel3.TabIndex = 1;
            this.cLabel3.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit2
            // 
            this.collectorEdit2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "PUCR0", true));
            this.collectorEdit2.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit2.Name = "collectorEdit2";
            this.collectorEdit2.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit2.TabIndex = 2;
            // 
            // cLabel4
            // 
            this.cLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cLabel4.Location = new System.Drawing.Point(402, 20);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(77, 13);
            this.cLabel4.TabIndex = 3;
            this.cLabel4.Text = "Követel gyűjtő";
            // 
            // collectorEdit3
            // 
            this.collectorEdit3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "PUDR0", true));
            this.collectorEdit3.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit3.Name = "collectorEdit3";
            this.collectorEdit3.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit3.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cLabel1);
            this.groupBox2.Controls.Add(this.collectorEdit1);
            this.groupBox2.Controls.Add(this.cLabel2);
            this.groupBox2.Controls.Add(this.PUDR1Edit);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox2.Location = new System.Drawing.Point(8, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(787, 47);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Belföld";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Controls.Add(this.groupBox8);
            this.groupBox6.Controls.Add(this.groupBox9);
            this.groupBox6.Controls.Add(this.groupBox10);
            this.groupBox6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox6.Location = new System.Drawing.Point(0, 233);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(804, 223);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Értékesítés";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cLabel9);
            this.groupBox7.Controls.Add(this.collectorEdit8);
            this.groupBox7.Controls.Add(this.cLabel10);
            this.groupBox7.Controls.Add(this.collectorEdit9);
            this.groupBox7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox7.Location = new System.Drawing.Point(8, 168);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(787, 47);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Nem kapcsolt";
            // 
            // cLabel9
            // 
            this.cLabel9.Location = new System.Drawing.Point(6, 20);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(79, 13);
            this.cLabel9.TabIndex = 1;
            this.cLabel9.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit8
            // 
            this.collectorEdit8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "SACL1", true));
            this.collectorEdit8.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit8.Name = "collectorEdit8";
            this.collectorEdit8.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit8.TabIndex = 2;
            // 
            // cLabel10
            // 
            this.cLabel10.Location = new System.Drawing.Point(402, 20);
            this.cLabel10.Name = "cLabel10";
            this.cLabel10.Size = new System.Drawing.Size(77, 13);
            this.cLabel10.TabIndex = 3;
            this.cLabel10.Text = "Követel gyűjtő";
            // 
            // collectorEdit9
            // 
            this.collectorEdit9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit9.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "SADL1", true));
            this.collectorEdit9.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit9.Name = "collectorEdit9";
            this.collectorEdit9.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit9.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cLabel11);
            this.groupBox8.Controls.Add(this.collectorEdit10);
            this.groupBox8.Controls.Add(this.cLabel12);
            this.groupBox8.Controls.Add(this.collectorEdit11);
            this.groupBox8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox8.Location = new System.Drawing.Point(8, 118);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(787, 47);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Kapcsolt";
            // 
            // cLabel11
            // 
            this.cLabel11.Location = new System.Drawing.Point(6, 20);
            this.cLabel11.Name = "cLabel11";
            this.cLabel11.Size = new System.Drawing.Size(79, 13);
            this.cLabel11.TabIndex = 1;
            this.cLabel11.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit10
            // 
            this.collectorEdit10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit10.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "SACL0", true));
            this.collectorEdit10.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit10.Name = "collectorEdit10";
            this.collectorEdit10.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit10.TabIndex = 2;
            // 
            // cLabel12
            // 
            this.cLabel12.Location = new System.Drawing.Point(402, 20);
            this.cLabel12.Name = "cLabel12";
            this.cLabel12.Size = new System.Drawing.Size(77, 13);
            this.cLabel12.TabIndex = 3;
            this.cLabel12.Text = "Követel gyűjtő";
            // 
            // collectorEdit11
            // 
            this.collectorEdit11.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit11.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "SADL0", true));
            this.collectorEdit11.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit11.Name = "collectorEdit11";
            this.collectorEdit11.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit11.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cLabel13);
            this.groupBox9.Controls.Add(this.collectorEdit12);
            this.groupBox9.Controls.Add(this.cLabel14);
            this.groupBox9.Controls.Add(this.collectorEdit13);
            this.groupBox9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox9.Location = new System.Drawing.Point(8, 64);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(787, 47);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Külföld";
            // 
            // cLabel13
            // 
            this.cLabel13.Location = new System.Drawing.Point(6, 20);
            this.cLabel13.Name = "cLabel13";
            this.cLabel13.Size = new System.Drawing.Size(79, 13);
            this.cLabel13.TabIndex = 1;
            this.cLabel13.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit12
            // 
            this.collectorEdit12.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit12.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "SACR0", true));
            this.collectorEdit12.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit12.Name = "collectorEdit12";
            this.collectorEdit12.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit12.TabIndex = 2;
            // 
            // cLabel14
            // 
            this.cLabel14.Location = new System.Drawing.Point(402, 20);
            this.cLabel14.Name = "cLabel14";
            this.cLabel14.Size = new System.Drawing.Size(77, 13);
            this.cLabel14.TabIndex = 3;
            this.cLabel14.Text = "Követel gyűjtő";
            // 
            // collectorEdit13
            // 
            this.collectorEdit13.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit13.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "SADR0", true));
            this.collectorEdit13.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit13.Name = "collectorEdit13";
            this.collectorEdit13.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit13.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cLabel15);
            this.groupBox10.Controls.Add(this.collectorEdit14);
            this.groupBox10.Controls.Add(this.cLabel16);
            this.groupBox10.Controls.Add(this.collectorEdit15);
            this.groupBox10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox10.Location = new System.Drawing.Point(8, 14);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(787, 47);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Belföld";
            // 
            // cLabel15
            // 
            this.cLabel15.Location = new System.Drawing.Point(6, 20);
            this.cLabel15.Name = "cLabel15";
            this.cLabel15.Size = new System.Drawing.Size(79, 13);
            this.cLabel15.TabIndex = 1;
            this.cLabel15.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit14
            // 
            this.collectorEdit14.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit14.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "SACR1", true));
            this.collectorEdit14.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit14.Name = "collectorEdit14";
            this.collectorEdit14.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit14.TabIndex = 2;
            // 
            // cLabel16
            // 
            this.cLabel16.Location = new System.Drawing.Point(402, 20);
            this.cLabel16.Name = "cLabel16";
            this.cLabel16.Size = new System.Drawing.Size(77, 13);
            this.cLabel16.TabIndex = 3;
            this.cLabel16.Text = "Követel gyűjtő";
            // 
            // collectorEdit15
            // 
            this.collectorEdit15.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit15.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "SADR1", true));
            this.collectorEdit15.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit15.Name = "collectorEdit15";
            this.collectorEdit15.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit15.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Controls.Add(this.groupBox13);
            this.groupBox11.Controls.Add(this.groupBox14);
            this.groupBox11.Controls.Add(this.groupBox15);
            this.groupBox11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox11.Location = new System.Drawing.Point(0, 462);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(804, 223);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Készlet";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cLabel17);
            this.groupBox12.Controls.Add(this.collectorEdit16);
            this.groupBox12.Controls.Add(this.cLabel18);
            this.groupBox12.Controls.Add(this.collectorEdit17);
            this.groupBox12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox12.Location = new System.Drawing.Point(8, 168);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(787, 47);
            this.groupBox12.TabIndex = 3;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Nem kapcsolt";
            // 
            // cLabel17
            // 
            this.cLabel17.Location = new System.Drawing.Point(6, 20);
            this.cLabel17.Name = "cLabel17";
            this.cLabel17.Size = new System.Drawing.Size(79, 13);
            this.cLabel17.TabIndex = 1;
            this.cLabel17.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit16
            // 
            this.collectorEdit16.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit16.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "STCL1", true));
            this.collectorEdit16.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit16.Name = "collectorEdit16";
            this.collectorEdit16.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit16.TabIndex = 2;
            // 
            // cLabel18
            // 
            this.cLabel18.Location = new System.Drawing.Point(402, 20);
            this.cLabel18.Name = "cLabel18";
            this.cLabel18.Size = new System.Drawing.Size(77, 13);
            this.cLabel18.TabIndex = 3;
            this.cLabel18.Text = "Követel gyűjtő";
            // 
            // collectorEdit17
            // 
            this.collectorEdit17.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit17.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "STDL1", true));
            this.collectorEdit17.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit17.Name = "collectorEdit17";
            this.collectorEdit17.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit17.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cLabel19);
            this.groupBox13.Controls.Add(this.collectorEdit18);
            this.groupBox13.Controls.Add(this.cLabel20);
            this.groupBox13.Controls.Add(this.collectorEdit19);
            this.groupBox13.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox13.Location = new System.Drawing.Point(8, 118);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(787, 47);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Kapcsolt";
            // 
            // cLabel19
            // 
            this.cLabel19.Location = new System.Drawing.Point(6, 20);
            this.cLabel19.Name = "cLabel19";
            this.cLabel19.Size = new System.Drawing.Size(79, 13);
            this.cLabel19.TabIndex = 1;
            this.cLabel19.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit18
            // 
            this.collectorEdit18.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit18.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "STCL0", true));
            this.collectorEdit18.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit18.Name = "collectorEdit18";
            this.collectorEdit18.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit18.TabIndex = 2;
            // 
            // cLabel20
            // 
            this.cLabel20.Location = new System.Drawing.Point(402, 20);
            this.cLabel20.Name = "cLabel20";
            this.cLabel20.Size = new System.Drawing.Size(77, 13);
            this.cLabel20.TabIndex = 3;
            this.cLabel20.Text = "Követel gyűjtő";
            // 
            // collectorEdit19
            // 
            this.collectorEdit19.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit19.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "STDL0", true));
            this.collectorEdit19.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit19.Name = "collectorEdit19";
            this.collectorEdit19.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit19.TabIndex = 0;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.cLabel21);
            this.groupBox14.Controls.Add(this.collectorEdit20);
            this.groupBox14.Controls.Add(this.cLabel22);
            this.groupBox14.Controls.Add(this.collectorEdit21);
            this.groupBox14.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox14.Location = new System.Drawing.Point(8, 64);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(787, 47);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Külföld";
            // 
            // cLabel21
            // 
            this.cLabel21.Location = new System.Drawing.Point(6, 20);
            this.cLabel21.Name = "cLabel21";
            this.cLabel21.Size = new System.Drawing.Size(79, 13);
            this.cLabel21.TabIndex = 1;
            this.cLabel21.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit20
            // 
            this.collectorEdit20.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit20.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "STCR0", true));
            this.collectorEdit20.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit20.Name = "collectorEdit20";
            this.collectorEdit20.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit20.TabIndex = 2;
            // 
            // cLabel22
            // 
            this.cLabel22.Location = new System.Drawing.Point(402, 20);
            this.cLabel22.Name = "cLabel22";
            this.cLabel22.Size = new System.Drawing.Size(77, 13);
            this.cLabel22.TabIndex = 3;
            this.cLabel22.Text = "Követel gyűjtő";
            // 
            // collectorEdit21
            // 
            this.collectorEdit21.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit21.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "STDR0", true));
            this.collectorEdit21.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit21.Name = "collectorEdit21";
            this.collectorEdit21.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit21.TabIndex = 0;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.cLabel23);
            this.groupBox15.Controls.Add(this.collectorEdit22);
            this.groupBox15.Controls.Add(this.cLabel24);
            this.groupBox15.Controls.Add(this.collectorEdit23);
            this.groupBox15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupBox15.Location = new System.Drawing.Point(8, 14);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(787, 47);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Belföld";
            // 
            // cLabel23
            // 
            this.cLabel23.Location = new System.Drawing.Point(6, 20);
            this.cLabel23.Name = "cLabel23";
            this.cLabel23.Size = new System.Drawing.Size(79, 13);
            this.cLabel23.TabIndex = 1;
            this.cLabel23.Text = "Tartozik gyűjtő";
            // 
            // collectorEdit22
            // 
            this.collectorEdit22.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit22.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "STCR1", true));
            this.collectorEdit22.Location = new System.Drawing.Point(485, 15);
            this.collectorEdit22.Name = "collectorEdit22";
            this.collectorEdit22.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit22.TabIndex = 2;
            // 
            // cLabel24
            // 
            this.cLabel24.Location = new System.Drawing.Point(402, 20);
            this.cLabel24.Name = "cLabel24";
            this.cLabel24.Size = new System.Drawing.Size(77, 13);
            this.cLabel24.TabIndex = 3;
            this.cLabel24.Text = "Követel gyűjtő";
            // 
            // collectorEdit23
            // 
            this.collectorEdit23.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.collectorEdit23.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountCollectorBindingSource, "STDR1", true));
            this.collectorEdit23.Location = new System.Drawing.Point(91, 16);
            this.collectorEdit23.Name = "collectorEdit23";
            this.collectorEdit23.Size = new System.Drawing.Size(287, 21);
            this.collectorEdit23.TabIndex = 0;
            // 
            // AccountCollectorSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 777);
            this.Name = "AccountCollectorSettingForm";
            this.Text = "Főkönyvi gyűjtő beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorSettingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountCollectorBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
