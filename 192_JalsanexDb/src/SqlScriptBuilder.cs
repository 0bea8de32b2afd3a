using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Jalsanex.Db
{
	/// <summary>
	/// Convenience class to build SQL script.
	/// </summary>
	[SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
	public class SqlScriptBuilder
	{
		/// <summary />
		private const int CatalogNameMaxLength = 128;
		/// <summary>
		/// This pattern allows only ASCII letters, digits, underscore, space and the listed
		/// accented letters. It is applied in addition to ValidateCatalogName.
		/// </summary>
		private static readonly Regex NewCatalogNameRegex =
			new Regex(
				pattern: @"^[A-Za-z0-9_ ÁáÉéÍíÓóÖöŐőÚúÜüŰű]+$",
				options: RegexOptions.Compiled);

		private StringBuilder mStringBuilder;

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public SqlScriptBuilder()
		{
			mStringBuilder = new StringBuilder();
		}

		/// <summary>
		/// Initializes a new instance, appending initial script.
		/// </summary>
		/// <param name="initialScript">Initial script to append</param>
		public SqlScriptBuilder(string initialScript)
		{
			mStringBuilder = new StringBuilder(initialScript);
		}

		/// <summary>
		/// Gets generated script.
		/// </summary>
		public string Script
		{
			get { return mStringBuilder.ToString(); }
		}

		/// <summary>
		/// Checks whether the <paramref name="value"/> is accepted as a catalog name in a generated script.
		/// </summary>
		/// <param name="value">Catalog name candidate</param>
		/// <returns>Indicates whether the <paramref name="value"/> is a valid catalog name, <see langword="false"/> if not.</returns>
		public static bool IsValidCatalogName(string value)
		{
			// The validation exceptions are turned into a bool, so any failure gives false.
			try
			{
				ValidateCatalogName(value);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Checks whether the <paramref name="value"/> is accepted as a New catalog name ... e.g. in backup.
		/// </summary>
		/// <param name="value">Catalog name candidate</param>
		/// <returns>Indicates whether the <paramref name="value"/> is a valid catalog name, <see langword="false"/> if not.</returns>
		public static bool IsValidNewCatalogName(string value)
		{
			try
			{
				ValidateNewCatalogName(value);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Makes sure the <paramref name="value"/> can be used as a catalog name.
		/// </summary>
		/// <param name="value">Catalog name candidate</param>
		/// <exception cref="ArgumentException">Value must be a valid <see href="http://msdn.microsoft.com/en-us/library/aa260929.aspx">SQL Server name</see>.</exception>
		public static void ValidateCatalogName(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
				throw new ArgumentException("Catalog name must be non-empty and non-whitespace.", "value");

			// The limit is 128 characters, the length of a SQL Server identifier.
			if (value.Length > CatalogNameMaxLength)
				throw new ArgumentException(string.Format("Catalog name must not be longer than {0} characters.", CatalogNameMaxLength), "value");

			if (value.Any(c => char.IsControl(c)))
				throw new ArgumentException("Catalog name must not contain control character(s).", "value");
		}

		/// <summary>
		/// Makes sure the <paramref name="value"/> can be used as a New catalog name ... e.g. in backup.
		/// </summary>
		/// <param name="value">Catalog name candidate</param>
		/// <exception cref="ArgumentException">Value must be a valid <see href="http://msdn.microsoft.com/en-us/library/aa260929.aspx">SQL Server name</see>.</exception>
		public static void ValidateNewCatalogName(string value)
		{
			// The base checks run first, so null or blank input throws ArgumentException before
			// the regex is used.
			ValidateCatalogName(value);

			bool IsRegularValid = NewCatalogNameRegex.IsMatch(value);
			if (!IsRegularValid)
				throw new ArgumentException("Catalog name contains invalid character(s). Allowed: A-Z, a-z, 0-9, _, space, Á, á, É, é, Í, í, Ó, ó, Ö, ö, Ő, ő, Ú, ú, Ü, ü, Ű, ű", "value");
		}

		/// <summary>
		/// Formats catalog name to be used within single quotes.
		/// </summary>
		/// <param name="value">Catalog name candidate</param>
		/// <returns>Escaped version of the <paramref name="value"/>.</returns>
		public static string EscapeCatalogName(string value)
		{
			ValidateCatalogName(value);

			// Only ']' is doubled, which is enough inside brackets, e.g. a]b becomes [a]]b] once
			// quoted.
			return value.Replace("]", "]]");
		}

		/// <summary>
		/// Quotes a catalog name.
		/// </summary>
		/// <param name="value">Catalog name candidate</param>
		/// <returns>Quoted version of the <paramref name="value"/>.</returns>
		public static string QuoteCatalogName(string value)
		{
			return @"[" + EscapeCatalogName(value) + @"]";
		}

		/// <summary>
		/// Quotes a catalog name to be used in a literal.
		/// </summary>
		/// <param name="value">Catalog name candidate</param>
		/// <returns>Quoted version of the <paramref name="value"/>.</returns>
		public static string QuoteCatalogNameInLiteral(string value)
		{
			// The name is bracket-quoted first and then single quotes are doubled, so it can sit
			// inside a string literal, e.g. o'k becomes [o''k].
			return QuoteCatalogName(value).Replace("'", "''");
		}

		/// <summary>
		/// Appends DROP DATABASE script.
		/// </summary>
		/// <param name="catalog">Catalog name</param>
		/// <returns>Instance itself</returns>
		public SqlScriptBuilder AppendDropDatabase(string catalog)
		{
			mStringBuilder.AppendLine("DROP DATABASE " + QuoteCatalogName(catalog) + ";");
			return this;
		}

		/// <summary>
		/// Appends USE script.
		/// </summary>
		/// <param name="catalog">Catalog name</param>
		/// <returns>Instance itself</returns>
		public SqlScriptBuilder AppendUse(string catalog)
		{
			mStringBuilder.AppendLine("USE " + QuoteCatalogName(catalog) + ";");
			return this;
		}

		/// <summary>
		/// Appends GO script.
		/// </summary>
		/// <remarks>
		/// Must be between commands. It is not a command itself, splits the command queue to batches.
		/// </remarks>
		/// <returns>Instance itself</returns>
		public SqlScriptBuilder AppendGo()
		{
			// GO must end its own line. ToScripts splits on exactly this text.
			mStringBuilder.Append("GO\r\n");
			return this;
		}

		/// <summary>
		/// Appends a user-defined script.
		/// </summary>
		/// <param name="script">Script candidate</param>
		public SqlScriptBuilder AppendScript(string script)
		{
			if (string.IsNullOrWhiteSpace(script))
				return this;

			// Input that is blank after trimming adds nothing, not even a line break.
			script = script.Trim();

			if (string.IsNullOrWhiteSpace(script))
				return this;

			mStringBuilder.Append(script);

			// Without a trailing GO or ';', a semicolon is added so the next appended script
			// starts a new statement.
			if (!Regex.IsMatch(script, @"(?<!\w)GO$") && !script.EndsWith(";"))
				mStringBuilder.Append(";");

			mStringBuilder.AppendLine();

			return this;
		}

		/// <summary>
		/// Splits TO-SQL script of batches.
		/// </summary>
		/// <returns>TO-SQL batches.</returns>
		public string[] ToScripts()
		{
			// GO followed by either a CRLF or an LF line ending splits batches.
			// Empty batches are dropped.
			return Regex.Split(mStringBuilder.ToString(), @"(?<!\w)GO\r?\n").Where(s => s.Length > 0).ToArray();
		}

		/// <summary />
		public override string ToString()
		{
			return Script;
		}
	}
}
