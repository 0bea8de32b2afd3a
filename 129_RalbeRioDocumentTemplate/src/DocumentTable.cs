/*
 * Holds one data-bound table of a document template: its Guid, name, query with parameters, and
 * Open XML byte fragments for the whole table, head rows, even and odd item rows and foot rows.
 * DocumentTemplate fills these fragments by extraction from the live document or by reading its
 * binary format. Clone, Equals and GetHashCode treat the object as a value over all of these
 * fields, with arrays compared by content.
 */
namespace RalbeRio.DocumentTemplate
{
	public class DocumentTable
	{
		/// <summary>
		/// Fixed at construction, and Clone passes it on, so a fresh clone equals its source until
		/// one of them changes a field.
		/// </summary>
		public System.Guid Guid
		{
			get;
			private set;
		}

		string name;
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		string[] parameters;
		public string[] Parameters
		{
			get 
			{
				return parameters;
			}
			set
			{
				parameters = value;
			}
		}

		string query;
		public string Query 
		{
			get
			{
				return query;
			}
			set
			{
				query = value;
			}
		}

		byte[] tableTemplate;
		public byte[] TableTemplate
		{
			get
			{
				return tableTemplate;
			}
			set
			{
				tableTemplate = value;
			}
		}

		byte[] headTemplate;
		public byte[] HeadTemplate
		{
			get
			{
				return headTemplate;
			}
			set
			{
				headTemplate = value;
			}
		}

		byte[] evenItemTemplate;
		public byte[] EvenItemTemplate
		{
			get
			{
				return evenItemTemplate;
			}
			set
			{
				evenItemTemplate = value;
			}
		}

		byte[] oddItemTemplate;
		public byte[] OddItemTemplate
		{
			get
			{
				return oddItemTemplate;
			}
			set
			{
				oddItemTemplate = value;
			}
		}

		byte[] footTemplate;
		public byte[] FootTemplate
		{
			get
			{
				return footTemplate;
			}
			set
			{
				footTemplate = value;
			}
		}

		/// <summary>
		/// Draws a new random Guid, so two tables built with the same name are never equal.
		/// </summary>
		public DocumentTable(string name)
			: this(System.Guid.NewGuid())
		{
			this.Name = name;
		}

		/// <summary>
		/// Used when loading, to restore a Guid read from the stream; Name and every other field
		/// stay null until assigned.
		/// </summary>
		public DocumentTable(System.Guid guid)
			: base()
		{
			Guid = guid;
		}

		/// <summary>
		/// Deep copy that keeps the same Guid; every field, Name included, may be null.
		/// </summary>
		public DocumentTable Clone()
		{
			// Strings and arrays are copied through Clone, so replacing an element of one copy's
			// array does not show in the other.
			var result = new DocumentTable(Guid)
			{
				Name = (string)(Name?.Clone()),
				Parameters = (string[])(Parameters?.Clone()),
				Query = (string)(Query?.Clone()),
				TableTemplate = (byte[])(TableTemplate?.Clone()),
				HeadTemplate = (byte[])(HeadTemplate?.Clone()),
				EvenItemTemplate = (byte[])(EvenItemTemplate?.Clone()),
				OddItemTemplate = (byte[])(OddItemTemplate?.Clone()),
				FootTemplate = (byte[])(FootTemplate?.Clone())
			};
			return result;
		}

		public override bool Equals(object obj)
		{
			DocumentTable item = obj as DocumentTable;
			if (item == null)
			{
				return false;
			}
			// Equality compares every field, array contents included.
			return Guid == item.Guid
				&& Name == item.Name
				&& Query == item.Query
				&& SameItems(Parameters, item.Parameters)
				&& SameItems(TableTemplate, item.TableTemplate)
				&& SameItems(HeadTemplate, item.HeadTemplate)
				&& SameItems(EvenItemTemplate, item.EvenItemTemplate)
				&& SameItems(OddItemTemplate, item.OddItemTemplate)
				&& SameItems(FootTemplate, item.FootTemplate);
		}

		/// <summary>
		/// Two nulls match and a null never matches a non-null; otherwise items are compared
		/// pairwise in order, so {1,2} against {1,2} is true and {1,2} against {2,1} is false.
		/// </summary>
		private static bool SameItems<T>(T[] a, T[] b)
		{
			if (a == null || b == null)
			{
				return a == b;
			}
			return System.Linq.Enumerable.SequenceEqual(a, b);
		}

		/// <summary>
		/// Order-sensitive rolling hash that starts at 17 and, for each byte, multiplies by 31 and
		/// adds the byte, wrapping on overflow; {1,2} gives (17*31+1)*31+2 = 16370, and an empty
		/// array gives 17.
		/// </summary>
		private static int ContentHash(byte[] data)
		{
			int hash = 17;
			foreach (var b in data)
			{
				hash = unchecked(hash * 31 + b);
			}
			return hash;
		}

		public override int GetHashCode()
		{
			// Byte arrays hash by content; XOR also cancels duplicate parameters.
			int result = Guid.GetHashCode();
			// Name is null when only the Guid constructor was used.
			if (Name != null)
			{
				result ^= Name.GetHashCode();
			}
			if (Parameters != null)
			{
				foreach (var parameter in Parameters)
				{
					result ^= parameter.GetHashCode();
				}
			}
			if (Query != null)
			{
				result ^= Query.GetHashCode();
			}
			if (TableTemplate != null)
			{
				result ^= ContentHash(TableTemplate);
			}
			if (HeadTemplate != null)
			{
				result ^= ContentHash(HeadTemplate);
			}
			if (EvenItemTemplate != null)
			{
				result ^= ContentHash(EvenItemTemplate);
			}
			if (OddItemTemplate != null)
			{
				result ^= ContentHash(OddItemTemplate);
			}
			if (FootTemplate != null)
			{
				result ^= ContentHash(FootTemplate);
			}
			return result;
		}
	}
}
