// Stand-in for the Access (Microsoft ACE) OleDb provider, which Mono does not implement: Fill reads the
// select command's rows from the connection's SQLite database.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand(selectCommandText, selectConnection)) { }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; set; }

        // As with any data adapter, a closed connection is opened for the fill and closed again after it.
        public int Fill(DataTable dataTable)
        {
            OleDbConnection connection = SelectCommand.Connection;
            bool wasClosed = connection.sqlite == null;
            if (wasClosed)
                connection.Open();
            try
            {
                using (SqliteCommand command = SelectCommand.ToSqlite())
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                    return adapter.Fill(dataTable);
            }
            finally
            {
                if (wasClosed)
                    connection.Close();
            }
        }
    }
}
