using SolvoRio.Library_Resources;

namespace SolvoRio.ERMS_Fin.AP_EntryModule
{
    /// <summary>AP debit/credit note of the ribbon window: the tile window's note entry.</summary>
    public class APNote_Entry : APNote_Entry2
    {
        public APNote_Entry(ref bool loaded, Appl_TableKey key)
            : base(ref loaded, key)
        {
        }
    }
}
