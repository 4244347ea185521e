using System;
using System.Windows.Forms;
using SolvoRio.ERMS.FinanceCenter;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library.Utility;
using SolvoRio.Library_Resources;

namespace ERMS_FinanceCenter
{
    static class Program
    {
        /// <summary>
        /// Sign-in is not rebuilt: the login ID is the first argument (default: the system's user
        /// name). The tile window opens; the program ends if the database can't be opened.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string login = Environment.UserName;
            foreach (string arg in args)
                if (!arg.StartsWith("/")) login = arg;
            UserLogin_Value.Login_ID = login;
            GlobalVar.G_User = login;
            GlobalParameter.UserID = login;
            Application.EnableVisualStyles();
            DBLayer_Value check = default(DBLayer_Value);
            if (!Finance_OpenChannel.FinTableCenter_DBConnect(ref check))
                return;
            Application.Run(new Form1());
        }
    }
}
