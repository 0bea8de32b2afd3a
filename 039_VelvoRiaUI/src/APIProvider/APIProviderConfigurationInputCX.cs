/*
 * Provides an input form for one configuration entry: a key, a value and an encrypt flag. A caller
 * can preset the three properties through the second constructor. SafeLoad copies them into the
 * editors. OnValidate requires a non-empty key and value, throwing InvalidValueException
 * otherwise, and only then writes the editor contents back to the properties. Form settings are
 * loaded and saved through ContoUser, but this form neither produces nor applies any setting of
 * its own.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using VelvoRia.APIProvider;
using RalbeRio.Login;

namespace VelvoRia.UI.APIProvider
{
  /// <summary>
  ///Kulcs-érték tárolásának beviteli űrlap
  /// </summary>
  internal class APIProviderConfigurationInputCX : CXInputBase
  {
    public string ConfigurationKey { get; private set; }

    public string ConfigurationValue { get; private set; }

    public bool Encrypt { get; private set; }

    #region Form Designer

    private ApiProviderDataSet.APIProviderConfigurationRow mAPIProviderConfigurationRow;

    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraEditors.CheckEdit encryptCheckEdit;
    private Jalsanex.Custom.XCTextEdit valueEdit;
    private Jalsanex.Custom.XCTextEdit keyEdit;
    private DevExpress.XtraLayout.LayoutControlItem keyLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem valueLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem isEncryptedLayoutControlItem;
    #endregion

    /// <summary>
    /// Konstruktor
    /// </summary>
    public APIProviderConfigurationInputCX()
    {
      InitializeComponent();
      base.SetConnection();
    }

    /// <summary>
    /// Konstruktor a kulcs-érték pár kezdőértékeivel.
    /// </summary>
    /// <param name="key">A kulcs</param>
    /// <param name="value">Az érték</param>
    /// <param name="encrypt">Megadja azt, hogy titkosítani kell-e az értéket.</param>
    public APIProviderConfigurationInputCX(string key, string value, bool encrypt) : this()
    {
      this.ConfigurationKey = key;
      this.ConfigurationValue = value;
      this.Encrypt = encrypt;
    }


    /// <summary>
    /// Left empty, so any settings loaded for this form have no effect on it.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// Returns null, so the form contributes no setting value of its own.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    protected override void OnValidate()
    {
      // kulcs érték-ellenőrzés
      if (string.IsNullOrEmpty(keyEdit.Text))
      {
        throw new InvalidValueException(LocalText.APIProviderConfiguration_KeyNotSet);
      }

      if (string.IsNullOrEmpty(valueEdit.Text))
      {
        throw new InvalidValueException(LocalText.APIProviderConfiguration_ValueNotSet);
      }

      // The properties are assigned only after both checks pass, so a failed validation leaves
      // their previous values in place.
      this.ConfigurationKey = keyEdit.Text;
      this.ConfigurationValue = valueEdit.Text;
      this.Encrypt = encryptCheckEdit.Checked;
    }

    protected override void SafeLoad()
    {
      // After the parameterless constructor, the properties are still null and false.
      keyEdit.Text = this.ConfigurationKey;
      valueEdit.Text = this.ConfigurationValue;
      encryptCheckEdit.Checked = this.Encrypt;
    }

    #region Generated Code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
    }

    /// <summary>
    /// Both text editors limit input to 255 characters, and the encrypt check box sits to the right
    /// of the key editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.keyEdit = new Jalsanex.Custom.XCTextEdit();
      this.keyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.valueEdit = new Jalsanex.Custom.XCTextEdit();
      this.valueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.encryptCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.isEncryptedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.keyEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.keyLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.valueLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.encryptCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isEncryptedLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 70);
      this.FunctionPanel.Size = new System.Drawing.Size(452, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(452, 70);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(268, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(452, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(452, 110);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(452, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 160);
      this.barDockControlBottom.Size = new System.Drawing.Size(452, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 160);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(452, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 160);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(452, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.encryptCheckEdit);
      this.layoutControl.Controls.Add(this.valueEdit);
      this.layoutControl.Controls.Add(this.keyEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.Root;
      this.layoutControl.Size = new System.Drawing.Size(452, 70);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.keyLayoutControlItem,
            this.valueLayoutControlItem,
            this.isEncryptedLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(452, 70);
      this.Root.TextVisible = false;
      // 
      // keyEdit
      // 
      this.keyEdit.Location = new System.Drawing.Point(51, 12);
      this.keyEdit.Name = "keyEdit";
      this.keyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.keyEdit.Properties.MaxLength = 255;
      this.keyEdit.Size = new System.Drawing.Size(282, 20);
      this.keyEdit.StyleController = this.layoutControl;
      this.keyEdit.TabIndex = 5;
      // 
      // keyLayoutControlItem
      // 
      this.keyLayoutControlItem.Control = this.keyEdit;
      this.keyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.keyLayoutControlItem.Name = "keyLayoutControlItem";
      this.keyLayoutControlItem.Size = new System.Drawing.Size(325, 24);
      this.keyLayoutControlItem.Text = "Kulcs:*";
      this.keyLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
      // 
      // valueEdit
      // 
      this.valueEdit.Location = new System.Drawing.Point(51, 36);
      this.valueEdit.Name = "valueEdit";
      this.valueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.valueEdit.Properties.MaxLength = 255;
      this.valueEdit.Size = new System.Drawing.Size(389, 20);
      this.valueEdit.StyleController = this.layoutControl;
      this.valueEdit.TabIndex = 6;
      // 
      // valueLayoutControlItem
      // 
      this.valueLayoutControlItem.Control = this.valueEdit;
      this.valueLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.valueLayoutControlItem.Name = "valueLayoutControlItem";
      this.valueLayoutControlItem.Size = new System.Drawing.Size(432, 26);
      this.valueLayoutControlItem.Text = "Érték:*";
      this.valueLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
      // 
      // encryptCheckEdit
      // 
      this.encryptCheckEdit.Location = new System.Drawing.Point(337, 12);
      this.encryptCheckEdit.MenuManager = this.settingsMenuManager;
      this.encryptCheckEdit.Name = "encryptCheckEdit";
      this.encryptCheckEdit.Properties.Caption = "Titkosítva tárolt";
      this.encryptCheckEdit.Size = new System.Drawing.Size(103, 19);
      this.encryptCheckEdit.StyleController = this.layoutControl;
      this.encryptCheckEdit.TabIndex = 7;
      // 
      // isEncryptedLayoutControlItem
      // 
      this.isEncryptedLayoutControlItem.Control = this.encryptCheckEdit;
      this.isEncryptedLayoutControlItem.Location = new System.Drawing.Point(325, 0);
      this.isEncryptedLayoutControlItem.Name = "isEncryptedLayoutControlItem";
      this.isEncryptedLayoutControlItem.Size = new System.Drawing.Size(107, 24);
      this.isEncryptedLayoutControlItem.TextVisible = false;
      // 
      // APIProviderConfigurationInputCX
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(452, 160);
      this.IconOptions.ShowIcon = false;
      this.Name = "APIProviderConfigurationInputCX";
      this.Text = "API szolgáltatás beállítások";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.keyEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.keyLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.valueLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.encryptCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isEncryptedLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
