/*
 * Shows an edit window for one database row picked by a key column and value. The constructor
 * reads that row and adds a labelled text box to Inputs for each column except the key. It sets
 * Loaded only when the read succeeds. Save writes the trimmed box texts back with an UPDATE, and
 * runs an INSERT with the same arguments when the update gives 0. FirstKey works on its own
 * connection and falls back silently. The constructor and Save report failures through RA_Message
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Form.TableForm
{
    /// <summary>
    /// Maintenance of one row of a settings table: a text box for each column but its key, saved
    /// with a parameterised update (an insert when the row is not there yet).
    /// </summary>
    public class Record_Form : Form
    {
        /// <summary>
        /// Save numbers its parameters in the order of Inputs.Keys and builds the SET list, INSERT
        /// column list and argument array from that one sequence, so they stay matched.
        /// </summary>
        public readonly Dictionary<string, TextBox> Inputs = new Dictionary<string, TextBox>();
        /// <summary>
        /// Stays false when the read fails; the form then has its caption and size but no fields or
        /// buttons.
        /// </summary>
        public readonly bool Loaded;
        protected readonly DBLayer_Connection DB = new DBLayer_Connection();
        private readonly string tableName, keyColumn, keyValue;

        public Record_Form(string table, string keyColumn, string keyValue)
        {
            tableName = table;
            this.keyColumn = keyColumn;
            this.keyValue = keyValue;
            Text = table.Replace('_', ' ');
            Size = new System.Drawing.Size(460, 320);
            DataTable row;
            try
            {
                // When no row matches, the result still has the columns, so the boxes come up
                // empty and a later Save inserts.
                row = DB.GetTable("SELECT * FROM " + table + " WHERE " + keyColumn + " = @p0", keyValue);
            }
            catch (Exception ex)
            {
                RA_Message.Show("The " + Text + " table could not be read: " + ex.Message);
                return;
            }
            TableLayoutPanel fields = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
            foreach (DataColumn c in row.Columns)
            {
                // The key gets no box, so it can't be edited; Save takes it from keyValue.
                if (c.ColumnName == keyColumn)
                {
                    continue;
                }
                // Only the first matching row is shown; a DBNull value shows as an empty string.
                TextBox input = new TextBox { Width = 280, Text = row.Rows.Count > 0 ? row.Rows[0][c].ToString() : "" };
                Inputs[c.ColumnName] = input;
                fields.Controls.Add(new Label { Text = c.ColumnName.Replace('_', ' '), AutoSize = true });
                fields.Controls.Add(input);
            }
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            Button save = new Button { Text = "Save" };
            save.Click += Save_Click;
            Button close = new Button { Text = "Close" };
            close.Click += Close_Click;
            buttons.Controls.AddRange(new Control[] { save, close });
            // Adding fields first puts it in front in z-order, so WinForms docks the bottom bar
            // first and the Fill panel takes the space above it.
            Controls.Add(fields);
            Controls.Add(buttons);
            Loaded = true;
        }

        private void Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>Keeps what the boxes hold; false (after a message) when it could not be saved.</summary>
        public bool Save()
        {
            string[] columns = Inputs.Keys.ToArray();
            // With columns Name and Rate and key USD, args is the two trimmed texts then USD: @p0,
            // @p1, and @p2 for the key.
            object[] args = columns.Select(c => (object)Inputs[c].Text.Trim()).Concat(new object[] { keyValue }).ToArray();
            try
            {
                string set = string.Join(", ", columns.Select((c, i) => c + " = @p" + i));
                if (DB.Execute("UPDATE " + tableName + " SET " + set + " WHERE " + keyColumn + " = @p" + columns.Length, args) == 0)
                {
                    // The key is last in both the column list and args, so the same array fills
                    // VALUES (@p0, @p1, @p2) unchanged.
                    DB.Execute("INSERT INTO " + tableName + " (" + string.Join(", ", columns) + ", " + keyColumn + ") VALUES ("
                        + string.Join(", ", args.Select((a, i) => "@p" + i)) + ")", args);
                }
                return true;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The " + Text + " could not be saved: " + ex.Message);
                return false;
            }
        }

        /// <summary>The key of the table's first row (the one start-up reads), or fallback when it has none.</summary>
        public static string FirstKey(string table, string keyColumn, string fallback)
        {
            try
            {
                DataTable rows = new DBLayer_Connection().GetTable("SELECT " + keyColumn + " FROM " + table + " LIMIT 1");
                return rows.Rows.Count > 0 ? rows.Rows[0][0].ToString() : fallback;
            }
            catch (Exception)
            {
                // Unlike the constructor and Save, a failure here shows no message.
                return fallback;
            }
        }
    }
}
