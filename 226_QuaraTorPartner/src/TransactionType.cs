namespace QuaraTor.Partner
{
	/// <summary>
	/// The intra-EU transaction kinds that PartnerUtil.GetVatRegNo tells apart by a voucher's
	/// TransactionTypeId. Written from its caller: the first commit names these kinds but holds no
	/// declaration of them, so their numbers here follow Domestic = 1 of the voucher transaction
	/// types and are an assumption to check against the TransactionType rows of the database.
	/// </summary>
	internal enum TransactionType
	{
		IntraEUOutStandard = 2,
		IntraEUOutReplacement = 3,
		IntraEUInStandard = 4
	}
}
