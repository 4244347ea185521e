using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.GST_Entries
{
    /// <summary>Input tax document: a supplier's lines on the debit side, each with its tax code; refused in a closed GST month.</summary>
    public class GSTInputTax_Entries : DocEntry_Form
    {
        public GSTInputTax_Entries(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "GST", "GSTIN", 1, "Vendor", "Vendor_Code", "Vendor_Account")
        {
        }

        protected override string Refusal()
        {
            return GST_Transaction.Month_Closed(DB, DocDate.Value) ? "GST month " + GST_Transaction.Month(DocDate.Value) + " is closed." : null;
        }
    }
}
