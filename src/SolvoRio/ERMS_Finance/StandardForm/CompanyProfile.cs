using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.StandardForm
{
    /// <summary>The company profile row that start-up reads (name, name 2, address ...).</summary>
    public class CompanyProfile : Record_Form
    {
        public CompanyProfile(ref bool loaded, DBLayer_Value table)
            : base(table.DBTableName, "Company_ID", FirstKey(table.DBTableName, "Company_ID", "1"))
        {
            Text = "Company Profile";
            loaded = Loaded;
        }
    }
}
