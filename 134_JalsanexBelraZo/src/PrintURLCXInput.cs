/*
 * Edits one print URL entry of LabelPrinterSettings in a dialog whose editors are bound to a
 * working copy. The constructor binds a shallow copy of the named entry, or a new PrintURL, so the
 * list changes only once OnValidate passes its checks. OnValidate then puts the copy in the
 * original's place or at the end, and keeps IsDefault on it alone.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraEditors;

namespace Jalsanex.BelraZo
{
  /// <summary>
  /// One print URL of the label printer settings (name, URL, default), as LabelPrinterSettingsCXDialog opens it: by the
  /// entry's name, or a new entry for a null name. OK takes the entry into the settings; the default flag is one
  /// entry's only.
  /// </summary>
  internal class PrintURLCXInput : CXInputBase
  {
    private readonly LabelPrinterSettings mSettings;
    private readonly PrintURL mOriginal;
    private readonly PrintURL mPrintURL;
    private IContainer components = null;
    private BindingSource printURLBindingSource;
    private LabelControl nameLabel;
    private TextEdit nameEdit;
    private LabelControl urlLabel;
    private TextEdit urlEdit;
    private CheckEdit isDefaultCheck;

    /// <summary>
    /// The entry's name after OK (it may have been renamed).
    /// </summary>
    public string PrintURLName { get; private set; }

    public PrintURLCXInput(string name, LabelPrinterSettings settings)
    {
      InitializeComponent();
      mSettings = settings;
      PrintURLName = name;
      // The lookup uses PrintURL's == against a probe carrying only the name; a null name or no
      // match makes a new record.
      mOriginal = name == null ? null : settings.PrintURLs.Find(p => p == new PrintURL() { Name = name });
      IsNewRec = mOriginal == null;
      mPrintURL = IsNewRec ? new PrintURL() : mOriginal.ShallowCopy();
      printURLBindingSource.DataSource = mPrintURL;
    }

    protected override void OnValidate()
    {
      // Pushes pending editor values into the copy before it is checked.
      printURLBindingSource.EndEdit();
      if (string.IsNullOrWhiteSpace(mPrintURL.Name))
        throw new NoNullAllowedException(nameLabel.Text);
      if (string.IsNullOrWhiteSpace(mPrintURL.URL))
        throw new NoNullAllowedException(urlLabel.Text);
      PrintURL other = mSettings.PrintURLs.Find(p => p == mPrintURL);
      // Matching the original itself is allowed, so an entry can be saved under its unchanged
      // name.
      if (other != null && !ReferenceEquals(other, mOriginal))
        throw new InvalidValueException(nameLabel.Text + " " + mPrintURL.Name);

      int index = mSettings.PrintURLs.IndexOf(mOriginal);
      if (index < 0)
        mSettings.PrintURLs.Add(mPrintURL);
      else
        mSettings.PrintURLs[index] = mPrintURL;
      // Only a copy with IsDefault set clears the flag on the other entries; unchecking it on the
      // default entry leaves no default.
      if (mPrintURL.IsDefault)
        foreach (PrintURL printURL in mSettings.PrintURLs)
          printURL.IsDefault = ReferenceEquals(printURL, mPrintURL);
      PrintURLName = mPrintURL.Name;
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
      this.printURLBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.nameLabel = new DevExpress.XtraEditors.LabelControl();
      this.nameEdit = new DevExpress.XtraEditors.TextEdit();
      this.urlLabel = new DevExpress.XtraEditors.LabelControl();
      this.urlEdit = new DevExpress.XtraEditors.TextEdit();
      this.isDefaultCheck = new DevExpress.XtraEditors.CheckEdit();
      this.DataPanel.SuspendLayout();
      this.SuspendLayout();
      this.printURLBindingSource.DataSource = typeof(Jalsanex.BelraZo.PrintURL);
      this.nameLabel.Location = new System.Drawing.Point(12, 15);
      this.nameLabel.Name = "nameLabel";
      this.nameLabel.Text = "Megnevezés:";
      this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.printURLBindingSource, "Name", true));
      this.nameEdit.Location = new System.Drawing.Point(100, 12);
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Size = new System.Drawing.Size(280, 20);
      this.nameEdit.TabIndex = 0;
      this.urlLabel.Location = new System.Drawing.Point(12, 41);
      this.urlLabel.Name = "urlLabel";
      this.urlLabel.Text = "URL:";
      this.urlEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.printURLBindingSource, "URL", true));
      this.urlEdit.Location = new System.Drawing.Point(100, 38);
      this.urlEdit.Name = "urlEdit";
      this.urlEdit.Size = new System.Drawing.Size(280, 20);
      this.urlEdit.TabIndex = 1;
      this.isDefaultCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.printURLBindingSource, "IsDefault", true));
      this.isDefaultCheck.Location = new System.Drawing.Point(98, 64);
      this.isDefaultCheck.Name = "isDefaultCheck";
      this.isDefaultCheck.Properties.Caption = "Alapértelmezett";
      this.isDefaultCheck.Size = new System.Drawing.Size(280, 20);
      this.isDefaultCheck.TabIndex = 2;
      this.DataPanel.Controls.Add(this.nameLabel);
      this.DataPanel.Controls.Add(this.nameEdit);
      this.DataPanel.Controls.Add(this.urlLabel);
      this.DataPanel.Controls.Add(this.urlEdit);
      this.DataPanel.Controls.Add(this.isDefaultCheck);
      this.ClientSize = new System.Drawing.Size(400, 190);
      this.Name = "PrintURLCXInput";
      this.Text = "Nyomtatási URL";
      this.DataPanel.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
