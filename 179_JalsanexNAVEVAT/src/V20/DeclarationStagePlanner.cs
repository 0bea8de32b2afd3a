using Jalsanex.Util;
using System;
using System.Collections.Generic;

namespace Jalsanex.NAV.EVAT.V20
{
	// Tiszta (I/O nélküli) policy a deklaráció-benyújtási állapotgéphez: folytatási szabály,
	// válaszellenőrzés, polling/backoff és hibakezelés egyetlen helyen.
	internal static class DeclarationStagePlanner
	{
		// Kanonikus EVAT-protokoll hibakódok összevetésekhez.
		internal const string ContentMismatchCode = "CONTENT_MISMATCH";
		const string PartitionAlreadyExistsCode = "PARTITION_ALREADY_EXISTS";
		internal const string InvalidDeclarationUploadIdCode = "INVALID_DECLARATION_UPLOAD_ID";
		internal const string DeclarationPartitionNotFoundCode = "DECLARATION_PARTITION_NOT_FOUND";
		internal const string TooManyRequestsCode = "TOO_MANY_REQUESTS";
		internal const string InvalidStatusCode = "INVALID_STATUS";

		// Polling/backoff policy: 5 s alapból, legfeljebb 60 s BEVFELD_CHECK alatt.
		internal const int PollIntervalSeconds = 5;
		internal const int MaxPollIntervalSeconds = 60;
		// A poll-ablak korlátozza a beragadt feldolgozást.
		internal const int MaxPollAttempts = 120;

		// Újrakezdések és egymást követő átmeneti hibák felső korlátja.
		internal const int MaxRestartCount = 1;
		internal const int MaxConsecutiveTransientErrors = 3;

		// A következőként küldendő partíció sorszáma: a folyamatban lévő, még fel nem töltött
		// partíció, különben a legkisebb fel nem töltött sorszám; null, ha mind fel van töltve.
		internal static int? GetNextPartition(int partitionCount,
			ICollection<int> uploadedPartitions, int? inFlightPartition)
		{
			// An in-flight partition is sent again first, so an interrupted upload resumes on the
			// same number. Once that number is in the uploaded set, the scan below takes over.
			if (inFlightPartition.HasValue)
			{
				if ((uploadedPartitions == null) || !uploadedPartitions.Contains(inFlightPartition.Value))
					return inFlightPartition;
			}

			// Partitions are numbered from 1. With a count of 3 and {1, 3} uploaded, this returns
			// 2. A count of zero or less returns null at once.
			for (int number = 1; number <= partitionCount; number++)
			{
				if ((uploadedPartitions == null) || !uploadedPartitions.Contains(number))
					return number;
			}

			return null;
		}

		// ManageDeclarationPartition eredményének kiértékelése.
		internal static StepVerdict EvaluatePartitionResult(bool success, string navResultCode)
		{
			if (success)
				return StepVerdict.Completed;

			switch (navResultCode)
			{
				case PartitionAlreadyExistsCode:
					// A partíció már fel van töltve: a következő sorszámmal folytatható.
					return StepVerdict.Completed;

				case InvalidDeclarationUploadIdCode:
					return StepVerdict.TerminalFailure;

				case TooManyRequestsCode:
					return StepVerdict.RateLimited;

				case "SERVER_ERROR":
				case "PROGRAM_ERROR":
					// Hálózati/NAV-hiba: az aktuális partíció megismételhető.
					return StepVerdict.Retryable;

				// Any code not listed, null included, is terminal, so an unrecognised server code
				// never loops.
				default:
					return StepVerdict.TerminalFailure;
			}
		}

		// ManageDeclarationFinalize eredményének kiértékelése.
		internal static StepVerdict EvaluateFinalizeResult(bool success, string navResultCode)
		{
			if (success)
				return StepVerdict.Completed;

			switch (navResultCode)
			{
				// A missing partition at finalize cannot be repaired in place, so the whole upload
				// starts over.
				case DeclarationPartitionNotFoundCode:
					return StepVerdict.Restart;

				case InvalidDeclarationUploadIdCode:
					return StepVerdict.TerminalFailure;

				case TooManyRequestsCode:
					return StepVerdict.RateLimited;

				case "SERVER_ERROR":
				case "PROGRAM_ERROR":
					return StepVerdict.Retryable;

				default:
					return StepVerdict.TerminalFailure;
			}
		}

		// A feldolgozási állapot kiértékelése: üres eredmény, hiányzó vagy ismeretlen
		// kód esetén Retryable.
		internal static StepVerdict EvaluateProcessingStatus(DeclarationStatusCodeType? statusCode, bool isEmpty)
		{
			if (isEmpty || !statusCode.HasValue)
				return StepVerdict.Retryable;

			switch (statusCode.Value)
			{
				case DeclarationStatusCodeType.RECEIVED:
				case DeclarationStatusCodeType.PROCESSING:
				case DeclarationStatusCodeType.BEVFELD_CHECK:
					return StepVerdict.InProgress;

				case DeclarationStatusCodeType.FINISHED:
				case DeclarationStatusCodeType.SUBMITTED:
					return StepVerdict.Completed;

				case DeclarationStatusCodeType.ABORTED:
					return StepVerdict.TerminalFailure;

				default:
					return StepVerdict.Retryable;
			}
		}

		// A következő ellenőrzés előtti várakozás: Retry-After alapján (0–60 s), BEVFELD_CHECK
		// alatt exponenciális backoff legfeljebb 60 s-ig, egyébként 5 s.
		internal static TimeSpan GetPollDelay(DeclarationStatusCodeType? statusCode,
			int consecutiveBevfeldCheckPolls, int? retryAfterSeconds)
		{
			// A Retry-After value always wins over the status-based delay. It is clamped to 0–60
			// s, so 90 becomes 60 and -5 becomes 0.
			if (retryAfterSeconds.HasValue)
			{
				int seconds = retryAfterSeconds.Value > MaxPollIntervalSeconds
					? MaxPollIntervalSeconds
					: retryAfterSeconds.Value;

				return TimeSpan.FromSeconds(seconds < 0 ? 0 : seconds);
			}

			if (statusCode == DeclarationStatusCodeType.BEVFELD_CHECK)
			{
				// The delay doubles per poll: 0 polls gives 5 s, 1 gives 10 s, 2 gives 20 s, 3
				// gives 40 s, and 4 or more is capped at 60 s. A negative count acts as 0.
				int exponent = consecutiveBevfeldCheckPolls < 0 ? 0 : consecutiveBevfeldCheckPolls;
				double delay = PollIntervalSeconds * Math.Pow(2, exponent);

				return TimeSpan.FromSeconds(delay > MaxPollIntervalSeconds ? MaxPollIntervalSeconds : delay);
			}

			return TimeSpan.FromSeconds(PollIntervalSeconds);
		}

		// Lejárt-e a feltöltési azonosító érvényessége (validTo < most).
		internal static bool IsUploadIdExpired(DateTime? validTo, DateTime now)
		{
			// A null validTo never expires. A validTo exactly equal to now is not yet expired.
			return validTo.HasValue && (validTo.Value < now);
		}

		// A tartalom egyezésének ellenőrzése az állapotban tárolt adatokkal: tömörített hossz,
		// partíciószám és opcionálisan a teljes tartalom hash-e.
		internal static bool IsContentMatching(DeclarationUploadState state,
			byte[] gzBytes, bool verifyHash, out string errorCode)
		{
			errorCode = null;

			// state is a required precondition. Null content, by contrast, is reported as a
			// mismatch rather than thrown.
			if (state == null)
				throw new ArgumentNullException("state");

			if (gzBytes == null)
			{
				errorCode = ContentMismatchCode;
				return false;
			}

			// The cheap length and count checks run first, so mismatched content never pays for
			// hashing.
			if (gzBytes.Length != state.CompressedLength)
			{
				errorCode = ContentMismatchCode;
				return false;
			}

			if (DeclarationPartitioner.GetPartitionCount(gzBytes.Length, state.MaxPartitionSize) != state.PartitionCount)
			{
				errorCode = ContentMismatchCode;
				return false;
			}

			// Hash strings that differ only in letter case are treated as equal.
			if (verifyHash
				&& !string.Equals(SHA512String.CreateV3(gzBytes), state.CompressedHash, StringComparison.OrdinalIgnoreCase))
			{
				errorCode = ContentMismatchCode;
				return false;
			}

			return true;
		}

		internal enum StepVerdict
		{
			Completed,
			InProgress,
			// Megismételhető (hálózati/NAV-hiba, üres vagy ismeretlen eredmény).
			Retryable,
			// TOO_MANY_REQUESTS: backoff, az állapot megmarad.
			RateLimited,
			// A feltöltés elölről kezdendő.
			Restart,
			// Folytathatatlan hiba.
			TerminalFailure
		}
	}
}
