using System;
using System.IO;
using System.Reflection;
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

		public virtual object Clone()
		{
			var formatter = new BinaryFormatter();
			using (var stream = new MemoryStream())
			{
				formatter.Serialize(stream, this);
				stream.Position = 0;
				return formatter.Deserialize(stream);
			}
		}

		/// <summary>
		/// Refills this object with the values of another of its type, field by field, so that
		/// bindings to this instance see the new values.
		/// </summary>
		public void CopyFrom(SerializableBase source)
		{
			for (Type type = GetType(); type != typeof(SerializableBase); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					field.SetValue(this, field.GetValue(source));
				}
			}
		}
	}
}
