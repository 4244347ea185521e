using System;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS.FinanceCenter.AR_Inquiry
{
    /// <summary>Account status: per customer the opening balance, what was invoiced, received and noted, and what is outstanding.</summary>
    public class AR_BalanceEnquiry : Query_Form
    {
        private const string Sql = "SELECT p.Partner_Code AS Cust_Code, p.Name, " +
            "ROUND(SUM(CASE WHEN i.Kind = 'OPENING' THEN i.Amount ELSE 0 END), 2) AS Opening, " +
            "ROUND(SUM(CASE WHEN i.Kind = 'INVOICE' THEN i.Amount ELSE 0 END), 2) AS Invoiced, " +
            "ROUND(-SUM(CASE WHEN i.Kind = 'PAYMENT' THEN i.Amount ELSE 0 END), 2) AS Received, " +
            "ROUND(-SUM(CASE WHEN i.Kind IN ('NOTE', 'ADJUSTMENT') THEN i.Amount ELSE 0 END), 2) AS Noted, " +
            "ROUND(IFNULL(SUM(i.Amount), 0), 2) AS Outstanding " +
            "FROM Partners p LEFT JOIN Items i ON i.Partner_Code = p.Partner_Code WHERE (@p0 = '' OR p.Partner_Code = @p0) GROUP BY p.Partner_Code, p.Name ORDER BY p.Partner_Code";

        private static bool loaded;

        public AR_BalanceEnquiry()
            : base(ref loaded, Partner_Balance.With(true) + Sql, new object[0], "Customer")
        {
        }

        /// <summary>Shows the screen as an MDI child of its MdiParent, or as a window of its own when it has none.</summary>
        public void Contact_Load(object sender, EventArgs e)
        {
            if (MdiParent != null) WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Text = "Customer Account Status";
            Show();
        }
    }
}
