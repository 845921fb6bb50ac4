using System.Data;
using MySqlConnector;

namespace WebCommonLib
{
    /// <summary>
    /// A caller's connection to the site's database. The connection string is the environment
    /// variable WELTANIA_DB; when it is unset, the local database that db/start.sh makes.
    /// </summary>
    public class DbAccessConnect
    {
        public MySqlConnection Connection { get; }

        public DbAccessConnect()
        {
            Connection = new MySqlConnection(Environment.GetEnvironmentVariable("WELTANIA_DB")
                ?? "Server=localhost;Database=weltania;User ID=weltania;Password=weltania");
        }

        /// <summary>Opens the connection unless it is open already.</summary>
        public void OpenConnection()
        {
            if (Connection.State != ConnectionState.Open)
            {
                Connection.Open();
            }
        }

        public void CloseConnection()
        {
            Connection.Close();
        }

        /// <summary>
        /// Runs sql with the given parameters on this connection; on null, on a new one opened
        /// for the call and closed after it.
        /// </summary>
        public static T Execute<T>(DbAccessConnect v_DbAccessConnect, string sql, Func<MySqlCommand, T> run,
            params (string Name, object Value)[] parameters)
        {
            bool flag_isnew = v_DbAccessConnect == null;
            if (flag_isnew)
            {
                v_DbAccessConnect = new DbAccessConnect();
                v_DbAccessConnect.OpenConnection();
            }
            try
            {
                using var command = new MySqlCommand(sql, v_DbAccessConnect.Connection);
                foreach (var (name, value) in parameters)
                {
                    command.Parameters.AddWithValue("@" + name, value);
                }
                return run(command);
            }
            finally
            {
                if (flag_isnew)
                {
                    v_DbAccessConnect.CloseConnection();
                }
            }
        }

        /// <summary>The rows that command returns, as a DataSet.</summary>
        public static DataSet Fill(MySqlCommand command)
        {
            var set = new DataSet();
            new MySqlDataAdapter(command).Fill(set);
            return set;
        }
    }
}
