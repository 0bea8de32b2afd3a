using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Link
{
    public partial class OcrToFileStore
    {
        private OpenFileDialog openFileDialog = new OpenFileDialog();
        private Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Label HelpLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip ClipboradToolStrip;
        private System.Windows.Forms.TextBox textBox;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.TextBox NameTextBox;
        private System.Windows.Forms.ToolStripButton FromFileBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton FromClipboradBtn;
        private System.Windows.Forms.GroupBox RadioBtnGroupBox;
        private System.Windows.Forms.RadioButton ImageAttachRadioBtn;
        private System.Windows.Forms.RadioButton BothAttachBtn;
        private System.Windows.Forms.RadioButton TextAttachRadioBtn;
        private System.Windows.Forms.RadioButton NoAttachRadioBtn;
        private Panel SrollPanel;
        private HScrollBar hScrollBar;
        private Label scaleLabel;

        private Image img = null;
        private System.Drawing.ImageConverter converter = null;
        private byte[] fstream = null;
        private int mAvatarId = 0;
        private Point currentPoint = new Point();

        private System.ComponentModel.IContainer components = null;
    }
}
