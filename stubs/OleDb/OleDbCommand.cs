// Stand-in for the Access (Microsoft ACE) OleDb provider, which Mono does not implement: the command runs
// its SQL unchanged on the connection's SQLite database, which takes ? parameters and [Name] brackets too.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand
    {
        public OleDbCommand() { }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        internal SqliteCommand ToSqlite()
        {
            if (Connection == null || Connection.sqlite == null)
                throw new InvalidOperationException("The command needs an open connection.");
            SqliteCommand command = new SqliteCommand(CommandText, Connection.sqlite);
            foreach (object value in Parameters.values)
                command.Parameters.Add(new SqliteParameter { Value = value });
            return command;
        }
    }
}
