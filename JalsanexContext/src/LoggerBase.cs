using System.IO;
using System.Linq;

namespace Jalsanex.Context
{
	/// <summary>
	/// Base of the suite's loggers. CleanFileName turns a company, product, database or voucher
	/// name into something that can stand in a file name.
	/// </summary>
	public abstract class LoggerBase
	{
		public static string CleanFileName(string fileName)
		{
			if (fileName == null)
			{
				return null;
			}
			char[] invalid = Path.GetInvalidFileNameChars().Concat(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }).ToArray();
			return new string(fileName.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
		}
	}
}
