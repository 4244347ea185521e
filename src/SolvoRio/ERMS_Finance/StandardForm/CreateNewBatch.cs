/*
 * Creates a new open batch: a small form takes a module and a description, and Create draws the
 * next BATCH number and inserts the Batch_No row dated today. Whatever Next_DocNo writes on the
 * connection and the insert are committed together or not at all. The Create button reports the
 * new number; on failure Create returns null after showing its own message.
 */
using System;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>Creates an open batch of a module under the next number of source document type BATCH.</summary>
    public class CreateNewBatch : Form
    {
        public readonly TextBox Module = new TextBox();
        public readonly TextBox Description = new TextBox { Width = 260 };
        private readonly DBLayer_Connection DB = new DBLayer_Connection();

        public CreateNewBatch(ref bool loaded)
        {
            Size = new System.Drawing.Size(420, 160);
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            Button create = new Button { Text = "Create" };
            create.Click += (s, e) => { string no = Create(); if (no != null) RA_Message.Show("Batch " + no + " created."); };
            panel.Controls.AddRange(new Control[] { new Label { Text = "Module", AutoSize = true }, Module, new Label { Text = "Description", AutoSize = true }, Description, create });
            Controls.Add(panel);
            // The form counts as loaded only if the database can be opened.
            loaded = DB.TestConnection();
        }

        /// <summary>The new batch number; null (after a message) when none could be made.</summary>
        public string Create()
        {
            // Module is trimmed before the check and the insert, so a module of only spaces counts
            // as empty.
            if (Module.Text.Trim() == "")
            {
                RA_Message.Show("Module may not be empty.");
                return null;
            }
            string no = null;
            DB.InTransaction(conn =>
            {
                no = Doc_Transaction.Next_DocNo(conn, "BATCH");
                // With no number, the transaction commits with nothing inserted and the message
                // below explains why.
                if (no != null)
                    DBLayer_Connection.Command(conn, "INSERT INTO Batch_No (Batch_No, Module, Description, Batch_Date, Status) VALUES (@p0, @p1, @p2, @p3, @p4)",
                        no, Module.Text.Trim(), Description.Text, DateTime.Today, Doc_Transaction.Open).ExecuteNonQuery();
            });
            if (no == null) RA_Message.Show("Document type BATCH has no auto number: set it up in Source Doc Auto No.");
            return no;
        }
    }
}
