// Stands in for SQL Server's provider over SQLite: the T-SQL functions SQLite lacks, as SQLite functions written in C#.
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    internal static class SqlFunctions
    {
        static bool registered;
        static readonly object gate = new object();

        public static void Register()
        {
            lock (gate)
            {
                if (registered) return;
                SqliteFunction.RegisterFunction(typeof(MsConvert));
                SqliteFunction.RegisterFunction(typeof(DateAdd));
                SqliteFunction.RegisterFunction(typeof(DateDiff));
                SqliteFunction.RegisterFunction(typeof(DatePart));
                SqliteFunction.RegisterFunction(typeof(Year));
                SqliteFunction.RegisterFunction(typeof(Month));
                SqliteFunction.RegisterFunction(typeof(Day));
                SqliteFunction.RegisterFunction(typeof(Len));
                SqliteFunction.RegisterFunction(typeof(CharIndex));
                SqliteFunction.RegisterFunction(typeof(Left));
                SqliteFunction.RegisterFunction(typeof(Right));
                SqliteFunction.RegisterFunction(typeof(Concat));
                SqliteFunction.RegisterFunction(typeof(Replicate));
                SqliteFunction.RegisterFunction(typeof(Space));
                registered = true;
            }
        }

        internal static bool Null(object v) { return v == null || v is DBNull; }

        internal static string Unit(object u)
        {
            // A quoted unit such as 'yy' is accepted here once its quotes and brackets are
            // trimmed, whereas SQL Server rejects a string literal as a date part.
            switch (Convert.ToString(u, CultureInfo.InvariantCulture).Trim('\'', '[', ']').ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "year";
                case "quarter": case "qq": case "q": return "quarter";
                case "month": case "mm": case "m": return "month";
                case "dayofyear": case "dy": case "y": return "dayofyear";
                case "day": case "dd": case "d": return "day";
                case "week": case "wk": case "ww": return "week";
                case "weekday": case "dw": case "w": return "weekday";
                case "hour": case "hh": return "hour";
                case "minute": case "mi": case "n": return "minute";
                case "second": case "ss": case "s": return "second";
                case "millisecond": case "ms": return "millisecond";
            }
            throw new ArgumentException("unknown date part " + u);
        }

        internal static int Part(string unit, DateTime d)
        {
            switch (unit)
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                case "day": return d.Day;
                // Week and weekday always count from Sunday in this stub, while SQL Server's
                // depend on SET DATEFIRST.
                case "week": return (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1;
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                default: return d.Millisecond;
            }
        }

        [SqliteFunction(Name = "MSSQL_CONVERT", Arguments = -1, FuncType = FunctionType.Scalar)]
        internal class MsConvert : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                string type = Convert.ToString(args[0], CultureInfo.InvariantCulture);
                object v = args[1];
                if (Null(v)) return null;
                int style = args.Length > 2 && !Null(args[2]) ? Convert.ToInt32(args[2], CultureInfo.InvariantCulture) : -1;
                Type target = TypeMap.ClrType(type);
                if (target == typeof(string))
                {
                    string s;
                    DateTime d;
                    if (style >= 0 && v is string && TypeMap.TryDateTime(v, out d))
                    {
                        switch (style)
                        {
                            case 8: case 108: case 24: s = d.ToString("HH:mm:ss", CultureInfo.InvariantCulture); break;
                            case 20: case 120: s = d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); break;
                            case 21: case 121: s = d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture); break;
                            case 126: s = d.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture); break;
                            case 112: s = d.ToString("yyyyMMdd", CultureInfo.InvariantCulture); break;
                            // the other day styles (101 mm/dd/yyyy, 103, 111, 23 ...) give the day in the
                            // stand-in's own datetime text, so that they group, sort and compare with
                            // datetimes as SQL Server's implicit conversion would
                            default: s = d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); break;
                        }
                    }
                    else s = (string)TypeMap.To(typeof(string), v);
                    int p = type.IndexOf('('), q = type.IndexOf(')');
                    int len;
                    // Only an explicit length truncates here; SQL Server gives CONVERT to varchar
                    // without a length a length of 30, which this stub does not apply.
                    if (p > 0 && q > p && int.TryParse(type.Substring(p + 1, q - p - 1).Trim(), out len) && s.Length > len) s = s.Substring(0, len);
                    return s;
                }
                if (target == typeof(DateTime)) return TypeMap.ToSqlText(TypeMap.ToDateTime(v));
                if (target == null) return v;
                object r = TypeMap.To(target, v);
                if (r is decimal)
                {
                    int c = type.IndexOf(',');
                    int scale;
                    if (c > 0 && int.TryParse(type.Substring(c + 1).Trim(' ', ')'), out scale)) r = Math.Round((decimal)r, scale);
                }
                return TypeMap.ToSqlite(r);
            }
        }

        [SqliteFunction(Name = "DATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
        internal class DateAdd : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (Null(args[1]) || Null(args[2])) return null;
                double n = Convert.ToDouble(args[1], CultureInfo.InvariantCulture);
                int k = (int)Math.Truncate(n);
                DateTime d = TypeMap.ToDateTime(args[2]);
                switch (Unit(args[0]))
                {
                    case "year": d = d.AddYears(k); break;
                    case "quarter": d = d.AddMonths(3 * k); break;
                    case "month": d = d.AddMonths(k); break;
                    case "week": d = d.AddDays(7 * k); break;
                    case "hour": d = d.AddHours(k); break;
                    case "minute": d = d.AddMinutes(k); break;
                    case "second": d = d.AddSeconds(k); break;
                    case "millisecond": d = d.AddMilliseconds(k); break;
                    default: d = d.AddDays(k); break;
                }
                return TypeMap.ToSqlText(d);
            }
        }

        [SqliteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
        internal class DateDiff : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (Null(args[1]) || Null(args[2])) return null;
                DateTime a = TypeMap.ToDateTime(args[1]), b = TypeMap.ToDateTime(args[2]);
                // SQL Server counts the unit's boundaries crossed between the two
                switch (Unit(args[0]))
                {
                    case "year": return (long)(b.Year - a.Year);
                    case "quarter": return (long)((b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3));
                    case "month": return (long)((b.Year * 12 + b.Month) - (a.Year * 12 + a.Month));
                    case "week": return (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).Days / 7);
                    case "hour": return (long)Math.Floor((Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)).TotalHours + 0.5);
                    case "minute": return (long)Math.Floor((Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)).TotalMinutes + 0.5);
                    case "second": return (long)Math.Floor((Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)).TotalSeconds + 0.5);
                    case "millisecond": return (long)(b - a).TotalMilliseconds;
                    default: return (long)(b.Date - a.Date).Days;
                }
            }

            static DateTime Trunc(DateTime d, long ticks) { return new DateTime(d.Ticks - d.Ticks % ticks); }
        }

        [SqliteFunction(Name = "DATEPART", Arguments = 2, FuncType = FunctionType.Scalar)]
        internal class DatePart : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (Null(args[1])) return null;
                return (long)Part(Unit(args[0]), TypeMap.ToDateTime(args[1]));
            }
        }

        [SqliteFunction(Name = "YEAR", Arguments = 1, FuncType = FunctionType.Scalar)]
        internal class Year : SqliteFunction
        {
            public override object Invoke(object[] args) { return Null(args[0]) ? null : (object)(long)TypeMap.ToDateTime(args[0]).Year; }
        }

        [SqliteFunction(Name = "MONTH", Arguments = 1, FuncType = FunctionType.Scalar)]
        internal class Month : SqliteFunction
        {
            public override object Invoke(object[] args) { return Null(args[0]) ? null : (object)(long)TypeMap.ToDateTime(args[0]).Month; }
        }

        [SqliteFunction(Name = "DAY", Arguments = 1, FuncType = FunctionType.Scalar)]
        internal class Day : SqliteFunction
        {
            public override object Invoke(object[] args) { return Null(args[0]) ? null : (object)(long)TypeMap.ToDateTime(args[0]).Day; }
        }

        /// <summary>LEN: length without trailing blanks.</summary>
        [SqliteFunction(Name = "LEN", Arguments = 1, FuncType = FunctionType.Scalar)]
        internal class Len : SqliteFunction
        {
            public override object Invoke(object[] args) { return Null(args[0]) ? null : (object)(long)((string)TypeMap.To(typeof(string), args[0])).TrimEnd(' ').Length; }
        }

        static string Text(object v) { return (string)TypeMap.To(typeof(string), v); }

        /// <summary>LEFT(s, n): the translator renames it, LEFT being a join keyword to SQLite.</summary>
        [SqliteFunction(Name = "MSSQL_LEFT", Arguments = 2, FuncType = FunctionType.Scalar)]
        internal class Left : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (Null(args[0]) || Null(args[1])) return null;
                string s = Text(args[0]);
                // A negative length gives an empty string here, whereas SQL Server's LEFT raises
                // an error; RIGHT below behaves the same way.
                int n = Math.Max(0, Convert.ToInt32(args[1], CultureInfo.InvariantCulture));
                return n >= s.Length ? s : s.Substring(0, n);
            }
        }

        /// <summary>RIGHT(s, n), renamed like LEFT.</summary>
        [SqliteFunction(Name = "MSSQL_RIGHT", Arguments = 2, FuncType = FunctionType.Scalar)]
        internal class Right : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (Null(args[0]) || Null(args[1])) return null;
                string s = Text(args[0]);
                int n = Math.Max(0, Convert.ToInt32(args[1], CultureInfo.InvariantCulture));
                return n >= s.Length ? s : s.Substring(s.Length - n);
            }
        }

        /// <summary>CONCAT(a, b, ...): NULLs count as empty strings.</summary>
        [SqliteFunction(Name = "CONCAT", Arguments = -1, FuncType = FunctionType.Scalar)]
        internal class Concat : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (object a in args) if (!Null(a)) sb.Append(Text(a));
                return sb.ToString();
            }
        }

        [SqliteFunction(Name = "REPLICATE", Arguments = 2, FuncType = FunctionType.Scalar)]
        internal class Replicate : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (Null(args[0]) || Null(args[1])) return null;
                int n = Convert.ToInt32(args[1], CultureInfo.InvariantCulture);
                if (n < 0) return null;
                return new System.Text.StringBuilder().Insert(0, Text(args[0]), n).ToString();
            }
        }

        [SqliteFunction(Name = "SPACE", Arguments = 1, FuncType = FunctionType.Scalar)]
        internal class Space : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (Null(args[0])) return null;
                int n = Convert.ToInt32(args[0], CultureInfo.InvariantCulture);
                return n < 0 ? null : new string(' ', n);
            }
        }

        /// <summary>CHARINDEX(find, in [, start]): 1-based, 0 when absent, case-insensitive like the default collation.</summary>
        [SqliteFunction(Name = "CHARINDEX", Arguments = -1, FuncType = FunctionType.Scalar)]
        internal class CharIndex : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (Null(args[0]) || Null(args[1])) return null;
                string find = (string)TypeMap.To(typeof(string), args[0]), s = (string)TypeMap.To(typeof(string), args[1]);
                int start = args.Length > 2 && !Null(args[2]) ? Math.Max(1, Convert.ToInt32(args[2], CultureInfo.InvariantCulture)) : 1;
                if (start > s.Length) return 0L;
                // An empty search string returns the start position here, because IndexOf finds it
                // at once, whereas SQL Server's CHARINDEX returns 0.
                return (long)(s.IndexOf(find, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
            }
        }
    }
}
