using System.Configuration;
using System.Data;
using System.Diagnostics;
using Npgsql;

namespace SodorFactor
{
    /// <summary>
    /// The program's one way to the database: connect, run a query or a command, disconnect. The
    /// connection string is the SodorFactor entry of App.config. New SQL passes its values as
    /// parameters.
    /// </summary>
    public class ConnectDb
    {
        static readonly string connection = ConfigurationManager.ConnectionStrings["SodorFactor"].ConnectionString;
        NpgsqlConnection con = new NpgsqlConnection(connection);

        public void connect()
        {
            if (con.State != ConnectionState.Open)
                con.Open();
        }

        public void disconnect()
        {
            con.Close();
        }

        public DataTable select(string sql, params NpgsqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(parameters);
                new NpgsqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        public void docommand(string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(parameters);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Starts pg_dump writing the whole database to path, as statements that first drop what
        /// they create; Backup_Frm and BackupProgress_Frm wait for it to end.
        /// </summary>
        public Process backup(string path)
        {
            return tool("pg_dump", "--clean --if-exists --no-owner -f \"" + path + "\"");
        }

        /// <summary>
        /// Starts psql running a file of backup(), which Restore_Frm waits for.
        /// </summary>
        public Process restore(string path)
        {
            return tool("psql", "-q -v ON_ERROR_STOP=1 -f \"" + path + "\"");
        }

        /// <summary>
        /// Starts PostgreSQL's pg_dump or psql on this connection's database, with its password in
        /// the environment.
        /// </summary>
        Process tool(string program, string arguments)
        {
            // Not con.ConnectionString: an opened connection no longer holds its password.
            NpgsqlConnectionStringBuilder cs = new NpgsqlConnectionStringBuilder(connection);
            ProcessStartInfo start = new ProcessStartInfo(program, "-h \"" + cs.Host + "\" -p " + cs.Port + " -U \"" + cs.Username + "\" -d \"" + cs.Database + "\" " + arguments);
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            start.EnvironmentVariables["PGPASSWORD"] = cs.Password;
            return Process.Start(start);
        }
    }
}
