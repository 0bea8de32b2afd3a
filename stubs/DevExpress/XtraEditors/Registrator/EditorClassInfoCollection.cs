// Stand-in for DevExpress type DevExpress.XtraEditors.Registrator.EditorClassInfoCollection, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Registrator
{
	/// <summary>
	/// The registered editors by name; adding a name again for the same editor and item types replaces the
	/// earlier entry. Editors of two assemblies may register one name: each finds the entry of its own type.
	/// </summary>
	public class EditorClassInfoCollection : IEnumerable<EditorClassInfo>
	{
		private readonly List<EditorClassInfo> list = new List<EditorClassInfo>();
		private readonly object sync = new object();

		public int Count { get { lock (sync) return list.Count; } }

		public EditorClassInfo this[string name]
		{
			get
			{
				lock (sync)
				{
					return list.FindLast(info => info.Name == name);
				}
			}
		}

		public EditorClassInfo this[int index] { get { lock (sync) return list[index]; } }

		public void Add(EditorClassInfo info)
		{
			if (info == null) return;
			lock (sync)
			{
				int index = list.FindIndex(i => i.Name == info.Name && i.EditorType == info.EditorType && i.PropertiesType == info.PropertiesType);
				if (index >= 0)
					list[index] = info;
				else
					list.Add(info);
			}
		}

		/// <summary>The entry of the name whose editor (or repository item) type is the type or its nearest base; else the last of the name.</summary>
		internal EditorClassInfo Find(string name, Type type, bool byPropertiesType)
		{
			lock (sync)
			{
				for (Type t = type; t != null; t = t.BaseType)
				{
					EditorClassInfo info = list.FindLast(i => i.Name == name && (byPropertiesType ? i.PropertiesType : i.EditorType) == t);
					if (info != null) return info;
				}
				return list.FindLast(i => i.Name == name);
			}
		}

		public IEnumerator<EditorClassInfo> GetEnumerator()
		{
			lock (sync) return new List<EditorClassInfo>(list).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
