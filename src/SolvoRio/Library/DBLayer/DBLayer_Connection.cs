/*
 * Wraps the finance database for the rest of the program. Every call opens its own connection
 * through Open, which also installs the embedded schema on a database that lacks it, and Command
 * binds values as @p0, @p1 and so on, in argument order. GetTable, Scalar and Execute each run one
 * statement and then close; InTransaction gives one connection to a callback and commits only if
 * it returns; TableAdapter returns an adapter that can write edits back. Failures throw, except in
 * TestConnection and GetTableRecords, which store the message in LastError and return false.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// The finance database, reached through the provider and connection string of App.config
    /// ("ERMS_Finance"). The schema that ships with the program is applied the first time a
    /// database without it is opened. Values always go in as parameters @p0, @p1, ...
    /// </summary>
    public class DBLayer_Connection
    {
        /// <summary>
        /// Read once, when the class is first used. |DataDirectory| becomes the program folder,
        /// with its trailing slash removed so the separator already in the string follows it.
        /// </summary>
        public static string ProviderName = ConfigurationManager.ConnectionStrings["ERMS_Finance"].ProviderName;
        public static string ConnectionString = ConfigurationManager.ConnectionStrings["ERMS_Finance"].ConnectionString
            .Replace("|DataDirectory|", AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));

        public string LastError = "";

        public DbConnection Open()
        {
            DbConnection conn = DbProviderFactories.GetFactory(ProviderName).CreateConnection();
            conn.ConnectionString = ConnectionString;
            conn.Open();
            // Doc_Header stands for the whole schema: when it is missing, schema.sql from the
            // assembly's resources runs as one command on this connection before the connection is
            // returned. The caller owns the returned connection and must dispose it.
            using (DbCommand cmd = Command(conn, "SELECT count(*) FROM sqlite_master WHERE name = 'Doc_Header'"))
            {
                if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                {
                    using (Stream s = typeof(DBLayer_Connection).Assembly.GetManifestResourceStream("schema.sql"))
                    using (DbCommand schema = Command(conn, new StreamReader(s).ReadToEnd()))
                        schema.ExecuteNonQuery();
                }
            }
            return conn;
        }

        public bool TestConnection()
        {
            try
            {
                // Opening and disposing at once is the test; on a new database it also installs
                // the schema.
                using (Open()) return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        public static DbCommand Command(DbConnection conn, string sql, params object[] args)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < args.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                // A null argument becomes DBNull, so it is stored as SQL NULL.
                p.Value = args[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Reads the rows of sql into ds under the table name; false when the read failed.</summary>
        public bool GetTableRecords(string table, string sql, ref DataSet ds)
        {
            try
            {
                // Clearing the table first keeps a second read from appending its rows to the
                // first.
                if (ds.Tables.Contains(table)) ds.Tables[table].Clear();
                using (DbConnection conn = Open())
                using (DbDataAdapter da = DbProviderFactories.GetFactory(ProviderName).CreateDataAdapter())
                {
                    da.SelectCommand = Command(conn, sql);
                    da.Fill(ds, table);
                }
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        public DataTable GetTable(string sql, params object[] args)
        {
            DataTable dt = new DataTable();
            using (DbConnection conn = Open())
            using (DbDataAdapter da = DbProviderFactories.GetFactory(ProviderName).CreateDataAdapter())
            {
                da.SelectCommand = Command(conn, sql, args);
                da.Fill(dt);
            }
            return dt;
        }

        public object Scalar(string sql, params object[] args)
        {
            using (DbConnection conn = Open())
                return Command(conn, sql, args).ExecuteScalar();
        }

        public int Execute(string sql, params object[] args)
        {
            using (DbConnection conn = Open())
                return Command(conn, sql, args).ExecuteNonQuery();
        }

        /// <summary>Runs work on one connection inside a transaction; nothing is kept if it throws.</summary>
        public void InTransaction(Action<DbConnection> work)
        {
            using (DbConnection conn = Open())
            using (DbTransaction tx = conn.BeginTransaction())
            {
                // If work throws, Commit is never reached and disposing the open transaction rolls
                // it back; the exception then reaches the caller.
                work(conn);
                tx.Commit();
            }
        }

        /// <summary>An adapter over one table whose Update saves added, changed and deleted rows.</summary>
        public DbDataAdapter TableAdapter(string table, DataTable fill)
        {
            DbProviderFactory f = DbProviderFactories.GetFactory(ProviderName);
            // Open runs once so the schema exists. The connection is then closed, and Fill and any
            // later Update open and close it themselves.
            DbConnection conn = Open();
            conn.Close();
            DbDataAdapter da = f.CreateDataAdapter();
            da.SelectCommand = Command(conn, "SELECT * FROM " + table);
            // Loading the primary key lets the command builder derive the UPDATE and DELETE
            // commands that Update needs.
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            DbCommandBuilder cb = f.CreateCommandBuilder();
            cb.DataAdapter = da;
            da.Fill(fill);
            return da;
        }
    }
}
