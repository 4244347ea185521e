namespace SolvoRio.ERMS_Fin.AP_Posting
{
    /// <summary>Posting of approved AP documents, as the tile window opens it.</summary>
    public class AP_PostingList : AP_PostingDoc
    {
        private static bool loaded;

        public AP_PostingList()
            : base(ref loaded)
        {
        }
    }
}
