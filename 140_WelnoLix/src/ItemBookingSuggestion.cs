/*
 * Plain data carriers for item booking suggestions: a candidate holding account and tax references
 * with confidence and matched text, the status of an AI request with asked and answered counts,
 * and a template/history pair of candidates. None of them holds any logic except the
 * empty-candidate factory.
 */
using Jalsanex.Cloud.AI;

namespace WelnoLix
{
	/// <summary>
	/// A tételkönyvelési javaslat egyik jelöltje.
	/// </summary>
	public sealed class ItemBookingSuggestion
	{
		public ItemBookingSource Source { get; set; }

		public int? TemplateId { get; set; }

		public string AccountCode { get; set; }

		public int? AccountId { get; set; }

		public string AccountName { get; set; }

		public int? TaxTypeId { get; set; }

		public string TaxTypeName { get; set; }

		public int? TaxId { get; set; }

		public string TaxName { get; set; }

		public decimal? TaxRate { get; set; }

		public int SupportingCount { get; set; }

		public decimal Confidence { get; set; }

		public string MatchedWord { get; set; }

		public string MatchedText { get; set; }

		/// <summary>
		/// Returns a candidate whose Source is None and whose other members are left at their
		/// defaults, with every nullable id unset.
		/// </summary>
		public static ItemBookingSuggestion NoSuggestion()
		{
			return new ItemBookingSuggestion { Source = ItemBookingSource.None };
		}
	}

	/// <summary>
	/// Az AI-kérés eredménye.
	/// </summary>
	public sealed class ItemBookingAIStatus
	{
		public ItemBookingAIState State { get; set; }

		public string Detail { get; set; }

		public int? HttpStatus { get; set; }

		public int AskedCount { get; set; }

		public int AnsweredCount { get; set; }
	}

	/// <summary>
	/// A sor mellé ajánlott jelöltpár.
	/// </summary>
	public sealed class ItemBookingCandidates
	{
		public ItemBookingSuggestion Template { get; set; }

		public ItemBookingSuggestion History { get; set; }
	}
}
