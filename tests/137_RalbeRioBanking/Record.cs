using System.Text;

namespace Tests.Banking
{
	/// <summary>A fixed-width record: spaces, with values put at their offsets.</summary>
	internal class Record
	{
		private readonly StringBuilder mText;

		public Record(int length)
		{
			mText = new StringBuilder(new string(' ', length));
		}

		public Record Put(int offset, string value)
		{
			mText.Remove(offset, value.Length).Insert(offset, value);
			return this;
		}

		/// <summary>Right-aligns the value in a field of the given width.</summary>
		public Record Right(int offset, int width, string value, char pad = ' ')
		{
			return Put(offset, value.PadLeft(width, pad));
		}

		public override string ToString()
		{
			return mText.ToString();
		}
	}
}
