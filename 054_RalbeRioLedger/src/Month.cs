/*
 * Supplies the twelve months as Id/Name pairs, numbered 1 to 12 in calendar order, with Hungarian
 * month names for display.
 */
using System.Collections.Generic;

namespace RalbeRio.Ledger
{
	public class Month
	{
		public int Id { get; set; }
		public string Name { get; set; }

		public static List<Month> GetMonths()
		{
			// A new list is created on every call, so a caller can edit or reorder its copy
			// without changing what later calls return.
			return new List<Month>()
			{
				new Month(){Id = 1, Name = "Január"},
				new Month(){Id = 2, Name = "Február"},
				new Month(){Id = 3, Name = "Március"},
				new Month(){Id = 4, Name = "Április"},
				new Month(){Id = 5, Name = "Május"},
				new Month(){Id = 6, Name = "Június"},
				new Month(){Id = 7, Name = "Július"},
				new Month(){Id = 8, Name = "Augusztus"},
				new Month(){Id = 9, Name = "Szeptember"},
				new Month(){Id = 10, Name = "Október"},
				new Month(){Id = 11, Name = "November"},
				new Month(){Id = 12, Name = "December"},
			};
		}
	}
}
