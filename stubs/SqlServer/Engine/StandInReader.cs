// Stands in for SQL Server's provider over SQLite: the data reader behind OleDbDataReader and SqlDataReader, over result sets already read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace SqlServerStandIn
{
    public abstract class StandInReader : DbDataReader
    {
        readonly List<ResultSet> sets;
        readonly int recordsAffected;
        readonly Action onClose;
        int set, row = -1;
        bool closed;

        protected StandInReader(List<ResultSet> sets, int recordsAffected, Action onClose)
        {
            this.sets = sets; this.recordsAffected = recordsAffected; this.onClose = onClose;
        }

        ResultSet Current
        {
            get
            {
                if (closed) throw new InvalidOperationException("Invalid attempt to read when the reader is closed.");
                return set < sets.Count ? sets[set] : null;
            }
        }

        object[] Row
        {
            get
            {
                ResultSet rs = Current;
                if (rs == null || row < 0 || row >= rs.Rows.Count) throw new InvalidOperationException("Invalid attempt to read when no data is present.");
                return rs.Rows[row];
            }
        }

        public override bool Read()
        {
            ResultSet rs = Current;
            if (rs == null) return false;
            if (row < rs.Rows.Count) row++;
            return row < rs.Rows.Count;
        }

        public override bool NextResult()
        {
            if (closed) return false;
            set++; row = -1;
            return set < sets.Count;
        }

        public override void Close()
        {
            if (closed) return;
            closed = true;
            if (onClose != null) onClose();
        }

        public override int Depth { get { return 0; } }
        public override bool IsClosed { get { return closed; } }
        public override int RecordsAffected { get { return recordsAffected; } }
        public override bool HasRows { get { ResultSet rs = Current; return rs != null && rs.Rows.Count > 0; } }
        public override int FieldCount { get { ResultSet rs = Current; return rs == null ? 0 : rs.Names.Length; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override string GetName(int ordinal) { return Current.Names[ordinal]; }
        public override string GetDataTypeName(int ordinal) { return Current.DeclTypes[ordinal] ?? Current.Types[ordinal].Name; }
        public override Type GetFieldType(int ordinal) { return Current.Types[ordinal]; }

        public override int GetOrdinal(string name)
        {
            ResultSet rs = Current;
            for (int i = 0; i < rs.Names.Length; i++) if (rs.Names[i] == name) return i;
            for (int i = 0; i < rs.Names.Length; i++) if (string.Equals(rs.Names[i], name, StringComparison.OrdinalIgnoreCase)) return i;
            throw new IndexOutOfRangeException(name);
        }

        public override object GetValue(int ordinal) { return Row[ordinal]; }

        public override int GetValues(object[] values)
        {
            object[] r = Row;
            int n = Math.Min(values.Length, r.Length);
            Array.Copy(r, values, n);
            return n;
        }

        public override bool IsDBNull(int ordinal) { return Row[ordinal] is DBNull; }

        object Value(int ordinal)
        {
            object v = Row[ordinal];
            if (v is DBNull) throw new InvalidCastException("Data is Null. This method or property cannot be called on Null values.");
            return v;
        }

        public override bool GetBoolean(int ordinal) { return (bool)TypeMap.To(typeof(bool), Value(ordinal)); }
        /// <summary>
        /// The typed getters convert, so GetInt32 on a long or a numeric string succeeds, unlike
        /// SqlDataReader, which throws InvalidCastException when the column type differs.
        /// </summary>
        public override byte GetByte(int ordinal) { return Convert.ToByte(Value(ordinal), CultureInfo.InvariantCulture); }
        /// <summary>
        /// Gives the first character of the value's text and throws on an empty string, unlike
        /// SqlDataReader, where GetChar is not supported.
        /// </summary>
        public override char GetChar(int ordinal) { return Convert.ToString(Value(ordinal), CultureInfo.InvariantCulture)[0]; }
        public override DateTime GetDateTime(int ordinal) { return TypeMap.ToDateTime(Value(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(Value(ordinal), CultureInfo.InvariantCulture); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(Value(ordinal), CultureInfo.InvariantCulture); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(Value(ordinal), CultureInfo.InvariantCulture); }
        public override Guid GetGuid(int ordinal) { object v = Value(ordinal); return v is Guid ? (Guid)v : new Guid(v.ToString()); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(Value(ordinal), CultureInfo.InvariantCulture); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(Value(ordinal), CultureInfo.InvariantCulture); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(Value(ordinal), CultureInfo.InvariantCulture); }
        public override string GetString(int ordinal) { return (string)TypeMap.To(typeof(string), Value(ordinal)); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] b = (byte[])TypeMap.To(typeof(byte[]), Value(ordinal));
            if (buffer == null) return b.Length;
            int n = (int)Math.Max(0, Math.Min(length, b.Length - dataOffset));
            Array.Copy(b, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string s = GetString(ordinal);
            if (buffer == null) return s.Length;
            int n = (int)Math.Max(0, Math.Min(length, s.Length - dataOffset));
            s.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override DataTable GetSchemaTable()
        {
            ResultSet rs = Current;
            return rs == null ? null : rs.SchemaTable();
        }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
    }
}
