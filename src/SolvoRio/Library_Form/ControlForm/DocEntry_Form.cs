/*
 * Edits one finance document, a Doc_Header row and its Doc_Line rows, in a form with a header
 * panel, a grid bound to Lines and Add Line, Save and Close buttons. The constructor shapes Lines
 * by lineSide and, in EDIT mode, fills it through LoadDoc. Save checks the partner, accounts and
 * amounts, then writes the header and lines in one transaction, and a new document gets its number
 * on first save. Subclasses add their own checks through Refusal, which Save calls before anything
 * else.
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
    /// Entry of one document, header and lines, NEW or EDIT (an open document) by the table key.
    /// LineSide 0 is a journal (debit and credit lines that must balance); +1 or -1 puts each line's
    /// amount on the debit or credit side, and posting sets the total against the partner's account.
    /// </summary>
    public class DocEntry_Form : Form
    {
        /// <summary>
        /// The grid rows hold Account_No and Description, then Debit and Credit for a journal, or
        /// Amount and Tax_Code for a sided document.
        /// </summary>
        public readonly DataTable Lines = new DataTable();
        public readonly TextBox DocNo = new TextBox { ReadOnly = true };
        public readonly DateTimePicker DocDate = new DateTimePicker { Format = DateTimePickerFormat.Short };
        public readonly TextBox Partner = new TextBox();
        public readonly TextBox JobCode = new TextBox();
        public readonly TextBox Description = new TextBox { Width = 300 };
        /// <summary>
        /// Stays 0 until the document has a header row; Save then sets it from last_insert_rowid.
        /// </summary>
        public long Doc_ID;
        protected readonly DBLayer_Connection DB = new DBLayer_Connection();
        private readonly string module, docType, partnerTable, partnerKey, accountTable;
        /// <summary>
        /// Fixed for the life of the form; it decides the grid columns and how amounts map to Debit
        /// and Credit.
        /// </summary>
        private readonly int lineSide;
        private readonly Appl_TableKey tableKey;
        private readonly DataGridView grid;

        /// <param name="partnerTable">Table, key column and account table of the partner ("Customer", "Cust_Code", "Customer_Account"); null for none.</param>
        public DocEntry_Form(ref bool loaded, Appl_TableKey key, string module, string docType, int lineSide,
            string partnerTable, string partnerKey, string accountTable)
        {
            this.module = module;
            this.docType = docType;
            this.lineSide = lineSide;
            this.partnerTable = partnerTable;
            this.partnerKey = partnerKey;
            this.accountTable = accountTable;
            tableKey = key.Set_KeyValue(key);
            Size = new System.Drawing.Size(820, 520);
            Lines.Columns.Add("Account_No");
            Lines.Columns.Add("Description");
            if (lineSide == 0)
            {
                Lines.Columns.Add("Debit", typeof(decimal));
                Lines.Columns.Add("Credit", typeof(decimal));
            }
            else
            {
                Lines.Columns.Add("Amount", typeof(decimal));
                Lines.Columns.Add("Tax_Code");
            }
            try
            {
                // An EDIT of a document that is missing, not open, or of another module or type
                // stops here with loaded false, before any control is built.
                if (key.EntryMode == "EDIT" && !LoadDoc(key.Doc_ID))
                {
                    loaded = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                RA_Message.Show("The document could not be read: " + ex.Message);
                loaded = false;
                return;
            }
            FlowLayoutPanel head = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 64 };
            head.Controls.AddRange(new Control[] { new Label { Text = "Doc No", AutoSize = true }, DocNo, new Label { Text = "Date", AutoSize = true }, DocDate });
            if (partnerTable != null)
            {
                head.Controls.AddRange(new Control[] { new Label { Text = partnerTable.Replace('_', ' '), AutoSize = true }, Partner });
            }
            head.Controls.AddRange(new Control[] { new Label { Text = "Job", AutoSize = true }, JobCode, new Label { Text = "Description", AutoSize = true }, Description });
            // AllowUserToAddRows is off, so rows come only from Add Line or LoadDoc.
            grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, DataSource = Lines, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            Button add = new Button { Text = "Add Line" };
            add.Click += AddLine_Click;
            Button save = new Button { Text = "Save" };
            save.Click += Save_Click;
            Button close = new Button { Text = "Close" };
            close.Click += Close_Click;
            buttons.Controls.AddRange(new Control[] { add, save, close });
            Controls.Add(grid);
            Controls.Add(head);
            Controls.Add(buttons);
            loaded = true;
        }

        private void AddLine_Click(object sender, EventArgs e)
        {
            TableForm.CodeTable_Form.AddRow(grid, Lines);
        }

        private void Save_Click(object sender, EventArgs e)
        {
            // Ending the grid edit first makes a value still being typed count in the save.
            grid.EndEdit();
            if (Save())
            {
                RA_Message.Show("Document " + DocNo.Text + " saved.");
            }
        }

        private void Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private bool LoadDoc(long docId)
        {
            DataTable head = DB.GetTable("SELECT * FROM Doc_Header WHERE Doc_ID = @p0 AND Module = @p1 AND Doc_Type = @p2", docId, module, docType);
            // Any status other than Doc_Transaction.Open refuses the edit.
            if (head.Rows.Count == 0 || head.Rows[0]["Status"].ToString() != Doc_Transaction.Open)
            {
                RA_Message.Show("Only an open document can be edited.");
                return false;
            }
            DataRow h = head.Rows[0];
            Doc_ID = docId;
            DocNo.Text = h["Doc_No"].ToString();
            DocDate.Value = Convert.ToDateTime(h["Doc_Date"]);
            Partner.Text = h["Partner_Code"].ToString();
            JobCode.Text = h["Job_Code"].ToString();
            Description.Text = h["Description"].ToString();
            foreach (DataRow l in DB.GetTable("SELECT * FROM Doc_Line WHERE Doc_ID = @p0 ORDER BY Line_No", docId).Rows)
            {
                decimal debit = Doc_Transaction.Amount(l["Debit"]);
                decimal credit = Doc_Transaction.Amount(l["Credit"]);
                if (lineSide == 0)
                {
                    Lines.Rows.Add(l["Account_No"], l["Description"], debit, credit);
                }
                else
                {
                    // A sided line is stored with its amount on one side only, so the difference
                    // restores it: with lineSide -1, a line with Debit 0 and Credit 100 loads back
                    // as Amount 100.
                    Lines.Rows.Add(l["Account_No"], l["Description"], lineSide > 0 ? debit - credit : credit - debit, l["Tax_Code"]);
                }
            }
            return true;
        }

        /// <summary>Checks and saves the document; false (after a message) when a rule refuses it.</summary>
        public bool Save()
        {
            // Commits the current row's pending edit to Lines so the loop below sees it.
            BindingContext[Lines].EndCurrentEdit();
            // Kept so a failed save can restore Doc_ID, which the transaction may set for a new
            // header that is then rolled back.
            long docBefore = Doc_ID;
            try
            {
                // The subclass check runs before any database lookup.
                string refusal = Refusal();
                if (refusal != null)
                {
                    return Refuse(refusal);
                }
                string control = null;
                if (partnerTable != null)
                {
                    if (Convert.ToInt32(DB.Scalar("SELECT count(*) FROM " + partnerTable + " WHERE " + partnerKey + " = @p0", Partner.Text.Trim())) == 0)
                    {
                        return Refuse(partnerTable.Replace('_', ' ') + " " + Partner.Text + " does not exist.");
                    }
                    // The partner's GL account becomes the header's Control_Account; a document
                    // with no partner table saves it as NULL.
                    control = Convert.ToString(DB.Scalar("SELECT Account_No FROM " + accountTable + " WHERE " + partnerKey + " = @p0", Partner.Text.Trim()));
                    if (string.IsNullOrEmpty(control))
                    {
                        return Refuse(partnerTable.Replace('_', ' ') + " " + Partner.Text + " has no GL account.");
                    }
                }
                decimal debits = 0;
                decimal credits = 0;
                decimal tax = 0;
                System.Collections.Generic.List<object[]> rows = new System.Collections.Generic.List<object[]>();
                foreach (DataRow l in Lines.Rows)
                {
                    // Deleted and blank rows are skipped and do not count as lines.
                    if (l.RowState == DataRowState.Deleted || TableForm.CodeTable_Form.IsBlank(l))
                    {
                        continue;
                    }
                    string account = l["Account_No"].ToString().Trim();
                    if (Convert.ToInt32(DB.Scalar("SELECT count(*) FROM Chart_Of_Account WHERE Account_No = @p0", account)) == 0)
                    {
                        return Refuse("GL account " + account + " does not exist.");
                    }
                    decimal debit;
                    decimal credit;
                    decimal lineTax = 0;
                    string taxCode = null;
                    if (lineSide == 0)
                    {
                        debit = Doc_Transaction.Amount(l["Debit"]);
                        credit = Doc_Transaction.Amount(l["Credit"]);
                    }
                    else
                    {
                        decimal amount = Doc_Transaction.Amount(l["Amount"]);
                        taxCode = l["Tax_Code"].ToString().Trim();
                        // Tax is the amount times the code's rate in percent, rounded to cents on
                        // each line: 250 at a rate of 6 gives 15.00.
                        lineTax = Math.Round(amount * Doc_Transaction.Amount(DB.Scalar("SELECT Tax_Rate FROM GST_TaxCode WHERE Tax_Code = @p0", taxCode)) / 100, 2);
                        debit = lineSide > 0 ? amount : 0;
                        // The amount goes to Debit for +1 and to Credit for -1, and the other side
                        // is 0.
                        credit = lineSide < 0 ? amount : 0;
                        tax += lineTax;
                    }
                    debits += debit;
                    credits += credit;
                    rows.Add(new object[] { account, l["Description"], debit, credit, taxCode, lineTax });
                }
                if (lineSide != 0)
                {
                    // On a sided document one of the two sums is 0, so adding them gives the total
                    // of the line amounts whichever side they are on: lines of 100 and 50 with
                    // lineSide -1 give debits of 150.
                    debits += credits;
                }
                // A document with no lines, or whose amounts total zero or less, is refused.
                if (rows.Count == 0 || debits <= 0)
                {
                    return Refuse("The document has no amount.");
                }
                // Only a journal has to balance; its debit total must equal its credit total.
                if (lineSide == 0 && debits != credits)
                {
                    return Refuse("The journal does not balance: debit " + debits + ", credit " + credits + ".");
                }
                bool saved = true;
                DB.InTransaction(conn =>
                {
                    // Only a new document draws a number. A missing auto number sets saved to
                    // false and the lambda returns early, so the transaction commits with nothing
                    // written.
                    if (Doc_ID == 0)
                    {
                        string no = Doc_Transaction.Next_DocNo(conn, docType);
                        if (no == null)
                        {
                            saved = false;
                            return;
                        }
                        DBLayer_Connection.Command(conn, "INSERT INTO Doc_Header (Module, Doc_Type, Doc_No, Status, Branch_ID, Created_By) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                            module, docType, no, Doc_Transaction.Open, tableKey.BranchID, GlobalParameter.UserID).ExecuteNonQuery();
                        // The new header's Doc_ID is read back on the same connection right after
                        // its insert.
                        Doc_ID = Convert.ToInt64(DBLayer_Connection.Command(conn, "SELECT last_insert_rowid()").ExecuteScalar());
                        DocNo.Text = no;
                    }
                    // One UPDATE fills the header for new and edited documents alike. Amount is
                    // the line total plus tax, so lines of 150 with 9 of tax give 159; a journal
                    // stores its debit total with tax 0.
                    DBLayer_Connection.Command(conn, "UPDATE Doc_Header SET Doc_Date = @p0, Partner_Code = @p1, Control_Account = @p2, Job_Code = @p3, Description = @p4, Amount = @p5, Tax_Amount = @p6 WHERE Doc_ID = @p7",
                        DocDate.Value.Date, Partner.Text.Trim(), control, JobCode.Text.Trim(), Description.Text, debits + tax, tax, Doc_ID).ExecuteNonQuery();
                    // The lines are replaced wholesale, so after a save Line_No runs 1, 2, 3 and
                    // so on in grid order.
                    DBLayer_Connection.Command(conn, "DELETE FROM Doc_Line WHERE Doc_ID = @p0", Doc_ID).ExecuteNonQuery();
                    int lineNo = 0;
                    foreach (object[] r in rows)
                    {
                        DBLayer_Connection.Command(conn, "INSERT INTO Doc_Line (Doc_ID, Line_No, Account_No, Description, Debit, Credit, Tax_Code, Tax_Amount) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                            Doc_ID, ++lineNo, r[0], r[1], r[2], r[3], r[4], r[5]).ExecuteNonQuery();
                    }
                });
                // Reached when no number could be drawn; Doc_ID is still 0.
                if (!saved)
                {
                    return Refuse("Document type " + docType + " has no auto number: set it up in Source Doc Auto No.");
                }
                return true;
            }
            catch (Exception ex)
            {
                // Restoring Doc_ID keeps a new document new after a rolled-back insert, so the
                // next Save draws a number again.
                Doc_ID = docBefore;
                return Refuse("The document could not be saved: " + ex.Message);
            }
        }

        /// <summary>A reason the subclass refuses to save the document, checked first by Save; null when none.</summary>
        protected virtual string Refusal()
        {
            return null;
        }

        /// <summary>
        /// Shows the message and returns false, so each check can end Save in one statement.
        /// </summary>
        private static bool Refuse(string message)
        {
            RA_Message.Show(message);
            return false;
        }
    }
}
