using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolvoRio.ERMS.FinanceCenter;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    /// <summary>Each test gets its own database and answers the program's messages itself.</summary>
    public abstract class FinanceTest : IDisposable
    {
        protected readonly List<string> Messages = new List<string>();
        protected bool Answer = true;
        protected readonly DBLayer_Connection DB;
        protected Form1 Window;
        protected FinancialCenter Ribbon;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ermsfin-" + Guid.NewGuid().ToString("N"));

        protected FinanceTest()
        {
            Directory.CreateDirectory(dir);
            DBLayer_Connection.ConnectionString = "Data Source=" + Path.Combine(dir, "fin.db");
            RA_Message.Handler = (text, buttons) => { Messages.Add(text); return Answer ? DialogResult.Yes : DialogResult.No; };
            GlobalParameter.BranchID = "";
            DB = new DBLayer_Connection();
        }

        protected void Insert(string table, params object[] values)
        {
            DB.Execute("INSERT INTO " + table + " VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", values);
        }

        /// <summary>Accounts, tax code, a customer, a vendor, a bank account and auto numbers.</summary>
        protected void Seed()
        {
            foreach (var a in new[] { "1000 Bank Asset", "1200 Debtors Asset", "2000 Creditors Liability", "2100 GST Liability", "4000 Sales Income", "5000 Purchases Expense" })
            {
                var p = a.Split(' ');
                Insert("Chart_Of_Account", p[0], p[1], p[2], "");
            }
            Insert("GST_TaxCode", "SR", "Standard", 6.0, "2100");
            Insert("Customer", "C1", "Customer One", "", "", null, null, null, null);
            Insert("Customer_Account", "C1", "1200", 0.0, null);
            Insert("Vendor", "V1", "Vendor One", "", "", null, null);
            Insert("Vendor_Account", "V1", "2000", 0.0);
            Insert("Bank", "B1", "Bank One", "", "");
            Insert("Bank_Account", "BA1", "B1", "Current", "1000", null);
            foreach (var t in new[] { "APINV", "APDN", "ARJV", "BLINV", "BLCN", "GLJV", "PV", "RV", "BATCH" })
            {
                Insert("Source_Document", t, t, "");
                Insert("Source_AutoNo", t, t + "-", 1);
            }
        }

        protected Form1 OpenWindow()
        {
            Window = new Form1();
            Window.Show();
            Application.DoEvents();
            return Window;
        }

        /// <summary>Clicks a tile of the tile window, or else a ribbon item of the ribbon window, and returns the screen it opened (null if none).</summary>
        protected T Click<T>(string name) where T : Form
        {
            FieldInfo tile = typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return tile == null ? ClickItem<T>(name) : Opened<T>(() => PerformClick(tile.GetValue(Window)));
        }

        /// <summary>Runs the clicks and returns the screen they opened (null if none).</summary>
        private static T Opened<T>(Action clicks) where T : Form
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            clicks();
            return Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f) && !(f is WaitForm1)).OfType<T>().LastOrDefault();
        }

        private static void PerformClick(object element)
        {
            element.GetType().GetMethod("PerformClick").Invoke(element, null);
            Application.DoEvents();
        }

        /// <summary>Clicks the tile window's buttons with these texts in turn, as a user does, and returns the screen opened (null if none).</summary>
        protected T ClickThrough<T>(params string[] texts) where T : Form
        {
            return Opened<T>(() => { foreach (string text in texts) PerformClick(Buttons(Window).Single(b => b.Visible && b.Text == text)); });
        }

        private static IEnumerable<Button> Buttons(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => (c is Button ? new[] { (Button)c } : new Button[0]).Concat(Buttons(c)));
        }

        /// <summary>The ribbon window as Program starts it for the login, shown.</summary>
        protected FinancialCenter OpenRibbon(string login)
        {
            UserLogin_Value.Login_ID = login;
            GlobalParameter.UserID = login;
            Ribbon = new FinancialCenter();
            Ribbon.Show();
            Application.DoEvents();
            Application.DoEvents();
            return Ribbon;
        }

        /// <summary>Clicks a ribbon item of the ribbon window (PerformClick) and returns the screen it opened (null if none).</summary>
        protected T ClickItem<T>(string item) where T : Form
        {
            return Opened<T>(() => PerformClick(typeof(FinancialCenter).GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Ribbon)));
        }

        /// <summary>Clicks a ribbon item whose screen opens as a modal dialog: use runs on the dialog, which is then closed.</summary>
        protected T ClickDialogItem<T>(string item, Action<T> use) where T : Form
        {
            T found = null;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                found = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                if (found == null) return;
                Application.Idle -= idle;
                use(found);
                found.Close();
            };
            Application.Idle += idle;
            ClickItem<Form>(item);
            Application.Idle -= idle;
            return found;
        }

        /// <summary>Clicks a status tile or item (approval, release, posting, unposting), ticks the documents given and checks that all of them are processed.</summary>
        protected DocStatus_Form Process(string name, params string[] docNos)
        {
            var screen = Click<DocStatus_Form>(name);
            foreach (DataRow r in screen.Data.Rows) r["Pick"] = docNos.Contains((string)r["Doc_No"]);
            Assert.Equal(docNos.Length, screen.Process());
            return screen;
        }

        /// <summary>The debit and credit totals and the count of the document's ledger lines, and its status.</summary>
        protected object[] Ledger(string docNo)
        {
            DataRow r = DB.GetTable("SELECT SUM(Debit) AS D, SUM(Credit) AS C, count(*) AS N FROM GL_Ledger WHERE Doc_No = @p0", docNo).Rows[0];
            return new object[] { Doc_Transaction.Amount(r["D"]), Doc_Transaction.Amount(r["C"]), r["N"], DB.Scalar("SELECT Status FROM Doc_Header WHERE Doc_No = @p0", docNo) };
        }

        /// <summary>Clicks a report or inquiry tile or item (dialog: one that opens as a modal dialog) and runs it with the inputs given.</summary>
        protected DataTable Report(string name, bool dialog, params object[] inputs)
        {
            DataTable rows = null;
            Action<Query_Form> run = q => rows = Run(q, inputs);
            if (dialog) ClickDialogItem(name, run);
            else run(Click<Query_Form>(name));
            Assert.True(rows != null, string.Join("; ", Messages));
            return rows;
        }

        /// <summary>Fills in the screen's inputs (name and value pairs; a date input takes a DateTime) and returns the rows it computes.</summary>
        protected static DataTable Run(Query_Form screen, params object[] inputs)
        {
            for (int i = 0; i < inputs.Length; i += 2)
            {
                Control input = screen.Inputs[(string)inputs[i]];
                if (input is DateTimePicker picker) picker.Value = (DateTime)inputs[i + 1];
                else input.Text = (string)inputs[i + 1];
            }
            return screen.Run();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }
    }
}
