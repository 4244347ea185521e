namespace SolvoRio.ERMS_Fin.ParameterForm
{
    /// <summary>The applications whose paths System_Path keeps (Appl_ID).</summary>
    public static class ApplPath_TableName
    {
        public const string Finance_System = "FIN";
    }
}
