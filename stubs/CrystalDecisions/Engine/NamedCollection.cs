// Part of the Crystal Reports stand-in: the base of the engine's named collections (formula fields, report objects,
// sections, subreports), which are enumerated and looked up by index or by name.
using System;
using System.Collections;
using System.Collections.Generic;

namespace CrystalDecisions.CrystalReports.Engine
{
	public abstract class NamedCollection<T> : IEnumerable
	{
		internal readonly List<T> Items = new List<T>();

		protected abstract string NameOf(T item);

		public int Count { get { return Items.Count; } }

		public T this[int index] { get { return Items[index]; } }

		/// <summary>The first item of that name (case-insensitive, as the engine looks names up); null if none.</summary>
		public T this[string name]
		{
			get { return Items.Find(i => string.Equals(NameOf(i), name, StringComparison.OrdinalIgnoreCase)); }
		}

		internal void Add(T item) { Items.Add(item); }

		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}
}
