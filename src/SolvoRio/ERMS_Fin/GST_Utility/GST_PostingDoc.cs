using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.GST_Utility
{
    /// <summary>Posting of the ticked input tax documents (GST has no approval step): lines and tax to the ledger, the total to the vendor.</summary>
    public class GST_PostingDoc : Form
    {
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        public DataTable Data;
        private readonly DBLayer_Connection DB = new DBLayer_Connection();

        public GST_PostingDoc(ref bool loaded)
        {
            Size = new System.Drawing.Size(760, 460);
            if (!Reload())
            {
                loaded = false;
                return;
            }
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            Button run = new Button { Text = "Post" };
            run.Click += (s, e) => { Grid.EndEdit(); BindingContext[Data].EndCurrentEdit(); RA_Message.Show(Process() + " document(s) posted."); };
            Button close = new Button { Text = "Close" };
            close.Click += (s, e) => Close();
            buttons.Controls.AddRange(new Control[] { run, close });
            Controls.Add(Grid);
            Controls.Add(buttons);
            loaded = true;
        }

        public bool Reload()
        {
            try
            {
                Data = DB.GetTable("SELECT Doc_ID, Doc_No, Doc_Date, Partner_Code, Description, Amount, Tax_Amount FROM Doc_Header WHERE Module = 'GST' AND Status IN (@p0, @p1) ORDER BY Doc_No",
                    Doc_Transaction.Open, Doc_Transaction.Approved);
                Data.Columns.Add("Pick", typeof(bool)).SetOrdinal(0);
                foreach (DataColumn c in Data.Columns) c.ReadOnly = c.ColumnName != "Pick";
                Grid.DataSource = Data;
                return true;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The documents could not be read: " + ex.Message);
                return false;
            }
        }

        /// <summary>Posts the picked rows; returns how many were posted.</summary>
        public int Process()
        {
            int done = 0;
            foreach (DataRow row in Data.Rows)
            {
                if (!(row["Pick"] is bool) || !(bool)row["Pick"]) continue;
                long docId = Convert.ToInt64(row["Doc_ID"]);
                Doc_Transaction.Set_Status(DB, docId, Doc_Transaction.Open, Doc_Transaction.Approved);
                if (Doc_Transaction.Post(DB, docId)) done++;
            }
            Reload();
            return done;
        }
    }
}
