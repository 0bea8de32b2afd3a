// Stand-in for DevExpress type DevExpress.Utils.Images, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
	/// <summary>The images of an image collection, each with the name it was added under.</summary>
	public class Images : IEnumerable<Image>
	{
		private readonly List<Image> images = new List<Image>();
		private readonly List<string> names = new List<string>();

		public int Count { get { return images.Count; } }
		public Image this[int index] { get { return images[index]; } }

		/// <summary>The image added under the name, or null.</summary>
		public Image this[string name]
		{
			get
			{
				int index = names.IndexOf(name);
				return index < 0 ? null : images[index];
			}
		}

		public void Add(Image image, string name)
		{
			images.Add(image);
			names.Add(name);
		}

		public int IndexOf(Image image) { return images.IndexOf(image); }

		/// <summary>Puts an image under a name at an index, or at the end when the index is past the last.</summary>
		public void Insert(int index, Image image, string name)
		{
			index = System.Math.Max(0, System.Math.Min(index, images.Count));
			images.Insert(index, image);
			names.Insert(index, name);
		}

		/// <summary>Renames the image at an index.</summary>
		public void SetKeyName(int index, string name)
		{
			names[index] = name;
		}

		public int IndexOf(string name) { return names.IndexOf(name); }

		public void Clear()
		{
			images.Clear();
			names.Clear();
		}

		public IEnumerator<Image> GetEnumerator() { return images.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return images.GetEnumerator(); }
	}
}
