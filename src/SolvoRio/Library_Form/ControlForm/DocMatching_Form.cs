/*
 * Records one Doc_Matching row, either a matching of a module's document against one of its
 * invoices or an adjustment against an invoice alone, after checking the amount against what is
 * outstanding. The adjustment flag set at construction decides whether the Document picker is
 * shown, the button caption and the Match_Type written. Reload fills both pickers from approved or
 * posted headers. Invoices are the headers of invoiceType, documents are those of every other
 * type, and the grid shows the invoices. Apply checks its inputs in a fixed order, inserts the row
 * and reloads so that the outstanding figures are computed again.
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
    /// Sets a payment or note of a module against one of its invoices, or (for an adjustment, with
    /// no document) takes an amount off an invoice. Neither may exceed what is outstanding.
    /// </summary>
    public class DocMatching_Form : Form
    {
        public readonly ComboBox Document = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 };
        public readonly ComboBox Invoice = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 };
        public readonly TextBox MatchAmount = new TextBox();
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        protected readonly DBLayer_Connection DB = new DBLayer_Connection();
        private readonly string module, invoiceType;
        /// <summary>
        /// When true there is no source document: the Document picker is hidden and Doc_ID is
        /// written as NULL.
        /// </summary>
        private readonly bool adjustment;

        public DocMatching_Form(string module, string invoiceType, bool adjustment)
        {
            this.module = module;
            this.invoiceType = invoiceType;
            this.adjustment = adjustment;
            Size = new System.Drawing.Size(820, 460);
            FlowLayoutPanel head = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            if (!adjustment)
            {
                head.Controls.AddRange(new Control[] { new Label { Text = "Document", AutoSize = true }, Document });
            }
            head.Controls.AddRange(new Control[] { new Label { Text = "Invoice", AutoSize = true }, Invoice, new Label { Text = "Amount", AutoSize = true }, MatchAmount });
            Button apply = new Button { Text = adjustment ? "Adjust" : "Match" };
            apply.Click += Apply_Click;
            head.Controls.Add(apply);
            // The grid is added before the header because WinForms docks the last-added control
            // first, so the header takes the top and the grid fills the rest.
            Controls.Add(Grid);
            Controls.Add(head);
            Reload();
        }

        private void Apply_Click(object sender, EventArgs e)
        {
            if (Apply())
            {
                RA_Message.Show("Done.");
            }
        }

        public virtual void Reload()
        {
            try
            {
                // The text ends at "h.Doc_Type " so that the two reads below can append "= @p1"
                // and "<> @p1". For invoiceType "INV", the invoices are the module's INV headers
                // and the documents are every other type. Outstanding_Column supplies the
                // expression for the Outstanding column.
                string select = "SELECT h.Doc_ID, h.Doc_Type || ' ' || h.Doc_No AS Doc, h.Partner_Code, h.Amount, " + Doc_Transaction.Outstanding_Column + " AS Outstanding FROM Doc_Header h WHERE h.Module = @p0 AND h.Status IN ('APPROVED', 'POSTED') AND h.Doc_Type ";
                DataTable invoices = DB.GetTable(select + "= @p1", module, invoiceType);
                Bind(Invoice, invoices);
                Bind(Document, DB.GetTable(select + "<> @p1", module, invoiceType));
                // The grid and the Invoice picker are bound to the same table, so under the form's
                // binding context they share one position, and picking an invoice moves the grid's
                // current row.
                Grid.DataSource = invoices;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The documents could not be read: " + ex.Message);
            }
        }

        /// <summary>
        /// "Doc" is the type-and-number text built in the query and is what the user sees; Doc_ID
        /// is the value that Apply reads back.
        /// </summary>
        protected static void Bind(ComboBox box, DataTable rows)
        {
            box.DisplayMember = "Doc";
            box.ValueMember = "Doc_ID";
            box.DataSource = rows;
        }

        /// <summary>Records the matching or adjustment; false (after a message) when it is refused.</summary>
        public bool Apply()
        {
            decimal amount;
            // Text that is not a number, and zero or negative amounts, are refused. For example,
            // "0" fails and "150.00" passes as 150.
            if (!decimal.TryParse(MatchAmount.Text, out amount) || amount <= 0)
            {
                return Refuse("Enter an amount above zero.");
            }
            if (Invoice.SelectedValue == null)
            {
                return Refuse("Pick an invoice.");
            }
            long invoiceId = Convert.ToInt64(Invoice.SelectedValue);
            // Stays DBNull for an adjustment, so the inserted row has no source document.
            object docId = DBNull.Value;
            if (!adjustment)
            {
                if (Document.SelectedValue == null)
                {
                    return Refuse("Pick a document to match.");
                }
                docId = Convert.ToInt64(Document.SelectedValue);
                // A matching may not exceed what the document itself has left. If the document has
                // 100 outstanding, 120 is refused and 100 passes.
                if (amount > Doc_Transaction.Outstanding(DB, (long)docId))
                {
                    return Refuse("The amount is more than the document has left.");
                }
            }
            // This check applies to matchings and adjustments alike. It is the last check, so
            // nothing is written until every check has passed.
            if (amount > Doc_Transaction.Outstanding(DB, invoiceId))
            {
                return Refuse("The amount is more than the invoice has outstanding.");
            }
            // The parameters bind to @p0 to @p4 in order. The date is today without a time, and
            // the type is "ADJ" or "MATCH" according to the flag.
            DB.Execute("INSERT INTO Doc_Matching (Doc_ID, Against_Doc_ID, Amount, Match_Date, Match_Type) VALUES (@p0, @p1, @p2, @p3, @p4)",
                docId, invoiceId, amount, DateTime.Today, adjustment ? "ADJ" : "MATCH");
            Reload();
            return true;
        }

        /// <summary>
        /// Shows the message and returns false, so each check in Apply can refuse in a single
        /// return.
        /// </summary>
        private static bool Refuse(string message)
        {
            RA_Message.Show(message);
            return false;
        }
    }
}
