/*
 * Lets approved or posted receipts be matched against outstanding invoices. Reload binds the
 * receipts that still have an outstanding amount to the Document list. Each selection change then
 * reloads the Invoice list and the grid, narrowed to the receipt's customer when it is an open
 * receipt. The read flag records whether a Reload has succeeded.
 */
using System;
using System.Data;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.CB_Utility
{
    /// <summary>
    /// Sets approved receipts against outstanding AR and billing invoices: an open receipt only against
    /// its customer's, a bank receipt against any customer's.
    /// </summary>
    public class CBOpenReceipt_MatchDocListing : DocMatching_Form
    {
        /// <summary>
        /// The string ends with AND, so each query below appends its own conditions after the
        /// shared outstanding filter.
        /// </summary>
        private const string OutstandingSelect = "SELECT h.Doc_ID, h.Doc_Type || ' ' || h.Doc_No AS Doc, h.Doc_Type, h.Partner_Code, h.Amount, " + Doc_Transaction.Outstanding_Column + " AS Outstanding " +
            "FROM Doc_Header h WHERE h.Status IN ('APPROVED', 'POSTED') AND " + Doc_Transaction.Outstanding_Column + " > 0 AND ";
        private const string Receipts = OutstandingSelect + "h.Module = 'CB' AND h.Doc_Type IN ('OR', 'RV') ORDER BY h.Doc_No";
        private const string Invoices = OutstandingSelect + "((h.Module = 'AR' AND h.Doc_Type = 'ARJV') OR (h.Module = 'BL' AND h.Doc_Type = 'BLINV')) AND (@p0 = '' OR h.Partner_Code = @p0) ORDER BY h.Doc_No";
        private bool read;

        public CBOpenReceipt_MatchDocListing(ref bool loaded, string mode)
            : base("CB", "OR", false)
        {
            Document.SelectedIndexChanged += (s, e) => ShowInvoices();
            // loaded receives read as it stands after base construction, so it is true only if a
            // Reload already succeeded.
            loaded = read;
        }

        public override void Reload()
        {
            try
            {
                Bind(Document, DB.GetTable(Receipts));
                ShowInvoices();
                // read is set only after both lists have loaded; a failure in either goes to the
                // catch and leaves it false.
                read = true;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The documents could not be read: " + ex.Message);
                read = false;
            }
        }

        private void ShowInvoices()
        {
            DataRowView receipt = Document.SelectedItem as DataRowView;
            // A bank receipt, or no selection, passes an empty code, which the query treats as any
            // customer.
            string customer = receipt != null && receipt["Doc_Type"].ToString() == "OR" ? receipt["Partner_Code"].ToString() : "";
            DataTable invoices = DB.GetTable(Invoices, customer);
            Bind(Invoice, invoices);
            Grid.DataSource = invoices;
        }
    }
}
