/*
 * Checks previously posted accruals for changes. On load the form reads the accrual file settings
 * and the tax years, and validation makes sure at least one check type is ticked along with its
 * period. The chosen date range and/or year and month then go to AccrualPost, which reports
 * progress through its SetMessageValue event into a wait box. Its ChangeList decides whether a
 * difference browser or a success message appears, and the form then closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;

namespace Jalsanex.Pelnolix
{
	public class AccrualCheckForm : XActionBase
	{
		/// <summary>
		/// Progress box for the running check; the catch and finally blocks stop it and set it to
		/// null, so the progress handler then skips it.
		/// </summary>
		private Jalsanex.Base.WaitBox waitBox;


// Controls

#region FormElements
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource accrualFileSettingBindingSource;
		private AccrualFileSettingDataSet accrualFileSettingDataSet;
		private Jalsanex.Pelnolix.AccrualFileSettingDataSetTableAdapters.AccrualFileSettingTableAdapter accrualFileSettingTableAdapter;
		private CheckBox monthlyAccrualCheckBox;
		private CheckBox completedAccrualCheckBox;
		private GroupBox completedAccrualGroupBox;
		private Custom.DateEdit toDateDateEdit;
		private Custom.CLabel cLabel7;
		private Custom.DateEdit fromDateDateEdit;
		private Custom.CLabel cLabel6;
		private GroupBox storageCostMonthlyAccrualGroupBox;
		private Custom.CComboBox monthComboBox;
		private Custom.CLabel cLabel2;
		private Custom.CLabel cLabel1;
		private Custom.CComboBox yearComboBox;
		private AccrualPostFormDataSet accrualPostFormDataSet;
		private BindingSource taxYearBindingSource;
		private AccrualPostFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
#endregion

#region Constructors

		public AccrualCheckForm() : base()
        {
			this.InitializeComponent();
		}

		
#endregion

#region Function Block (Load, Validate, Shown, Action, Return)

		/// <summary>
		/// Ezzel a rutinnal végezeztetjük el mindazokat a feladatokat,
		/// amelyeket megnyitáskor el kell végeztetnünk, de az nem lehetséges
		/// hogy a who_am_i már a form tulajdonosa legyen.
		/// </summary>
		protected override void SafeLoad()
		{
			this.accrualFileSettingTableAdapter.Connection = SqlManager.Connection;
			this.accrualFileSettingTableAdapter.FillAll(this.accrualFileSettingDataSet.AccrualFileSetting);

			// These rows feed yearComboBox through taxYearBindingSource: each row's Id becomes
			// SelectedValue and its YearNum is the text shown.
			this.taxYearTableAdapter.Connection = Connection;
			this.taxYearTableAdapter.Fill(this.accrualPostFormDataSet.TaxYear);
		}

		/// <summary>
		/// Ezzel a rutinnal ellenőrizzük azt, hogy a felhasználó
		/// által megadott paraméterezés megfelel-e mindannak amit
		/// előírunk.
		/// </summary>
		protected override void OnValidate()
		{
			// The first broken rule throws, so a missing check type is reported before missing
			// dates or a missing year or month.
			if (!completedAccrualCheckBox.Checked && !monthlyAccrualCheckBox.Checked)
			{
				throw new InvalidValueException("Nincs kijelölt elhatárolás ellenőrzési feladat!");
			}

			if (completedAccrualCheckBox.Checked)
			{
				// Both dates must hold DateTime values, because ShowChangedAccruals casts them
				// directly when this check is ticked.
				if (!(fromDateDateEdit.Value is DateTime) || !(toDateDateEdit.Value is DateTime))
				{
					throw new InvalidValueException("Időszak megadása kötelező!");
				}
			}

			if (monthlyAccrualCheckBox.Checked)
			{
				// SelectedIndex -1 means no month is picked; the year must be an int Id from the
				// TaxYear binding.
				if ((monthComboBox.SelectedIndex == -1) || !(yearComboBox.SelectedValue is int))
				{
					throw new InvalidValueException("A havi elhatárolás ellenőrzéséhez az év és a hónap megadása kötelező!");
				}
			}
		}

		/// <summary>
		/// Ezzel a rutinnal valósítjuk meg a lényeget, azaz ezzel hajtjuk
		/// végre e form készítésének fő okát.
		/// </summary>
		private void ShowChangedAccruals()
		{
			try
			{
				waitBox = new WaitBox
				{
					Line = "Adatok előkészítése"
				};
				waitBox.Start(@"Feladott elhatárolások ellenőrzése", false);

				// Annak eldöntése, hogy hány éves elhatárolásokat kell ellenőrizni
				DateTime startMonth = DateTime.MinValue; int year = 0;
				// year takes the row Id (ValueMember), while startMonth is parsed from the shown
				// YearNum text plus the two-digit month text, so year text Y with month 03 gives
				// the first of March of Y. If parsing fails, startMonth becomes DateTime.MinValue.
				// This runs whenever a year is selected, even with the monthly check unticked.
				if (yearComboBox.SelectedValue is int)
				{
					year = (int)yearComboBox.SelectedValue;
					DateTime.TryParse($@"{yearComboBox.Text}.{
						monthComboBox.Text}.01.", out startMonth);
				}

				// Létrehozunk egy AccrualPost példányt a megadott időszakra.
				AccrualPost accrualPost = new AccrualPost(accrualFileSettingDataSet);
				// Progress text goes to the wait box line. If the completed check is unticked,
				// today is passed as both ends of the period, so the DateEdit values are cast only
				// when OnValidate has checked them.
				accrualPost.SetMessageValue += accrualPost_SetMessageValue;
				// Sorban vesszük mindazon elhatárolások típusokat amelyek ellenőrzését kértük.
				accrualPost.ListChangedAccruals(
					(completedAccrualCheckBox.Checked ? 
					(DateTime)fromDateDateEdit.Value : DateTime.Today),
					(completedAccrualCheckBox.Checked ? 
					(DateTime)toDateDateEdit.Value : DateTime.Today),
					completedAccrualCheckBox.Checked,
					monthlyAccrualCheckBox.Checked,
					startMonth, year);

				waitBox.Stop();
				
				// An empty ChangeList means no posted item changed. Otherwise the differences are
				// listed in a modal browser, which is disposed when it closes.
				if (accrualPost.ChangeList.Count > 0)
				{
					using (AcrualDispatchDifferenceBrowser form = new AcrualDispatchDifferenceBrowser(accrualPost.ChangeList))
					{
						form.SafeShowDialog();
					}
				}
				else
				{
					CMessageBox.Success("Nincs változás a korábban feladott tételekben");
				}

				accrualPost.SetMessageValue -= accrualPost_SetMessageValue;
				accrualPost = null;
			}
			catch (Exception ex)
			{
				// Errors from AccrualPost or the dialog are shown as a warning instead of
				// propagating, so OnPerformAction still reaches Close.
				if (waitBox != null)
				{
					waitBox.Stop();
					waitBox = null;
				}

				CMessageBox.Warning(ex.Message);
				
			}
			finally
			{
				if (waitBox != null)
				{
					waitBox.Stop();
					waitBox = null;
				}
			}
		}

		/// <summary>
		/// Ezzel a rutinnal valósítjuk meg a lényeget, azaz ezzel hajtjuk
		/// végre e form készítésének fő okát.
		/// </summary>
		protected override void OnPerformAction()
		{
			ShowChangedAccruals();
			// The form closes after the check, whether changes were shown, none were found or an
			// error was reported.
			Close();
		}

#endregion

#region Event Handlers

		private void accrualPost_SetMessageValue(object sender, AccrualPostMessageEventArgs e)
		{
			// waitBox is null once a failure has been handled, so later messages are ignored.
			if (waitBox != null)
			{
				waitBox.Line = e.Message;
			}
		}

		/// <summary>
		/// Both boxes start ticked in InitializeComponent, so both groups begin enabled; these
		/// handlers keep each group in step with its box on later changes.
		/// </summary>
		private void completedAccrualCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.completedAccrualGroupBox.Enabled = this.completedAccrualCheckBox.Checked;
		}

		private void monthlyAccrualCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.storageCostMonthlyAccrualGroupBox.Enabled = 
				this.monthlyAccrualCheckBox.Checked;
		}

		/// <summary>
		/// Az űrlap erőforrásainak felszabdítására szolgáló rész.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the two binding sources created with it in InitializeComponent, so
			// disposing it releases them.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region FormElements

		/// <summary>
		/// Az űrlap vezérlőelemeinek létrehozása.
		/// </summary>
		private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.accrualFileSettingBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accrualFileSettingDataSet = new Jalsanex.Pelnolix.AccrualFileSettingDataSet();
			this.accrualFileSettingTableAdapter = new Jalsanex.Pelnolix.AccrualFileSettingDataSetTableAdapters.AccrualFileSettingTableAdapter();
			this.monthlyAccrualCheckBox = new System.Windows.Forms.CheckBox();
			this.completedAccrualCheckBox = new System.Windows.Forms.CheckBox();
			this.completedAccrualGroupBox = new System.Windows.Forms.GroupBox();
			this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.storageCostMonthlyAccrualGroupBox = new System.Windows.Forms.GroupBox();
			this.monthComboBox = new Jalsanex.Custom.CComboBox();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.yearComboBox = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accrualPostFormDataSet = new Jalsanex.Pelnolix.AccrualPostFormDataSet();
			this.taxYearTableAdapter = new Jalsanex.Pelnolix.AccrualPostFormDataSetTableAdapters.TaxYearTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingDataSet)).BeginInit();
			this.completedAccrualGroupBox.SuspendLayout();
			this.storageCostMonthlyAccrualGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualPostFormDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 150);
			this.FunctionPanel.Size = new System.Drawing.Size(255, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.monthlyAccrualCheckBox);
			this.DataPanel.Controls.Add(this.completedAccrualCheckBox);
			this.DataPanel.Controls.Add(this.completedAccrualGroupBox);
			this.DataPanel.Controls.Add(this.storageCostMonthlyAccrualGroupBox);
			this.DataPanel.Size = new System.Drawing.Size(255, 150);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(162, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(255, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(255, 190);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(255, 50);
			// 
			// accrualFileSettingBindingSource
			// 
			this.accrualFileSettingBindingSource.DataMember = "AccrualFileSetting";
			this.accrualFileSettingBindingSource.DataSource = this.accrualFileSettingDataSet;
			// 
			// accrualFileSettingDataSet
			// 
			this.accrualFileSettingDataSet.DataSetName = "AccrualFileSettingDataSet";
			this.accrualFileSettingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// accrualFileSettingTableAdapter
			// 
			this.accrualFileSettingTableAdapter.ClearBeforeFill = true;
			// 
			// monthlyAccrualCheckBox
			// 
			this.monthlyAccrualCheckBox.AutoSize = true;
			this.monthlyAccrualCheckBox.Checked = true;
			this.monthlyAccrualCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.monthlyAccrualCheckBox.Location = new System.Drawing.Point(0, 79);
			this.monthlyAccrualCheckBox.Name = "monthlyAccrualCheckBox";
			this.monthlyAccrualCheckBox.Size = new System.Drawing.Size(15, 14);
			this.monthlyAccrualCheckBox.TabIndex = 100;
			this.monthlyAccrualCheckBox.UseVisualStyleBackColor = true;
			this.monthlyAccrualCheckBox.CheckedChanged += new System.EventHandler(this.monthlyAccrualCheckBox_CheckedChanged);
			// 
			// completedAccrualCheckBox
			// 
			this.completedAccrualCheckBox.AutoSize = true;
			this.completedAccrualCheckBox.Checked = true;
			this.completedAccrualCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.completedAccrualCheckBox.Location = new System.Drawing.Point(0, 13);
			this.completedAccrualCheckBox.Name = "completedAccrualCheckBox";
			this.completedAccrualCheckBox.Size = new System.Drawing.Size(15, 14);
			this.completedAccrualCheckBox.TabIndex = 99;
			this.completedAccrualCheckBox.UseVisualStyleBackColor = true;
			this.completedAccrualCheckBox.CheckedChanged += new System.EventHandler(this.completedAccrualCheckBox_CheckedChanged);
			// 
			// completedAccrualGroupBox
			// 
			this.completedAccrualGroupBox.Controls.Add(this.toDateDateEdit);
			this.completedAccrualGroupBox.Controls.Add(this.cLabel7);
			this.completedAccrualGroupBox.Controls.Add(this.fromDateDateEdit);
			this.completedAccrualGroupBox.Controls.Add(this.cLabel6);
			this.completedAccrualGroupBox.Location = new System.Drawing.Point(8, 13);
			this.completedAccrualGroupBox.Name = "completedAccrualGroupBox";
			this.completedAccrualGroupBox.Size = new System.Drawing.Size(239, 62);
			this.completedAccrualGroupBox.TabIndex = 102;
			this.completedAccrualGroupBox.TabStop = false;
			this.completedAccrualGroupBox.Text = "Teljesített szerződés-elhatárolások feladása";
			// 
			// toDateDateEdit
			// 
			this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.toDateDateEdit.Location = new System.Drawing.Point(137, 31);
			this.toDateDateEdit.Name = "toDateDateEdit";
			this.toDateDateEdit.Size = new System.Drawing.Size(92, 21);
			this.toDateDateEdit.TabIndex = 93;
			// 
			// cLabel7
			// 
			this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel7.Location = new System.Drawing.Point(10, 17);
			this.cLabel7.Name = "cLabel7";
			this.cLabel7.Size = new System.Drawing.Size(48, 13);
			this.cLabel7.TabIndex = 94;
			this.cLabel7.Text = "Időszak:";
			// 
			// fromDateDateEdit
			// 
			this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fromDateDateEdit.Location = new System.Drawing.Point(10, 31);
			this.fromDateDateEdit.Name = "fromDateDateEdit";
			this.fromDateDateEdit.Size = new System.Drawing.Size(92, 21);
			this.fromDateDateEdit.TabIndex = 92;
			// 
			// cLabel6
			// 
			this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel6.Location = new System.Drawing.Point(115, 33);
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size(11, 13);
			this.cLabel6.TabIndex = 95;
			this.cLabel6.Text = "-";
			// 
			// storageCostMonthlyAccrualGroupBox
			// 
			this.storageCostMonthlyAccrualGroupBox.Controls.Add(this.monthComboBox);
			this.storageCostMonthlyAccrualGroupBox.Controls.Add(this.cLabel2);
			this.storageCostMonthlyAccrualGroupBox.Controls.Add(this.cLabel1);
			this.storageCostMonthlyAccrualGroupBox.Controls.Add(this.yearComboBox);
			this.storageCostMonthlyAccrualGroupBox.Location = new System.Drawing.Point(8, 79);
			this.storageCostMonthlyAccrualGroupBox.Name = "storageCostMonthlyAccrualGroupBox";
			this.storageCostMonthlyAccrualGroupBox.Size = new System.Drawing.Size(239, 62);
			this.storageCostMonthlyAccrualGroupBox.TabIndex = 101;
			this.storageCostMonthlyAccrualGroupBox.TabStop = false;
			this.storageCostMonthlyAccrualGroupBox.Text = "Tárolási díjak havi elhatárolás feladása";
			// 
			// monthComboBox
			// 
			this.monthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.monthComboBox.FormattingEnabled = true;
			this.monthComboBox.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
			this.monthComboBox.Location = new System.Drawing.Point(137, 31);
			this.monthComboBox.Name = "monthComboBox";
			this.monthComboBox.Size = new System.Drawing.Size(92, 21);
			this.monthComboBox.TabIndex = 97;
			// 
			// cLabel2
			// 
			this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel2.Location = new System.Drawing.Point(115, 17);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(24, 13);
			this.cLabel2.TabIndex = 96;
			this.cLabel2.Text = "Hó:";
			// 
			// cLabel1
			// 
			this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cLabel1.Location = new System.Drawing.Point(10, 15);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(23, 13);
			this.cLabel1.TabIndex = 95;
			this.cLabel1.Text = "Év:";
			// 
			// yearComboBox
			// 
			this.yearComboBox.DataSource = this.taxYearBindingSource;
			this.yearComboBox.DisplayMember = "YearNum";
			this.yearComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.yearComboBox.FormattingEnabled = true;
			this.yearComboBox.Location = new System.Drawing.Point(10, 31);
			this.yearComboBox.Name = "yearComboBox";
			this.yearComboBox.Size = new System.Drawing.Size(92, 21);
			this.yearComboBox.TabIndex = 0;
			this.yearComboBox.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.accrualPostFormDataSet;
			// 
			// accrualPostFormDataSet
			// 
			this.accrualPostFormDataSet.DataSetName = "AccrualPostFormDataSet";
			this.accrualPostFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// AccrualCheckForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(255, 240);
			this.Name = "AccrualCheckForm";
			this.Text = "Elhatárolás feladás eltérések";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualFileSettingDataSet)).EndInit();
			this.completedAccrualGroupBox.ResumeLayout(false);
			this.completedAccrualGroupBox.PerformLayout();
			this.storageCostMonthlyAccrualGroupBox.ResumeLayout(false);
			this.storageCostMonthlyAccrualGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accrualPostFormDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
#endregion

	}
}
