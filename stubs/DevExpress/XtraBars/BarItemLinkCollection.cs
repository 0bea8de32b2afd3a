// Stand-in for DevExpress type DevExpress.XtraBars.BarItemLinkCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
	/// <summary>The links of a bar or menu, read from its LinksPersistInfo.</summary>
	public class BarItemLinkCollection : IEnumerable<BarItemLink>
	{
		private readonly LinksInfo links;

		public BarItemLinkCollection(LinksInfo links)
		{
			this.links = links;
		}

		private List<BarItemLink> Build()
		{
			var list = new List<BarItemLink>();
			foreach (var info in links)
				if (info.Item != null) list.Add(new BarItemLink(info.Item, info.BeginGroup));
			return list;
		}

		public int Count { get { return Build().Count; } }
		public BarItemLink this[int index] { get { return Build()[index]; } }

		public BarItemLink Add(BarItem item)
		{
			links.Add(new LinkPersistInfo(item));
			return new BarItemLink(item, false);
		}

		public BarItemLink Add(BarItem item, bool beginGroup)
		{
			links.Add(new LinkPersistInfo(item, beginGroup));
			return new BarItemLink(item, beginGroup);
		}

		/// <summary>Removes the link's item from the bar or menu.</summary>
		public void Remove(BarItemLink link)
		{
			for (int i = links.Count - 1; i >= 0; i--)
				if (link != null && links[i].Item == link.Item) links.RemoveAt(i);
		}

		/// <summary>The designer's view of the links: the collection itself.</summary>
		public BarItemLinkCollection CoreItems { get { return this; } }

		/// <summary>Adds the designer's link infos (or bar items) in order.</summary>
		public void AddRange(object[] items)
		{
			foreach (var o in items)
			{
				var info = o as LinkPersistInfo;
				if (info != null) links.Add(info);
				else if (o is BarItem) links.Add(new LinkPersistInfo((BarItem)o));
			}
		}

		public void Clear()
		{
			links.Clear();
		}

		public IEnumerator<BarItemLink> GetEnumerator() { return Build().GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
