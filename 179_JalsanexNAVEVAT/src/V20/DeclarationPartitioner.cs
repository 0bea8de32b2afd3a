/*
 * Splits compressed declaration content into partitions of a fixed maximum size, numbered from 1.
 * GetPartitionCount does the shared ceiling division. TryValidate uses it to reject empty content
 * or more than 16 partitions, and GetPartition uses it to bound the requested number.
 */
using System;

namespace Jalsanex.NAV.EVAT.V20
{
	// A tömörített bevallás partíciókra bontása: a partíciók 1-től számozottak, mindegyik
	// legfeljebb maxPartitionSize bájt, az utolsó a maradék.
	internal static class DeclarationPartitioner
	{
		internal const int MaxPartitionCount = 16;
		internal const string EmptyContentCode = "EMPTY_CONTENT";
		internal const string PartitionCountLimitExceededCode = "PARTITION_COUNT_LIMIT_EXCEEDED";

		internal static int GetPartitionCount(long contentLength, int maxPartitionSize)
		{
			if (maxPartitionSize <= 0)
				throw new ArgumentOutOfRangeException("maxPartitionSize");

			if (contentLength <= 0)
				return 0;

			// Ceiling division in long arithmetic: 25 bytes with size 10 gives (25 + 9) / 10 = 3.
			return (int)((contentLength + maxPartitionSize - 1) / maxPartitionSize);
		}

		internal static byte[] GetPartition(byte[] content, int partitionNumber, int maxPartitionSize)
		{
			if (content == null)
				throw new ArgumentNullException("content");

			int partitionCount = GetPartitionCount(content.Length, maxPartitionSize);
			if ((partitionNumber < 1) || (partitionNumber > partitionCount))
				throw new ArgumentOutOfRangeException("partitionNumber", partitionNumber, "Partition number is out of range");

			// For 25 bytes with size 10, partition 3 starts at offset 20 and takes Min(10, 5) = 5
			// bytes; the long cast keeps the product from overflowing int.
			long offset = (long)(partitionNumber - 1) * maxPartitionSize;
			int length = (int)Math.Min(maxPartitionSize, content.Length - offset);
			byte[] partition = new byte[length];
			Buffer.BlockCopy(content, (int)offset, partition, 0, length);

			return partition;
		}

		internal static bool TryValidate(long contentLength, out int partitionCount, out string errorCode, int maxPartitionSize)
		{
			partitionCount = GetPartitionCount(contentLength, maxPartitionSize);
			errorCode = null;

			// A length of zero or less maps to EMPTY_CONTENT; a maxPartitionSize of zero or less
			// throws from GetPartitionCount instead.
			if (partitionCount == 0)
			{
				errorCode = EmptyContentCode;
				return false;
			}

			if (partitionCount > MaxPartitionCount)
			{
				errorCode = PartitionCountLimitExceededCode;
				return false;
			}

			return true;
		}
	}
}
