using System;
using System.Data;
using System.Reflection;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Copies values between an InvoiceBuilder holder and a typed DataRow by matching the holder's
    /// property names to the row's column names.
    /// </summary>
    internal static class RowCopy
    {
        /// <summary>Sets every writable holder property that has a column of the same name; DBNull becomes null.</summary>
        public static void FromRow(object holder, DataRow row)
        {
            if (holder == null || row == null)
                return;
            foreach (PropertyInfo p in holder.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanWrite || p.GetSetMethod() == null || p.GetIndexParameters().Length > 0 || !row.Table.Columns.Contains(p.Name))
                    continue;
                object value = row[p.Name];
                Type target = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (value == DBNull.Value)
                {
                    if (!p.PropertyType.IsValueType || Nullable.GetUnderlyingType(p.PropertyType) != null)
                        p.SetValue(holder, null, null);
                    continue;
                }
                if (target.IsEnum)
                    p.SetValue(holder, Enum.ToObject(target, value), null);
                else if (IsSimple(target))
                    p.SetValue(holder, Convert.ChangeType(value, target), null);
            }
        }

        /// <summary>
        /// Writes every readable holder property into the column of the same name. A null value sets
        /// the column null where it allows null; otherwise the row keeps its value. Read-only columns
        /// (identity, expression) and the skipped names are left alone.
        /// </summary>
        public static void ToRow(object holder, DataRow row, params string[] skip)
        {
            if (holder == null || row == null)
                return;
            foreach (PropertyInfo p in holder.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0 || Array.IndexOf(skip, p.Name) >= 0 || !row.Table.Columns.Contains(p.Name))
                    continue;
                DataColumn column = row.Table.Columns[p.Name];
                if (column.ReadOnly || column.AutoIncrement || column.Expression.Length > 0)
                    continue;
                Type target = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (!IsSimple(target))
                    continue;
                object value = p.GetValue(holder, null);
                if (value == null)
                {
                    if (column.AllowDBNull)
                        row[column] = DBNull.Value;
                }
                else
                    row[column] = Convert.ChangeType(value, column.DataType);
            }
        }

        private static bool IsSimple(Type t)
        {
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid);
        }
    }
}
