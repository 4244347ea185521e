namespace SolvoRio.Library_Resources
{
    /// <summary>Who signed in; Program.Main fills it from the command line.</summary>
    public static class UserLogin_Value
    {
        public static string Login_ID = "";
    }
}
