/*
 * Base ribbon form that other forms derive from. SafeShow and SafeShowDialog call the overridable
 * SafeLoad before displaying the form, and a load that throws one of the caught exception types
 * keeps it hidden. OnLoad restores the saved window state and positions the window, then reads
 * named form settings into a typed data set and rebuilds the submenu that applies them.
 * OnFormClosing writes those settings back, but only when ShowFormSettingsMenu is on, through four
 * overridable Perform hooks. KeyDown maps form keys to overridable commands, and a SQL connection
 * is created on first use and disposed with the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using System.IO;

using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.BandedGrid;
using Jalsanex.Base.Properties;

namespace Jalsanex.Base
{
   public partial class CLXBaseForm : DevExpress.XtraBars.Ribbon.RibbonForm
   {
      /// <summary>
      /// Defaults shared with the DefaultValue attributes below, so the designer serializes a
      /// property only when it differs from these.
      /// </summary>
      public const bool DefSingleInstance = false;
      public const bool DefShowInfoLabel = false;

      public const bool DefShowSettingsBtn = false;
      
      public const bool DefShowFormStateMenu = true;
      public const bool DefShowFormSettingsMenu = false;

      /// <summary>
      /// Designed size, captured in OnLoad before any stored state is restored, so the reset menu
      /// item can return to it.
      /// </summary>
      private Size OriginalSize;

      private bool mSingleInstance;
      private SqlConnection mConnection;

      private bool mShowInfoLabel;

      private bool mShowSettingsBtn;      
      /// <summary>
      /// Starts true to match formStateMenuItem, which InitializeComponent leaves visible; the
      /// other flags start false to match items set to Never there.
      /// </summary>
      private bool mShowFormStateMenu = DefShowFormStateMenu;
      private bool mShowFormSettingsMenu;
      
      /// <summary>
      /// Name of the setting last applied or added. StoreSetting overwrites this row, and while it
      /// is empty a store turns into an add.
      /// </summary>
      private string mCurrentFormSetting;
      
      public bool AutoFill { get; set; }
      /// <summary>
      /// Becomes true only at the end of OnLoad and false again in OnFormClosing.
      /// </summary>
      public bool Loaded { get; protected set; }

      /// <summary>
      /// One delegate instance, attached to every apply-setting button that
      /// UpdateApplySettingMenuItems creates.
      /// </summary>
      private ItemClickEventHandler applySettingMenuItem_ClickHandler;

      public CLXBaseForm()
      {
         AutoFill = false;
         Loaded = false;

         InitializeComponent();

         applySettingMenuItem_ClickHandler = new ItemClickEventHandler(applySettingMenuItem_Click);
      }

      /// <summary>
      /// Derived forms must override this. NotImplementedException is not among the types SafeShow
      /// catches, so the base version reaches the caller.
      /// </summary>
      protected virtual void SafeLoad()
      {
         throw new NotImplementedException(this.GetType().FullName + ": SafeLoad is not implemented.");
      }

      public virtual void SafeShow()
      {
         SafeShow(null);
      }

      /// <summary>
      /// SafeLoad runs first, so a derived form can stop the show by throwing.
      /// InvalidValueException shows a warning unless SupressWarning is set, and
      /// InvalidOperationException is caught with no message.
      /// </summary>
      public virtual void SafeShow(IWin32Window owner)
      {
         try
         {
            SafeLoad();
            if (owner == null)
               Show();
            else
               Show(owner);
         }
         catch (InvalidValueException vEx)
         {
            if (!vEx.SupressWarning)
               CMessageBox.Warning(owner, vEx.Message);
         }
         catch (InvalidOperationException)
         {
         }
      }

      public virtual DialogResult SafeShowDialog()
      {
         return SafeShowDialog(null);
      }

      public virtual DialogResult SafeShowDialog(IWin32Window owner)
      {
         // Stays Abort when SafeLoad throws a caught exception, because ShowDialog is never
         // reached.
         DialogResult result = DialogResult.Abort;
         try
         {
            SafeLoad();
            if (owner == null)
               result = ShowDialog();
            else
               result = ShowDialog(owner);
         }
         catch (InvalidValueException vEx)
         {
            if (!vEx.SupressWarning)
               CMessageBox.Warning(owner, vEx.Message);
         }
         catch (InvalidOperationException)
         {
         }
         return result;
      }
      
      // HELP
      public void ShowHelp()
      {
         // A missing help file gives a warning. An empty HelpTopic opens the file without jumping
         // to a topic.
         if (File.Exists(ClientProfile.HelpFile))
         {
            if (String.IsNullOrEmpty(HelpTopic))
               Help.ShowHelp(this, ClientProfile.HelpFile);
            else
               Help.ShowHelp(this, ClientProfile.HelpFile, HelpNavigator.Topic, this.HelpTopic);
         }
         else
            CMessageBox.Warning(this, LocalText.WarningHelpMissing);
      }

      public void ShowHelpContents()
      {
         if (File.Exists(ClientProfile.HelpFile))
            Help.ShowHelp(this, ClientProfile.HelpFile, HelpNavigator.TableOfContents);
         else
            CMessageBox.Warning(this, LocalText.WarningHelpMissing);         
      }

      public string HelpTopic { get; set; }

      // SHOW
      protected override void OnLoad(EventArgs e)
      {
         // Load event subscribers run inside base.OnLoad, before the setup below. In design mode
         // the form keeps its designer look.
         base.OnLoad(e);         
         if (DesignMode)
            return;
         
         this.SuspendLayout();
         headRibbon.Toolbar.ShowCustomizeItem = false;
         this.Icon = ApplicationIcon.MainIcon;
         if (ApplicationIcon.MainIconLarge != null)
            headRibbon.ApplicationIcon = ApplicationIcon.MainIconLarge.ToBitmap();
         // Only modeless forms get an icon and a taskbar entry; InitializeComponent turns both
         // off.
         if (!this.Modal)
         {
            this.ShowIcon = true;
            this.ShowInTaskbar = true;            
         }

         // Every border style except the two sizable ones loses its minimize and maximize boxes.
         switch (this.FormBorderStyle)
         {
            case FormBorderStyle.Sizable:
            case FormBorderStyle.SizableToolWindow:
               break;

            default:
               this.MinimizeBox = false;
               this.MaximizeBox = false;
               break;
         }
         OriginalSize = this.Size;
         UserConfig.RestoreFormState(this);
         // A normal-state form set to CenterParent but without an owner has no parent to center
         // on, so it is placed manually in the middle of a screen.
         if ((this.WindowState == FormWindowState.Normal) &&
             (this.StartPosition == FormStartPosition.CenterParent) &&
             (this.Owner == null))
         {
            this.StartPosition = FormStartPosition.Manual;
            CenterOnScreen();
         }
         this.ResumeLayout(false);
         // Settings load after layout resumes, so an auto-applied setting sees the restored size
         // and position.
         OnLoadFormSettings();
         Loaded = true;         
      }

      protected override void OnFormClosing(FormClosingEventArgs e)
      {
         // Settings are written before base.OnFormClosing raises FormClosing, so they are saved
         // even when a handler cancels the close.
         OnSaveFormSettings();
         Loaded = false;
         base.OnFormClosing(e);
      }

      protected void CenterOnScreen()
      {
         // Example: a 1920x1080 screen at (0,0) and an 800x600 form give left (1920-800)/2 = 560
         // and top (1080-600)/2 = 240.
         Rectangle vDisplay = ParentScreen.Bounds;

         int left = ((vDisplay.Left) + (vDisplay.Width - this.Width) / 2);
         int top = ((vDisplay.Top) + (vDisplay.Height - this.Height) / 2);

         this.Location = new Point(left, top);
      }

      [Browsable(false)]
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public Screen ParentScreen
      {
         get
         {
            // Uses the screen that holds the active form's top-left corner, and the primary screen
            // when no form is active.
            if (Form.ActiveForm != null)
                  return Screen.FromPoint(Form.ActiveForm.Location);
            else
               return Screen.PrimaryScreen;
         }
      }

      [Category("Cobra")]
      [DefaultValue(DefSingleInstance)]
      public bool SingleInstance
      {
         get { return mSingleInstance; }
         set { mSingleInstance = value; }
      }

      protected override void OnShown(EventArgs e)
      {
         if (!DesignMode)
            this.Focus();

         base.OnShown(e);
      }

      [Browsable(false)]
      public SqlConnection Connection
      {
         get
         {
            // Created on first access and reused until ResetConnection clears it.
            if (mConnection == null)
               mConnection = ConnectionManager.GetSqlConnection();

            return mConnection;
         }
      }

      public void SetConnection()
      {
         // Goes through the Connection getter, so the connection is created here if none exists
         // yet.
         ConnectionManager.SetConnection(this, Connection, 1000);
      }

      protected void ResetConnection()
      {
         // Disposed and nulled, so the next access to Connection builds a fresh connection.
         if (mConnection != null)
         {
            mConnection.Dispose();
            mConnection = null;
         }
      }

      [Category("Cobra")]
      [DefaultValue(DefShowInfoLabel)]
      [Description("Az 'Info' ikon láthatósága.")]
      public virtual bool ShowInfoLabel
      {
         get { return mShowInfoLabel; }
         set 
         {
            mShowInfoLabel = value;
            // Each Show setter copies its flag onto the visibility of one bar item. The designer
            // value applies only if the setter runs.
            infoBarBtn.Visibility = mShowInfoLabel ? BarItemVisibility.Always : BarItemVisibility.Never;
         }
      }

      private void infoBarBtn_ItemClick(object sender, ItemClickEventArgs e)
      {
         OnFormChangeLog();
      }

      [Category("Cobra")]
      [DefaultValue(DefShowSettingsBtn)]
      [Description("A 'Beállítások' gomb láthatósága.")]
      public virtual bool ShowSettingsBtn
      {
         get { return mShowSettingsBtn; }
         set 
         {
            mShowSettingsBtn = value;
            settingsBarBtn.Visibility = mShowSettingsBtn ? BarItemVisibility.Always : BarItemVisibility.Never;
         }
      }

      [Category("Cobra")]
      [DefaultValue(DefShowFormStateMenu)]
      [Description("A 'Méret' menü láthatósága.")]
      public virtual bool ShowFormStateMenu
      {
         get { return mShowFormStateMenu; }
         set 
         { 
            mShowFormStateMenu = value;
            formStateMenuItem.Visibility = mShowFormStateMenu ? BarItemVisibility.Always : BarItemVisibility.Never; 
         }
      }

      private void saveFormStateMenuItem_Click(object sender, ItemClickEventArgs e)
      {
         UserConfig.StoreFormState(this);
      }

      private void resetFormStateMenuItem_Click(object sender, ItemClickEventArgs e)
      {
         // Drops the stored state and restores the designed size; the location is left as it is.
         UserConfig.ForgetFormState(this);
         this.Size = OriginalSize;
      }

      [Category("Cobra")]
      [DefaultValue(DefShowFormSettingsMenu)]
      [Description("A 'Beállítások' menü láthatósága.")]
      public virtual bool ShowFormSettingsMenu
      {
         get { return mShowFormSettingsMenu; }
         set 
         {
            mShowFormSettingsMenu = value;
            formSettingsMenuItem.Visibility = mShowFormSettingsMenu ? BarItemVisibility.Always : BarItemVisibility.Never;            
         }
      }

      private void applySettingMenuItem_Click(object sender, ItemClickEventArgs e)
      {
         // Each apply button is captioned with its setting's name, so the row is found by that
         // caption. A caption with no matching row does nothing.
         if (e.Item == null)
            return;

         FormSettingsDataSet.FormSettingsRow row = formSettingsDataSet.FormSettings.FindByName(e.Item.Caption);
         if (row != null)
         {
            OnApplyFormSetting(row.Value);
            mCurrentFormSetting = row.Name;           
         }
      }

      private void storeSettingMenuItem_Click(object sender, ItemClickEventArgs e)
      {
         StoreSetting();
      }

      private void addSettingMenuItem_Click(object sender, ItemClickEventArgs e)
      {
         AddSetting();
      }

      private void StoreSetting()
      {
         // With no current setting, storing prompts for a new name instead.
         if (String.IsNullOrEmpty(mCurrentFormSetting))
         {
            AddSetting();
            return;
         }

         FormSettingsDataSet.FormSettingsRow row = formSettingsDataSet.FormSettings.FindByName(mCurrentFormSetting);
         // If the current name no longer has a row, nothing is stored.
         if (row != null)
            row.Value = OnMakeFormSetting();
      }

      private void AddSetting()
      {
         string name = null;
         // A cancelled prompt or an empty name adds nothing.
         if (CInputBox.Show(this, LocalText.BaseFormAddSettingTitle, LocalText.BaseFormAddSettingPrompt, ref name, null) == DialogResult.OK)
         {
            if (String.IsNullOrEmpty(name))
               return;

            // Any exception while building or adding the row is shown as a save warning, and
            // mCurrentFormSetting is left unchanged.
            try
            {
               FormSettingsDataSet.FormSettingsRow row = formSettingsDataSet.FormSettings.NewFormSettingsRow();
               row.Name = name;
               row.AutoLoad = false;
               row.Value = OnMakeFormSetting();

               formSettingsDataSet.FormSettings.AddFormSettingsRow(row);
               mCurrentFormSetting = row.Name;
               row = null;

               UpdateApplySettingMenuItems();
            }
            catch (Exception Ex)
            {
               CMessageBox.Warning(this, CMessageBox.MsgErrSave, Ex);
            }
         }
      }

      private void UpdateApplySettingMenuItems()
      {
         // Always takes index 0, because each removal shifts the list. Items are removed from the
         // manager and disposed so repeated rebuilds do not pile up items.
         while (applySettingMenuItem.ItemLinks.Count > 0)
         {
            BarItemLink vItemLink = applySettingMenuItem.ItemLinks[0];
            BarItem vItem = vItemLink.Item;
            settingsMenuManager.Items.Remove(vItem);
            applySettingMenuItem.ItemLinks.Remove(vItemLink);
            vItemLink.Dispose();
            vItem.Dispose();
         }

         // One button per row, in table order, with both caption and name set to the setting name.
         foreach (FormSettingsDataSet.FormSettingsRow row in formSettingsDataSet.FormSettings)
         {
            BarButtonItem vNewItem = new BarButtonItem(settingsMenuManager, row.Name);
            vNewItem.Name = row.Name;
            vNewItem.ItemClick += applySettingMenuItem_ClickHandler;
            applySettingMenuItem.ItemLinks.Add(vNewItem);
         }
      }

      private void manageSettingsMenuItem_Click(object sender, ItemClickEventArgs e)
      {
         // The dialog edits the same data set, and the submenu is rebuilt only when it closes with
         // OK.
         using (CXFormSettingsForm vForm = new CXFormSettingsForm(formSettingsDataSet))
         {
            if (vForm.SafeShowDialog(this) == DialogResult.OK)
               UpdateApplySettingMenuItems();
         }
      }

      [Category("Cobra")]
      protected virtual void PerformApplyFormSetting(string value)
      {
         // This and the other three Perform hooks are reached only while ShowFormSettingsMenu is
         // true, so a form that turns the menu on must override all four.
         Developer.ThrowMustBeImplemented();
      }

      void OnApplyFormSetting(string settings)
      {
         // With the menu off, applying does nothing and OnMakeFormSetting returns null.
         if (!ShowFormSettingsMenu)
            return;

         PerformApplyFormSetting(settings);
      }

      [Category("Cobra")]
      protected virtual string PerformMakeFormSetting()
      {
         Developer.ThrowMustBeImplemented();
         return null;
      }

      string OnMakeFormSetting()
      {
         if (!ShowFormSettingsMenu)
            return null;

         return PerformMakeFormSetting();
      }

      [Category("Cobra")]
      [Description("Beállítasok betöltése.")]
      protected virtual string PerformLoadFormSettings(string formName)
      {
         Developer.ThrowMustBeImplemented();
         return null;
      }

      void OnLoadFormSettings()
      {
         if (!ShowFormSettingsMenu)
            return;

         // Keyed by the runtime type's full name, so each derived form class keeps its own
         // settings.
         string settings = PerformLoadFormSettings(this.GetType().FullName);
         if (!String.IsNullOrEmpty(settings))
         {
            using (StringReader reader = new StringReader(settings))
            try { formSettingsDataSet.FormSettings.ReadXml(reader); }
            catch { }
         }
         // Marks the loaded rows as unchanged.
         formSettingsDataSet.AcceptChanges();
         UpdateApplySettingMenuItems();
         // Autoload
         if (!AutoFill) // ha automatikusan tölti be az ürlapot, akkor ne figyeljük az autoload settinget
         {
            // Only the first row with AutoLoad set is applied, even if several match.
            System.Data.DataRow[] rows = formSettingsDataSet.FormSettings.Select("AutoLoad = 1");
            if (rows.Length > 0)
            {
               FormSettingsDataSet.FormSettingsRow row = (FormSettingsDataSet.FormSettingsRow)rows[0];
               OnApplyFormSetting(row.Value);
               mCurrentFormSetting = row.Name;
            }
         }
      }
      
      [Category("Cobra")]
      [Description("Beállítasok mentése.")]
      protected virtual void PerformSaveFormSettings(string formName, string value)
      {
         Developer.ThrowMustBeImplemented();
      }

      void OnSaveFormSettings()
      {
         if (!ShowFormSettingsMenu)
            return;
         
         string settings = null;
         using (StringWriter writer = new StringWriter())
         {
            // Only row data is written; loading reads it back into the typed table, whose schema
            // already exists.
            formSettingsDataSet.FormSettings.WriteXml(writer, XmlWriteMode.IgnoreSchema);
            settings = writer.ToString();
         }

         PerformSaveFormSettings(this.GetType().FullName, settings);
      }

      protected void CLXBaseForm_KeyDown(object sender, KeyEventArgs e)
      {
         VirtualKeyCode vKeyCode = VirtualKeyMap.GetKeyCode(e.KeyData);
         // Any key the map treats as a form key is marked handled, even one with no case below.
         if (VirtualKeyMap.IsFormKeyCode(vKeyCode))
         {
            switch (vKeyCode)
            {
               case VirtualKeyCode.VKC_HELP: this.OnFormHelp(); break;
               case VirtualKeyCode.VKC_CANCEL: this.OnFormCancel(); break;
               case VirtualKeyCode.VKC_ABORT: this.OnFormAbort(); break;
               case VirtualKeyCode.VKC_REFRESH: this.OnFormRefresh(); break;
               case VirtualKeyCode.VKC_CHANGELOG: this.OnFormChangeLog(); break;
            }

            e.Handled = true;
         }
      }

      protected virtual void OnFormHelp()
      {
         ShowHelp();
      }

      protected virtual void OnFormCancel()
      {
         // Setting DialogResult ends a modal dialog, and Close also covers modeless forms.
         DialogResult = DialogResult.Cancel;
         this.Close();
      }

      protected virtual void OnFormAbort()
      {
         DialogResult = DialogResult.Abort;
         this.Close();
      }

      protected virtual void PerformFormRefresh()
      {
         // Validates the parent form before refreshing. The key handler calls OnFormRefresh
         // directly, so a refresh key skips this validation.
         if (ParentForm != null)
            ParentForm.Validate();

         OnFormRefresh();
      }

      [Category("Cobra")]
      [Description("Adattartalom frissítése.")]
      protected virtual void OnFormRefresh()
      {
         
      }

      [Category("Cobra")]
      [Description("Változás napló megjelenítése.")]
      protected virtual void OnFormChangeLog()
      {
      
      }

      protected override void Dispose(bool disposing)
      {
         // The connection is released whatever the value of disposing.
         ResetConnection();
         if (disposing && (components != null))
            components.Dispose();
         base.Dispose(disposing);
      }
   }
}
