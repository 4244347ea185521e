using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.GL_UtilityTools
{
    /// <summary>Monthly processing of the debtors: each customer's closing balance at the month's end, kept per month; a month run again is replaced.</summary>
    public class MontlyProcessing_Form : Form
    {
        private const string Balances = "SELECT @p0, p.Partner_Code, ROUND(IFNULL((SELECT SUM(i.Amount) FROM Items i WHERE i.Partner_Code = p.Partner_Code AND i.Doc_Date < date(@p1, '+1 day')), 0), 2), @p2 FROM Partners p";

        public readonly DateTimePicker Month = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "MM/yyyy", Width = 90 };
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        public DataTable Data;
        private readonly DBLayer_Connection DB = new DBLayer_Connection();

        public MontlyProcessing_Form(ref bool loaded)
        {
            Size = new System.Drawing.Size(640, 460);
            FlowLayoutPanel head = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            Button process = new Button { Text = "Process" };
            process.Click += (s, e) => { int n = Process(); if (n >= 0) RA_Message.Show(n + " customer balance(s) kept for " + Period + "."); };
            Month.ValueChanged += (s, e) => Reload();
            head.Controls.AddRange(new Control[] { new Label { Text = "Month", AutoSize = true }, Month, process });
            Controls.Add(Grid);
            Controls.Add(head);
            loaded = Reload();
        }

        private string Period
        {
            get { return Month.Value.ToString("yyyy-MM"); }
        }

        /// <summary>Shows the balances kept for the month picked.</summary>
        public bool Reload()
        {
            try
            {
                Data = DB.GetTable("SELECT b.Cust_Code, c.Name, b.Closing_Balance, b.Processed_Date FROM AR_MonthBalance b LEFT JOIN Customer c ON c.Cust_Code = b.Cust_Code WHERE b.Period = @p0 ORDER BY b.Cust_Code", Period);
                Grid.DataSource = Data;
                return true;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The month's balances could not be read: " + ex.Message);
                return false;
            }
        }

        /// <summary>Works out and keeps each customer's closing balance for the month picked, replacing an earlier run; -1 (after a message) when it failed.</summary>
        public int Process()
        {
            DateTime monthEnd = new DateTime(Month.Value.Year, Month.Value.Month, 1).AddMonths(1).AddDays(-1);
            int kept = 0;
            try
            {
                DB.InTransaction(conn =>
                {
                    DBLayer_Connection.Command(conn, "DELETE FROM AR_MonthBalance WHERE Period = @p0", Period).ExecuteNonQuery();
                    kept = DBLayer_Connection.Command(conn, "INSERT INTO AR_MonthBalance (Period, Cust_Code, Closing_Balance, Processed_Date) " + Partner_Balance.With(true) + Balances,
                        Period, monthEnd, DateTime.Now).ExecuteNonQuery();
                });
            }
            catch (Exception ex)
            {
                RA_Message.Show("The month could not be processed: " + ex.Message);
                return -1;
            }
            Reload();
            return kept;
        }
    }
}
