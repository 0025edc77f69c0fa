using MySqlConnector;
using System.Configuration;
using System.Data;

namespace QR.Print.DataBase
{
    /// <summary>
    /// Runs SQL on the MariaDB database named by the connection string "qrprint". The values in
    /// args are bound in order to @p0, @p1, ... in the text. Failures are thrown to the caller.
    /// </summary>
    public class sql
    {
        private static MySqlCommand command(MySqlConnection conn, string text, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(text, conn);
            for (int i = 0; i < args.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, args[i]);
            }
            return cmd;
        }

        private static MySqlConnection open()
        {
            MySqlConnection conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["qrprint"].ConnectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Runs one statement, or several separated by ';', and returns the rows they changed.
        /// </summary>
        public int exeSQL(string text, params object[] args)
        {
            using (MySqlConnection conn = open())
            {
                return command(conn, text, args).ExecuteNonQuery();
            }
        }

        public DataTable GetTable(string text, params object[] args)
        {
            using (MySqlConnection conn = open())
            {
                DataTable dt = new DataTable();
                new MySqlDataAdapter(command(conn, text, args)).Fill(dt);
                return dt;
            }
        }
    }
}
