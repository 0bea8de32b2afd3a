using System;
using System.Data.SqlClient;

namespace RalbeRio.Plugin
{
	/// <summary>
	/// Base class for move input plugins
	/// </summary>
	public abstract class MoveInputPlugin : PluginBase
	{
		/// <summary>
		/// Parses the input from a usage postion change
		/// </summary>
		/// <param name="input">The input string to parse</param>
		/// <param name="partNo">The part number to use, or null if a part numeber was not found in the input</param>
		/// <param name="identifier">The new identifier</param>
		/// <param name="validity">A validity date, or null</param>
		/// <param name="complete">True to perfom the box movement to the end pallet automatically if sufficient data was gathered, otherwise false</param>
		public virtual void Parse(string input, out string partNo, out string identifier, out DateTime? validity, out bool complete)
		{
			// The base always throws, so TryParse on a plugin that does not override this always
			// returns false.
			throw new NotImplementedException();
		}

		/// <summary>
		/// Tries to parse the input from a usage postion change
		/// </summary>
		/// <param name="input">The input string to parse</param>
		/// <param name="partNo">The part number to use, or null if a part numeber was not found in the input</param>
		/// <param name="identifier">The new identifier</param>
		/// <param name="validity">A validity date, or null</param>
		/// <param name="complete">True to perfom the box movement to the end pallet automatically if sufficient data was gathered, otherwise false</param>
		public bool TryParse(string input, out string partNo, out string identifier, out DateTime? validity, out bool complete)
		{
			// The outputs get defaults first because Parse may throw before assigning them, and
			// the out parameters must be set before the method returns.
			bool result = true;
			partNo = null;
			identifier = null;
			validity = null;
			complete = false;

			try
			{
				// The outputs are passed by reference, so if Parse throws after assigning some of
				// them, those values are kept and the result is still false.
				Parse(input, out partNo, out identifier, out validity, out complete);
			}
			catch
			{
				// Any exception counts as a failed parse, including ones from the plugin itself
				// rather than from bad input.
				result = false;
			}

			return result;
		}
	}
}
