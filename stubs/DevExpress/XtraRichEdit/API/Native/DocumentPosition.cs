// Stand-in for DevExpress type DevExpress.XtraRichEdit.API.Native.DocumentPosition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>A character position in a document; paragraph marks and field characters take one position each.</summary>
	public class DocumentPosition
	{
		readonly int position;

		internal DocumentPosition(int position)
		{
			this.position = position;
		}

		public int ToInt()
		{
			return position;
		}

		public static bool operator <=(DocumentPosition left, DocumentPosition right)
		{
			return left.position <= right.position;
		}

		public static bool operator >=(DocumentPosition left, DocumentPosition right)
		{
			return left.position >= right.position;
		}

		public override string ToString()
		{
			return position.ToString();
		}
	}
}
