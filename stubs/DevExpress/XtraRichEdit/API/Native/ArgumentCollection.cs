// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.ArgumentCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>The arguments that follow a DOCVARIABLE field's variable name, in order.</summary>
	public class ArgumentCollection : ReadOnlyCollection<Argument>
	{
		public ArgumentCollection(System.Collections.Generic.IList<Argument> list)
			: base(list)
		{
		}
	}
}
