// Stand-in for the suite's scanner layer (Cobra.TWAIN, not in the first commit), written from its callers.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;

namespace Cobra.TWAIN
{
	/// <summary>
	/// The TWAIN data source manager used without a window of its own: lists the sources, acquires
	/// images from the chosen one and hands them over through TransferFinished. No TWAIN data source
	/// manager is installed where this stand-in runs, so it is never Okay, lists no source and
	/// acquires nothing.
	/// </summary>
	public sealed class TwainDsm : IDisposable
	{
		public TwainDsm()
		{
			ScannedImages = new List<Bitmap>();
		}

		/// <summary>The name of the system's default source; null when there is none.</summary>
		public string DefaultSourceName { get; private set; }

		/// <summary>The source that Acquire reads from.</summary>
		public string SourceName { get; set; }

		/// <summary>The images of the last transfer.</summary>
		public List<Bitmap> ScannedImages { get; private set; }

		/// <summary>Raised when a transfer has put its images into ScannedImages.</summary>
		public event EventHandler TransferFinished;

		/// <summary>Whether the data source manager was loaded.</summary>
		public bool Okay()
		{
			return false;
		}

		/// <summary>Adds the names of the installed data sources to the list.</summary>
		public TwainResult EnumerateSources(ref StringCollection sources)
		{
			if (sources == null)
				sources = new StringCollection();
			return TwainResult.Failure;
		}

		/// <summary>Scans from SourceName; there is no source here, so it fails without a transfer.</summary>
		public TwainResult Acquire()
		{
			ScannedImages.Clear();
			return TwainResult.Failure;
		}

		public void Dispose()
		{
			foreach (Bitmap image in ScannedImages)
				image.Dispose();
			ScannedImages.Clear();
			TransferFinished = null;
		}
	}
}
