// Stand-in for SQL Server, the database server that the page talks to (none can be had here).
// It opens the SQLite file that web.config names (appSettings "DatabaseFile", relative to the site
// root) and runs each T-SQL batch as SQL Server would, handing its statements to SQLite one by one:
// "if exists (<select>) <statement> [else <statement>]" runs the statement that T-SQL would run, and
// the statements after it always run.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;

namespace Stubs
{
    public class SqlServer
    {
        static readonly Regex StatementStart = new Regex(@"\G(if|else|insert|update|delete|select)\b", RegexOptions.IgnoreCase);
        static readonly Regex Condition = new Regex(@"^if\s+exists\s*\((.*)\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        readonly string connectionString;

        public SqlServer()
        {
            string file = Path.Combine(HttpRuntime.AppDomainAppPath, ConfigurationManager.AppSettings["DatabaseFile"]);
            connectionString = "Data Source=" + file + ";Default Timeout=30";
        }

        public DataSet Select(string sql, Hashtable parameters)
        {
            DataSet result = new DataSet();
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = Command(connection, sql, parameters))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
            {
                adapter.Fill(result);
            }
            // A batch that returns no result set leaves an empty table here, so Tables[0] always
            // exists; SqlDataAdapter.Fill against SQL Server adds no table in that case.
            if (result.Tables.Count == 0)
            {
                result.Tables.Add();
            }
            return result;
        }

        public int Execute(string sql, Hashtable parameters)
        {
            int rows = 0;
            using (SqliteConnection connection = Open())
            {
                List<string> statements = Split(sql);
                for (int i = 0; i < statements.Count; i++)
                {
                    Match condition = Condition.Match(statements[i]);
                    if (!condition.Success)
                    {
                        rows += Run(connection, statements[i], parameters);
                        continue;
                    }
                    bool holds;
                    using (SqliteCommand command = Command(connection, condition.Groups[1].Value, parameters))
                    using (IDataReader reader = command.ExecuteReader())
                    {
                        holds = reader.Read();
                    }
                    bool hasElse = i + 3 < statements.Count && statements[i + 2].Equals("else", StringComparison.OrdinalIgnoreCase);
                    string chosen = holds ? statements[i + 1] : hasElse ? statements[i + 3] : null;
                    if (chosen != null)
                    {
                        rows += Run(connection, chosen, parameters);
                    }
                    i += hasElse ? 3 : 1;
                }
            }
            return rows;
        }

        SqliteConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(connectionString);
            connection.Open();
            return connection;
        }

        static int Run(SqliteConnection connection, string sql, Hashtable parameters)
        {
            using (SqliteCommand command = Command(connection, sql, parameters))
            {
                return command.ExecuteNonQuery();
            }
        }

        static SqliteCommand Command(SqliteConnection connection, string sql, Hashtable parameters)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            if (parameters != null)
            {
                foreach (DictionaryEntry parameter in parameters)
                {
                    command.Parameters.AddWithValue(Convert.ToString(parameter.Key), parameter.Value);
                }
            }
            return command;
        }

        // Cuts a batch before each keyword that starts a statement (or an else) outside quotes and
        // parentheses.
        static List<string> Split(string sql)
        {
            List<string> statements = new List<string>();
            int start = 0;
            int depth = 0;
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    quoted = !quoted;
                }
                else if (!quoted && c == '(')
                {
                    depth++;
                }
                else if (!quoted && c == ')')
                {
                    depth--;
                }
                else if (!quoted && depth == 0 && i > 0 && !char.IsLetterOrDigit(sql[i - 1]) && sql[i - 1] != '_' && sql[i - 1] != '@' && StatementStart.IsMatch(sql, i))
                {
                    statements.Add(sql.Substring(start, i - start).Trim());
                    start = i;
                }
            }
            statements.Add(sql.Substring(start).Trim());
            statements.RemoveAll(s => s.Length == 0);
            return statements;
        }
    }
}
