// Stand-in for the PsgBase table server, which can't be had: runs a module's server commands and writes its fields back, in PostgreSQL.
namespace PsgBase
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using Npgsql;
  using NpgsqlTypes;

  public static class TableServer
  {
    // Runs command as a function of one text parameter; "null" stands for no value.
    public static DataTable Run(Intf intf, string command, string param)
    {
      using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("select * from " + command + "(@p)", intf.Connection))
      {
        adapter.SelectCommand.Parameters.AddWithValue("p", NpgsqlDbType.Text, param == "null" ? (object)DBNull.Value : param);
        DataTable table = new DataTable(command);
        adapter.Fill(table);
        return table;
      }
    }

    // Writes each field to its PsgControlSource column, in one transaction; the server infers each value's type.
    public static void Update(Intf intf, IEnumerable<IPsgField> fields)
    {
      using (NpgsqlConnection connection = new NpgsqlConnection(intf.Connection))
      {
        connection.Open();
        using (NpgsqlTransaction transaction = connection.BeginTransaction())
        {
          foreach (IPsgField field in fields)
          {
            string column = field.PsgControlSource.Substring(field.PsgControlSource.IndexOf('.') + 1);
            NpgsqlCommand command = new NpgsqlCommand("update " + field.PsgServerTableName + " set " + column + " = @v where " + field.Key_Field + " = @k", connection, transaction);
            command.Parameters.Add(new NpgsqlParameter("v", NpgsqlDbType.Unknown) { Value = (object)field.PsgValue ?? DBNull.Value });
            command.Parameters.Add(new NpgsqlParameter("k", NpgsqlDbType.Unknown) { Value = field.Key_Value });
            command.ExecuteNonQuery();
          }
          transaction.Commit();
        }
      }
    }
  }
}
