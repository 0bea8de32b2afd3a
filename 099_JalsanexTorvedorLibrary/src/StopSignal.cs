/*
 * Process-wide flag: Set raises it and Clear lowers it. It starts clear, and IsSet and IsClear
 * always return opposite values.
 */
namespace Jalsanex.Torvedor.Library
{
	static class StopSignal
	{
		public static void Set()
		{
			value = true;
		}

		public static void Clear()
		{
			value = false;
		}

		public static bool IsSet
		{
			get
			{
				return value;
			}
		}

		public static bool IsClear
		{
			get
			{
				return !value;
			}
		}

		private static bool value = false;
	}
}
