namespace NewVI {
    using System;
    using System.Data;
    using System.Reflection;

    /// <summary>
    /// The common part of the typed tables that the services exchange (VIData, SysAdmin,
    /// Enforcement): a table is built from (column name, type) pairs, gets Count, a typed indexer
    /// and rows of its own row type. Every column has a default value, so a new row holds no DBNull;
    /// keyed tables use their first column as primary key for FindBy&lt;Key&gt;.
    /// </summary>
    public abstract class TypedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow {

        protected TypedTable(string tableName, bool keyed, params object[] columns) {
            this.TableName = tableName;
            for (int i = 0; i < columns.Length; i += 2) {
                Type type = (Type)columns[i + 1];
                DataColumn column = this.Columns.Add((string)columns[i], type);
                if (type == typeof(string)) column.DefaultValue = "";
                else if (type == typeof(DateTime)) column.DefaultValue = new DateTime(1900, 1, 1);
                else if (type.IsValueType) column.DefaultValue = Activator.CreateInstance(type);
            }
            if (keyed) this.PrimaryKey = new DataColumn[] { this.Columns[0] };
        }

        public int Count {
            get { return this.Rows.Count; }
        }

        public TRow this[int index] {
            get { return ((TRow)(this.Rows[index])); }
        }

        protected override DataTable CreateInstance() {
            return ((DataTable)(Activator.CreateInstance(this.GetType())));
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return ((DataRow)(Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { builder }, null)));
        }

        protected override Type GetRowType() {
            return typeof(TRow);
        }
    }
}
