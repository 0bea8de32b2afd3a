namespace Jalsanex.Db
{
	/// <summary />
	public enum KeyTableTypeValue
	{
		/// <summary />
		CompoundKey,
		/// <summary />
		IntKey,
		/// <summary />
		StrKey,
		/// <summary />
		DateKey,
		/// <summary />
		GuidKey,

		/// <summary />
		IntIntKey,
		/// <summary />
		IntStrKey,
		/// <summary />
		IntDateKey,
		/// <summary />
		IntGuidKey,

		/// <summary />
		StrStrKey,
		/// <summary />
		StrDateKey,
		/// <summary />
		StrGuidKey,
	}
}
