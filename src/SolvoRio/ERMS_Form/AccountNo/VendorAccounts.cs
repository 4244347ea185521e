/*
 * Edits the GL account of each vendor, with vendor codes and account numbers tied to the Vendor
 * and Chart_Of_Account tables.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Form.AccountNo
{
    /// <summary>The GL (creditor control) account of each vendor.</summary>
    public class VendorAccounts : CodeTable_Form
    {
        public VendorAccounts(ref bool loaded)
            : base(ref loaded, "Vendor_Account")
        {
            Lookups["Vendor_Code"] = "Vendor.Vendor_Code";
            Lookups["Account_No"] = "Chart_Of_Account.Account_No";
        }
    }
}
