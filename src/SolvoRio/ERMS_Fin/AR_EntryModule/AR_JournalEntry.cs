using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.AR_EntryModule
{
    /// <summary>AR journal of a customer: debit and credit lines that must balance.</summary>
    public class AR_JournalEntry : DocEntry_Form
    {
        public AR_JournalEntry(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key, "AR", "ARJV", 0, "Customer", "Cust_Code", "Customer_Account")
        {
        }
    }
}
