// Stand-in for System.Data.OleDb with the Jet provider (Microsoft.Jet.OLEDB.4.0), which exists
// only on Windows; Mono's System.Data.OleDb throws NotImplementedException. It is compiled into
// the program, where its types take the place of System.Data's (compiler warning CS0436), and
// runs the program's SQL unchanged on SQLite through Mono.Data.Sqlite. The file that
// "Data source" names is an SQLite database; where it is missing, it is made from the SQL text
// of the same name with the ending .sql, which ships beside it.
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        private readonly string path;
        internal SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data source", StringComparison.OrdinalIgnoreCase))
                    path = part.Substring(eq + 1).Trim().Replace('\\', '/');
            }
        }

        public void Open()
        {
            string script = Path.ChangeExtension(path, ".sql");
            bool create = !File.Exists(path) && File.Exists(script);
            Sqlite = new SqliteConnection("Data Source=" + path + (create ? "" : ";FailIfMissing=True"));
            Sqlite.Open();
            if (create)
            {
                using (SqliteCommand command = new SqliteCommand(File.ReadAllText(script), Sqlite))
                    command.ExecuteNonQuery();
            }
        }

        public void Close()
        {
            if (Sqlite != null) Sqlite.Close();
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class OleDbCommand : IDisposable
    {
        private readonly string commandText;
        private readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public OleDbParameterCollection Parameters { get; private set; }

        private SqliteCommand Prepare()
        {
            // Unnamed parameters bind to the ? marks in order, as OLE DB binds them.
            SqliteCommand command = new SqliteCommand(commandText, connection.Sqlite);
            foreach (object value in Parameters.Values)
                command.Parameters.Add(new SqliteParameter { Value = value });
            return command;
        }

        public OleDbDataReader ExecuteReader()
        {
            using (SqliteCommand command = Prepare())
            using (SqliteDataReader reader = command.ExecuteReader())
                return new OleDbDataReader(reader);
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Prepare())
                return command.ExecuteNonQuery();
        }

        public void Dispose()
        {
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    /// <summary>
    /// Holds the rows that the query returned, so that closing the connection before the reader,
    /// as the program does, loses nothing. Columns declared BIT come back as bool.
    /// </summary>
    public class OleDbDataReader
    {
        private readonly List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
        private int current = -1;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            while (reader.Read())
            {
                var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < reader.FieldCount; i++)
                    row[reader.GetName(i)] = reader.GetValue(i);
                rows.Add(row);
            }
        }

        public bool Read()
        {
            return ++current < rows.Count;
        }

        public object this[string name]
        {
            get
            {
                if (current < 0 || current >= rows.Count)
                    throw new InvalidOperationException("No data exists for the row/column.");
                return rows[current][name];
            }
        }

        public void Close()
        {
        }
    }
}
