using System;
using System.Windows.Forms;
using SolvoRio.ERMS.FinanceCenter;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace ERMS_FinanceCenter
{
    static class Program
    {
        /// <summary>
        /// Sign-in is not rebuilt: the login ID is the first plain argument (default: the system's
        /// user name). The ribbon window opens, or the tile window with --tiles; the program ends if
        /// the database can't be opened.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string login = null;
            bool tiles = false;
            foreach (string arg in args)
            {
                if (arg == "--tiles") tiles = true;
                else if (login == null && !arg.StartsWith("/") && !arg.StartsWith("--")) login = arg;
            }
            login = login ?? Environment.UserName;
            UserLogin_Value.Login_ID = login;
            GlobalParameter.UserID = login;
            Application.EnableVisualStyles();
            DBLayer_Value check = default(DBLayer_Value);
            if (!Finance_OpenChannel.FinTableCenter_DBConnect(ref check))
                return;
            if (tiles)
                Application.Run(new Form1());
            else
                Application.Run(new FinancialCenter());
        }
    }
}
