// Stand-in for DevExpress type DevExpress.XtraBars.BarItemLink, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	/// <summary>One appearance of a bar item in a bar or menu.</summary>
	public class BarItemLink : System.IDisposable
	{
		public BarItemLink(BarItem item, bool beginGroup)
		{
			Item = item;
			BeginGroup = beginGroup;
		}

		public BarItem Item { get; private set; }
		public bool BeginGroup { get; set; }

		/// <summary>A link holds nothing of its own to release; its item is disposed apart.</summary>
		public void Dispose() { }
	}
}
