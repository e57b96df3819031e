// Stands in for SQL Server's provider over SQLite: the parameter collection behind OleDbParameterCollection and SqlParameterCollection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace SqlServerStandIn
{
    public abstract class StandInParameterCollection : DbParameterCollection
    {
        protected readonly List<DbParameter> list = new List<DbParameter>();
        readonly object sync = new object();

        public override int Count { get { return list.Count; } }
        public override object SyncRoot { get { return sync; } }
        /// <summary>
        /// No null check and no check that the parameter belongs to another collection, unlike
        /// SqlParameterCollection, which throws in both cases.
        /// </summary>
        public override int Add(object value) { list.Add((DbParameter)value); return list.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { list.Clear(); }
        public override bool Contains(object value) { return list.Contains((DbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        public override int IndexOf(object value) { return list.IndexOf((DbParameter)value); }

        public override int IndexOf(string parameterName)
        {
            string n = Bare(parameterName);
            for (int i = 0; i < list.Count; i++)
                if (string.Equals(Bare(list[i].ParameterName), n, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        static string Bare(string name) { return (name ?? "").TrimStart('@'); }

        public override void Insert(int index, object value) { list.Insert(index, (DbParameter)value); }
        public override void Remove(object value) { list.Remove((DbParameter)value); }
        public override void RemoveAt(int index) { list.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { list.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return list[index]; }

        protected override DbParameter GetParameter(string parameterName)
        {
            int i = IndexOf(parameterName);
            if (i < 0) throw new IndexOutOfRangeException(parameterName);
            return list[i];
        }

        protected override void SetParameter(int index, DbParameter value) { list[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { list[IndexOf(parameterName)] = value; }
    }
}
