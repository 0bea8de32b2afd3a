/*
 * Turns the rows of an EVATDeclarationActionDataSet into an EVATDeclarationValue, collecting every
 * warning and error in a diagnostics object instead of throwing. Build fills the header from the
 * first schedule row, then turns each group of analytics rows with the same source id and voucher
 * number into one numbered item. Each item gets partner, ledger and per-tax-code, per-side
 * amounts. Build then counts the agricultural purchase tickets and builds the two reverse-charge
 * lists. The item helpers share only the diagnostics object and the cached name lookup, and each
 * reads its values from the first row of its group.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using WelnoLix.TaxDeclaration;
using Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
	/// <summary>
	/// A stored procedure-ből érkező adathalmazból felépíti a bevallás adatait.
	/// </summary>
	public class EVATDeclarationValueBuilder
	{
		/// <summary>Ennél korábbi teljesítési időpont nem szerepelhet a bevallásban.</summary>
		public static readonly DateTime MinTaxpointDate = new DateTime(2021, 1, 1);

		/// <summary>
		/// Exactly eight digits and nothing else, so a domestic tax number must be trimmed before
		/// the test.
		/// </summary>
		private static readonly Regex DomesticTaxNumberPattern = new Regex(@"^\d{8}$", RegexOptions.Compiled);
		/// <summary>
		/// Two uppercase letters followed by 2 to 13 uppercase letters or digits, so 4 to 15
		/// characters in all; values are tested after NormalizeCommunityVatNumber has removed
		/// hyphens and spaces and upper-cased them.
		/// </summary>
		private static readonly Regex CommunityVatNumberPattern = new Regex(@"^[A-Z]{2}[0-9A-Z]{2,13}$", RegexOptions.Compiled);

		/// <summary>
		/// Létrehozza a bevallás tartalmát a stored procedure-ből érkező adathalmazból.
		/// Az azonos forrásazonosítójú és bizonylatszámú sorok egy tételbe kerülnek, az áfaértékek sor-szinten bruttósítva képződnek.
		/// </summary>
		/// <param name="dataSet">A stored procedure által visszaadott adathalmaz.</param>
		/// <param name="taxNumber">A bevallásra kerülő adószám (a bejelentőé).</param>
		/// <param name="diagnostics">A figyelmeztetéseket és hibákat tartalmazó nyilvántartás.</param>
		/// <param name="partnerNameType">A vevőhöz/szállítóhoz adott nevek forrása.</param>
		/// <param name="registeredPartnerNameLookup">A belföldi adószámokhoz tartozó nyilvántartott névvel visszatérő függvény.</param>
		public EVATDeclarationValue Build(EVATDeclarationActionDataSet dataSet, string taxNumber, out EVATDeclarationDiagnostics diagnostics, PartnerNameType.Value partnerNameType = PartnerNameType.Value.Stored, Func<string, string> registeredPartnerNameLookup = null)
		{
			if (dataSet == null)
			{
				throw new ArgumentNullException("dataSet");
			}

			// A new diagnostics object is made for each call, so messages from earlier builds
			// never carry over.
			diagnostics = new EVATDeclarationDiagnostics();
			var value = new EVATDeclarationValue {TaxNumber = taxNumber};

			// a névkeresés eredményei adószámonként gyorsítótárba kerülnek
			Func<string, string> cachedPartnerNameLookup = CreateCachedLookup(registeredPartnerNameLookup);

			// The steps write to separate parts of the value, so their order only sets the order
			// of the diagnostics: item messages come before reverse-charge messages.
			FillScheduleHeader(value, dataSet);
			FillItems(value, dataSet, diagnostics, partnerNameType, cachedPartnerNameLookup);
			FillAgriculturalCompensation(value, dataSet);
			FillReverseChargeSheets(value, dataSet, diagnostics);

			return value;
		}

		/// <summary>
		/// Létrehozza a bevallás fejadatait (bejelentő azonosító és időszak) tételek nélkül.
		/// </summary>
		/// <param name="dataSet">A stored procedure által visszaadott adathalmaz.</param>
		/// <param name="taxNumber">A bevallásra kerülő adószám (a bejelentőé).</param>
		public EVATDeclarationValue BuildHeader(EVATDeclarationActionDataSet dataSet, string taxNumber)
		{
			if (dataSet == null)
			{
				throw new ArgumentNullException("dataSet");
			}

			// Only the schedule fields are set here; no rows are checked and no diagnostics are
			// produced.
			var value = new EVATDeclarationValue {TaxNumber = taxNumber};
			FillScheduleHeader(value, dataSet);

			return value;
		}

		/// <summary>
		/// Wraps the lookup so each tax number is looked up at most once per Build call; a null
		/// lookup stays null, and FillPartnerInfo tests for that before calling it.
		/// </summary>
		private static Func<string, string> CreateCachedLookup(Func<string, string> lookup)
		{
			if (lookup == null)
			{
				return null;
			}

			var cache = new Dictionary<string, string>();

			return taxNumber =>
				{
					string cached;
					if (!cache.TryGetValue(taxNumber, out cached))
					{
						// Null or empty results are cached as well, so a tax number with no
						// registered name is not looked up again.
						cached = lookup(taxNumber);
						cache[taxNumber] = cached;
					}

					return cached;
				};
		}

		private void FillScheduleHeader(EVATDeclarationValue value, EVATDeclarationActionDataSet dataSet)
		{
			// With no schedule row the period and schedule fields keep their defaults; if there
			// are several rows, only the first is used.
			if (dataSet.EVATSchedule.Count < 1)
			{
				return;
			}

			EVATDeclarationActionDataSet.EVATScheduleRow scheduleRow = dataSet.EVATSchedule[0];
			value.ScheduleId = scheduleRow.ScheduleId;
			value.ScheduleName = scheduleRow.ScheduleName;
			value.PeriodStart = scheduleRow.FromDate;
			value.PeriodEnd = scheduleRow.ToDate;
			// A missing month count is stored as 0.
			value.PeriodMonths = scheduleRow.IsPeriodMonthsNull() ? 0 : scheduleRow.PeriodMonths;
		}

		private void FillItems(EVATDeclarationValue value, EVATDeclarationActionDataSet dataSet, EVATDeclarationDiagnostics diagnostics, PartnerNameType.Value partnerNameType, Func<string, string> registeredPartnerNameLookup)
		{
			// One group per (SrcAvatarId, VoucherNum) pair, sorted by id and then by voucher
			// number, so item order does not depend on row order in the data set.
			var taxDocumentGroups = dataSet.EVATAnalyticsLine.GroupBy(
					row => new {row.SrcAvatarId, row.VoucherNum})
				.OrderBy(itemGroup => itemGroup.Key.SrcAvatarId)
				.ThenBy(itemGroup => itemGroup.Key.VoucherNum);

			int nextLineNumber = 0;

			foreach (var taxDocumentGroup in taxDocumentGroups)
			{
				List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow> taxDocumentRows = taxDocumentGroup.ToList();
				// The first row of the group serves as the header for all item-level fields;
				// CheckHeaderConsistency warns when other rows differ from it.
				EVATDeclarationActionDataSet.EVATAnalyticsLineRow headerRow = taxDocumentRows[0];

				EVATDeclarationItem declarationItem = BuildItem(headerRow, taxDocumentRows, diagnostics, partnerNameType, registeredPartnerNameLookup);
				FillTaxInformations(declarationItem, taxDocumentRows, diagnostics);

				// Happens when every row of the document lacks a standard tax code; the
				// MISSING_TAX_CODE errors stay in diagnostics, but the item is dropped.
				if (declarationItem.TaxInformations.Count < 1)
				{
					// nem jelenthető áfaérték nélkül
					continue;
				}

				// The number is raised only for kept items, so line numbers run 1, 2, 3 with no
				// gaps left by dropped documents.
				nextLineNumber++;
				declarationItem.LineNumber = nextLineNumber;
				value.Items.Add(declarationItem);
			}
		}

		private EVATDeclarationItem BuildItem(EVATDeclarationActionDataSet.EVATAnalyticsLineRow headerRow, List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow> rows, EVATDeclarationDiagnostics diagnostics, PartnerNameType.Value partnerNameType, Func<string, string> registeredPartnerNameLookup)
		{
			var item = new EVATDeclarationItem
				{
					SrcAvatarId = headerRow.SrcAvatarId,
					SourceVoucherNum = headerRow.VoucherNum,
					TableTypeId = headerRow.TableTypeId
				};

			// Runs before any field is copied from headerRow, so a mismatch is reported even when
			// the item is later dropped.
			CheckHeaderConsistency(headerRow, rows, diagnostics);

			item.SourceDocumentId = BuildSourceDocumentId(headerRow, diagnostics);
			item.SourceDocumentIssueDate = headerRow.IsSourceDocumentIssueDateNull() ? DateTime.MinValue : headerRow.SourceDocumentIssueDate;
			item.SourceDocumentType = MapSourceDocumentType(headerRow.TableTypeId, headerRow, diagnostics);
			// A missing taxpoint date becomes DateTime.MinValue, which is earlier than
			// MinTaxpointDate, so the check below also reports missing dates as
			// TAXPOINT_BEFORE_MIN.
			item.TaxpointDate = headerRow.IsTaxpointDateNull() ? DateTime.MinValue : headerRow.TaxpointDate;
			item.InvoiceModificationOrCancellation = !headerRow.IsInvoiceModificationOrCancellationNull() && headerRow.InvoiceModificationOrCancellation;

			if (item.TaxpointDate < MinTaxpointDate)
			{
				diagnostics.AddError("TAXPOINT_BEFORE_MIN", headerRow.SrcAvatarId, headerRow.VoucherNum, null, null, null, string.Format(LocalText.MsgErrEVATTaxpointBeforeMin, item.TaxpointDate));
			}

			FillGeneralLedgerInformation(item, headerRow, rows, diagnostics);
			FillPartnerInfo(item, headerRow, diagnostics, partnerNameType, registeredPartnerNameLookup);

			return item;
		}

		private string BuildSourceDocumentId(EVATDeclarationActionDataSet.EVATAnalyticsLineRow headerRow, EVATDeclarationDiagnostics diagnostics)
		{
			// Falls back from VoucherNum to ContainerVoucherNum to "AVATAR-" plus the source id;
			// for example, blank voucher numbers with id 42 give "AVATAR-42".
			string candidate = !string.IsNullOrWhiteSpace(headerRow.VoucherNum) ? headerRow.VoucherNum
				: !headerRow.IsContainerVoucherNumNull() && !string.IsNullOrWhiteSpace(headerRow.ContainerVoucherNum) ? headerRow.ContainerVoucherNum
				: "AVATAR-" + headerRow.SrcAvatarId;

			if (string.IsNullOrWhiteSpace(candidate))
			{
				diagnostics.AddError("EMPTY_SOURCE_DOCUMENT_ID", headerRow.SrcAvatarId, headerRow.VoucherNum, null, null, null, LocalText.MsgErrEVATEmptySourceDocumentId);
				return "AVATAR-" + headerRow.SrcAvatarId;
			}

			// Cut to at most 50 characters.
			return candidate.Length > 50 ? candidate.Substring(0, 50) : candidate;
		}

		/// <summary>
		/// The table type id, and for some ids a flag on the header row, chooses the document type;
		/// type 5 without the cash-item flag and any id not listed fall back to MZ_E_0 with a
		/// warning.
		/// </summary>
		private static SourceDocumentTypeType MapSourceDocumentType(int tableTypeId, EVATDeclarationActionDataSet.EVATAnalyticsLineRow headerRow, EVATDeclarationDiagnostics diagnostics)
		{
			switch (tableTypeId)
			{
				case 3:
					// A null flag counts as false, so such rows get PR_E_0.
					if (!headerRow.IsEDRRegisterNull() && headerRow.EDRRegister)
					{
						return SourceDocumentTypeType.PR_E_1;
					}

					return SourceDocumentTypeType.PR_E_0;
				case 4:
					return SourceDocumentTypeType.PR_E_0;
				case 5:
					if (!headerRow.IsCashItemVATRelatedNull() && headerRow.CashItemVATRelated)
					{
						return SourceDocumentTypeType.PR_E_0;
					}

					diagnostics.AddWarning("UNKNOWN_SOURCE_DOCUMENT_TYPE", headerRow.SrcAvatarId, headerRow.VoucherNum, null, null, null, LocalText.MsgWarEVATUnknownSourceDocumentType);
					return SourceDocumentTypeType.MZ_E_0;
				case 52:
					if (!headerRow.IsLiabilityVatNull() && headerRow.LiabilityVat)
					{
						return SourceDocumentTypeType.MZ_E_1;
					}

					return SourceDocumentTypeType.MZ_E_0;
				default:
					diagnostics.AddWarning("UNKNOWN_SOURCE_DOCUMENT_TYPE", headerRow.SrcAvatarId, headerRow.VoucherNum, null, null, null, string.Format(LocalText.MsgWarEVATUnmappedTableType, tableTypeId));
					return SourceDocumentTypeType.MZ_E_0;
			}
		}

		/// <summary>
		/// Takes codes from the primary and the parallel account columns of every row, with primary
		/// codes first, and drops empty ones and duplicates; for example, rows (311, 381) and (311,
		/// null) give [311, 381].
		/// </summary>
		private void FillGeneralLedgerInformation(EVATDeclarationItem item, EVATDeclarationActionDataSet.EVATAnalyticsLineRow headerRow, List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow> rows, EVATDeclarationDiagnostics diagnostics)
		{
			// legfeljebb két főkönyvi számla adható meg, a többletet jelezni kell
			var glAccountCodes = rows.Select(row => row.IsGlAccountCodeNull() ? null : row.GlAccountCode)
				.Concat(rows.Select(row => row.IsGlParallelAccountCodeNull() ? null : row.GlParallelAccountCode))
				.Where(code => !string.IsNullOrEmpty(code))
				.Distinct()
				.ToList();
			bool postingDatePresent = !headerRow.IsGlPostingDateNull();
			bool containerVoucherPresent = !headerRow.IsContainerVoucherNumNull() && !string.IsNullOrWhiteSpace(headerRow.ContainerVoucherNum);

			// More than two distinct codes gives a warning and no ledger data at all, not the
			// first two codes.
			if (glAccountCodes.Count > 2)
			{
				diagnostics.AddWarning("TOO_MANY_GL_ACCOUNTS", headerRow.SrcAvatarId, headerRow.VoucherNum, null, null, null, string.Format(LocalText.MsgWarEVATTooManyGlAccounts, glAccountCodes.Count));
				return;
			}

			// Ledger data is set only when there is a code, a posting date and a container voucher
			// number; otherwise it is silently left empty.
			if (glAccountCodes.Count < 1 || !postingDatePresent || !containerVoucherPresent)
			{
				return;
			}

			item.GlAccountId = glAccountCodes[0];
			if (glAccountCodes.Count > 1)
			{
				item.GlParallelAccountId = glAccountCodes[1];
			}

			item.GlPostingDate = headerRow.GlPostingDate;
			item.GlTransactionId = headerRow.ContainerVoucherNum;
		}

		/// <summary>
		/// Partner status is chosen in priority order: a domestic tax number first, then the
		/// natural-person flag, then a community VAT number, else Item0. Only one identifier is
		/// stored.
		/// </summary>
		private void FillPartnerInfo(EVATDeclarationItem item, EVATDeclarationActionDataSet.EVATAnalyticsLineRow headerRow, EVATDeclarationDiagnostics diagnostics, PartnerNameType.Value partnerNameType, Func<string, string> registeredPartnerNameLookup)
		{
			string domesticTaxNumber = headerRow.IsDomesticTaxNumberNull() ? null : headerRow.DomesticTaxNumber.Trim();
			string communityVatNumber = headerRow.IsCommunityVatNumberNull() ? null : NormalizeCommunityVatNumber(headerRow.CommunityVatNumber);
			bool naturalPerson = !headerRow.IsNaturalPersonNull() && headerRow.NaturalPerson;
			string partnerName = headerRow.IsPartnerNameNull() ? null : headerRow.PartnerName;

			// Once a domestic number is present, the community VAT number is ignored even if the
			// domestic number is invalid; for example, "1234567" (seven digits) gives
			// INVALID_TAX_NUMBER and Item0.
			if (!string.IsNullOrEmpty(domesticTaxNumber))
			{
				if (DomesticTaxNumberPattern.IsMatch(domesticTaxNumber))
				{
					item.PartnerStatus = PartnerStatusType.Item2;
					item.DomesticTaxNumber = domesticTaxNumber;

					string groupMemberTaxNumber = headerRow.IsGroupMemberTaxNumberNull() ? null : headerRow.GroupMemberTaxNumber.Trim();
					// The group member number is kept only if it is a valid eight-digit number
					// that differs from the partner's own number; otherwise it is dropped without
					// a message.
					if (!string.IsNullOrEmpty(groupMemberTaxNumber) && groupMemberTaxNumber != domesticTaxNumber && DomesticTaxNumberPattern.IsMatch(groupMemberTaxNumber))
					{
						item.GroupMemberTaxNumber = groupMemberTaxNumber;
					}
				}
				else
				{
					// a belföldi adószám formátumának nem megfelelő azonosító nem helyezhető el
					diagnostics.AddError("INVALID_TAX_NUMBER", headerRow.SrcAvatarId, headerRow.VoucherNum, null, null, null, string.Format(LocalText.MsgErrEVATInvalidPartnerTaxNumber, domesticTaxNumber));
					item.PartnerStatus = PartnerStatusType.Item0;
				}
			}
			else if (naturalPerson)
			{
				item.PartnerStatus = PartnerStatusType.Item1;
			}
			else if (!string.IsNullOrEmpty(communityVatNumber))
			{
				// A badly formed community number gives only a warning; it is still stored with
				// status Item3.
				if (!CommunityVatNumberPattern.IsMatch(communityVatNumber))
				{
					diagnostics.AddWarning("INVALID_COMMUNITY_VAT_NUMBER", headerRow.SrcAvatarId, headerRow.VoucherNum, null, null, null, string.Format(LocalText.MsgWarEVATInvalidCommunityVatNumber, communityVatNumber));
				}

				item.PartnerStatus = PartnerStatusType.Item3;
				item.CommunityVatNumber = communityVatNumber;
			}
			else
			{
				item.PartnerStatus = PartnerStatusType.Item0;
			}

			// Registered swaps in the looked-up name only for a valid domestic partner with a
			// non-empty result, and otherwise keeps the stored name. Empty clears the name.
			// Stored, and any other value, keeps the row's name.
			switch (partnerNameType)
			{
				case PartnerNameType.Value.Registered:
					if (item.PartnerStatus == PartnerStatusType.Item2 && !string.IsNullOrEmpty(item.DomesticTaxNumber) && registeredPartnerNameLookup != null)
					{
						string registeredName = registeredPartnerNameLookup(item.DomesticTaxNumber);
						if (!string.IsNullOrEmpty(registeredName))
						{
							partnerName = registeredName;
						}
					}

					break;
				case PartnerNameType.Value.Empty:
					partnerName = null;
					break;
			}

			item.PartnerName = partnerName;
			item.PartnerCountryCode = headerRow.IsPartnerCountryIdNull() ? null : headerRow.PartnerCountryId;
		}

		/// <summary>
		/// For example, "hu 12-345678" becomes "HU12345678"; input that is null or only whitespace
		/// gives null, so FillPartnerInfo skips the community branch.
		/// </summary>
		private static string NormalizeCommunityVatNumber(string raw)
		{
			if (string.IsNullOrWhiteSpace(raw))
			{
				return null;
			}

			return raw.Replace("-", string.Empty).Replace(" ", string.Empty).ToUpperInvariant();
		}

		/// <summary>
		/// Azonos bizonylat sorainál eltérő partner vagy teljesítésdátum esetén figyelmeztetést ad.
		/// </summary>
		private void CheckHeaderConsistency(EVATDeclarationActionDataSet.EVATAnalyticsLineRow headerRow, List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow> rows, EVATDeclarationDiagnostics diagnostics)
		{
			if (rows.Count < 2)
			{
				return;
			}

			// A null date on one row and a value on another also counts as a mismatch, as does a
			// null PartnerId against a set one.
			bool datesAreInconsistent = rows.Any(
				row => row.IsTaxpointDateNull() != headerRow.IsTaxpointDateNull() || (!row.IsTaxpointDateNull() && row.TaxpointDate != headerRow.TaxpointDate));
			bool partnersAreInconsistent = rows.Any(
				row => row.IsPartnerIdNull() != headerRow.IsPartnerIdNull() || (!row.IsPartnerIdNull() && row.PartnerId != headerRow.PartnerId));

			// One warning per document, however many rows differ.
			if (datesAreInconsistent || partnersAreInconsistent)
			{
				diagnostics.AddWarning("INCONSISTENT_ITEM_HEADER", headerRow.SrcAvatarId, headerRow.VoucherNum, null, null, null, LocalText.MsgWarEVATInconsistentItemHeader);
			}
		}

		private void FillTaxInformations(EVATDeclarationItem item, List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow> rows, EVATDeclarationDiagnostics diagnostics)
		{
			// Rows are grouped by standard tax code, and rows with a null code form their own
			// group.
			IEnumerable<IGrouping<string, EVATDeclarationActionDataSet.EVATAnalyticsLineRow>> taxInformationGroups = rows
				.GroupBy(row => row.IsStandardTaxCodeNull() ? null : row.StandardTaxCode)
				.Select(taxInfoGroup => taxInfoGroup);

			foreach (IGrouping<string, EVATDeclarationActionDataSet.EVATAnalyticsLineRow> taxInformationGroup in taxInformationGroups)
			{
				// Rows without a code get one error each and add nothing to the amounts of the
				// item.
				if (taxInformationGroup.Key == null)
				{
					// szabványos adókód nélkül nem jelenthető: hibajelzés
					foreach (EVATDeclarationActionDataSet.EVATAnalyticsLineRow taxLessRow in taxInformationGroup)
					{
						diagnostics.AddError("MISSING_TAX_CODE", taxLessRow.SrcAvatarId, taxLessRow.VoucherNum, taxLessRow.TaxTypeId, taxLessRow.TaxId, taxLessRow.Side, string.Format(
							LocalText.MsgErrEVATMissingTaxCode,
							taxLessRow.IsTaxTypeNameNull() ? "?" : taxLessRow.TaxTypeName,
							taxLessRow.TaxName,
							taxLessRow.Side < 0 ? LocalText.TxtEVATSidePayable : LocalText.TxtEVATSideDeductible));
					}
				}
				else
				{
					item.TaxInformations.Add(BuildTaxInformation(taxInformationGroup.Key, taxInformationGroup.ToList(), diagnostics));
				}
			}
		}

		private EVATTaxInformation BuildTaxInformation(string standardTaxCode, List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow> rows, EVATDeclarationDiagnostics diagnostics)
		{
			// OwnTaxCode comes from the first row of the group only, even if other rows have
			// different type or group codes.
			var taxInformation = new EVATTaxInformation {StandardTaxCode = standardTaxCode, OwnTaxCode = BuildOwnTaxCode(rows[0])};

			// One position per Side value, in ascending order, so negative (payable) sides come
			// before the others.
			IEnumerable<IGrouping<int, EVATDeclarationActionDataSet.EVATAnalyticsLineRow>> sideGroups = rows
				.GroupBy(row => row.Side)
				.OrderBy(sideGroup => sideGroup.Key);

			foreach (IGrouping<int, EVATDeclarationActionDataSet.EVATAnalyticsLineRow> sideGroup in sideGroups)
			{
				taxInformation.TaxPositions.Add(BuildTaxPosition(sideGroup.Key, sideGroup.ToList(), diagnostics));
			}

			return taxInformation;
		}

		/// <summary>
		/// Uses "typeGroup/taxGroup/side" when both group codes are present after trimming, else
		/// "typeName/taxName/side" with "?" for a missing type name; for example, "A", "27" and
		/// side -1 give "A/27/-1". The result is cut to 50 characters.
		/// </summary>
		private static string BuildOwnTaxCode(EVATDeclarationActionDataSet.EVATAnalyticsLineRow row)
		{
			string taxTypeGroupCode = row.IsTaxTypeGroupCodeNull() ? null : row.TaxTypeGroupCode.Trim();
			string taxGroupCode = row.IsTaxGroupCodeNull() ? null : row.TaxGroupCode.Trim();
			string candidate = !string.IsNullOrEmpty(taxTypeGroupCode) && !string.IsNullOrEmpty(taxGroupCode)
				? taxTypeGroupCode + "/" + taxGroupCode + "/" + row.Side
				: (row.IsTaxTypeNameNull() ? "?" : row.TaxTypeName) + "/" + row.TaxName + "/" + row.Side;

			return candidate.Length > 50 ? candidate.Substring(0, 50) : candidate;
		}

		private EVATTaxPosition BuildTaxPosition(int side, List<EVATDeclarationActionDataSet.EVATAnalyticsLineRow> rows, EVATDeclarationDiagnostics diagnostics)
		{
			// Each row is grossed up on its own and the sum is rounded once to two decimals, away
			// from zero at the midpoint.
			decimal taxBase = Math.Round(rows.Sum(row => GrossUp(row.IsTaxBaseNull() ? 0m : row.TaxBase, row.AmountRate)), 2, MidpointRounding.AwayFromZero);
			decimal taxAmount = Math.Round(rows.Sum(row => GrossUp(row.IsTaxAmountNull() ? 0m : row.TaxAmount, row.AmountRate)), 2, MidpointRounding.AwayFromZero);

			var taxPosition = new EVATTaxPosition
				{
					PositionType = side < 0 ? PositionTypeType.Item0 : PositionTypeType.Item1,
					TaxBase = taxBase,
					TaxAmount = taxAmount
				};

			// Only non-negative sides carry a deduction rate. It is taken from the first row's
			// AmountRate, so rows with other rates in the same position do not change it.
			if (taxPosition.PositionType == PositionTypeType.Item1)
			{
				decimal amountRate = rows[0].AmountRate;
				decimal deductionRate = amountRate / 100m;
				// For example, AmountRate 50 gives 0.5, so DeductionRate is 0.5 and
				// DeductionAmount is the raw tax sum. With TaxAmount 27 that is 27, while the
				// grossed TaxAmount above is 54. A rate of exactly 0 or 100 sets neither field and
				// gives no warning.
				if (deductionRate > 0m && deductionRate < 1m)
				{
					taxPosition.DeductionRate = deductionRate;
					taxPosition.DeductionAmount = Math.Round(rows.Sum(row => row.IsTaxAmountNull() ? 0m : row.TaxAmount), 2, MidpointRounding.AwayFromZero);
				}
				else if (deductionRate < 0m || deductionRate > 1m)
				{
					diagnostics.AddWarning("DEDUCTION_RATE_OUT_OF_RANGE", rows[0].SrcAvatarId, rows[0].VoucherNum, rows[0].TaxTypeId, rows[0].TaxId, side, string.Format(LocalText.MsgWarEVATDeductionRateOutOfRange, deductionRate));
				}
			}

			return taxPosition;
		}

		/// <summary>
		/// Turns a partial amount back into the full amount: 27 at rate 50 gives 27 * 100 / 50 =
		/// 54. A rate of zero or less returns the value unchanged, which also prevents dividing by
		/// zero.
		/// </summary>
		private static decimal GrossUp(decimal value, decimal amountRate)
		{
			if (amountRate <= 0)
			{
				return value;
			}

			return value * 100m / amountRate;
		}

		private void FillAgriculturalCompensation(EVATDeclarationValue value, EVATDeclarationActionDataSet dataSet)
		{
			// Only rows flagged as LTSS producer count; a null flag counts as false.
			var ltssRows = dataSet.EVATAnalyticsLine
				.Where(row => !row.IsLTSSProducerNull() && row.LTSSProducer)
				.Select(row => new {row.SrcAvatarId, row.VoucherNum, row.TaxPercent});

			// Counts distinct (SrcAvatarId, VoucherNum) pairs, so a voucher with several 7% rows
			// counts once; a voucher with both 7% and 12% rows is counted in both totals.
			value.SevenPercentPurchaseTicketCount = ltssRows
				.Where(voucher => voucher.TaxPercent == 7m)
				.Select(voucher => new {voucher.SrcAvatarId, voucher.VoucherNum})
				.Distinct()
				.Count();

			value.TwelvePercentPurchaseTicketCount = ltssRows
				.Where(voucher => voucher.TaxPercent == 12m)
				.Select(voucher => new {voucher.SrcAvatarId, voucher.VoucherNum})
				.Distinct()
				.Count();
		}

		private void FillReverseChargeSheets(EVATDeclarationValue value, EVATDeclarationActionDataSet dataSet, EVATDeclarationDiagnostics diagnostics)
		{
			// Supply and service rows go through the same builder. The "07" or "08" label only
			// appears in error messages, and rejected rows (null) are left out of the lists.
			foreach (EVATDeclarationActionDataSet.EVATReverseChargeSupplyRow row in dataSet.EVATReverseChargeSupply)
			{
				EVATReverseChargeLine line = BuildReverseChargeLine("07", row.SrcAvatarId, row.IsVoucherNumNull() ? null : row.VoucherNum, row.TableTypeId, row.IsPartnerNameNull() ? null : row.PartnerName, row.IsVATRegNoNull() ? null : row.VATRegNo, row.FulfilmentDate, row.IsCNNull() ? null : row.CN, row.IsMassNull() ? (decimal?)null : row.Mass, !row.IsIsHybridSeedNull() && row.IsHybridSeed, row.IsTaxBaseNull() ? 0m : row.TaxBase, diagnostics);
				if (line != null)
				{
					value.ReverseChargeSupplies.Add(line);
				}
			}

			foreach (EVATDeclarationActionDataSet.EVATReverseChargeServiceRow row in dataSet.EVATReverseChargeService)
			{
				EVATReverseChargeLine line = BuildReverseChargeLine("08", row.SrcAvatarId, row.IsVoucherNumNull() ? null : row.VoucherNum, row.TableTypeId, row.IsPartnerNameNull() ? null : row.PartnerName, row.IsVATRegNoNull() ? null : row.VATRegNo, row.FulfilmentDate, row.IsCNNull() ? null : row.CN, row.IsMassNull() ? (decimal?)null : row.Mass, !row.IsIsHybridSeedNull() && row.IsHybridSeed, row.IsTaxBaseNull() ? 0m : row.TaxBase, diagnostics);
				if (line != null)
				{
					value.ReverseChargeServices.Add(line);
				}
			}
		}

		/// <summary>
		/// All three checks run before returning, so every problem with a row is reported; if any
		/// check fails, the row gives null.
		/// </summary>
		private static EVATReverseChargeLine BuildReverseChargeLine(string sheet, int srcAvatarId, string voucherNum, int tableTypeId, string partnerName, string vatRegNo, DateTime fulfilmentDate, string customsTariffNumber, decimal? mass, bool hybridSeed, decimal taxBase, EVATDeclarationDiagnostics diagnostics)
		{
			bool valid = true;

			// Keeps only digits, so "12345678-1-23" becomes "12345678123", which has the 11 digits
			// needed; null or empty input gives an empty string and fails the check.
			string partnerTaxNumber = ExtractDigits(vatRegNo);
			if (partnerTaxNumber.Length != 11)
			{
				diagnostics.AddError("INVALID_REVERSE_CHARGE_TAX_NUMBER", srcAvatarId, voucherNum, null, null, null, string.Format(LocalText.MsgErrEVATInvalidReverseChargeTaxNumber, sheet, vatRegNo));
				valid = false;
			}

			CustomsTariffNumberType tariffNumberType;
			UnitOfMeasureType unitOfMeasure;
			// The customs tariff mapper gives both the tariff type and the unit of measure used in
			// the line below.
			if (!EVATCustomsTariffMapper.TryMap(customsTariffNumber, out tariffNumberType, out unitOfMeasure))
			{
				diagnostics.AddError("UNKNOWN_CUSTOMS_TARIFF_NUMBER", srcAvatarId, voucherNum, null, null, null, string.Format(LocalText.MsgErrEVATUnknownCustomsTariffNumber, sheet, customsTariffNumber));
				valid = false;
			}

			// Compares the full DateTime, while the stored TaxpointDate below keeps only the date
			// part.
			if (fulfilmentDate < MinTaxpointDate)
			{
				diagnostics.AddError("TAXPOINT_BEFORE_MIN", srcAvatarId, voucherNum, null, null, null, string.Format(LocalText.MsgErrEVATTaxpointBeforeMin, fulfilmentDate));
				valid = false;
			}

			if (!valid)
			{
				return null;
			}

			long? quantity = null;
			// Quantity is left null for hybrid seed and for a missing, zero or negative mass;
			// otherwise it is rounded to a whole number, away from zero at the midpoint (12.5
			// gives 13).
			if (!hybridSeed && mass.HasValue && mass.Value > 0)
			{
				quantity = (long)Math.Round(mass.Value, MidpointRounding.AwayFromZero);
			}

			return new EVATReverseChargeLine
				{
					SrcAvatarId = srcAvatarId,
					SourceVoucherNum = voucherNum,
					TableTypeId = tableTypeId,
					PartnerName = partnerName,
					PartnerTaxNumber = partnerTaxNumber,
					TaxpointDate = fulfilmentDate.Date,
					CustomsTariffNumber = tariffNumberType,
					Quantity = quantity,
					UnitOfMeasure = unitOfMeasure,
					HybridSeed = hybridSeed,
					TaxBase = (long)Math.Round(taxBase, MidpointRounding.AwayFromZero)
				};
		}

		private static string ExtractDigits(string raw)
		{
			return string.IsNullOrEmpty(raw) ? string.Empty : new string(raw.Where(char.IsDigit).ToArray());
		}
	}
}
