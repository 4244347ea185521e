using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS.BizPartner
{
    /// <summary>The contact persons of each customer (name, phone, e-mail).</summary>
    public class BusinessPartnerContactNew : CodeTable_Form
    {
        private readonly bool loaded;

        public BusinessPartnerContactNew()
            : this(new bool[1])
        {
        }

        private BusinessPartnerContactNew(bool[] flag)
            : base(ref flag[0], "Customer_Contact")
        {
            loaded = flag[0];
            Text = "Customer Contacts";
            Lookups["Cust_Code"] = "Customer.Cust_Code";
        }

        /// <summary>Shows the screen, as an MDI child when it has an MdiParent.</summary>
        public void BizPartnerFirstLoad(object sender, System.EventArgs e)
        {
            if (!loaded)
            {
                Dispose();
                return;
            }
            if (MdiParent != null) WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Show();
        }
    }
}
