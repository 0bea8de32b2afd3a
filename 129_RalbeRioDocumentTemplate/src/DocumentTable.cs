namespace RalbeRio.DocumentTemplate
{
	/// <summary>
	/// Describes one repeating data table in a template: its query, parameters and the blank row
	/// templates cut from the document.
	/// </summary>
	public class DocumentTable
	{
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

		public DocumentTable(string name)
			: this(System.Guid.NewGuid())
		{
			this.Name = name;
		}

		public DocumentTable(System.Guid guid)
			: base()
		{
			Guid = guid;
		}

		/// <summary>
		/// Deep copy that keeps the same Guid; Name is cloned without a null check, so it must be
		/// set before cloning.
		/// </summary>
		public DocumentTable Clone()
		{
			var result = new DocumentTable(Guid)
			{
				Name = (string)(Name.Clone()),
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
			// Equality rests only on the hash, so two different tables whose XOR hashes collide
			// compare equal.
			return this.GetHashCode() == item.GetHashCode();
		}

		public override int GetHashCode()
		{
			// Byte arrays hash by reference, so equal contents in separate arrays give different
			// hashes; XOR also cancels duplicate parameters.
			int result = Guid.GetHashCode();
			// Throws if Name is null, which the Guid constructor leaves it.
			result ^= Name.GetHashCode();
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
				result ^= TableTemplate.GetHashCode();
			}
			if (HeadTemplate != null)
			{
				result ^= HeadTemplate.GetHashCode();
			}
			if (EvenItemTemplate != null)
			{
				result ^= EvenItemTemplate.GetHashCode();
			}
			if (OddItemTemplate != null)
			{
				result ^= OddItemTemplate.GetHashCode();
			}
			if (FootTemplate != null)
			{
				result ^= FootTemplate.GetHashCode();
			}
			return result;
		}
	}
}
