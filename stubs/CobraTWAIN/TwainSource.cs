// Stand-in for the suite's scanner layer (Cobra.TWAIN, not in the first commit), written from its callers.
using System;
using System.Collections.Specialized;

namespace Cobra.TWAIN
{
	/// <summary>
	/// The TWAIN data source manager opened for a window. No TWAIN data source manager is installed
	/// where this stand-in runs, so enumerating the sources fails and there is no default source.
	/// </summary>
	public sealed class TwainSource : IDisposable
	{
		public TwainSource(IntPtr windowHandle)
		{
			WindowHandle = windowHandle;
		}

		public IntPtr WindowHandle { get; private set; }

		/// <summary>The name of the system's default source; null when there is none.</summary>
		public string DefaultSourceName { get; private set; }

		/// <summary>Adds the names of the installed data sources to the list.</summary>
		public TwainResult EnumerateSources(ref StringCollection sources)
		{
			if (sources == null)
				sources = new StringCollection();
			return TwainResult.Failure;
		}

		public void Dispose()
		{
			WindowHandle = IntPtr.Zero;
		}
	}
}
