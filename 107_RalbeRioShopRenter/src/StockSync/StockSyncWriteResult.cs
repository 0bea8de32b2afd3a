/*
 * Carries one stock write run: timing, starter, outcome, block reason, row counters, per-item
 * responses and notes. StockSyncWriter fills it, and the loggers and the dialog read it.
 */
using System;
using System.Collections.Generic;

namespace RalbeRio.ShopRenter.StockSync
{
	public class StockSyncWriteResult
	{
		public StockSyncWriteResult()
		{
			// Both lists start empty, so readers can loop over them without null checks; Outcome
			// starts as NotStarted.
			Items = new List<StockSyncWriteItem>();
			Notes = new List<string>();
			Outcome = StockSyncWriteOutcome.NotStarted;
		}

		public StockSyncWriteOutcome Outcome { get; set; }
		public DateTime StartedAt { get; set; }
		public DateTime FinishedAt { get; set; }
		public string StartedBy { get; set; }
		public string BlockedReason { get; set; }
		public int ExaminedRowCount { get; set; }
		public int UnchangedRowCount { get; set; }
		public int HeldBackRowCount { get; set; }
		public int PlannedWriteCount { get; set; }
		public int SucceededCount { get; set; }
		public int FailedCount { get; set; }
		public List<StockSyncWriteItem> Items { get; private set; }
		public List<string> Notes { get; private set; }
	}
}
