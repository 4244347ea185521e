using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.GST_Entries
{
    /// <summary>Open input tax documents, to edit or delete.</summary>
    public class GSTInputTax_RecListing : DocListing_Form
    {
        public GSTInputTax_RecListing(ref bool loaded, string mode)
            : base(ref loaded, mode, "GST", "GSTIN", (key, flag) => new GSTInputTax_Entries(ref flag[0], key))
        {
        }
    }
}
