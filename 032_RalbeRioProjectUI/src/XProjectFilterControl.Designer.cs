namespace RalbeRio.Project.UI
{
  partial class XProjectFilterControl
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XProjectFilterControl));
      this.mainTextEdit = new Jalsanex.Custom.XCTextEdit();
      ((System.ComponentModel.ISupportInitialize)(this.mainTextEdit.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // mainTextEdit
      // 
      resources.ApplyResources(this.mainTextEdit, "mainTextEdit");
      this.mainTextEdit.Name = "mainTextEdit";
      this.mainTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("mainTextEdit.Properties.Buttons"))});
      this.mainTextEdit.Properties.ReadOnly = true;
      this.mainTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.mainTextEdit_ButtonClick);
      // 
      // XProjectFilterControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.mainTextEdit);
      this.Name = "XProjectFilterControl";
      ((System.ComponentModel.ISupportInitialize)(this.mainTextEdit.Properties)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Jalsanex.Custom.XCTextEdit mainTextEdit;


  }
}
