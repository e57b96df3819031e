// Stands in for SQL Server's provider over SQLite: maps SQL Server column types to the CLR types its readers return.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class TypeMap
    {
        /// <summary>The CLR type SQL Server hands back for a declared column/variable type; null when unknown.</summary>
        public static Type ClrType(string declType)
        {
            if (string.IsNullOrEmpty(declType)) return null;
            string t = declType.Trim().ToLowerInvariant().Replace("[", "").Replace("]", "");
            int p = t.IndexOf('(');
            if (p >= 0) t = t.Substring(0, p).Trim();
            int s = t.IndexOf(' ');
            if (s >= 0) t = t.Substring(0, s);
            switch (t)
            {
                case "int": case "integer": return typeof(int);
                case "bigint": return typeof(long);
                case "smallint": return typeof(short);
                case "tinyint": return typeof(byte);
                case "bit": case "boolean": return typeof(bool);
                case "decimal": case "numeric": case "money": case "smallmoney": case "num": return typeof(decimal);
                case "float": case "double": return typeof(double);
                case "real": return typeof(float);
                case "datetime": case "smalldatetime": case "date": case "datetime2": return typeof(DateTime);
                // A uniqueidentifier column comes back as a string here, whereas SQL Server's
                // readers return it as a System.Guid.
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "uniqueidentifier": case "xml": case "sysname": return typeof(string);
                case "image": case "varbinary": case "binary": case "blob": case "timestamp": case "rowversion": return typeof(byte[]);
            }
            // A type missing from the switch gives null here, including ones SQL Server does map,
            // such as time (TimeSpan) and datetimeoffset (DateTimeOffset).
            return null;
        }

        static readonly Regex DateLike = new Regex(@"^\d{4}-\d{2}-\d{2}([ T]\d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$");

        /// <summary>For a column with no declared type (an expression): the type its values call for.</summary>
        public static Type Infer(Type current, object v)
        {
            if (v == null || v is DBNull) return current;
            Type t;
            if (v is long) t = ((long)v >= int.MinValue && (long)v <= int.MaxValue) ? typeof(int) : typeof(long);
            else if (v is double) t = typeof(decimal);
            else if (v is string) t = DateLike.IsMatch((string)v) ? typeof(DateTime) : typeof(string);
            else t = v.GetType();
            if (current == null || current == t) return t;
            if ((current == typeof(int) || current == typeof(long) || current == typeof(decimal)) &&
                (t == typeof(int) || t == typeof(long) || t == typeof(decimal)))
                return (current == typeof(decimal) || t == typeof(decimal)) ? typeof(decimal) : typeof(long);
            if (current == typeof(DateTime) && t == typeof(string) || current == typeof(string) && t == typeof(DateTime)) return typeof(string);
            return typeof(object);
        }

        /// <summary>Converts a value (from SQLite or from the caller) to the given CLR type, DBNull for null.</summary>
        public static object To(Type type, object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (type == null || type == typeof(object) || type.IsInstanceOfType(v)) return v;
            try
            {
                if (type == typeof(DateTime)) return ToDateTime(v);
                if (type == typeof(bool))
                {
                    if (v is string)
                    {
                        string s = ((string)v).Trim();
                        if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                        if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                        return decimal.Parse(s, CultureInfo.InvariantCulture) != 0;
                    }
                    return Convert.ToDecimal(v, CultureInfo.InvariantCulture) != 0;
                }
                if (type == typeof(string))
                {
                    if (v is DateTime) return ToSqlText((DateTime)v);
                    if (v is double) return ((double)v).ToString("R", CultureInfo.InvariantCulture);
                    if (v is byte[]) return System.Text.Encoding.UTF8.GetString((byte[])v);
                    return Convert.ToString(v, CultureInfo.InvariantCulture);
                }
                if (type == typeof(byte[]))
                {
                    if (v is string) return System.Text.Encoding.UTF8.GetBytes((string)v);
                    return v;
                }
                if (v is string)
                {
                    string s = ((string)v).Trim();
                    decimal d;
                    if (decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                        return Convert.ChangeType(type == typeof(double) || type == typeof(float) ? (object)double.Parse(s, CultureInfo.InvariantCulture) : d, type, CultureInfo.InvariantCulture);
                }
                if (v is bool) v = (bool)v ? 1 : 0;
                if (v is DateTime) v = ((DateTime)v).ToOADate() - 2;   // SQL Server counts days from 1900-01-01
                if (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte))
                {
                    decimal d = Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                    return Convert.ChangeType(decimal.Truncate(d), type, CultureInfo.InvariantCulture);
                }
                return Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                // A value that cannot be converted is returned unchanged, whereas SQL Server
                // raises a conversion error for it.
                return v;
            }
        }

        static readonly string[] DateFormats = {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd", "MM/dd/yyyy", "MM/dd/yyyy HH:mm:ss", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss" };

        public static bool TryDateTime(object v, out DateTime d)
        {
            try { d = ToDateTime(v); return true; }
            catch (Exception) { d = DateTime.MinValue; return false; }
        }

        public static DateTime ToDateTime(object v)
        {
            if (v is DateTime) return (DateTime)v;
            if (v is string)
            {
                string s = ((string)v).Trim();
                DateTime d;
                if (DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
                // If no fixed format matches, the string is parsed with the client's current
                // culture, whereas SQL Server reads date strings by the session's language and
                // DATEFORMAT settings.
                if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
                return DateTime.Parse(s, CultureInfo.InvariantCulture);
            }
            if (v is long || v is int || v is double || v is decimal)
                return DateTime.FromOADate(Convert.ToDouble(v, CultureInfo.InvariantCulture) + 2);
            return Convert.ToDateTime(v, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Datetimes are kept in SQLite as text in one sortable form: "yyyy-MM-dd" at midnight,
        /// else "yyyy-MM-dd HH:mm:ss[.fff]". The given SQL's 'yyyy-MM-dd' literals and GETDATE()
        /// compare with it the way SQL Server compares datetimes.
        /// </summary>
        public static string ToSqlText(DateTime d)
        {
            if (d.TimeOfDay == TimeSpan.Zero) return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            if (d.Millisecond == 0) return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        static readonly Regex DateLiteralForm = new Regex(@"^(\d{4}[-/]\d{1,2}[-/]\d{1,2}|\d{1,2}/\d{1,2}/\d{4})( \d{1,2}:\d{2}(:\d{2}(\.\d{1,7})?)?( ?[AaPp][Mm])?)?$");
        static readonly string[] LiteralFormats = {
            "yyyy-M-d", "yyyy-M-d H:mm", "yyyy-M-d H:mm:ss", "yyyy-M-d H:mm:ss.FFFFFFF",
            "yyyy/M/d", "yyyy/M/d H:mm", "yyyy/M/d H:mm:ss", "yyyy/M/d H:mm:ss.FFFFFFF",
            "M/d/yyyy", "M/d/yyyy H:mm", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "M/d/yyyy h:mm tt", "M/d/yyyy H:mm:ss.FFFFFFF" };

        /// <summary>
        /// A date/time string literal as SQL Server reads it (month/day/year order for slashes)
        /// in the stand-in's datetime text; null when the literal is no date. The given SQL writes
        /// dates as 'yyyy-MM-dd', but also as DateTime.ToString() of the client's culture.
        /// </summary>
        public static string DateLiteral(string content)
        {
            if (content.Length < 8 || content.Length > 30 || !DateLiteralForm.IsMatch(content)) return null;
            DateTime d;
            if (!DateTime.TryParseExact(content, LiteralFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return null;
            return ToSqlText(d);
        }

        /// <summary>A caller's or a variable's value as SQLite stores it.</summary>
        public static object ToSqlite(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is DateTime) return ToSqlText((DateTime)v);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal)
            {
                decimal d = (decimal)v;
                if (d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue) return (long)d;
                return (double)d;
            }
            if (v is float) return (double)(float)v;
            if (v is int || v is short || v is byte || v is sbyte || v is ushort || v is uint) return Convert.ToInt64(v);
            if (v is char) return v.ToString();
            if (v is Guid) return v.ToString();
            if (v is TimeSpan) return v.ToString();
            if (v is Enum) return Convert.ToInt64(v);
            return v;
        }
    }
}
