/*
 * Edits one EDI invoice export directory, kept as the XML of the one-table Settings data set in
 * the application configuration under a GUID. SafeLoad fills the table from that XML, and the text
 * field is bound to its ExportPath column through the binding source. OnPreValidate requires the
 * path to name an existing directory. AcceptChanges writes the table back, and HasChanges and
 * RejectChanges work on the same data set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Invoice.EDI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using AppConfig = Jalsanex.Profile.AppConfig;
using AppLogin = RalbeRio.Login.ContoUser;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Invoice.UI.EDI
{
	public class EDIInvoiceSettingsCXDialog : CXDialogBase
	{
		/// <summary>
		/// Configuration key under which the settings XML is both read and written; it is fixed for
		/// the dialog's lifetime.
		/// </summary>
		private readonly Guid mSettingsGuid;

		private IContainer components;
		private LayoutControl layoutControl;
		private XCTextEdit exportPathTextEdit;
		private LayoutControlGroup rootLayoutGroup;
		private LayoutControlItem exportPathLayoutItem;
		private BindingSource settingsBindingSource;
		private EDIInvoiceSettingsDataSet ediInvoiceSettingsDataSet;

		public EDIInvoiceSettingsCXDialog( Guid settingsGuid )
		{
			InitializeComponent();

			mSettingsGuid = settingsGuid;
		}

		protected override void SafeLoad()
		{
			var formParam = AppConfig.GetPluginParam( mSettingsGuid );

			if( !string.IsNullOrWhiteSpace( formParam ) )
			{
				PluginParam.ReadXml( ediInvoiceSettingsDataSet.Settings, formParam );
				// Marks the loaded rows unchanged, so HasChanges reports only edits made in the
				// dialog.
				ediInvoiceSettingsDataSet.Settings.AcceptChanges();
			}
			if( ediInvoiceSettingsDataSet.Settings.Count == 0 )
			{
				// Gives the bound text field a row to edit when nothing was stored or the XML held
				// no rows.
				settingsBindingSource.AddNew();
			}
		}

		private void Form_Shown( object sender, EventArgs e )
		{
			// Fits the window to the layout's minimum size plus the ribbon and function panel
			// heights, and keeps it at least as wide as the function panel.
			var size = layoutControl.Root.MinSize;

			size.Height += headRibbon.Height;
			size.Height += FunctionPanel.Height;
			size.Width = Math.Max( FunctionPanel.Width, size.Width );

			ClientSize = size;
		}

		#region ISettingHolder Members

		protected override void PerformApplyFormSetting( string value )
		{
		}

		protected override string PerformLoadFormSettings( string formName )
		{
			return AppLogin.LoadFormSettings( formName );
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings( string formName, string value )
		{
			AppLogin.SaveFormSettings( formName, value );
		}
		#endregion

		#region BasePanel Overrides
		protected override void AcceptChanges()
		{
			UpdateAll();
		}

		private void UpdateAll()
		{
			using( var writer = new StringWriter() )
			{
				// The schema is written with the data so the next ReadXml can rebuild the table's
				// columns.
				ediInvoiceSettingsDataSet.Settings.WriteXml( writer, XmlWriteMode.WriteSchema );

				AppConfig.SetPluginParam( mSettingsGuid, writer.ToString() );
			}
		}

		protected override void OnPreValidate()
		{
			string pathValue = exportPathTextEdit.EditValue as string;

			if( string.IsNullOrWhiteSpace( pathValue ) )
			{
				// Strips the required-field marker from the label so the message names the field.
				throw new NoNullAllowedException( exportPathLayoutItem.Text.Replace( ":*", "" ) );
			}

			// Environment variables are expanded only for this check; the table keeps the text as
			// typed.
			if( !Directory.Exists( Environment.ExpandEnvironmentVariables( pathValue ) ) )
			{
				throw new InvalidValueException( LocalText.MsgDirectoryNotExist );
			}
		}

		protected override void OnValidate()
		{
		}

		protected override void RejectChanges()
		{
			ediInvoiceSettingsDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pushes any pending edit in the text field into the row first, or an unfinished edit
			// would be missed.
			BindingSourceHelper.EndEditBinding( settingsBindingSource );

			return ediInvoiceSettingsDataSet.HasChanges();
		}

		#endregion

		private void exportPathTextEdit_EditLookup( object sender, EventArgs e )
		{
			using( var dialog = new FolderBrowserDialog() )
			{
				string currentPath = exportPathTextEdit.EditValue as string;

				if( !string.IsNullOrWhiteSpace( currentPath ) )
				{
					dialog.SelectedPath = currentPath;
				}
				if( dialog.ShowDialog( this ) == DialogResult.OK )
				{
					exportPathTextEdit.EditValue = dialog.SelectedPath;
				}
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager( typeof( EDIInvoiceSettingsCXDialog ) );
			this.layoutControl = new LayoutControl();
			this.exportPathTextEdit = new XCTextEdit();
			this.settingsBindingSource = new BindingSource( this.components );
			this.ediInvoiceSettingsDataSet = new EDIInvoiceSettingsDataSet();
			this.rootLayoutGroup = new LayoutControlGroup();
			this.exportPathLayoutItem = new LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			( (ISupportInitialize) this.FunctionSeparatorPanel ).BeginInit();
			this.MainPanel.SuspendLayout();
			( (ISupportInitialize) this.settingsMenuManager ).BeginInit();
			( (ISupportInitialize) this.headRibbon ).BeginInit();
			( (ISupportInitialize) this.layoutControl ).BeginInit();
			this.layoutControl.SuspendLayout();
			( (ISupportInitialize) this.exportPathTextEdit.Properties ).BeginInit();
			( (ISupportInitialize) this.settingsBindingSource ).BeginInit();
			( (ISupportInitialize) this.ediInvoiceSettingsDataSet ).BeginInit();
			( (ISupportInitialize) this.rootLayoutGroup ).BeginInit();
			( (ISupportInitialize) this.exportPathLayoutItem ).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add( this.layoutControl );
			resources.ApplyResources( this.DataPanel, "DataPanel" );
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources( this.FunctionSeparatorPanel, "FunctionSeparatorPanel" );
			// 
			// MainPanel
			// 
			resources.ApplyResources( this.MainPanel, "MainPanel" );
			// 
			// barDockControlTop
			// 
			resources.ApplyResources( this.barDockControlTop, "barDockControlTop" );
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources( this.barDockControlBottom, "barDockControlBottom" );
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources( this.barDockControlLeft, "barDockControlLeft" );
			// 
			// barDockControlRight
			// 
			resources.ApplyResources( this.barDockControlRight, "barDockControlRight" );
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources( this.headRibbon, "headRibbon" );
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add( this.exportPathTextEdit );
			resources.ApplyResources( this.layoutControl, "layoutControl" );
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// exportPathTextEdit
			// 
			this.exportPathTextEdit.DataBindings.Add( new Binding( "EditValue", this.settingsBindingSource, "ExportPath", true ) );
			resources.ApplyResources( this.exportPathTextEdit, "exportPathTextEdit" );
			this.exportPathTextEdit.MenuManager = this.settingsMenuManager;
			this.exportPathTextEdit.Name = "exportPathTextEdit";
			this.exportPathTextEdit.StyleController = this.layoutControl;
			this.exportPathTextEdit.EditLookup += new EventHandler( this.exportPathTextEdit_EditLookup );
			// 
			// settingsBindingSource
			// 
			this.settingsBindingSource.DataMember = "Settings";
			this.settingsBindingSource.DataSource = this.ediInvoiceSettingsDataSet;
			// 
			// ediInvoiceSettingsDataSet
			// 
			this.ediInvoiceSettingsDataSet.DataSetName = "EDIInvoiceSettingsDataSet";
			this.ediInvoiceSettingsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange( new BaseLayoutItem[] {
				this.exportPathLayoutItem } );
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 4, 4, 4, 4 );
			this.rootLayoutGroup.Size = new Size( 538, 44 );
			this.rootLayoutGroup.TextVisible = false;
			// 
			// exportPathLayoutItem
			// 
			this.exportPathLayoutItem.Control = this.exportPathTextEdit;
			this.exportPathLayoutItem.Location = new Point( 0, 0 );
			this.exportPathLayoutItem.Name = "exportPathLayoutItem";
			this.exportPathLayoutItem.Size = new Size( 530, 36 );
			resources.ApplyResources( this.exportPathLayoutItem, "exportPathLayoutItem" );
			this.exportPathLayoutItem.TextSize = new Size( 81, 13 );
			// 
			// EDIInvoiceSettingsCXDialog
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "EDIInvoiceSettingsCXDialog";
			this.Shown += new EventHandler( this.Form_Shown );
			this.FunctionPanel.ResumeLayout( false );
			this.DataPanel.ResumeLayout( false );
			this.ButtonsPanel.ResumeLayout( false );
			( (ISupportInitialize) this.FunctionSeparatorPanel ).EndInit();
			this.MainPanel.ResumeLayout( false );
			( (ISupportInitialize) this.settingsMenuManager ).EndInit();
			( (ISupportInitialize) this.headRibbon ).EndInit();
			( (ISupportInitialize) this.layoutControl ).EndInit();
			this.layoutControl.ResumeLayout( false );
			( (ISupportInitialize) this.exportPathTextEdit.Properties ).EndInit();
			( (ISupportInitialize) this.settingsBindingSource ).EndInit();
			( (ISupportInitialize) this.ediInvoiceSettingsDataSet ).EndInit();
			( (ISupportInitialize) this.rootLayoutGroup ).EndInit();
			( (ISupportInitialize) this.exportPathLayoutItem ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}

}
