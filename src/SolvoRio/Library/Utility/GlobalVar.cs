namespace SolvoRio.Library.Utility
{
    /// <summary>The signed-in user's name as the status bar shows it; Program.Main fills it.</summary>
    public static class GlobalVar
    {
        public static string G_User = "";
    }
}
