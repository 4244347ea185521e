/*
 * Lists one module's documents in the status that an action starts from, lets the user tick rows
 * in an added Pick column, and moves each ticked document on through Doc_Transaction. The action
 * string set at construction decides the starting status (FromStatus), the button caption and the
 * call that Process makes for each row. The constructor loads through Reload and reports a failure
 * through the ref flag. Run_Click commits pending grid edits before Process walks Data. Process
 * counts the rows whose call succeeded, then reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Form.ControlForm
{
    /// <summary>
    /// Moves the ticked documents of a module on: "APPROVE" (open to approved), "POST" (approved to
    /// posted, writing the ledger), "UNPOST" (posted back to approved) or "APPROVE_POST" (open
    /// straight to posted, for a module without an approval step).
    /// </summary>
    public class DocStatus_Form : Form
    {
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        public DataTable Data;
        protected readonly DBLayer_Connection DB = new DBLayer_Connection();
        /// <summary>
        /// The action is "APPROVE", "POST", "UNPOST" or anything else. Process treats anything else
        /// as approve-then-post, and FromStatus treats it as starting from open.
        /// </summary>
        private readonly string module, action;

        public DocStatus_Form(ref bool loaded, string module, string action)
        {
            this.module = module;
            this.action = action;
            Size = new System.Drawing.Size(760, 460);
            if (!Reload())
            {
                loaded = false;
                return;
            }
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            string runText;
            // Any action other than APPROVE or UNPOST gets the "Post" caption, so APPROVE_POST
            // shows "Post".
            if (action == "APPROVE")
            {
                runText = "Approve";
            }
            else if (action == "UNPOST")
            {
                runText = "Unpost";
            }
            else
            {
                runText = "Post";
            }
            Button run = new Button { Text = runText };
            run.Click += Run_Click;
            Button close = new Button { Text = "Close" };
            close.Click += Close_Click;
            buttons.Controls.AddRange(new Control[] { run, close });
            Controls.Add(Grid);
            Controls.Add(buttons);
            loaded = true;
        }

        private void Run_Click(object sender, EventArgs e)
        {
            // These two calls push a tick that is still in the cell editor into Data. Without
            // them, the last box ticked could be missed by Process.
            Grid.EndEdit();
            BindingContext[Data].EndCurrentEdit();
            RA_Message.Show(Process() + " document(s) done.");
        }

        private void Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// For example, "POST" lists approved documents and "UNPOST" lists posted ones, while
        /// "APPROVE" and "APPROVE_POST" both list open ones.
        /// </summary>
        private string FromStatus
        {
            get
            {
                if (action == "POST")
                {
                    return Doc_Transaction.Approved;
                }
                else if (action == "UNPOST")
                {
                    return Doc_Transaction.Posted;
                }
                else
                {
                    return Doc_Transaction.Open;
                }
            }
        }

        public bool Reload()
        {
            try
            {
                Data = DB.GetTable("SELECT Doc_ID, Doc_Type, Doc_No, Doc_Date, Partner_Code, Description, Amount FROM Doc_Header WHERE Module = @p0 AND Status = @p1 ORDER BY Doc_No", module, FromStatus);
                // Pick exists only in memory and is moved to the first column; its cells start as
                // DBNull until ticked.
                Data.Columns.Add("Pick", typeof(bool)).SetOrdinal(0);
                foreach (DataColumn c in Data.Columns)
                {
                    // Every column except Pick is read-only, so the grid only accepts ticks.
                    c.ReadOnly = c.ColumnName != "Pick";
                }
                Grid.DataSource = Data;
                return true;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The documents could not be read: " + ex.Message);
                return false;
            }
        }

        /// <summary>Processes the picked rows; returns how many moved on.</summary>
        public int Process()
        {
            int done = 0;
            foreach (DataRow row in Data.Rows)
            {
                // A cell that was never ticked holds DBNull rather than a bool, so the type is
                // tested before the cast.
                if (!(row["Pick"] is bool) || !(bool)row["Pick"])
                {
                    continue;
                }
                long docId = Convert.ToInt64(row["Doc_ID"]);
                bool ok;
                if (action == "APPROVE")
                {
                    ok = Doc_Transaction.Set_Status(DB, docId, Doc_Transaction.Open, Doc_Transaction.Approved);
                }
                else if (action == "POST")
                {
                    ok = Doc_Transaction.Post(DB, docId);
                }
                else if (action == "UNPOST")
                {
                    ok = Doc_Transaction.Unpost(DB, docId);
                }
                else
                {
                    // Post runs only when the move to approved succeeded, and the row counts as
                    // done only if both calls return true.
                    ok = Doc_Transaction.Set_Status(DB, docId, Doc_Transaction.Open, Doc_Transaction.Approved) && Doc_Transaction.Post(DB, docId);
                }
                if (ok)
                {
                    done++;
                }
            }
            // Re-reading the list drops documents that have left FromStatus and clears every Pick.
            Reload();
            return done;
        }
    }
}
