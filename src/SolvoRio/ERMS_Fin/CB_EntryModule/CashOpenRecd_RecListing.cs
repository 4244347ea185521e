using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.CB_EntryModule
{
    /// <summary>Open receipts from customers that are still open, to edit.</summary>
    public class CashOpenRecd_RecListing : DocListing_Form
    {
        public CashOpenRecd_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "CB", "OR", (key, flag) => new CashOpenRecd_Entries(ref flag[0], key))
        {
        }
    }
}
