using System;
using System.Windows.Forms;

namespace Jalsanex.Widget
{
  /// <summary>
  /// A widget that shows one text (HTML tags allowed) over its whole area; a click on it runs
  /// OnPerformClick.
  /// </summary>
  [BrowsableWidget(false)]
  public class LabelWidgetBase : WidgetBase
  {
    protected DevExpress.XtraEditors.LabelControl mainTextLabel;

    public LabelWidgetBase()
    {
      mainTextLabel = new DevExpress.XtraEditors.LabelControl();
      mainTextLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
      mainTextLabel.Dock = DockStyle.Fill;
      mainTextLabel.Name = "mainTextLabel";
      mainTextLabel.Text = string.Empty;
      mainTextLabel.Click += mainTextLabel_Click;
      Controls.Add(mainTextLabel);
    }

    public string LabelText
    {
      get { return mainTextLabel.Text; }
      set { mainTextLabel.Text = value; }
    }

    protected virtual void OnPerformClick()
    {
    }

    void mainTextLabel_Click(object sender, EventArgs e)
    {
      OnPerformClick();
    }
  }
}
