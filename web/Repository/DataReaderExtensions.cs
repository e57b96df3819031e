/*
 * Reader helpers that return a fallback for a database NULL column, the type's default or an empty
 * string, instead of passing DBNull on.
 */
using System;
using System.Data;

namespace Kanban.Repository
{
    static class DataReaderExtensions
    {
        internal static T GetValueOrDefault<T>(this IDataReader reader, int index)
        {
            if (reader.IsDBNull(index))
                return default(T);

            object value = reader.GetValue(index);
            // Convert.ChangeType lets a column of another IConvertible type be read as T, e.g. a
            // decimal column read as int.
            return (T)Convert.ChangeType(value, typeof(T));
        }

        internal static string GetStringOrEmpty(this IDataReader reader, int index)
        {
            if (reader.IsDBNull(index))
                return string.Empty;

            object value = reader.GetValue(index);
            return value.ToString();
        }

    }
}
