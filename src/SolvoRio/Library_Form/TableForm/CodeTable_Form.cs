/*
 * Edits one database table in a grid, loading it through the adapter from
 * DBLayer_Connection.TableAdapter and writing back only the pending rows. The constructor sets the
 * table's primary key aside and relaxes every column, so the grid can hold half-filled rows. Save
 * then enforces the keys and Lookups itself before handing the rows to the adapter. AddRow and
 * IsBlank are static helpers used by the New Row button and Save. Open builds the form and shows
 * it as an MDI tab only when loading succeeded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Form.TableForm
{
    /// <summary>
    /// Maintenance of one code or master table: a grid over its rows, saved with parameterised
    /// commands. A row without its key, or with a code that its lookup table lacks, is refused.
    /// </summary>
    public class CodeTable_Form : Form
    {
        public readonly DataTable Data = new DataTable();
        public readonly DataGridView Grid = new DataGridView { AllowUserToAddRows = false };
        protected readonly DBLayer_Connection DB = new DBLayer_Connection();
        /// <summary>Column -> "Table.Column" in which a filled-in value must exist.</summary>
        protected readonly Dictionary<string, string> Lookups = new Dictionary<string, string>();
        /// <summary>
        /// Built in the constructor together with the schema of Data; Save uses it to write the
        /// collected rows.
        /// </summary>
        private DbDataAdapter adapter;
        /// <summary>
        /// The primary key columns as loaded, kept so that Save can require them to be filled in.
        /// </summary>
        private DataColumn[] keys;
        private readonly string tableName;

        public CodeTable_Form(ref bool loaded, string table)
        {
            tableName = table;
            Text = table.Replace('_', ' ');
            Size = new System.Drawing.Size(760, 460);
            try
            {
                adapter = DB.TableAdapter(table, Data);
                // Clearing PrimaryKey stops the DataTable from refusing an added row whose key is
                // still empty or repeats another row's. Without this, a second empty row from
                // AddRow would clash, so the key check is left to Save.
                keys = Data.PrimaryKey;
                Data.PrimaryKey = null;
                foreach (DataColumn c in Data.Columns)
                {
                    // Nulls are allowed and read-only is lifted, so that a new row can be
                    // half-filled and every column is editable in the grid.
                    c.AllowDBNull = true;
                    c.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                // On a failed read, loaded is set false and the grid and buttons are never built.
                RA_Message.Show("The " + Text + " table could not be read: " + ex.Message);
                loaded = false;
                return;
            }
            Grid.Dock = DockStyle.Fill;
            Grid.DataSource = Data;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            Button add = new Button { Text = "New Row" };
            add.Click += NewRow_Click;
            Button save = new Button { Text = "Save" };
            save.Click += Save_Click;
            Button close = new Button { Text = "Close" };
            close.Click += Close_Click;
            buttons.Controls.AddRange(new Control[] { add, save, close });
            Controls.Add(Grid);
            Controls.Add(buttons);
            loaded = true;
        }

        private void NewRow_Click(object sender, EventArgs e)
        {
            AddRow(Grid, Data);
        }

        private void Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>Saves added, changed and deleted rows; false (after a message) when a row is refused.</summary>
        public bool Save()
        {
            // Commits the cell still being edited into Data before the pending rows are selected.
            Grid.EndEdit();
            BindingContext[Data].EndCurrentEdit();
            List<DataRow> changed = new List<DataRow>();
            // An empty filter and sort with these row states returns only added, modified and
            // deleted rows, so unchanged rows are never sent.
            foreach (DataRow row in Data.Select("", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted))
            {
                // A new row left completely blank is not collected: it is neither inserted nor
                // refused, and it stays in Data as added.
                if (row.RowState == DataRowState.Added && IsBlank(row))
                {
                    continue;
                }
                changed.Add(row);
                if (row.RowState == DataRowState.Deleted)
                {
                    // Deleted rows are collected but not checked, because reading the fields of a
                    // deleted DataRow throws.
                    continue;
                }
                foreach (DataColumn key in keys)
                {
                    // DBNull and whitespace both trim to "". For example, a code of "  " is
                    // refused, and Save stops before anything is written.
                    if (row[key].ToString().Trim() == "")
                    {
                        RA_Message.Show(key.ColumnName.Replace('_', ' ') + " may not be empty.");
                        return false;
                    }
                }
                foreach (KeyValuePair<string, string> lookup in Lookups)
                {
                    string value = row[lookup.Key].ToString().Trim();
                    // A lookup such as "Table.Column" splits into target[0], the table, and
                    // target[1], the column.
                    string[] target = lookup.Value.Split('.');
                    // An empty value is not looked up. A count of 0 refuses the row, and no row at
                    // all is written.
                    if (value != "" && Convert.ToInt32(DB.Scalar("SELECT count(*) FROM " + target[0] + " WHERE " + target[1] + " = @p0", value)) == 0)
                    {
                        RA_Message.Show(lookup.Key.Replace('_', ' ') + " " + value + " does not exist.");
                        return false;
                    }
                }
            }
            try
            {
                // Only the collected rows are passed, so rows skipped as blank are left alone. A
                // failure from the adapter is shown and returns false.
                adapter.Update(changed.ToArray());
                return true;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The " + Text + " rows could not be saved: " + ex.Message);
                return false;
            }
        }

        /// <summary>True for a row with nothing filled in.</summary>
        public static bool IsBlank(DataRow row)
        {
            // DBNull's text is "", so a row of nulls or whitespace counts as blank.
            return row.ItemArray.All(v => v.ToString().Trim() == "");
        }

        /// <summary>Adds an empty row to the grid's table and puts the cursor in its first cell.</summary>
        public static void AddRow(DataGridView grid, DataTable table)
        {
            table.Rows.Add(table.NewRow());
            // The grid has no placeholder row for new entries, so its last row is the one just
            // added while the table is shown unsorted.
            grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[0];
            grid.Focus();
        }

        /// <summary>Opens the maintenance of table as a tab of parent.</summary>
        public static void Open(Form parent, string caption, string table)
        {
            // Starts false, so a constructor that fails before setting it leaves the form
            // unopened.
            bool loaded = false;
            Form form = new CodeTable_Form(ref loaded, table);
            if (loaded)
            {
                RA_OpenWinForm.OpenTabForm(parent, caption, ref form, WinForm_Style.MDI_Windows);
            }
        }
    }
}
