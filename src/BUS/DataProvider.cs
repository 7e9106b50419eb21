/*
 * Opens a fresh connection for each call and builds a command with positional parameters. Query
 * and Execute dispose both the command and its connection when the call ends, so no connection
 * outlives a call.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace BUS
{
    /// <summary>
    /// Runs SQL on the "ObsaTo" connection string of Web.config through its provider's factory;
    /// the values are bound in order as @p0, @p1, ...
    /// </summary>
    static class DataProvider
    {
        /// <summary>
        /// Returns a command on an already opened connection. The caller owns both and must dispose
        /// the connection too, as the second using in Query and Execute does.
        /// </summary>
        static DbCommand TaoCommand(string sql, object[] values)
        {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["ObsaTo"];
            DbConnection con = DbProviderFactories.GetFactory(cs.ProviderName).CreateConnection();
            con.ConnectionString = cs.ConnectionString;
            con.Open();
            DbCommand cmd = con.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                // Value i is named "@p" + i, so the third value binds to @p2; the SQL text must
                // use these names.
                p.ParameterName = "@p" + i;
                p.Value = values[i];
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (DbCommand cmd = TaoCommand(sql, values))
            using (cmd.Connection)
            {
                DataTable table = new DataTable();
                // Load copies the rows into the table, so the result stays usable after the
                // connection is disposed.
                table.Load(cmd.ExecuteReader());
                return table;
            }
        }

        public static int Execute(string sql, params object[] values)
        {
            using (DbCommand cmd = TaoCommand(sql, values))
            using (cmd.Connection)
            {
                // Returns the affected-row count, which the inserts compare with 1.
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
