// Stand-in for DevExpress type DevExpress.XtraEditors.GroupControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A group box with a caption and header buttons (CustomHeaderButtons). A check button in the
	/// header toggles Checked on a click and raises CustomButtonChecked or CustomButtonUnchecked;
	/// every click raises CustomButtonClick.
	/// </summary>
	public class GroupControl : GroupBox, ISupportInitialize
	{
		private readonly FlowLayoutPanel header;

		public GroupControl()
		{
			LookAndFeel = new UserLookAndFeel(this);
			AppearanceCaption = new AppearanceObject();
			CustomHeaderButtons = new BaseButtonCollection();
			CustomHeaderButtons.Changed += (s, e) => ShowHeaderButtons();
			header = new FlowLayoutPanel { AutoSize = true, WrapContents = false, BackColor = Color.Transparent, Padding = Padding.Empty };
			Controls.Add(header);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		public AppearanceObject AppearanceCaption { get; private set; }
		public BaseButtonCollection CustomHeaderButtons { get; private set; }
		/// <summary>
		/// Header buttons are always placed at the top, just right of the caption text, because
		/// this value is stored but never read. DevExpress places them according to it.
		/// </summary>
		public GroupElementLocation CustomHeaderButtonsLocation { get; set; }
		/// <summary>
		/// ShowCaption only decides whether CaptionImage is drawn. The GroupBox still shows Text
		/// when it is false, whereas DevExpress hides the caption.
		/// </summary>
		public bool ShowCaption { get; set; } = true;
		/// <summary>The side of the group that the caption stands on.</summary>
		public DevExpress.Utils.Locations CaptionLocation { get; set; }

		/// <summary>An image drawn before the caption; CaptionImagePadding is the space around it.</summary>
		public Image CaptionImage
		{
			get { return captionImage; }
			set { captionImage = value; Invalidate(); }
		}
		private Image captionImage;

		public Padding CaptionImagePadding
		{
			get { return captionImagePadding; }
			set { captionImagePadding = value; Invalidate(); }
		}
		private Padding captionImagePadding;

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (captionImage != null && ShowCaption)
				e.Graphics.DrawImage(captionImage, captionImagePadding.Left, captionImagePadding.Top, captionImage.Width, captionImage.Height);
		}
		/// <summary>
		/// This value is stored only, so the frame is always the GroupBox's own, unlike DevExpress,
		/// where it changes the border.
		/// </summary>
		public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

		public event BaseButtonEventHandler CustomButtonClick;
		public event BaseButtonEventHandler CustomButtonChecked;
		public event BaseButtonEventHandler CustomButtonUnchecked;

		public void BeginInit() { }
		public void EndInit() { ShowHeaderButtons(); }

		private void ShowHeaderButtons()
		{
			header.Controls.Clear();
			foreach (var button in CustomHeaderButtons)
			{
				var changed = button as GroupBoxButton;
				if (changed != null)
				{
					changed.Changed -= OnButtonChanged;
					changed.Changed += OnButtonChanged;
				}
				if (!button.Visible) continue;
				ButtonBase shown;
				if (button.Style == DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton)
					shown = new CheckBox { Checked = button.Checked, AutoSize = true };
				else
					shown = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat };
				shown.Text = button.Caption;
				shown.Enabled = button.Enabled;
				shown.Margin = new Padding(2, 0, 2, 0);
				var target = button;
				shown.Click += (s, e) => PerformClick(target);
				header.Controls.Add(shown);
			}
			header.Location = new Point(Math.Max(8, TextRenderer.MeasureText(Text ?? string.Empty, Font).Width + 12), 0);
		}

		private void OnButtonChanged(object sender, EventArgs e)
		{
			ShowHeaderButtons();
		}

		/// <summary>Acts as if the user clicked a header button.</summary>
		public void PerformClick(IBaseButton button)
		{
			if (button == null || !button.Enabled) return;
			var e = new BaseButtonEventArgs(button);
			if (button.Style == DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton)
			{
				button.Checked = !button.Checked;
				(button.Checked ? CustomButtonChecked : CustomButtonUnchecked)?.Invoke(this, e);
			}
			CustomButtonClick?.Invoke(this, e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			ShowHeaderButtons();
		}
	}
}
