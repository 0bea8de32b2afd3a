// Stand-in for DevExpress type DevExpress.XtraEditors.Registrator.EditorClassInfoCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Registrator
{
	/// <summary>The registered editors by name; adding a name again replaces the earlier entry.</summary>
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
					return list.Find(info => info.Name == name);
				}
			}
		}

		public EditorClassInfo this[int index] { get { lock (sync) return list[index]; } }

		public void Add(EditorClassInfo info)
		{
			if (info == null) return;
			lock (sync)
			{
				int index = list.FindIndex(i => i.Name == info.Name);
				if (index >= 0)
					list[index] = info;
				else
					list.Add(info);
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
