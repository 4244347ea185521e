/*
 * Edits Vendor_OpeningBalance as a code table, with Vendor_Code picked from the Vendor table's
 * codes.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Fin.AP_Utility
{
    /// <summary>Opening balance of each vendor.</summary>
    public class VendorOpeningBalance : CodeTable_Form
    {
        public VendorOpeningBalance(ref bool loaded)
            : base(ref loaded, "Vendor_OpeningBalance")
        {
            Lookups["Vendor_Code"] = "Vendor.Vendor_Code";
        }
    }
}
