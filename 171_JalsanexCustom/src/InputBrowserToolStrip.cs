/*
 * Provides a toolbar bound to a CInputBrowser, with insert, open, delete, view and save buttons
 * that forward their clicks as commands to that browser. The browser's flags drive the buttons in
 * turn: EnableEditing sets whether insert and delete are enabled, and the Show* flags set which
 * buttons and separators are visible. Assigning InputBrowser detaches the cached handlers from the
 * old browser, attaches them to the new one and runs each handler once, so the strip matches the
 * browser's state at once. Disposing the strip clears InputBrowser, which removes those
 * subscriptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
  [ClassInterface(ClassInterfaceType.AutoDispatch)]
  [ComVisible(true)]
	public class InputBrowserToolStrip : ToolStrip, ISupportInitialize
	{
    /// <summary>
    /// Backing field for InputBrowser; while it is null the click handlers do nothing.
    /// </summary>
    private CInputBrowser mInputBrowser;
    /// <summary>
    /// Built once in the constructor and kept in a field, so the InputBrowser setter adds and later
    /// removes this same delegate instance.
    /// </summary>
    private EventHandler InputBrowserEnableEditingChanged;
    private System.Windows.Forms.ToolStripButton RecInsertStripBtn;
    private System.Windows.Forms.ToolStripButton RecOpenStripBtn;
    /// <summary>
    /// Shown and hidden together with RecDeleteStripBtn by the ShowDelete handler.
    /// </summary>
    private System.Windows.Forms.ToolStripSeparator RecDeleteSeparator;
    private System.Windows.Forms.ToolStripButton RecDeleteStripBtn;
    private EventHandler InputBrowserShowDeleteChanged;
    private EventHandler InputBrowserShowInsertChanged;
    private EventHandler InputBrowserShowOpenChanged;
    private EventHandler InputBrowserShowViewChanged;
    private EventHandler InputBrowserShowSaveChanged;
    /// <summary>
    /// Separates the view/save group; it is visible when either of those two buttons is visible.
    /// </summary>
    private System.Windows.Forms.ToolStripSeparator ViewSeparator;
    private System.Windows.Forms.ToolStripButton ViewStripBtn;
    private System.Windows.Forms.ToolStripButton SaveStripBtn;

    public InputBrowserToolStrip() : base()
		{
      // Paired with ResumeLayout(false) at the end of the constructor, so adding and configuring
      // the items does not trigger a layout pass for each change.
      this.SuspendLayout();
      // Same RGB value that ResetBackColor restores, so resetting in the designer returns to this
      // color and not the ToolStrip default.
      this.BackColor = Color.FromArgb(249, 247, 242);
      this.GripStyle = ToolStripGripStyle.Hidden;
      this.RenderMode = ToolStripRenderMode.System;

      this.RecInsertStripBtn = new System.Windows.Forms.ToolStripButton();
      this.RecOpenStripBtn = new System.Windows.Forms.ToolStripButton();
      this.RecDeleteSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.RecDeleteStripBtn = new System.Windows.Forms.ToolStripButton();
      this.ViewSeparator = new System.Windows.Forms.ToolStripSeparator();
      this.ViewStripBtn = new System.Windows.Forms.ToolStripButton();
      this.SaveStripBtn = new System.Windows.Forms.ToolStripButton();

      // Array order is the display order: insert, open, separator, delete, separator, view, save.
      this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RecInsertStripBtn,
            this.RecOpenStripBtn,
            this.RecDeleteSeparator,
            this.RecDeleteStripBtn,
            this.ViewSeparator,
            this.ViewStripBtn,
            this.SaveStripBtn});

      // 
      // RecInsertStripBtn
      // 
      this.RecInsertStripBtn.Text = LocalText.RecNew;
      this.RecInsertStripBtn.Image = global::Jalsanex.Custom.Properties.Resources.rec_insert;
      this.RecInsertStripBtn.Click += new System.EventHandler(this.RecInsertStripBtn_Click);
      // Tooltip is the localized text plus a key hint in parentheses; View and Save get no tooltip
      // text here.
      this.RecInsertStripBtn.ToolTipText = this.RecInsertStripBtn.Text + " (Ins)";
      // 
      // RecOpenStripBtn
      // 
      this.RecOpenStripBtn.Text = LocalText.RecOpen;
      this.RecOpenStripBtn.Image = global::Jalsanex.Custom.Properties.Resources.rec_open;
      this.RecOpenStripBtn.Click += new System.EventHandler(this.RecOpenStripBtn_Click);
      this.RecOpenStripBtn.ToolTipText = this.RecOpenStripBtn.Text + " (Shift+Enter)";
      // 
      // RecDeleteStripBtn
      // 
      this.RecDeleteStripBtn.Text = LocalText.RecDelete;
      this.RecDeleteStripBtn.Image = global::Jalsanex.Custom.Properties.Resources.rec_delete;
      this.RecDeleteStripBtn.Click += new System.EventHandler(this.RecDeleteStripBtn_Click);
      this.RecDeleteStripBtn.ToolTipText = this.RecDeleteStripBtn.Text + " (Del)";
      // 
      // ViewStripBtn
      // 
      this.ViewStripBtn.Text = LocalText.FileView;
      this.ViewStripBtn.Image = global::Jalsanex.Custom.Properties.Resources.file_view;
      this.ViewStripBtn.Click += new System.EventHandler(this.ViewStripBtn_Click);
      // 
      // SaveStripBtn
      // 
      this.SaveStripBtn.Text = LocalText.FileSave;
      this.SaveStripBtn.Image = global::Jalsanex.Custom.Properties.Resources.file_save;
      this.SaveStripBtn.Click += new System.EventHandler(this.SaveStripBtn_Click);

      // These delegates are only created here; they are subscribed to a browser when InputBrowser
      // is assigned a non-null value.
      this.InputBrowserEnableEditingChanged = new EventHandler(mInputBrowser_EnableEditingChanged);
      this.InputBrowserShowDeleteChanged = new EventHandler(mInputBrowser_ShowDeleteChanged);
      this.InputBrowserShowInsertChanged = new EventHandler(mInputBrowser_ShowInsertChanged);
      this.InputBrowserShowOpenChanged = new EventHandler(mInputBrowser_ShowOpenChanged);
      this.InputBrowserShowViewChanged = new EventHandler(mInputBrowser_ShowViewChanged);
      this.InputBrowserShowSaveChanged = new EventHandler(mInputBrowser_ShowSaveChanged);

      this.ResumeLayout(false);
    }

    public override void ResetBackColor()
    {
      this.BackColor = Color.FromArgb(249, 247, 242);
    }

    /// <summary>
    /// Setting InputBrowser to null runs the setter's unsubscribe step, so the browser's events no
    /// longer reference this strip.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
        InputBrowser = null;
      base.Dispose(disposing);
    }

    #region ISupportInitialize

    /// <summary>
    /// Designer-driven init: layout is suspended until EndInit resumes it and performs layout.
    /// </summary>
    public void BeginInit()
    {
      this.SuspendLayout();
    }

    public void EndInit()
    {
      this.ResumeLayout(true);
    }

    #endregion
    
    /// <summary>
    /// Category groups the property in the designer's property grid; DefaultValue(null) marks null
    /// as the unchanged value.
    /// </summary>
    [Category("Cobra"), DefaultValue(null)]
    public CInputBrowser InputBrowser
    {
      get { return mInputBrowser; }
      set
      {
        // Assigning the browser that is already set does nothing, which prevents the same handlers
        // from being subscribed twice.
        if (!object.ReferenceEquals(mInputBrowser, value))
        {
          if (mInputBrowser != null)
          {
            mInputBrowser.EnableEditingChanged -= InputBrowserEnableEditingChanged;
            mInputBrowser.ShowDeleteChanged -= InputBrowserShowDeleteChanged;
            mInputBrowser.ShowInsertChanged -= InputBrowserShowInsertChanged;
            mInputBrowser.ShowOpenChanged -= InputBrowserShowOpenChanged;
            mInputBrowser.ShowViewChanged -= InputBrowserShowViewChanged;
            mInputBrowser.ShowSaveChanged -= InputBrowserShowSaveChanged;
          }        

          mInputBrowser = value;
          if (mInputBrowser != null)
          {
            mInputBrowser.EnableEditingChanged += InputBrowserEnableEditingChanged;
            // A direct call with null arguments copies the browser's current flag into the
            // buttons; the handlers ignore sender and e.
            mInputBrowser_EnableEditingChanged(null, null);

            mInputBrowser.ShowDeleteChanged += InputBrowserShowDeleteChanged;
            mInputBrowser_ShowDeleteChanged(null, null);

            mInputBrowser.ShowInsertChanged += InputBrowserShowInsertChanged;
            mInputBrowser_ShowInsertChanged(null, null);

            mInputBrowser.ShowOpenChanged += InputBrowserShowOpenChanged;
            mInputBrowser_ShowOpenChanged(null, null);

            mInputBrowser.ShowViewChanged += InputBrowserShowViewChanged;
            mInputBrowser_ShowViewChanged(null, null);

            mInputBrowser.ShowSaveChanged += InputBrowserShowSaveChanged;
            mInputBrowser_ShowSaveChanged(null, null);
          }
        }
      }
    }

    #region InputBrowser Event Handlers

    private void mInputBrowser_EnableEditingChanged(object sender, EventArgs e)
    {
      // Insert and delete follow EnableEditing together; open, view and save are never disabled
      // here.
      this.RecDeleteStripBtn.Enabled = this.RecInsertStripBtn.Enabled = this.InputBrowser.EnableEditing;
    }

    private void mInputBrowser_ShowDeleteChanged(object sender, EventArgs e)
    {
      // The delete button and the separator before it share one visibility, so hiding delete
      // leaves no orphan separator.
      this.RecDeleteStripBtn.Visible = this.RecDeleteSeparator.Visible = this.InputBrowser.ShowDelete;
    }

    private void mInputBrowser_ShowInsertChanged(object sender, EventArgs e)
    {
      this.RecInsertStripBtn.Visible = this.InputBrowser.ShowInsert;
    }
    private void mInputBrowser_ShowOpenChanged(object sender, EventArgs e)
    {
      this.RecOpenStripBtn.Visible = this.InputBrowser.ShowOpen;
    }
    private void mInputBrowser_ShowViewChanged(object sender, EventArgs e)
    {
      this.ViewStripBtn.Visible = this.InputBrowser.ShowView;
      // Example: with ShowView false and ShowSave true, the view button is hidden but the
      // separator stays visible for Save.
      this.ViewSeparator.Visible = this.InputBrowser.ShowView || this.InputBrowser.ShowSave;//实际上是组按钮
    }
    private void mInputBrowser_ShowSaveChanged(object sender, EventArgs e)
    {
      this.SaveStripBtn.Visible = this.InputBrowser.ShowSave;
      // Repeats the shared rule so the separator is correct whichever of the two flags changes
      // last.
      this.ViewSeparator.Visible = this.InputBrowser.ShowView || this.InputBrowser.ShowSave;//实际上是组按钮  
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// Each click handler checks for null because the buttons exist and can be clicked before a
    /// browser is assigned or after it is cleared.
    /// </summary>
    private void RecInsertStripBtn_Click(object sender, EventArgs e)
    {
      if (this.InputBrowser != null)
        this.InputBrowser.OnRecInsertCommand();
    }

    private void RecOpenStripBtn_Click(object sender, EventArgs e)
    {
      if (this.InputBrowser != null)
        this.InputBrowser.OnRecOpenCommand();
    }

    private void RecDeleteStripBtn_Click(object sender, EventArgs e)
    {
      if (this.InputBrowser != null)
        this.InputBrowser.OnRecDeleteCommand();
    }

    private void ViewStripBtn_Click(object sender, EventArgs e)
    {
      if (this.InputBrowser != null)
        this.InputBrowser.OnViewCommand();
    }

    private void SaveStripBtn_Click(object sender, EventArgs e)
    {
      if (this.InputBrowser != null)
        this.InputBrowser.OnSaveCommand();
    }
    #endregion
  }
}
