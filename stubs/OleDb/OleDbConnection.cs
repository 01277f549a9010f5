// Stand-in for the Access (Microsoft ACE) OleDb provider, which Mono does not implement: the file named
// by the connection string's Data Source is kept as a SQLite database through Mono.Data.Sqlite.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection sqlite;

        public OleDbConnection() : this("") { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        // The Data Source is a Windows path relative to the working directory, e.g. data\hizliUrun.accdb.
        public void Open()
        {
            if (sqlite != null)
                throw new InvalidOperationException("The connection is already open.");
            string dataSource = (string)new DbConnectionStringBuilder { ConnectionString = ConnectionString }["Data Source"];
            SqliteConnection connection = new SqliteConnection(new SqliteConnectionStringBuilder
            {
                DataSource = Path.GetFullPath(dataSource.Replace('\\', '/')),
                FailIfMissing = true
            }.ConnectionString);
            connection.Open();
            sqlite = connection;
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Dispose();
                sqlite = null;
            }
        }

        public void Dispose()
        {
            Close();
        }
    }
}
