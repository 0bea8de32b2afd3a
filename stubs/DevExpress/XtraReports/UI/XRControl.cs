// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRControl, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// A report control: its texts, bound value, layout values, children, expression bindings and the
	/// BeforePrint event that the report raises when it lays the control out (see XtraReport.CreateDocument).
	/// </summary>
	public class XRControl : Component
	{
		private string text = string.Empty;

		public XRControl()
		{
			Controls = new XRControlCollection(this);
		}

		public event System.Drawing.Printing.PrintEventHandler BeforePrint;

		public string Name { get; set; }
		public virtual string Text { get { return text; } set { text = value ?? string.Empty; } }
		/// <summary>The value that the last evaluated binding gave.</summary>
		public object Value { get; set; }
		public bool Visible { get; set; } = true;
		public float Dpi { get; set; } = 100F;
		public PointFloat LocationFloat { get; set; }
		public SizeF SizeF { get; set; }
		public virtual float HeightF { get { return SizeF.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
		public virtual float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }
		public PaddingInfo Padding { get; set; }
		public BorderSide Borders { get; set; }
		public Color BorderColor { get; set; }
		public float BorderWidth { get; set; }
		public DevExpress.XtraPrinting.BorderDashStyle BorderDashStyle { get; set; }
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public DXFont Font { get; set; }
		public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
		public string StyleName { get; set; }
		public string OddStyleName { get; set; }
		public StylePriority StylePriority { get; } = new StylePriority();
		public HorizontalAnchorStyles AnchorHorizontal { get; set; }
		public bool Multiline { get; set; }
		public bool WordWrap { get; set; } = true;
		public bool KeepTogether { get; set; }
		public string TextFormatString { get; set; }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public XRControlCollection Controls { get; private set; }
		public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
		private XRBindingCollection dataBindings;
		public XRBindingCollection DataBindings { get { return dataBindings ?? (dataBindings = new XRBindingCollection(this)); } }
		public VerticalAnchorStyles AnchorVertical { get; set; }
		public XRControlScripts Scripts { get; } = new XRControlScripts();
		public XRControl Parent { get; internal set; }

		/// <summary>Raises BeforePrint; a handler may cancel the printing of this control.</summary>
		protected internal virtual void OnBeforePrint(CancelEventArgs e)
		{
			var handler = BeforePrint;
			if (handler == null) return;
			var args = e as System.Drawing.Printing.PrintEventArgs ?? new System.Drawing.Printing.PrintEventArgs { Cancel = e.Cancel };
			handler(this, args);
			e.Cancel = args.Cancel;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				foreach (var c in Controls) c.Dispose();
			base.Dispose(disposing);
		}
	}
}
