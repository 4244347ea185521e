/*
 * Records the disposal of an asset and hosts the depreciation inquiry, each on demand from a
 * button handler that builds its own controls. Button_Dispose_Click adds a header strip with the
 * asset, date and price inputs. Its Dispose button calls DisposeAsset, which reads the book value
 * at the chosen date through BookValue_Sql, stores price, book value and gain in Asset_Disposal,
 * and reports the result through RA_Message. btn_Query_Click instead embeds a
 * Depreciation_Schedule form that fills the window.
 */
using System;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.AM_Module;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS.FinanceCenter.AM_Entries
{
    /// <summary>Disposal of an asset at a date and price (gain or loss against its book value), and the depreciation inquiry of one asset.</summary>
    public class AM_Asset : Form
    {
        /// <summary>The book value of asset @p0 at date @p1; no row when the asset does not exist.</summary>
        public const string BookValue_Sql = Depreciation_Schedule.Schedule_With +
            "SELECT a.Cost - IFNULL((SELECT MAX(Accumulated) FROM dep WHERE dep.Asset_Code = a.Asset_Code AND Period_Date <= date(@p1)), 0) FROM Asset_Register a WHERE a.Asset_Code = @p0";

        /// <summary>
        /// Asset code input; DisposeAsset trims it before the lookup and the insert.
        /// </summary>
        public readonly TextBox AssetCode = new TextBox();
        /// <summary>
        /// Disposal date; only its Date part is used, both for the book-value lookup and for the
        /// stored row.
        /// </summary>
        public readonly DateTimePicker DisposalDate = new DateTimePicker { Format = DateTimePickerFormat.Short, Width = 100 };
        public readonly TextBox Price = new TextBox();
        public Depreciation_Schedule Inquiry;
        /// <summary>
        /// One connection serves both the book-value query and the insert in DisposeAsset.
        /// </summary>
        private readonly DBLayer_Connection DB = new DBLayer_Connection();

        public AM_Asset()
        {
            Size = new System.Drawing.Size(820, 500);
        }

        /// <summary>
        /// Docks the disposal header at the top of the window. Its Dispose button runs
        /// DisposeAsset, and Close closes this window.
        /// </summary>
        public void Button_Dispose_Click(object sender, EventArgs e)
        {
            FlowLayoutPanel head = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            Button dispose = new Button { Text = "Dispose" };
            dispose.Click += (s, a) => DisposeAsset();
            Button close = new Button { Text = "Close" };
            close.Click += (s, a) => Close();
            head.Controls.AddRange(new Control[] { new Label { Text = "Asset", AutoSize = true }, AssetCode, new Label { Text = "Date", AutoSize = true }, DisposalDate,
                new Label { Text = "Price", AutoSize = true }, Price, dispose, close });
            Controls.Add(head);
            Text = "AM - Dispose Asset";
            Show();
        }

        /// <summary>
        /// Embeds the schedule as a borderless child that fills the window. Setting TopLevel to
        /// false is what lets a Form sit in Controls. If the schedule does not report loaded,
        /// nothing is added or shown.
        /// </summary>
        public void btn_Query_Click(object sender, EventArgs e)
        {
            bool loaded = false;
            Inquiry = new Depreciation_Schedule(ref loaded) { TopLevel = false, FormBorderStyle = FormBorderStyle.None, Dock = DockStyle.Fill };
            if (!loaded) return;
            Controls.Add(Inquiry);
            Inquiry.Show();
            Text = "AM - Depreciation Inquiry";
            Show();
        }

        /// <summary>Keeps the disposal with the asset's book value at the date and the gain (or loss, negative); false (after a message) when refused.</summary>
        public bool DisposeAsset()
        {
            string code = AssetCode.Text.Trim();
            decimal price;
            // The price is checked before any database call, so an empty or non-numeric price
            // costs no query.
            if (!decimal.TryParse(Price.Text, out price)) return Refuse("Enter the disposal price.");
            try
            {
                // The book value is Cost less the largest Accumulated among schedule rows up to
                // the date. For example, cost 10,000 with accumulated 2,500 gives 7,500. With no
                // such rows, IFNULL keeps the full cost.
                object book = DB.Scalar(BookValue_Sql, code, DisposalDate.Value.Date);
                // A null scalar means no Asset_Register row matched the code.
                if (book == null) return Refuse("Asset " + code + " does not exist.");
                // Gain is price minus book value. Selling at 7,000 against 7,500 gives -500, which
                // the message reports as loss 500.00.
                decimal bookValue = Doc_Transaction.Amount(book), gain = price - bookValue;
                // The stored Gain_Loss is what AM_Module's journal shows for disposals, so it is
                // not recomputed there.
                DB.Execute("INSERT INTO Asset_Disposal (Asset_Code, Disposal_Date, Price, Book_Value, Gain_Loss) VALUES (@p0, @p1, @p2, @p3, @p4)",
                    code, DisposalDate.Value.Date, price, bookValue, gain);
                RA_Message.Show("Asset " + code + " disposed: book value " + bookValue.ToString("N2") + ", " + (gain < 0 ? "loss " : "gain ") + Math.Abs(gain).ToString("N2") + ".");
                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the lookup, the amount conversion or the insert ends here;
                // its message is shown and false is returned.
                return Refuse("The disposal of asset " + code + " could not be saved: " + ex.Message);
            }
        }

        /// <summary>
        /// Shows the message and returns false, so each refusal is a single return statement.
        /// </summary>
        private static bool Refuse(string message)
        {
            RA_Message.Show(message);
            return false;
        }
    }
}
