/*
 * Copies fields from imported completion item identifier rows and collector rows into working
 * rows, filling gaps according to the active import policy. When a source field is null, the
 * policy decides the outcome. It may log an error and set HasError, log only a warning, put in a
 * fixed default, or do nothing. ProcessAvatarCollectorRow walks every imported collector row,
 * builds a new row in an AvatarCollector dataset, runs six field handlers in a set order, adds the
 * row and saves once after the loop. Collector and category IDs are resolved by scalar SQL lookups
 * on the shared SqlCommand, and each lookup replaces the command text and parameters left by the
 * previous one.
 */
namespace RalbeRio.Sales.IXROTIX
{
	using System;
	using System.Data;
	using System.Data.SqlClient;

	using global::RalbeRio.Data;
	using global::RalbeRio.Link;

	public partial class CompletionXmlImporter_v1
	{
		#region int ImportCompletion(CompletionXmlParams)

		#region ProcessCompletionItemIdentifierRow

		/// <summary>
		/// When the imported Identifier is null, each listed policy logs an error and sets
		/// HasError. ReturnEasyStart reports DefaultNotFound instead of ValueNotFound, since no
		/// default exists for it. A policy value not listed here leaves the work row's Identifier
		/// untouched and records nothing.
		/// </summary>
		private void ProcessCompletionItemIdentifierRow_Identifier(SqlCommand cmd)
		{
			if (!mImportCompletionItemIdentifierRow.IsIdentifierNull())
				mWorkCompletionItemIdentifierRow.Identifier = mImportCompletionItemIdentifierRow.Identifier;
			else
				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnPro:
						mLog.MakeErrorLog(mVoucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnEasyStart:
						mLog.MakeErrorLog(mVoucherId, "Identifier", LocalText.EmptyValue, LocalText.DefaultNotFound);
						HasError = true;
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeErrorLog(mVoucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
				}
		}

		/// <summary>
		/// Quantity differs from Identifier only under ReturnEasyStart, where a missing value
		/// becomes 1 with no log entry instead of an error.
		/// </summary>
		private void ProcessCompletionItemIdentifierRow_Quantity(SqlCommand cmd)
		{
			if (!mImportCompletionItemIdentifierRow.IsQuantityNull())
				mWorkCompletionItemIdentifierRow.Quantity = mImportCompletionItemIdentifierRow.Quantity;
			else
				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnPro:
						mLog.MakeErrorLog(mVoucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnEasyStart:
						mWorkCompletionItemIdentifierRow.Quantity = 1;
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeErrorLog(mVoucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
				}
		}

		/// <summary>
		/// Only two policies react to a null Valid. CompletionPro logs an error and sets HasError,
		/// while CompletionEasyStart only logs a warning and the import continues. ReturnPro and
		/// ReturnEasyStart leave Valid unset without logging anything.
		/// </summary>
		private void ProcessCompletionItemIdentifierRow_Valid(SqlCommand cmd)
		{
			if (!mImportCompletionItemIdentifierRow.IsValidNull())
				mWorkCompletionItemIdentifierRow.Valid = mImportCompletionItemIdentifierRow.Valid;
			else
				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "Valid", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeWarningLog(mVoucherId, "Valid", LocalText.EmptyValue, LocalText.ValueNotFound);
						break;
				}
		}

		#endregion

		#region ProcessAvatarCollectorRow

		private void ProcessAvatarCollectorRow(SqlCommand cmd)
		{
			// Returning early here means no AvatarCollector is created and Save is not called when
			// the import carries no collector rows.
			if (mCompletionTransferDataSet.CompletionCollector.Rows.Count == 0)
				return;

			// The collector object gets the importer's connection and transaction, keyed by the
			// avatar of the completion being built.
			var avatarCollector = new AvatarCollector(mWorkCompletion.CompletionRow.AvatarId, mConnection, mTransaction);

			foreach (CompletionTransferDataSet.CompletionCollectorRow row in mCompletionTransferDataSet
				.CompletionCollector.Rows)
			{
				// The field handlers read the source row and write the target row through these
				// two fields rather than through parameters, so both must be assigned before any
				// handler runs.
				mImportCompletionCollectorRow = row;

				mWorkAvatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector
					.NewAvatarCollectorRow();

				// Order matters: the CategoryId handler's ReturnEasyStart fallback reads the
				// CollectorId resolved here, so CollectorId must come first.
				ProcessAvatarCollectorRow_CollectorId(cmd);
				ProcessAvatarCollectorRow_CategoryId(cmd);
				ProcessAvatarCollectorRow_Amount(cmd);
				ProcessAvatarCollectorRow_Percent(cmd);
				ProcessAvatarCollectorRow_IsPercent(cmd);
				ProcessAvatarCollectorRow_LedgerRelated(cmd);

				// The row is added even if a handler set HasError or left fields unset; problems
				// are recorded only in the log and the flag.
				avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(mWorkAvatarCollectorRow);
			}

			// A single Save follows the loop, so all collector rows of the completion are written
			// together.
			avatarCollector.Save(mWorkCompletion.CompletionRow.AvatarId, false);
		}

		private void ProcessAvatarCollectorRow_CollectorId(SqlCommand cmd)
		{
			if (!mImportCompletionCollectorRow.IsCollectorGatherNoNull())
			{
				// The collector is found by its gather number text, scoped to the importer's
				// mGatherNoId.
				cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@GatherNoId", mGatherNoId);
				cmd.Parameters.AddWithValue("@Name", mImportCompletionCollectorRow.CollectorGatherNo);
				var collectorId = cmd.ExecuteScalar();

				// ExecuteScalar yields null when no row matches and DBNull when the column is
				// null, and both fail the int test and fall through to the not-found branch.
				if (collectorId is int)
				{
					mWorkAvatarCollectorRow.CollectorId = (int) collectorId;
				}
				else
				{
					// Zero marks the collector as unresolved; the CategoryId fallback checks
					// CollectorId > 0 and skips the default-category lookup in that case.
					mWorkAvatarCollectorRow.CollectorId = 0;

					switch (mImportPolicy)
					{
						case ImportPolicyType.CompletionPro:
							mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo",
								mImportCompletionCollectorRow.CollectorGatherNo, LocalText.DataNotFound);
							HasError = true;
							break;
						case ImportPolicyType.ReturnPro:
							mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo",
								mImportCompletionCollectorRow.CollectorGatherNo, LocalText.DataNotFound);
							HasError = true;
							break;
						case ImportPolicyType.ReturnEasyStart:
							mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo",
								mImportCompletionCollectorRow.CollectorGatherNo, LocalText.DefaultNotFound);
							HasError = true;
							break;
						case ImportPolicyType.CompletionEasyStart:
							mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo",
								mImportCompletionCollectorRow.CollectorGatherNo, LocalText.DataNotFound);
							HasError = true;
							break;
					}
				}
			}
			else
			{
				// An empty gather number also leaves CollectorId at 0, and every listed policy
				// treats it as an error.
				mWorkAvatarCollectorRow.CollectorId = 0;

				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", LocalText.EmptyValue,
							LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnPro:
						mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", LocalText.EmptyValue,
							LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnEasyStart:
						mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", LocalText.EmptyValue,
							LocalText.DefaultNotFound);
						HasError = true;
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", LocalText.EmptyValue,
							LocalText.ValueNotFound);
						HasError = true;
						break;
				}
			}
		}

		/// <summary>
		/// Resolves CategoryId by looking up the imported category name, with a fallback to the
		/// collector's default category under ReturnEasyStart.
		/// </summary>
		private void ProcessAvatarCollectorRow_CategoryId(SqlCommand cmd)
		{
			if (!mImportCompletionCollectorRow.IsCategoryNameNull())
			{
				cmd.CommandText =
					"SELECT Id FROM Category WHERE Name = @Name";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@Name", mImportCompletionCollectorRow.CategoryName);
				var categoryId = cmd.ExecuteScalar();

				if (categoryId is int)
				{
					mWorkAvatarCollectorRow.CategoryId = (int) categoryId;
				}
				else
				{
					// Unknown category name: CompletionPro logs an error, ReturnEasyStart tries
					// the collector's default category, and CompletionEasyStart only warns.
					// ReturnPro is not listed, so it leaves CategoryId unset without any log
					// entry.
					switch (mImportPolicy)
					{
						case ImportPolicyType.CompletionPro:
							mLog.MakeErrorLog(mVoucherId, "CategoryId by CategoryName", mImportCompletionCollectorRow.CategoryName,
								LocalText.DataNotFound);
							HasError = true;
							break;
						case ImportPolicyType.ReturnEasyStart:
							// For example, if CollectorId resolved to 7, Collector row 7 is
							// queried and its DefaultCategoryId is used when it is an int. If it
							// is not an int, only a warning is logged and HasError stays
							// unchanged.
							if (mWorkAvatarCollectorRow.CollectorId > 0)
							{
								cmd.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @Id";
								cmd.Parameters.Clear();
								cmd.Parameters.Add("@Id", SqlDbType.VarChar);
								cmd.Parameters["@Id"].Value = mWorkAvatarCollectorRow.CollectorId;

								var vCategoryId = cmd.ExecuteScalar();
								if (vCategoryId is int)
									mWorkAvatarCollectorRow.CategoryId = (int) vCategoryId;
								else
									mLog.MakeWarningLog(mVoucherId, "CategoryId by CategoryName",
										mImportCompletionCollectorRow.CategoryName, LocalText.DefaultNotFound);
							}
							else
							{
								// A CollectorId of 0 from the step above lands here, so no default
								// lookup is tried.
								mLog.MakeWarningLog(mVoucherId, "CategoryId by CategoryName",
									mImportCompletionCollectorRow.CategoryName, LocalText.DefaultNotFound);
							}
							break;
						case ImportPolicyType.CompletionEasyStart:
							mLog.MakeWarningLog(mVoucherId, "CategoryId by CategoryName",
								mImportCompletionCollectorRow.CategoryName, LocalText.DataNotFound);
							break;
					}
				}
			}
			else
			{
				// A missing category name follows the same split as an unknown one, but the log
				// entries report EmptyValue instead of the name.
				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnEasyStart:
							// This is the same default-category fallback as above, keyed on the
							// CollectorId set earlier in this row's handler sequence.
							if (mWorkAvatarCollectorRow.CollectorId > 0)
							{
								cmd.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @Id";
								cmd.Parameters.Clear();
								cmd.Parameters.AddWithValue("@Id", mWorkAvatarCollectorRow.CollectorId);

								var categoryId = cmd.ExecuteScalar();
								if (categoryId is int)
									mWorkAvatarCollectorRow.CategoryId = (int) categoryId;
								else
									mLog.MakeWarningLog(mVoucherId, "CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
							}
							else
							{
								mLog.MakeWarningLog(mVoucherId, "CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
							}
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeWarningLog(mVoucherId, "CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
						break;
				}
			}
		}

		/// <summary>
		/// Amount has no default under any policy; a null value is an error for all four listed
		/// policies.
		/// </summary>
		private void ProcessAvatarCollectorRow_Amount(SqlCommand cmd)
		{
			if (!mImportCompletionCollectorRow.IsAmountNull())
				mWorkAvatarCollectorRow.Amount = mImportCompletionCollectorRow.Amount;
			else
				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnPro:
						mLog.MakeErrorLog(mVoucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnEasyStart:
						mLog.MakeErrorLog(mVoucherId, "Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
						HasError = true;
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeErrorLog(mVoucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
				}
		}

		/// <summary>
		/// Under ReturnEasyStart a missing Percent becomes 100, and the other listed policies log
		/// an error.
		/// </summary>
		private void ProcessAvatarCollectorRow_Percent(SqlCommand cmd)
		{
			if (!mImportCompletionCollectorRow.IsPercentNull())
				mWorkAvatarCollectorRow.Percent = mImportCompletionCollectorRow.Percent;
			else
				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnPro:
						mLog.MakeErrorLog(mVoucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnEasyStart:
						// Combined with the IsPercent default below, a ReturnEasyStart row missing
						// both fields ends up with Percent 100 and IsPercent true.
						mWorkAvatarCollectorRow.Percent = 100;
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeErrorLog(mVoucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
				}
		}

		private void ProcessAvatarCollectorRow_IsPercent(SqlCommand cmd)
		{
			// The generated null check for a column named IsPercent is called IsIsPercentNull,
			// following the dataset's Is...Null pattern.
			if (!mImportCompletionCollectorRow.IsIsPercentNull())
				mWorkAvatarCollectorRow.IsPercent = mImportCompletionCollectorRow.IsPercent;
			else
				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnPro:
						mLog.MakeErrorLog(mVoucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnEasyStart:
						// The ReturnEasyStart default marks the amount as percentage-based,
						// matching the Percent default of 100 above.
						mWorkAvatarCollectorRow.IsPercent = true;
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeErrorLog(mVoucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
				}
		}

		/// <summary>
		/// LedgerRelated defaults to false under ReturnEasyStart, and the other listed policies
		/// treat a null value as an error.
		/// </summary>
		private void ProcessAvatarCollectorRow_LedgerRelated(SqlCommand cmd)
		{
			if (!mImportCompletionCollectorRow.IsLedgerRelatedNull())
				mWorkAvatarCollectorRow.LedgerRelated = mImportCompletionCollectorRow.LedgerRelated;
			else
				switch (mImportPolicy)
				{
					case ImportPolicyType.CompletionPro:
						mLog.MakeErrorLog(mVoucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnPro:
						mLog.MakeErrorLog(mVoucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
					case ImportPolicyType.ReturnEasyStart:
						mWorkAvatarCollectorRow.LedgerRelated = false;
						break;
					case ImportPolicyType.CompletionEasyStart:
						mLog.MakeErrorLog(mVoucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
						HasError = true;
						break;
				}
		}

		#endregion

		#endregion
	}

	/// <summary>
	/// Version returns the fixed string held in mVersion, which is "1".
	/// </summary>
	public static class SalesCompletionXmlVersion
	{
		public static string Version()
		{
			return mVersion;
		}

		private static string mVersion = "1";
	}
}
