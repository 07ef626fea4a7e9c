// Stands in for SQL Server's data reader (System.Data.SqlClient.SqlDataReader): hands on SQLite's rows
// and turns SQLite's errors met while stepping into SqlException.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace Telravex.Stubs.SqlServer
{
    public sealed class SqlServerDataReader : DbDataReader
    {
        private readonly DbDataReader inner;
        private readonly string sql;

        internal SqlServerDataReader(DbDataReader inner, string sql)
        {
            this.inner = inner;
            this.sql = sql;
        }

        public override bool Read()
        {
            try
            {
                return inner.Read();
            }
            catch (SqliteException e)
            {
                throw SqlErrors.Translate(e, sql);
            }
        }

        public override bool NextResult()
        {
            try
            {
                return inner.NextResult();
            }
            catch (SqliteException e)
            {
                throw SqlErrors.Translate(e, sql);
            }
        }

        public override void Close()
        {
            inner.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }

        public override object this[int ordinal] { get { return inner[ordinal]; } }
        public override object this[string name] { get { return inner[name]; } }
        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override int VisibleFieldCount { get { return inner.VisibleFieldCount; } }

        /// <summary>
        /// Where the stored value's storage class does not fit, these getters convert it: text '1'
        /// gives true from GetBoolean, because long.TryParse reads 1 and 1 != 0. SqlDataReader
        /// throws InvalidCastException for a column of another type instead.
        /// </summary>
        public override bool GetBoolean(int ordinal) { return Typed(ordinal, inner.GetBoolean, v => v is string ? ParseBoolean((string)v) : Convert.ToBoolean(v, CultureInfo.InvariantCulture)); }
        public override byte GetByte(int ordinal) { return Typed(ordinal, inner.GetByte, v => Convert.ToByte(v, CultureInfo.InvariantCulture)); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return Typed(ordinal, inner.GetChar, v => Convert.ToChar(v, CultureInfo.InvariantCulture)); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return Typed(ordinal, inner.GetDateTime, v => Convert.ToDateTime(v, CultureInfo.InvariantCulture)); }
        public override decimal GetDecimal(int ordinal) { return Typed(ordinal, inner.GetDecimal, v => Convert.ToDecimal(v, CultureInfo.InvariantCulture)); }
        public override double GetDouble(int ordinal) { return Typed(ordinal, inner.GetDouble, v => Convert.ToDouble(v, CultureInfo.InvariantCulture)); }
        public override IEnumerator GetEnumerator() { return inner.GetEnumerator(); }
        public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return Typed(ordinal, inner.GetFloat, v => Convert.ToSingle(v, CultureInfo.InvariantCulture)); }
        public override Guid GetGuid(int ordinal) { return Typed(ordinal, inner.GetGuid, v => v is byte[] ? new Guid((byte[])v) : new Guid(Convert.ToString(v, CultureInfo.InvariantCulture))); }
        public override short GetInt16(int ordinal) { return Typed(ordinal, inner.GetInt16, v => Convert.ToInt16(v, CultureInfo.InvariantCulture)); }
        public override int GetInt32(int ordinal) { return Typed(ordinal, inner.GetInt32, v => Convert.ToInt32(v, CultureInfo.InvariantCulture)); }
        public override long GetInt64(int ordinal) { return Typed(ordinal, inner.GetInt64, v => Convert.ToInt64(v, CultureInfo.InvariantCulture)); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override string GetString(int ordinal) { return Typed(ordinal, inner.GetString, v => Convert.ToString(v, CultureInfo.InvariantCulture)); }
        public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }

        /// <summary>
        /// A SQL Server column has one type; a SQLite value keeps the storage class it was written with (a REAL in
        /// a DECIMAL column, text '1' in a BIT column), which Mono.Data.Sqlite's typed getters refuse: convert it.
        /// </summary>
        private T Typed<T>(int ordinal, Func<int, T> get, Func<object, T> convert)
        {
            try
            {
                return get(ordinal);
            }
            catch (InvalidCastException)
            {
                return convert(inner.GetValue(ordinal));
            }
            catch (FormatException)
            {
                return convert(inner.GetValue(ordinal));
            }
        }

        private static bool ParseBoolean(string value)
        {
            long number;
            // Text that is not an integer goes to bool.Parse: 'True' gives true, while 'yes'
            // throws FormatException.
            return long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? number != 0 : bool.Parse(value);
        }
    }
}
