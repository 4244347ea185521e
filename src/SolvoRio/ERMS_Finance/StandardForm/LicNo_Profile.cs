using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>The serial number of the company of the profile table, kept as typed.</summary>
    public class LicNo_Profile : Record_Form
    {
        public LicNo_Profile(ref bool loaded, DBLayer_Value profile, string licTable)
            : base(licTable, "Company_ID", FirstKey(profile.DBTableName, "Company_ID", "1"))
        {
            Text = "Serial No";
            loaded = Loaded;
        }
    }
}
