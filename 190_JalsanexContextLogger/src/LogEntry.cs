/*
 * Holds one log record captured on the calling thread and formats its parts for writers.
 * ProcessObject, run later on the logger's worker thread, uses reflection to expand an attached
 * exception, type or object into extra message lines. Exceptions are followed down their
 * inner-exception chain, and objects are written property by property. Tables, arrays, lists and
 * data sets get their own helpers, which recurse with a growing tab indent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Jalsanex.Context.Logger {

	public class LogEntry {

		public LogEntry(LogLevel level, string source, string thread, Type tag, string message, object objectValue, string[] objectFilter) {
			// The time is taken in UTC, and FormatTimeStamp prints it with no zone marker.
			TimeStamp = DateTime.UtcNow;
			Level = level;
			Source = source;
			Thread = thread;
			Tag = tag;
			Message = message;
			ObjectValue = objectValue;
			ObjectFilter = objectFilter;
		}

		public DateTime TimeStamp { get; private set; }
		public LogLevel Level { get; private set; }
		public string Source { get; private set; }
		public string Thread { get; private set; }
		public Type Tag { get; private set; }
		public string Message { get; private set; }
		public object ObjectValue { get; private set; }
		public string[] ObjectFilter { get; private set; }
		/// <summary>
		/// Replaces Message with the original text followed by the expansion and leaves it
		/// unchanged when no object is attached. Because it runs at dequeue time, properties are
		/// read as they are then, not as they were when the entry was logged.
		/// </summary>
		public void ProcessObject() {
			if (ObjectValue == null) {
				return;
			}
			var result = new StringBuilder();
			if (ObjectValue is Exception) {
				result.AppendLine(Message);
				AppendException(result, 0, ObjectValue as Exception);
			} else if (ObjectValue is Type) {
				result.AppendLine(Message);
				// For a Type, properties are read with a null instance, so only static ones yield
				// values; instance ones end up in AppendObject's per-property catch.
				AppendObject(result, 0, null, ObjectValue as Type);
			} else {
				result.AppendLine(Message);
				AppendObject(result, 0, ObjectValue, ObjectValue.GetType());
			}
			Message = result.ToString();
		}

		public string FormatTimeStamp() {
			return TimeStamp.ToString("yyyy-MM-dd HH:mm:ss");
		}
		public string FormatLogEntryType() {
			switch (Level) {
				case LogLevel.Fatal:
					return "fatal";
				case LogLevel.Error:
					return "error";
				case LogLevel.Warning:
					return "warning";
				case LogLevel.Debug:
					return "debug";
				case LogLevel.Info:
					return "info";
				default:
					return "";
			}
		}
		/// <summary>
		/// A type in the global namespace has a null Namespace, so the result starts with a dot,
		/// e.g. ".Program".
		/// </summary>
		public string FormatTag() {
			return Tag.Namespace + "." + Tag.Name;
		}
		private void AppendException(StringBuilder sb, int level, Exception ex, bool traceLog=true) {
			// don't do anything on null exception
			if (ex == null) {
				return;
			}
			// Writes the type name, the message, each Data pair as "key: value" and, when traceLog
			// is set, the stack trace, then repeats this for each inner exception in turn.
			sb.AppendLine(ex.GetType().ToString());
			sb.AppendLine(ex.Message);
			if (ex.Data != null) {
				foreach (DictionaryEntry entry in ex.Data) {
					sb.AppendLine(string.Format("{0}: {1}", entry.Key, entry.Value));
				}
			}
			if (traceLog) {
				sb.AppendLine("Trace:");
				sb.AppendLine(ex.StackTrace);
			}
			if (ex.InnerException != null) {
				sb.AppendLine("InnerException:");
				AppendException(sb, level + 1, ex.InnerException, traceLog);
			}
		}
		private void AppendDataTable(StringBuilder sb, int level, DataTable table) {
			// special case: empty table
			if (table.Rows.Count == 0) {
				sb.AppendLine(": (empty)");
				return;
			}
			sb.AppendLine(": ");
			// figure out table formatting
			int prefixChars = (int)Math.Log10(Math.Max(Math.Abs((double)table.Rows.Count), 0.5)) + 2;
			// convert every value to string
			var rowStrings = new string[table.Rows.Count, table.Columns.Count];
			// Each cell is converted to a string once, so the column widths and the printed values
			// use the same text.
			for (int ixRow = 0; ixRow < table.Rows.Count; ixRow += 1) {
				for (int ixColumn = 0; ixColumn < table.Columns.Count; ixColumn += 1) {
					rowStrings[ixRow, ixColumn] = table.Rows[ixRow][ixColumn].ToString();
				}
			}
			// determine widest column
			// print header
			sb.Append('\t', level);
			sb.Append(' ', prefixChars);
			sb.Append(" | "); // <#idx(prefixChars)> | 
			// The separator length is 6 plus each column's width and 3 for " | "; two columns of
			// widths 2 and 5 give 6 + 5 + 8 = 19 dashes.
			int totalWidth = 6; // prefixChars is >= 1
			int[] columWidth = new int[table.Columns.Count];
			for (int ixColumn = 0; ixColumn < table.Columns.Count; ixColumn += 1) {
				DataColumn column = table.Columns[ixColumn];
				// A column is as wide as the longest of its name and its cell strings, and shorter
				// text is padded with spaces to that width.
				int maxWidth = column.ColumnName.Length;
				for (int ixRow = 0; ixRow < table.Rows.Count; ixRow += 1) {
					maxWidth = Math.Max(maxWidth, rowStrings[ixRow, ixColumn].Length);
				}
				columWidth[ixColumn] = maxWidth;
				totalWidth += maxWidth + 3; // x | 
				sb.Append(column.ColumnName);
				sb.Append(' ', columWidth[ixColumn] - column.ColumnName.Length);
				sb.Append(" | "); // <name(w)> | 
			}
			sb.AppendLine();
			// print separator
			sb.Append('\t', level);
			sb.Append('-', totalWidth);
			sb.AppendLine();
			// print contents
			for (int ixRow = 0; ixRow < table.Rows.Count; ixRow += 1) {
				DataRow row = table.Rows[ixRow];
				sb.Append('\t', level);
				// Row indexes are padded to prefixChars, which is floor(log10(rows)) + 2: 5 rows
				// give 2 and 100 rows give 4, so index 99 prints as "  99".
				sb.Append((ixRow).ToString().PadLeft(prefixChars) + " | ");
				for (int ixColumn = 0; ixColumn < table.Columns.Count; ixColumn += 1) {
					sb.Append(rowStrings[ixRow, ixColumn]);
					sb.Append(' ', columWidth[ixColumn] - rowStrings[ixRow, ixColumn].Length);
					sb.Append(" | ");
				}
				sb.AppendLine();
			}
		}
		private void AppendObject(StringBuilder sb, int level, object value, Type type) {
			PropertyInfo[] properties = type.GetProperties();
			foreach (PropertyInfo property in properties) {
				// With a filter, only properties whose names appear in it exactly are written; a
				// null filter writes all public properties.
				if ((ObjectFilter != null) && (Array.IndexOf(ObjectFilter, property.Name) == -1)) {
					continue;
				}
				sb.Append('\t', level);
				sb.Append(property.Name);
				try {
					object propValue = null;
					try {
						propValue = property.GetValue(value, null);
					} catch (System.Exception ex) {
						// Reflection wraps getter exceptions in TargetInvocationException, so a
						// StrongTypingException from a typed DataRow column holding DBNull is
						// found as the inner exception and printed as "(DBNull)".
						if (ex.InnerException is StrongTypingException) {
							propValue = DBNull.Value;
						} else {
							throw ex;
						}
					}
					if (propValue == null) {
						sb.AppendLine(": (null)");
						continue;
					}
					if (propValue is DBNull) {
						sb.AppendLine(": (DBNull)");
						continue;
					}
					if (propValue is string) {
						sb.Append(": \"");
						sb.Append(propValue.ToString());
						sb.AppendLine("\"");
						continue;
					}
					if (propValue is DataTable) {
						AppendDataTable(sb, level, propValue as DataTable);
						continue;
					}
					if (propValue is DataSet) {
						sb.AppendLine(": ");
						AppendObject(sb, level + 1, propValue, propValue.GetType());
						continue;
					}
					// Arrays are tested before IList because arrays also implement IList; they go
					// to AppendArray, whose index label is "[n] : " rather than "[n]: ".
					if (propValue is Array) {
						sb.AppendLine(": ");
						AppendArray(sb, level, Message, propValue as Array);
						continue;
					}
					if (propValue is IList) {
						sb.AppendLine(": ");
						AppendList(sb, level, Message, propValue as IList);
						continue;
					}
					sb.Append(": ");
					sb.AppendLine(propValue.ToString());
					continue;
				} catch (Exception ex) {
					// A failure while reading or formatting one property becomes an inline note,
					// so the remaining properties are still written.
					sb.AppendLine(": Exception occured while expanding property: " + ex.ToString());
				}
			}
		}
		private void AppendArray(StringBuilder sb, int level, string name, Array value) {
			if (value.Length == 0) {
				sb.AppendLine("(empty)");
				return;
			}
			for (int ix = 0; ix < value.Length; ix += 1) {
				sb.Append('\t', level);
				sb.AppendFormat("[{0}] : ", ix);
				object item = value.GetValue(ix);
				// Strings, decimals and primitives are written with ToString after the index, null
				// gives "(null)", and other items are expanded one tab deeper through
				// AppendObject.
				if (item is string || item is decimal || (item != null && item.GetType().IsPrimitive)) {
					sb.AppendLine(item.ToString());
					continue;
				}
				if (item == null) {
					sb.AppendLine("(null)");
					continue;
				}
				AppendObject(sb, level + 1, item, item.GetType());
			}
		}
		private void AppendList(StringBuilder sb, int level, string name, IList value) {
			if (value.Count == 0) {
				sb.AppendLine("(empty)");
				return;
			}
			for (int ix = 0; ix < value.Count; ix += 1) {
				sb.Append('\t', level);
				sb.AppendFormat("[{0}]: ", ix);
				object item = value[ix];
				if (item is string || item is decimal || (item != null && item.GetType().IsPrimitive)) {
					sb.AppendLine(item.ToString());
					continue;
				}
				if (item == null) {
					sb.AppendLine("(null)");
					continue;
				}
				AppendObject(sb, level + 1, item, item.GetType());
			}
		}
	}
}
