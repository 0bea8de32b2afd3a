/*
 * Base dialog for editing data: a data panel sits above a bottom bar of OK and Cancel buttons, and
 * a ribbon toggle decides whether saving closes the form. OnLoad puts the current alias name in
 * front of the caption when the client profile asks for it. For an existing record, OnLoad uses
 * OpenIdRegister to bring an already open matching form to the front and close this one, or else
 * registers this one; OnFormClosing removes it again. OK runs Validate and then the overridable
 * OnValidate, and turns each failure into a warning. Cancel and Abort set their DialogResult and
 * close through AbortCancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using DevExpress.XtraBars;

namespace Jalsanex.Base
{
  /// <summary>
  /// Adat módosító ablak bázis osztálya.
  /// </summary>
  public class XInputBase : XBaseForm
  {
    public XInputBase()
    {
      InitializeComponent();

      CloseBox = DefCloseBox;
      // Defaults to true, so OK closes the form unless the ribbon toggle is shown and the user
      // turns it off.
      CloseAfterOk = true;

      IsNewRec = false;
      ReadOnly = false;
      IsUpdating = false;
    }

    #region Osztály globális tételek
    /// <summary>
    /// Új valamit fogunk rögzíteni?
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsNewRec { get; set; }
    /// <summary>
    /// Elkezdtünk valamit módosítani?
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsUpdating { get; set; }
    /// <summary>
    /// Csak nézet módban?
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool ReadOnly { get; set; }
    /// <summary>
    /// Rögzítés után zárjuk be az űrlapot?
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool CloseAfterOk { get; set; }
    #endregion

    #region Osztály beállítások
    /// <summary>
    /// A 'Rögzítés után bezárás' gomb alapértelmezett láthatósága.
    /// </summary>
    public const bool DefShowCloseAfterOkCheck = false;
    /// <summary>
    /// Starts false, which matches DefShowCloseAfterOkCheck and the toggle's designer Visibility of
    /// Never, so the field and the ribbon agree before the setter first runs.
    /// </summary>
    private bool mShowCloseAfterOkCheck;
    /// <summary>
    /// A 'Rögzítés után bezárás' gomb láthatósága.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefShowCloseAfterOkCheck)]
    [Description("A 'Rögzítés után bezárás' gomb láthatósága.")]
    public virtual bool ShowCloseAfterOkCheck
    {
      get { return mShowCloseAfterOkCheck; }
      set
      {
        mShowCloseAfterOkCheck = value;
        // Keeps the ribbon toggle in step with the property: Always when true, Never when false.
        closeAfterOkCheck.Visibility = mShowCloseAfterOkCheck ? BarItemVisibility.Always : BarItemVisibility.Never;
      }
    }

    public const bool DefCloseBox = false;
    /// <summary>
    /// Nyomható-e be a 'Címsor becsukása' gomb.
    /// </summary>
    [DefaultValue(DefCloseBox)]
    public override bool CloseBox { get { return base.CloseBox; } }
    #endregion

    #region Eseményvezérelt működés
    protected override void OnLoad(EventArgs e)
    {
      if (!DesignMode)
      {
        // Meghatározzuk a form feliratát:
        if (ClientProfile.ShowAliasNameInDialogs && AppConfig.CurrentAlias != null)
        {
          string s = AppConfig.CurrentAlias.Name;
          if (!string.IsNullOrEmpty(s))
          {
            Text = s + " - " + Text;
          }
        }

        // Csak ha ezt vesszük figyelembe ...
        if (!IsNewRec)
        {
          // A megnyitott formok naplózása a duplikálódás ellen:
          Form formOpened = OpenIdRegister.GetSameForm(this);
          // A matching form is already open, so focus moves to it and this one closes. The return
          // skips base.OnLoad for this instance.
          if (formOpened != null)
          {
            formOpened.BringToFront();
            formOpened.Activate();
            Close();
            return;
          }
          else
          {
            OpenIdRegister.Add(this);
          }
        }

        // A hidden toggle cannot be changed by the user, so OK is forced to close the form in that
        // case.
        if (!ShowCloseAfterOkCheck)
        {
          CloseAfterOk = true;
        }
        // Shows the current value on the toggle. The CheckedChanged handler writes the same value
        // back into CloseAfterOk.
        closeAfterOkCheck.Checked = CloseAfterOk;
      }
      base.OnLoad(e);
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      // Only non-new forms were added to the register in OnLoad, so only those are removed here.
      // Loaded is read first, as a close that goes ahead clears it in the base class.
      bool loaded = Loaded;
      base.OnFormClosing(e);
      // Nothing is removed when the close was cancelled or the form never finished loading,
      // because it stays open or was never registered.
      if (!e.Cancel && loaded && !IsNewRec)
      {
        OpenIdRegister.Remove(this);
      }
    }

    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);
      // A read-only user cannot create a record, so the form shows the no-rights message and
      // closes as soon as it appears.
      if (ReadOnly && IsNewRec)
      {
        CMessageBox.NoRights(this, null);
        Close();
      }
    }
    #endregion

    /// <summary>
    /// Hook for subclasses to check and save the data. Throwing InvalidValueException stops OK and
    /// shows its message, unless SupressWarning is set.
    /// </summary>
    protected virtual void OnValidate()
    {
    }

    protected virtual void OnOk()
    {
      try
      {
        // ContainerControl.Validate validates the active control first, so a pending edit is
        // committed before OnValidate reads the values.
        Validate();
        OnValidate();

        // Bezárjuk az űrlapot:
        if (CloseAfterOk)
        {
          // When CloseAfterOk is false, the form stays open after a successful OK, so another
          // entry can follow.
          DialogResult = DialogResult.OK;
          Close();
        }
      }
      catch (InvalidValueException invalidValueException)
      {
        if (!invalidValueException.SupressWarning)
        {
          CMessageBox.Warning(this, invalidValueException.Message);
        }
      }
      catch (NoNullAllowedException noNullAllowedException)
      {
        // Builds a two-line warning, a save failure line and then the required-field line, and
        // passes the exception message as extra detail.
        StringBuilder sb = new StringBuilder();
        // A mentés sem sikerült:
        sb.AppendLine(CMessageBox.MsgErrSave);
        // Ennek oka, hogy valamelyik szükséges mező nem tartalmaz értéket:
        sb.Append(CMessageBox.MsgErrNotNull);
        CMessageBox.Warning(this, sb.ToString(), noNullAllowedException.Message);
      }
      catch (Exception exception)
      {
        // Any other failure gets the general save error message together with the exception.
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
      }
    }

    protected virtual void OnCancel()
    {
      DialogResult = DialogResult.Cancel;
      AbortCancel();
    }

    protected virtual void OnAbort()
    {
      DialogResult = DialogResult.Abort;
      AbortCancel();
    }

    /// <summary>
    /// Shared close step for Cancel and Abort, called after DialogResult is set; subclasses can
    /// override it to act before closing.
    /// </summary>
    protected virtual void AbortCancel()
    {
      Close();
    }

    #region Felhasználói események
    private void CancelBtn_Click(object sender, EventArgs e)
    {
      OnCancel();
    }

    private void AbortBtn_Click(object sender, EventArgs e)
    {
      OnAbort();
    }

    private void OkBtn_Click(object sender, EventArgs e)
    {
      OnOk();
    }

    /// <summary>
    /// formManager's FormCancel and FormAbort events are wired to the same handlers as the buttons,
    /// so those paths also go through OnCancel and OnAbort.
    /// </summary>
    private void formManager_FormHelp(object sender, EventArgs e)
    {
      ShowHelp();
    }
    #endregion

    #region Sokablakos ablakbázis
    private void closeAfterOkCheck_CheckedChanged(object sender, ItemClickEventArgs e)
    {
      // The user's choice takes effect at the next OK.
      CloseAfterOk = closeAfterOkCheck.Checked;
    }
    #endregion

    #region Designer változók, módszerek
    /// <summary> 
    /// Erre szükséges összetevők szabályozására használatos változó.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// A használt erőforrások takarítása.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Szerkesztő által támogatott módszerek - nem szabad ezt a módszert kódszerkesztőben módosítani.
    /// </summary>
    private void InitializeComponent()
    {
      this.FunctionPanel = new Jalsanex.Custom.CScrollableControl();
      this.ButtonsPanel = new Jalsanex.Custom.CScrollableControl();
      this.CancelBtn = new Jalsanex.Custom.CButton();
      this.OkBtn = new Jalsanex.Custom.CButton();
      this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
      this.DataPanel = new Jalsanex.Custom.CScrollableControl();
      this.formManager = new Jalsanex.Custom.FormManager();
      this.closeAfterOkCheck = new DevExpress.XtraBars.BarToggleSwitchItem();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.SuspendLayout();
      // 
      // MainPanel
      // 
      this.MainPanel.Controls.Add(this.DataPanel);
      this.MainPanel.Controls.Add(this.FunctionPanel);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.closeAfterOkCheck});
      this.headRibbon.MaxItemId = 12;
      this.headRibbon.PageHeaderItemLinks.Add(this.closeAfterOkCheck);
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.ButtonsPanel);
      this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
      this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.FunctionPanel.Location = new System.Drawing.Point(0, 176);
      this.FunctionPanel.Name = "FunctionPanel";
      this.FunctionPanel.Size = new System.Drawing.Size(392, 40);
      this.FunctionPanel.TabIndex = 1;
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Controls.Add(this.CancelBtn);
      this.ButtonsPanel.Controls.Add(this.OkBtn);
      this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
      this.ButtonsPanel.Location = new System.Drawing.Point(208, 2);
      this.ButtonsPanel.Name = "ButtonsPanel";
      this.ButtonsPanel.Size = new System.Drawing.Size(184, 38);
      this.ButtonsPanel.TabIndex = 0;
      // 
      // CancelBtn
      // 
      this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
      this.CancelBtn.Location = new System.Drawing.Point(96, 4);
      this.CancelBtn.Name = "CancelBtn";
      this.CancelBtn.Size = new System.Drawing.Size(84, 30);
      this.CancelBtn.TabIndex = 1;
      this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
      // 
      // OkBtn
      // 
      this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
      this.OkBtn.Location = new System.Drawing.Point(4, 4);
      this.OkBtn.Name = "OkBtn";
      this.OkBtn.Size = new System.Drawing.Size(84, 30);
      this.OkBtn.TabIndex = 0;
      this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
      this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
      this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
      this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 2);
      this.FunctionSeparatorPanel.TabIndex = 5;
      // 
      // DataPanel
      // 
      this.DataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.DataPanel.Location = new System.Drawing.Point(0, 0);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Size = new System.Drawing.Size(392, 176);
      this.DataPanel.TabIndex = 0;
      // 
      // formManager
      // 
      this.formManager.Parent = this;
      this.formManager.FormHelp += new System.EventHandler(this.formManager_FormHelp);
      this.formManager.FormCancel += new System.EventHandler(this.CancelBtn_Click);
      this.formManager.FormAbort += new System.EventHandler(this.AbortBtn_Click);
      // 
      // closeAfterOkCheck
      // 
      this.closeAfterOkCheck.Caption = "Rögzítés után bezárás";
      this.closeAfterOkCheck.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.closeAfterOkCheck_CheckedChanged);
      this.closeAfterOkCheck.Id = 11;
      this.closeAfterOkCheck.Name = "closeAfterOkCheck";
      this.closeAfterOkCheck.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      // 
      // XInputBase
      // 
      this.AcceptButton = this.OkBtn;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(392, 266);
      this.IconOptions.ShowIcon = false;
      this.Name = "XInputBase";
      this.Text = "XInputBase";
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    #region Designer változói
    protected CScrollableControl FunctionPanel;
    protected CScrollableControl DataPanel;
    protected CScrollableControl ButtonsPanel;
    protected CButton CancelBtn;
    protected CButton OkBtn;
    protected internal FormManager formManager;
    protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
    private BarToggleSwitchItem closeAfterOkCheck;
    #endregion
  }
}
