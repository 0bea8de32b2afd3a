/*
 * Hosts one widget control in a grid cell of a widget view and drives its periodic data updates.
 * The constructor has WidgetManager create the widget, docks it to fill the wrapper and keeps a
 * message label beside it; SetMessageText decides which of the two is visible. ReadSettings and
 * WriteSettings convert between the wrapper and a serializable WidgetSettings, and grid position
 * and span are mirrored into the Document once one is set. A caller polls PerformUpdate, which,
 * when an update is due, runs the widget's before-refill, refill and after-refill steps in that
 * order and records their outcome for the caption and message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Jalsanex.Widget
{
  public class WidgetWrapper: DevExpress.XtraEditors.XtraUserControl
  {
    #region Private fields
    string mWidgetTypeId;
    string mAssemblyCodeBase;
    TimeSpan mDataUpdateInterval = TimeSpan.Zero;
    DateTime mLastDataUpdate = DateTime.MinValue;
    int mColumnIndex;
    int mRowIndex;
    int mColumnSpan;
    int mRowSpan;
    System.ComponentModel.IContainer components = null;
    DevExpress.XtraEditors.LabelControl messageLabelControl;
    #endregion

    #region Public properties
    [Category("Jalsanex"), Browsable(false)]
    public Guid Id { get; private set; }

    [Category("Jalsanex"), Browsable(false)]
    public string TypeName { get; private set; }

    [Category("Jalsanex"), Browsable(false)]
    public string AssemblyCodeBase { get; set; }

    [Category("Jalsanex"), Browsable(false)]
    public Control Control { get => this; }

    [Category("Jalsanex"), Browsable(false)]
    public IWidgetBase Widget { get; private set; }

    [Category("Jalsanex"), Browsable(false)]
    public int ColumnIndex
    {
      // While a Document is attached, the getters refresh the cached field from it and the setters
      // write through. Values set before attaching are not pushed to the Document when it is
      // attached; the getter then returns the Document's value.
      get
      {
        if (Document != null) mColumnIndex = Document.ColumnIndex;
        return mColumnIndex;
      }
      set
      {
        mColumnIndex = value;
        if (Document != null) Document.ColumnIndex = mColumnIndex;
      }
    }

    [Category("Jalsanex"), Browsable(false)]
    public int RowIndex
    {
      get
      {
        if (Document != null) mRowIndex = Document.RowIndex;
        return mRowIndex;
      }
      set
      {
        mRowIndex = value;
        if (Document != null) Document.RowIndex = mRowIndex;
      }
    }

    [Category("Jalsanex"), Browsable(false)]
    public int ColumnSpan
    {
      get
      {
        if (Document != null) mColumnSpan = Document.ColumnSpan;
        return mColumnSpan;
      }
      set
      {
        mColumnSpan = value;
        if (Document != null) Document.ColumnSpan = mColumnSpan;
      }
    }

    [Category("Jalsanex"), Browsable(false)]
    public int RowSpan
    {
      get
      {
        if (Document != null) mRowSpan = Document.RowSpan;
        return mRowSpan;
      }
      set
      {
        mRowSpan = value;
        if (Document != null) Document.RowSpan = mRowSpan;
      }
    }

    [Category("Jalsanex"), Browsable(false)]
    public DevExpress.XtraBars.Docking2010.Views.Widget.Document Document { get; set; }

    [Category("Jalsanex"), Browsable(true)]
    public string MessageText
    {
      set
      {
        // Dispatch to GUI thread if invoked from another thread
        if (InvokeRequired)
        {
          Invoke(new Action(() =>
          {
            SetMessageText(value);
          }));
          return;
        }
        SetMessageText(value);
      }
    }

    [Category("Jalsanex"), Browsable(false)]
    public bool BeforeRefillSuccess { get; set; }

    [Category("Jalsanex"), Browsable(false)]
    public bool RefillSuccess { get; set; }

    [Category("Jalsanex"), Browsable(false)]
    public bool AfterRefillSuccess { get; set; }

    [Category("Jalsanex"), Browsable(false)]
    public bool UpdateData { get; set; }

    [Category("Jalsanex"), Browsable(false)]
    public int DataUpdateCount { get; set; }

    [Category("Jalsanex")]
    public TimeSpan DataUpdateInterval
    {
      get => mDataUpdateInterval;
      set
      {
        // Changing the interval resets LastDataUpdate, whose setter recomputes NextDataUpdate from
        // the new interval; for intervals of a second or more this makes the widget due at once.
        if (mDataUpdateInterval != value)
        {
          mDataUpdateInterval = value;
          // If the interval changes: invalidate LastDataUpdate
          if (mDataUpdateInterval > TimeSpan.MinValue)
          {
            LastDataUpdate = DateTime.MinValue;
          }
        }
      }
    }

    [Category("Jalsanex"), Browsable(false)]
    public DateTime LastDataUpdate
    {
      get => mLastDataUpdate;
      set
      {
        mLastDataUpdate = value;
        // Intervals under one second, including the zero default, disable timed updates by setting
        // NextDataUpdate to MaxValue. With a 5-minute interval and LastDataUpdate reset to
        // MinValue, NextDataUpdate is MinValue plus five minutes, long past, so the next
        // PerformUpdate runs.
        if (DataUpdateInterval.TotalMilliseconds < 1000)
        {
          NextDataUpdate = DateTime.MaxValue;
        }
        else
        {
          NextDataUpdate = mLastDataUpdate + DataUpdateInterval;
        }
      }
    }

    [Category("Jalsanex"), Browsable(false)]
    public DateTime NextDataUpdate { get; private set; }

    [Category("Jalsanex")]
    public Dictionary<string, string> Properties { get; set; }

    [Category("Jalsanex")]
    public List<MenuItem> MenuItems { get; set; }

    [Category("Jalsanex"), Browsable(false)]
    public bool IsLoaded { get; private set; }
    #endregion Public properties

    #region Constructor / Initialization
    public WidgetWrapper(Guid id, string widgetTypeId, string assemblyCodeBase)
    {
      // InitializeComponent must come first because the final MessageText assignment goes through
      // SetMessageText, which uses the label. Properties must exist before CreateWidget, which
      // adds descriptor properties to it.
      InitializeComponent();

      Id = id;
      Properties = new Dictionary<string, string>();
      MenuItems = new List<MenuItem>();
      mWidgetTypeId = widgetTypeId;
      mAssemblyCodeBase = assemblyCodeBase;
      AssemblyCodeBase = assemblyCodeBase;

      // CreateWidget throws ArgumentException when no widget can be made, which makes construction
      // fail. The widget must also be a Control for the cast below.
      Widget = WidgetManager.CreateWidget(this, mWidgetTypeId, mAssemblyCodeBase);
      var WidgetControl = (Control)(object)Widget;
      WidgetControl.Dock = DockStyle.Fill;
      this.Controls.Add(WidgetControl);

      MessageText = null;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    void InitializeComponent()
    {
      this.messageLabelControl = new DevExpress.XtraEditors.LabelControl();
      this.SuspendLayout();
      // 
      // messageLabelControl
      // 
      this.messageLabelControl.Appearance.Options.UseTextOptions = true;
      this.messageLabelControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.messageLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      this.messageLabelControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.messageLabelControl.Location = new System.Drawing.Point(0, 0);
      this.messageLabelControl.Name = "messageLabelControl";
      this.messageLabelControl.Size = new System.Drawing.Size(150, 150);
      this.messageLabelControl.TabIndex = 0;
      this.messageLabelControl.Text = "messageLabelControl";
      // 
      // WidgetWrapper
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.messageLabelControl);
      this.Name = "WidgetWrapper";
      this.ResumeLayout(false);
    }
    #endregion

    #region ReadSettings / WriteSettings
    public void ReadSettings(WidgetSettings widgetSettings)
    {
      TypeName = widgetSettings.TypeName;
      ColumnIndex = widgetSettings.ColumnIndex;
      RowIndex = widgetSettings.RowIndex;
      ColumnSpan = widgetSettings.ColumnSpan;
      RowSpan = widgetSettings.RowSpan;
      // The interval is set before LastDataUpdate so that NextDataUpdate is computed from the new
      // interval.
      DataUpdateInterval = new TimeSpan(0, widgetSettings.DataUpdateIntervalInMinutes, 0);
      LastDataUpdate = DateTime.MinValue;
      // Stored properties are merged: matching keys are overwritten, and keys the wrapper already
      // had but the settings lack are kept.
      if (widgetSettings.Properties != null)
      {
        foreach (var keyValuePair in widgetSettings.Properties)
        {
          if (Properties.ContainsKey(keyValuePair.Key))
          {
            Properties[keyValuePair.Key] = keyValuePair.Value;
          }
          else
          {
            Properties.Add(keyValuePair.Key, keyValuePair.Value);
          }
        }
      }
    }

    public WidgetSettings WriteSettings()
    {
      var widgetSettings = new WidgetSettings();
      widgetSettings.Id = Id;
      widgetSettings.TypeName = TypeName;
      widgetSettings.AssemblyCodeBase = AssemblyCodeBase;
      widgetSettings.ColumnIndex = ColumnIndex;
      widgetSettings.RowIndex = RowIndex;
      widgetSettings.ColumnSpan = ColumnSpan;
      widgetSettings.RowSpan = RowSpan;
      // The cast truncates minutes, so a 90-second interval is saved as 1. Grid values come
      // through the getters, and so from the Document when one is attached.
      widgetSettings.DataUpdateIntervalInMinutes = (int)DataUpdateInterval.TotalMinutes;
      if (Properties != null)
      {
        widgetSettings.Properties = new List<KeyValuePair>();
        foreach (var key in Properties.Keys)
        {
          widgetSettings.Properties.Add(new KeyValuePair(key, Properties[key]));
        }
      }
      return widgetSettings;
    }
    #endregion

    #region Widget operations
    public void DataUpdate()
    {
      // A zero count makes the next PerformUpdate run regardless of NextDataUpdate.
      DataUpdateCount = 0;
      LastDataUpdate = DateTime.MinValue;
    }

    public bool PerformSafeLoad()
    {
      // Each exception, from the widget or from Invoke itself, is swallowed and leaves IsLoaded
      // false.
      var success = false;
      try
      {
        // Execute in GUI thread
        Widget.Invoke(new Action(() =>
        {
          try
          {
            Widget.OnSafeLoad();
            success = true;
          }
          catch (Exception) { }
        }));
      }
      catch { }
      IsLoaded = success;
      return success;
    }

    public bool PerformUpdate()
    {
      var result = false;
      if (Widget != null)
      {
        // Runs on the first call, or later once NextDataUpdate has passed. Refill runs only after
        // a successful before-refill, but after-refill always runs, so UpdateData is cleared and
        // the caption refreshed. LastDataUpdate is stamped even when a step fails.
        if (DataUpdateCount == 0 || NextDataUpdate <= DateTime.Now)
        {
          PerformBeforeRefill();
          if (BeforeRefillSuccess)
          {
            PerformRefill();
          }
          PerformAfterRefill();
          LastDataUpdate = DateTime.Now;
          DataUpdateCount++;
          result = true;
        }
      }
      return result;
    }
    #endregion

    #region Protected helpers
    void UpdateText()
    {
      string text = Widget.Caption;

      // Add error text
      if (DataUpdateCount > 0 && ((!BeforeRefillSuccess) || (!RefillSuccess) || (!AfterRefillSuccess)))
      {
        text += " | " + LocalText.Error;
      }
      // Add update text
      if (UpdateData)
      {
        text += " | " + LocalText.Update;
      }

      Text = text;
    }

    void PerformBeforeRefill()
    {
      // Set before the invoked block's caption refresh, so the caption shows the update suffix
      // while the refill runs.
      UpdateData = true;
      try
      {
        // Invoke synchronous in GUI thread
        Widget.Invoke(new Action(() =>
        {
          try
          {
            Widget.OnBeforeRefill();
            BeforeRefillSuccess = true;
          }
          catch (UnauthorizedAccessException)
          {
            MessageText = Jalsanex.Base.CMessageBox.WarningRightsMissing;
            BeforeRefillSuccess = false;
          }
          catch (Exception e)
          {
            MessageText = string.Format("While safe loading widget (${0}) unhandled exception occured: {1}", Widget.Caption, e);
            BeforeRefillSuccess = false;
          }
          UpdateText();
        }));
      }
      catch
      {
        // Reached when Invoke itself throws; the caption is then not refreshed.
        BeforeRefillSuccess = false;
      }
    }

    void PerformRefill()
    {
      try
      {
        // Unlike the other two steps, this one is not invoked on the UI thread and runs on the
        // caller's thread. Messages set here are still marshalled by the MessageText setter.
        if (BeforeRefillSuccess)
        {
          Widget.OnRefill();
          RefillSuccess = true;
        }
        else
        {
          RefillSuccess = false;
        }
      }

      catch (UnauthorizedAccessException)
      {
        MessageText = Jalsanex.Base.CMessageBox.WarningRightsMissing;
        RefillSuccess = false;
      }
      catch (Exception e)
      {
        MessageText = string.Format("While updating on widget (${0}) unhandled exception occured: {1}", Widget.Caption, e);
        RefillSuccess = false;
      }
    }

    void PerformAfterRefill()
    {
      UpdateData = false;
      try
      {
        // Invoke synchronous in GUI thread
        Widget.Invoke(new Action(() =>
        {
          try
          {
            // A failed earlier step skips OnAfterRefill and leaves that step's message on screen;
            // only a fully successful update clears the message.
            if (!BeforeRefillSuccess || !RefillSuccess)
            {
              AfterRefillSuccess = false;
            }
            else
            {
              Widget.OnAfterRefill();
              AfterRefillSuccess = true;
              MessageText = null;
            }
          }
          catch (UnauthorizedAccessException)
          {
            MessageText = Jalsanex.Base.CMessageBox.WarningRightsMissing;
            AfterRefillSuccess = false;
          }
          catch (Exception e)
          {
            MessageText = string.Format("While updating on widget (${0}) unhandled exception occured: {1}", Widget.Caption, e);
            AfterRefillSuccess = false;
          }
          UpdateText();
        }));
      }
      catch
      {
        AfterRefillSuccess = false;
      }
    }

    void SetMessageText(string message)
    {
      // A widget that handles the message itself keeps the label hidden and the label text
      // unchanged. Otherwise a blank message shows the widget and hides the label, and any other
      // text hides the widget and shows only the label.
      var handeled = Widget.OnSetMessageText(message);
      if (handeled)
      {
        foreach (Control control in Controls)
        {
          control.Visible = control != (Control)messageLabelControl;
        }
      }
      else
      {
        if (string.IsNullOrWhiteSpace(message))
        {
          foreach (Control control in Controls)
          {
            control.Visible = control != (Control)messageLabelControl;
          }
        }
        else
        {
          foreach (Control control in Controls)
          {
            control.Visible = control == (Control)messageLabelControl;
          }
        }
        messageLabelControl.Text = message;
      }
    }
    #endregion
  }
}
