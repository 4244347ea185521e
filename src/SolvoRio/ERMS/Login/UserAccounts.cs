using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS.Login
{
    /// <summary>The user IDs, their names and whether each is active.</summary>
    public class UserAccounts : CodeTable_Form
    {
        public UserAccounts(ref bool loaded)
            : base(ref loaded, "User_Account")
        {
        }
    }
}
