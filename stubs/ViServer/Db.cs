// The stand-in for the real server: database access shared by its three services. Every value
// goes into SQL as a parameter; table and column names come from the typed tables themselves.
using System.Data;
using MySqlConnector;

namespace ViServer;

public class Db
{
    readonly string connectionString;

    public Db(IConfiguration configuration)
    {
        connectionString = configuration.GetConnectionString("ViDb")
            ?? "Server=127.0.0.1;Database=newvi;User=newvi;Password=newvi";
    }

    public MySqlConnection Open()
    {
        var connection = new MySqlConnection(connectionString);
        connection.Open();
        return connection;
    }

    public static MySqlCommand Command(MySqlConnection connection, MySqlTransaction transaction, string sql, params object[] values)
    {
        var command = new MySqlCommand(sql, connection, transaction);
        for (int i = 0; i < values.Length; i++)
            command.Parameters.AddWithValue("@p" + i, values[i]);
        return command;
    }

    /// <summary>The column list of a typed table, quoted, optionally with a table alias.</summary>
    public static string Columns(DataTable table, string alias = "")
    {
        return string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => alias + "`" + c.ColumnName + "`"));
    }

    /// <summary>Rows of the typed table T whose condition (with @p0, @p1, ... for the values) holds,
    /// ordered by key; they arrive at the client Unchanged.</summary>
    public T Select<T>(string where, params object[] values) where T : DataTable, new()
    {
        var table = new T();
        string sql = "SELECT " + Columns(table) + " FROM `" + table.TableName + "` WHERE " + where
                     + " ORDER BY `" + table.Columns[0].ColumnName + "`";
        using var connection = Open();
        using var command = Command(connection, null, sql, values);
        Fill(table, command);
        return table;
    }

    /// <summary>Reads the command's rows into the table; a table without columns gets the
    /// reader's columns and types.</summary>
    public static void Fill(DataTable table, MySqlCommand command)
    {
        using var reader = command.ExecuteReader();
        if (table.Columns.Count == 0)
            for (int i = 0; i < reader.FieldCount; i++)
                table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
        while (reader.Read())
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                object value = reader.GetValue(i);
                Type type = table.Columns[i].DataType;
                row[i] = value is DBNull || type == typeof(byte[]) ? value : Convert.ChangeType(value, type);
            }
            table.Rows.Add(row);
        }
        table.AcceptChanges();
    }

    /// <summary>Writes every row of the tables by its RowState in one transaction: Added rows are
    /// inserted, Modified rows updated and Deleted rows deleted by their original key (the first
    /// column). Null tables are skipped. Answers "OK" or the error text.</summary>
    public string Save(params DataTable[] tables)
    {
        using var connection = Open();
        using var transaction = connection.BeginTransaction();
        try
        {
            foreach (DataTable table in tables.Where(t => t != null))
                SaveRows(connection, transaction, table);
            transaction.Commit();
            return "OK";
        }
        catch (Exception ex)
        {
            transaction.Rollback();
            return ex.Message;
        }
    }

    public static void SaveRows(MySqlConnection connection, MySqlTransaction transaction, DataTable table)
    {
        foreach (DataRow row in table.Rows)
            SaveRow(connection, transaction, row);
    }

    static void SaveRow(MySqlConnection connection, MySqlTransaction transaction, DataRow row)
    {
        DataTable table = row.Table;
        string name = "`" + table.TableName + "`";
        string key = "`" + table.Columns[0].ColumnName + "`";
        var columns = table.Columns.Cast<DataColumn>().ToList();
        string sql;
        object[] values;
        switch (row.RowState)
        {
            case DataRowState.Added:
                sql = "INSERT INTO " + name + " (" + Columns(table) + ") VALUES ("
                      + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
                values = columns.Select(c => row[c]).ToArray();
                break;
            case DataRowState.Modified:
                sql = "UPDATE " + name + " SET " + string.Join(", ", columns.Select((c, i) => "`" + c.ColumnName + "` = @p" + i))
                      + " WHERE " + key + " = @p" + columns.Count;
                values = columns.Select(c => row[c]).Append(row[0, DataRowVersion.Original]).ToArray();
                break;
            case DataRowState.Deleted:
                sql = "DELETE FROM " + name + " WHERE " + key + " = @p0";
                values = new[] { row[0, DataRowVersion.Original] };
                break;
            default:
                return;
        }
        using var command = Command(connection, transaction, sql, values);
        command.ExecuteNonQuery();
    }

    /// <summary>Increments the named counter (created at 1 on first use) and answers its value.</summary>
    public static int NextCounter(MySqlConnection connection, MySqlTransaction transaction, string name)
    {
        using (var upsert = Command(connection, transaction,
                   "INSERT INTO `计数器` (`计数器名称`, `计数值`) VALUES (@p0, 1) ON DUPLICATE KEY UPDATE `计数值` = `计数值` + 1", name))
            upsert.ExecuteNonQuery();
        using var select = Command(connection, transaction, "SELECT `计数值` FROM `计数器` WHERE `计数器名称` = @p0", name);
        return Convert.ToInt32(select.ExecuteScalar());
    }

    public int NextCounter(string name)
    {
        using var connection = Open();
        using var transaction = connection.BeginTransaction();
        int value = NextCounter(connection, transaction, name);
        transaction.Commit();
        return value;
    }

    /// <summary>Runs sqlBegin WHERE the conditions of a 查询条件 table (condition, parameter name,
    /// value) joined with AND, each value bound as its parameter; conditions with an empty value
    /// are left out.</summary>
    public void Query(DataTable result, string sqlBegin, DataTable conditions)
    {
        using var connection = Open();
        using var command = new MySqlCommand("", connection);
        var parts = new List<string>();
        foreach (DataRow row in conditions?.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted) ?? [])
        {
            string value = row[2] as string;
            if (string.IsNullOrEmpty(value)) continue;
            parts.Add(row[0].ToString());
            string parameter = "@" + row[1].ToString().TrimStart('@');
            if (!command.Parameters.Contains(parameter))
                command.Parameters.AddWithValue(parameter, value);
        }
        command.CommandText = sqlBegin + (parts.Count > 0 ? " WHERE " + string.Join(" AND ", parts) : "");
        Fill(result, command);
    }
}
