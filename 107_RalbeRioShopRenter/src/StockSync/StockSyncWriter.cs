/*
 * Sends stock values from a computed report to the webshop, but only where they differ from the
 * shop's current value. Write runs a fixed pipeline: CheckPreconditions may block the run, and
 * Collect sorts every report row into held back, unchanged or candidate. Send posts all candidates
 * in one batch and derives the outcome from the per-item responses, and Finish stamps the end time
 * and writes the result to both logs. An exception inside this pipeline turns the result into
 * Failed with a note instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Cobra.ShopRenter.API.Model;
using RalbeRio.ShopRenter.Settings;

namespace RalbeRio.ShopRenter.StockSync
{
	public class StockSyncWriter
	{
		private readonly SettingsDataSet mSettingsDataSet;
		private readonly SqlConnection mConnection;
		private readonly SqlTransaction mTransaction;

		public StockSyncWriter(SettingsDataSet settingsDataSet, SqlConnection connection, SqlTransaction transaction)
		{
			mSettingsDataSet = settingsDataSet;
			mConnection = connection;
			mTransaction = transaction;
		}

		public string StartedBy { get; set; }

		public StockSyncWriteResult Write(StockSyncReport report, Action<string> progress = null)
		{
			StockSyncWriteResult tResult =
				new StockSyncWriteResult
				{
					StartedAt = DateTime.Now,
					StartedBy = StartedBy
				};

			try
			{
				// A blocked run still goes through Finish, so the reason is logged even though
				// nothing was sent.
				if (!CheckPreconditions(report, tResult))
				{
					return Finish(tResult);
				}

				Report(progress, "Kiírandó tételek összegyűjtése ...");

				List<Candidate> tCandidates = Collect(report, tResult);

				// When every row was held back or unchanged there is nothing to send, and no
				// request is made.
				if (tCandidates.Count == 0)
				{
					tResult.Outcome = StockSyncWriteOutcome.NothingToWrite;
					tResult.Notes.Add("Egyetlen érték sem tért el a bolt jelenlegi állapotától.");
					return Finish(tResult);
				}

				tResult.PlannedWriteCount = tCandidates.Count;

				Report(progress, string.Format(System.Globalization.CultureInfo.CurrentCulture,
					"Kiírás a webshopba ({0} tétel) ...", tCandidates.Count));

				Send(tCandidates, tResult);
			}
			catch (Exception tEx)
			{
				// Counters and items already set stay in the result; only Outcome changes and a
				// note is added.
				Cobra.ShopRenter.API.Settings.Log("StockSyncWriter", tEx);
				tResult.Outcome = StockSyncWriteOutcome.Failed;
				tResult.Notes.Add("A kiírás kivétellel állt le: " + tEx.Message);
			}

			return Finish(tResult);
		}

		public bool UserVisible { get; set; }

		public string StartedFrom { get; set; }

		private StockSyncWriteResult Finish(StockSyncWriteResult result)
		{
			result.FinishedAt = DateTime.Now;

			// Both log writers get the same result object. The settings-based one also gets the
			// connection, the transaction, and the UserVisible and StartedFrom values set by the
			// caller.
			new StockSyncApiProviderWriteLog(mSettingsDataSet, mConnection, mTransaction, UserVisible,
				StartedFrom).Write(result);

			new StockSyncFileWriteLog().Write(result);

			return result;
		}

		private bool CheckPreconditions(StockSyncReport report, StockSyncWriteResult result)
		{
			string tOffReason;

			// The checks run in this order and the first one that fails decides BlockedReason:
			// configuration gate, dry-run setting, empty report, unreadable orders, unreadable
			// shop stock.
			if (!StockSyncGate.IsStockSyncConfigured(mSettingsDataSet, mConnection, mTransaction, out tOffReason))
			{
				return Block(result, tOffReason);
			}

			if (IsDryRun())
			{
				return
					Block(result,
						"A szárazon futtatás be van kapcsolva (Beállítások / Készlet-szinkron), ezért nem írunk a webshopba. A kiírás tudatos kapcsoló, nem alapértelmezés.");
			}

			if (report == null || report.Rows.Count == 0)
			{
				return Block(result, "Nincs jelentés, amiből ki lehetne írni.");
			}


			if (report.OrdersUnavailable)
			{
				return
					Block(result,
						"A ShopRenter rendelés-lista nem volt olvasható, ezért a levonás és így a kiírandó érték sem ismert. Levonás nélkül több készletet írnánk ki, mint amennyi van.");
			}

			if (report.ShopProductsUnavailable)
			{
				return
					Block(result,
						"A bolt jelenlegi készlet-értéke nem olvasható, ezért NEM írunk. Csak az eltérő értékeket küldjük ki, és az eltérés a bolt ÉLŐ értékéhez képest értendő: olvasható jelen nélkül minden sor eltérőnek látszana, és a teljes lista kimenne.");
			}

			return true;
		}

		private static bool Block(StockSyncWriteResult result, string reason)
		{
			result.Outcome = StockSyncWriteOutcome.NotStarted;
			result.BlockedReason = reason;
			return false;
		}

		private bool IsDryRun()
		{
			// Missing settings count as dry run, so the write is blocked.
			if (mSettingsDataSet == null ||
				mSettingsDataSet.StockSyncSettings == null ||
				mSettingsDataSet.StockSyncSettings.Count == 0)
			{
				return true;
			}

			return mSettingsDataSet.StockSyncSettings[0].DryRun;
		}

		/// <summary>
		/// Csak az olyat küldjük ki, ami ELTÉR a boltban ma látható értéktől.
		/// </summary>
		private List<Candidate> Collect(StockSyncReport report, StockSyncWriteResult result)
		{
			List<Candidate> tCandidates = new List<Candidate>();

			// Each row ends in exactly one of held back, unchanged or candidate, so
			// ExaminedRowCount equals HeldBackRowCount plus UnchangedRowCount plus the candidate
			// count.
			foreach (StockSyncReportRow tRow in report.Rows)
			{
				result.ExaminedRowCount++;

				StockValueShapeResult tShaped = StockSyncValueShaper.Shape(tRow);

				if (tShaped.Decision == StockValueDecision.NotComputed)
				{
					result.HeldBackRowCount++;
					continue;
				}

				if (tShaped.Decision == StockValueDecision.HeldBackPendingDecision)
				{
					result.HeldBackRowCount++;
					result.Notes.Add(string.Format("{0} / stock{1}: {2}", tRow.PartNo, tRow.TargetField, tShaped.Reason));
					continue;
				}

				// A value clamped up from negative is still written, with a note recording the
				// clamp; if the row is held back later, the note stays.
				if (tShaped.ClampedFromNegative)
				{
					result.Notes.Add(string.Format("{0} / stock{1}: {2}", tRow.PartNo, tRow.TargetField, tShaped.Reason));
				}

				if (string.IsNullOrEmpty(tRow.ShopProductId))
				{
					result.HeldBackRowCount++;
					result.Notes.Add(string.Format("{0} / stock{1}: nincs bolti termék-azonosító, ezért nem írható.",
						tRow.PartNo, tRow.TargetField));
					continue;
				}

				if (!tRow.ShopRenterCurrent.HasValue)
				{
					result.HeldBackRowCount++;
					result.Notes.Add(string.Format("{0} / stock{1}: a bolt jelenlegi értéke nem olvasható, ezért nem írható.",
						tRow.PartNo, tRow.TargetField));
					continue;
				}

				// The comparison is with the live shop value: shaped 5 against current 5 is
				// counted as unchanged, while shaped 0 against current 3 becomes a candidate.
				if (tShaped.Value == tRow.ShopRenterCurrent.Value)
				{
					result.UnchangedRowCount++;
					continue;
				}

				tCandidates.Add(new Candidate
				{
					Update =
						new ProductStockUpdate
						{
							ProductId = tRow.ShopProductId,
							PartNo = tRow.PartNo,
							TargetField = tRow.TargetField,
							Value = tShaped.Value
						},
					PreviousValue = tRow.ShopRenterCurrent.Value
				});
			}

			return tCandidates;
		}

		private void Send(List<Candidate> candidates, StockSyncWriteResult result)
		{
			List<ProductStockUpdate> tBatch = new List<ProductStockUpdate>();

			foreach (Candidate tCandidate in candidates)
			{
				tBatch.Add(tCandidate.Update);
			}

			// All candidates go out in a single call, and the results are mapped from what that
			// call returns. A result without its Update gets an empty part number, field 0 and
			// value 0.
			IList<ProductStockUpdateResult> tResults =
				new Cobra.ShopRenter.RequestHandler().UpdateProductStocks(tBatch);

			foreach (ProductStockUpdateResult tResult in tResults)
			{
				result.Items.Add(
					new StockSyncWriteItem
					{
						PartNo = tResult.Update != null ? tResult.Update.PartNo : string.Empty,
						TargetField = tResult.Update != null ? tResult.Update.TargetField : 0,
						Value = tResult.Update != null ? tResult.Update.Value : 0M,
						StatusCode = tResult.StatusCode,
						Succeeded = tResult.Succeeded,
						Message = tResult.Message
					});

				if (tResult.Succeeded)
				{
					result.SucceededCount++;
				}
				else
				{
					result.FailedCount++;
				}
			}

			// The outcome comes from the counters: 4 OK and 0 failed gives Succeeded, 3 OK and 1
			// failed gives PartiallySucceeded, and no success at all gives Failed, including an
			// empty response list.
			if (result.FailedCount == 0 && result.SucceededCount > 0)
			{
				result.Outcome = StockSyncWriteOutcome.Succeeded;
			}
			else if (result.SucceededCount > 0)
			{
				result.Outcome = StockSyncWriteOutcome.PartiallySucceeded;
			}
			else
			{
				result.Outcome = StockSyncWriteOutcome.Failed;
			}
		}

		private static void Report(Action<string> progress, string message)
		{
			if (progress != null)
			{
				progress.Invoke(message);
			}
		}

		/// <summary>
		/// Pairs the update to send with the shop value it replaces.
		/// </summary>
		private class Candidate
		{
			public ProductStockUpdate Update { get; set; }
			public decimal PreviousValue { get; set; }
		}
	}
}
