// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.Argument, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>One argument of a field code, as written.</summary>
	public class Argument
	{
		public Argument(string value)
		{
			Value = value;
		}

		public string Value { get; private set; }

		public override string ToString()
		{
			return Value;
		}
	}
}
