using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
	/// <summary>
	/// A representative bundles the declarations of the individual group members under one single EVAT statement, to which the representative is a party.
	/// Each item stays identifiable as to which member reported it, so the consolidator can check the sources.
	/// </summary>
	public static class EVATGroupMerger
	{
		/// <summary>
		/// A prefixed SourceDocumentId longer than this only adds a diagnostic error; the item is
		/// still merged.
		/// </summary>
		public const int MaxSourceDocumentIdLength = 50;

		public static void Merge(EVATDeclarationValue own, IEnumerable<EVATGroupMemberDeclaration> members, EVATDeclarationDiagnostics diagnostics, string ownVatRegNo = null)
		{
			if (own == null) throw new ArgumentNullException("own");
			// A null member list leaves own unchanged, including its line numbers.
			if (members == null) return;

			// The package of the declaring registration comes first and keeps its identifiers unchanged.
			// Then by taxpayer id, so the order is deterministic regardless of database row order.
			foreach (EVATGroupMemberDeclaration package in members.OrderBy(m => ownVatRegNo != null && m?.VATRegNo == ownVatRegNo ? 0 : 1).ThenBy(m => m?.VATRegNo, StringComparer.Ordinal))
			{
				// Null packages and packages without a Value are skipped silently.
				if (package?.Value == null) continue;

				bool isOwnPackage = ownVatRegNo != null && package.VATRegNo == ownVatRegNo;
				string idPrefix = package.VATRegNo + "/";

				foreach (EVATDeclarationItem item in package.Value.Items)
				{
					// Items of the declaring registration are added unchanged, with no member
					// number or id prefix.
					if (isOwnPackage) { own.Items.Add(item); continue; }

					item.MemberVatRegNo = package.VATRegNo;
					// The prefix keeps document ids from different members apart, for example
					// "12345678/" + "INV-1" gives "12345678/INV-1".
					item.SourceDocumentId = idPrefix + item.SourceDocumentId;

					if (item.SourceDocumentId.Length > MaxSourceDocumentIdLength)
						diagnostics?.AddError("GROUP_MEMBER_SOURCE_DOCUMENT_ID_TOO_LONG", 0, idPrefix + item.SourceVoucherNum, null, null, null,
							string.Format(CultureInfo.CurrentCulture, LocalText.MsgWarEVATGroupMemberSourceDocumentIdTooLong, package.VATRegNo, item.SourceDocumentId));

					own.Items.Add(item);
				}

				own.ReverseChargeSupplies.AddRange(package.Value.ReverseChargeSupplies);
				own.ReverseChargeServices.AddRange(package.Value.ReverseChargeServices);
				// Ticket counts are added up across packages, including the own package.
				own.SevenPercentPurchaseTicketCount += package.Value.SevenPercentPurchaseTicketCount;
				own.TwelvePercentPurchaseTicketCount += package.Value.TwelvePercentPurchaseTicketCount;
			}

			// LineNumber is renumbered locally too, so it is unique within the single representative declaration.
			int lineNumber = 0;
			// Numbering runs over all items, so items own already held before the merge are
			// renumbered too, starting at 1.
			foreach (EVATDeclarationItem item in own.Items)
			{
				lineNumber++;
				item.LineNumber = lineNumber;
			}
		}
	}
}
