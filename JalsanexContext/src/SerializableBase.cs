using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Jalsanex.Context
{
	/// <summary>
	/// Base of the suite's settings and data objects that are written to XML. Clone makes a deep
	/// copy through binary serialization, so every derived class stays [Serializable].
	/// </summary>
	[Serializable]
	public abstract class SerializableBase : ICloneable
	{
		protected SerializableBase()
		{
		}

		public object Clone()
		{
			var formatter = new BinaryFormatter();
			using (var stream = new MemoryStream())
			{
				formatter.Serialize(stream, this);
				stream.Position = 0;
				return formatter.Deserialize(stream);
			}
		}
	}
}
