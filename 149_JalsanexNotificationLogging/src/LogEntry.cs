/*
 * Holds one log record and turns an attached object into readable text added to its message.
 * ProcessObject is the entry point: it picks exception, type or instance formatting. AppendObject
 * then walks public properties by reflection and hands DataTables, arrays and lists to
 * AppendDataTable, AppendArray and AppendList. Those call back into AppendObject for nested
 * values, indenting one tab per level. The Format methods supply the fields FileLogWriter joins
 * into a row.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Text;

namespace Jalsanex.Notification.Logging
{
	public class LogEntry
	{
		public LogEntry(
			LogLevel level,
			string source,
			string thread,
			string[] tags,
			string message,
			object objectValue,
			string[] objectFilter)
		{
			// Local time at construction, not when the entry is written.
			this.TimeStamp = DateTime.Now;
			this.Level = level;
			this.Source = source;
			this.Thread = thread;
			this.Tags = tags;
			this.Message = message;
			this.ObjectValue = objectValue;
			this.ObjectFilter = objectFilter;
		}

		public DateTime TimeStamp { get; private set; }

		public LogLevel Level { get; private set; }

		public string Source { get; private set; }

		public string Thread { get; private set; }

		public string[] Tags { get; private set; }

		public string Message { get; private set; }

		public object ObjectValue { get; private set; }

		public string[] ObjectFilter { get; private set; }

		/// <summary>
		/// Replaces Message with the message followed by the object's expansion. A second call
		/// expands the object again onto the already expanded text.
		/// </summary>
		public void ProcessObject()
		{
			if (this.ObjectValue == null)
				return;

			var sb = new StringBuilder();

			if (this.ObjectValue is Exception) {
				sb.AppendLine(this.Message);
				AppendException(sb, 0, this.ObjectValue as Exception);
			} else if (this.ObjectValue is Type) {
				sb.AppendLine(this.Message);
				AppendObject(sb, 0, null, this.ObjectValue as Type);
			} else {
				sb.AppendLine(this.Message);
				AppendObject(sb, 0, this.ObjectValue, this.ObjectValue.GetType());
			}

			this.Message = sb.ToString();
		}
		
		public string FormatLogEntryType()
		{
			return LogUtils.LogLevelToString(Level);
		}

		public string FormatTimeStamp()
		{
			// Second precision, with no fraction and no offset.
			return this.TimeStamp.ToString("yyyy-MM-ddTHH:mm:ss");
		}
		
		public string FormatTags()
		{
			// Tags are joined with spaces. A null Tags array makes string.Join throw
			// ArgumentNullException.
			return string.Join(" ", Tags);
		}

		/// <summary>
		/// Writes the type, the message, each Data pair as "key: value" and, when traceLog is set,
		/// the stack trace. It then recurses under an "InnerException:" header, so the whole chain
		/// appears from outer to inner.
		/// </summary>
		private void AppendException(StringBuilder sb, int level, Exception ex, bool traceLog = true)
		{
			if (ex == null)
				return;

			sb.AppendLine(ex.GetType().ToString());
			sb.AppendLine(ex.Message);
			if (ex.Data != null) {
				foreach (DictionaryEntry data in ex.Data)
					sb.AppendLine(string.Format("{0}: {1}", data.Key, data.Value));
			}
			if (traceLog) {
				sb.AppendLine ("Trace:");
				sb.AppendLine (ex.StackTrace);
			}

			if (ex.InnerException != null) {
				sb.AppendLine("InnerException:");
				AppendException(sb, level + 1, ex.InnerException, traceLog);
			}
		}
		
		private void AppendDataTable(StringBuilder sb, int level, DataTable table)
		{
			// Completes the property-name line started by AppendObject.
			if (table.Rows.Count == 0) {
				sb.AppendLine(": (empty)");
				return;
			}

			sb.AppendLine(": ");

			// Width of the row-index column. With 5 rows, log10(5)=0.69 truncates to 0, plus 2
			// gives 2; with 120 rows it gives 2+2=4.
			int indexWidth = (int)Math.Log10(Math.Max((double)Math.Abs(table.Rows.Count), 0.5)) + 2;
			// Cells are converted once, so the width pass and the output pass see the same
			// strings.
			string[,] values = new string[table.Rows.Count, table.Columns.Count];			
			for (int rowIndex = 0; rowIndex < table.Rows.Count; rowIndex++)
				for (int columnIndex = 0; columnIndex < table.Columns.Count; columnIndex++)
					values[rowIndex, columnIndex] = table.Rows[rowIndex][columnIndex].ToString();

			sb.Append('\t', level);
			sb.Append(' ', indexWidth);
			sb.Append(" | ");

			// Length of the dashed rule: 6 plus each column width plus 3 for its " | ". Two
			// columns of widths 4 and 7 give 6+7+10=23.
			int width = 6;
			int[] columnWidths = new int[table.Columns.Count];
			for (int columnIndex = 0; columnIndex < table.Columns.Count; columnIndex++) {
				var column = table.Columns[columnIndex];
				// A column is as wide as its name or its longest cell, whichever is longer.
				int widthColumn = column.ColumnName.Length;
				for (int rowIndex = 0; rowIndex < table.Rows.Count; rowIndex++)
					widthColumn = Math.Max(widthColumn, values[rowIndex, columnIndex].Length);
				columnWidths[columnIndex] = widthColumn;
				width += widthColumn + 3;

				sb.Append(column.ColumnName);
				sb.Append(' ', columnWidths[columnIndex] - column.ColumnName.Length);
				sb.Append(" | ");
			}

			sb.AppendLine();
			sb.Append('\t', level);
			sb.Append('-', width);
			sb.AppendLine();

			for (int rowIndex = 0; rowIndex < table.Rows.Count; rowIndex++) {
				sb.Append('\t', level);
				sb.Append(rowIndex.ToString().PadLeft(indexWidth) + " | ");
				for (int columnIndex = 0; columnIndex < table.Columns.Count; columnIndex++) {
					sb.Append(values[rowIndex, columnIndex]);
					sb.Append(' ', columnWidths[columnIndex] - values[rowIndex, columnIndex].Length);
					sb.Append(" | ");
				}
				sb.AppendLine();
			}
		}
		
		private void AppendObject(StringBuilder sb, int level, object value, Type type)
		{
			PropertyInfo[] properties = type.GetProperties();

			foreach (PropertyInfo property in properties) {
				// Expand only specific properties if provided an array filter
				if (this.ObjectFilter != null && Array.IndexOf(this.ObjectFilter, property.Name) == -1)
					continue;
				// Write value name with a safety check, only surpress certain issues
				sb.Append('\t', level);
				sb.Append(property.Name);

				try {
					// Get property value, in particularly watch for DBNull exceptions, surpress those
					object propertyValue = null;
					try {
						propertyValue = property.GetValue(value, null);
					} catch (Exception e) {
						// Reflection wraps getter exceptions, so a typed DataSet column holding
						// DBNull surfaces as the inner StrongTypingException and is shown as
						// (DBNull). Other failures reach the outer catch, which notes them and
						// moves on to the next property.
						if (e.InnerException is StrongTypingException)
							propertyValue = DBNull.Value;
						else
							throw e;
					}

					if (propertyValue == null) {
						sb.AppendLine(": (null)");
					} else if (propertyValue is DBNull) {
						sb.AppendLine(": (DBNull)");
					} else if (propertyValue is string) {
						sb.Append(": \"");
						sb.Append(propertyValue.ToString());
						sb.AppendLine("\"");
					} else if (propertyValue is DataTable) {
						AppendDataTable(sb, level, propertyValue as DataTable);
					} else if (propertyValue is DataSet) {
						sb.AppendLine(": ");
						// The DataSet's own public properties are listed one level deeper.
						AppendObject(sb, level + 1, propertyValue, propertyValue.GetType());
					} else {
						// If type not natively logable try all enumerables
						Array valueArray = propertyValue as Array;
						if (valueArray != null) {
							sb.AppendLine(": ");
							AppendArray(sb, level + 1, Message, valueArray);
						} else {
							// If not an array try a .NET collection
							IList valueCollection = propertyValue as IList;
							if (valueCollection != null) {
								sb.AppendLine(": ");
								AppendList(sb, level + 1, Message, valueCollection);
							} else {
								// Finally use ToString() if all else fails
								sb.Append(": ");
								sb.AppendLine(propertyValue.ToString());
							}
						}
					}
				} catch (Exception e) {
					sb.AppendLine(": Exception occured while expanding property: " + e.ToString());
				}
			}
		}

		private void AppendArray(StringBuilder sb, int level, string name, Array value)
		{
			// "(empty)" goes unindented on the line after ": ".
			if (value.Length == 0) {
				sb.AppendLine("(empty)");
				return;
			}

			// Iterate each line in array
			for (int i = 0; i < value.Length; i++) {
				sb.Append('\t', level);
				sb.AppendFormat("[{0}] : ", i);

				object valueLine = value.GetValue(i);
				if (valueLine == null) {
					sb.AppendLine("(null)");
				} else if (valueLine is string || valueLine.GetType().IsPrimitive) {
					sb.AppendLine(valueLine.ToString());
				} else {
					AppendObject(sb, level + 1, valueLine, valueLine.GetType());
				}
			}
		}

		private void AppendList(StringBuilder sb, int level, string name, IList value)
		{
			if (value.Count == 0) {
				sb.AppendLine("(empty)");
				return;
			}

			// Iterate each line in array
			for (int i = 0; i < value.Count; i++) {
				sb.Append('\t', level);
				sb.AppendFormat("[{0}]: ", i);

				object valueLine = value[i];
				if (valueLine == null) {
					sb.AppendLine("(null)");
				} else if (valueLine is string || valueLine.GetType().IsPrimitive) {
					sb.AppendLine(valueLine.ToString());
				} else {
					AppendObject(sb, level + 1, valueLine, valueLine.GetType());
				}
			}
		}
	}
}
