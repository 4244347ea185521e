/*
 * Adds missing tables from a schema script embedded in the database layer's assembly. The
 * constructor builds a small window whose Sync button runs Sync. Sync reads the script, splits it
 * into statements and keeps only the CREATE TABLE ones. It skips tables that sqlite_master already
 * lists and runs the rest. It then reports what it added, or shows an error and returns whatever
 * it added before the failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ParameterForm;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.DBSync
{
    /// <summary>
    /// Creates the shipped schema's tables that the databases named by the system path lack (in
    /// this build every name is the one configured database) and says which it added.
    /// </summary>
    public class Database_Sync : Form
    {
        private readonly DBLayer_Connection DB = new DBLayer_Connection();

        public Database_Sync()
        {
            Text = "Database Sync";
            Size = new System.Drawing.Size(420, 160);
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            panel.Controls.Add(new Label { Text = "Adds the tables of the program's schema that the databases lack.", AutoSize = true });
            Button sync = new Button { Text = "Sync" };
            sync.Click += (s, e) => Sync();
            Button close = new Button { Text = "Close" };
            close.Click += (s, e) => Close();
            panel.Controls.AddRange(new Control[] { sync, close });
            Controls.Add(panel);
        }

        /// <summary>Creates the missing tables; returns them as "database: table".</summary>
        public List<string> Sync()
        {
            List<string> added = new List<string>();
            try
            {
                // Gives the transaction and reference database names that the loop runs over.
                SystemPath_BaseClass.Entity_FieldName path = new SystemPath_BaseClass().Get_PathInfo(ApplPath_TableName.Finance_System);
                string schema;
                using (Stream s = typeof(DBLayer_Connection).Assembly.GetManifestResourceStream("schema.sql"))
                    schema = new StreamReader(s).ReadToEnd();
                // Distinct stops a shared name from being processed twice. The name only labels
                // the results, since every check and every CREATE goes through DB.
                foreach (string db in new[] { path.Transaction_DB_Name, path.TableRef_DB_Name }.Distinct())
                {
                    foreach (string statement in schema.Split(';'))
                    {
                        // Comment lines are dropped first, so a statement that follows comments
                        // still starts with CREATE TABLE.
                        string sql = string.Join("\n", statement.Split('\n').Where(l => !l.TrimStart().StartsWith("--"))).Trim();
                        if (!sql.StartsWith("CREATE TABLE", StringComparison.OrdinalIgnoreCase)) continue;
                        // Takes the word after the 12-character keyword: "CREATE TABLE Customer("
                        // gives Customer.
                        string table = sql.Substring(12).TrimStart().Split(' ', '(')[0];
                        if (Convert.ToInt32(DB.Scalar("SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = @p0", table)) > 0) continue;
                        DB.Execute(sql);
                        added.Add(db + ": " + table);
                    }
                }
            }
            catch (Exception ex)
            {
                RA_Message.Show("The databases could not be synchronised: " + ex.Message);
                // Tables created before the failure stay in place, and the returned list names
                // them.
                return added;
            }
            RA_Message.Show(added.Count == 0 ? "No table was missing." : "Tables added:\n" + string.Join("\n", added));
            return added;
        }
    }
}
