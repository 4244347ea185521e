using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Fin.AM_Module
{
    /// <summary>The fixed-asset register: cost, purchase date, useful life in months and residual value of each asset.</summary>
    public class AssetRegister_Entry : CodeTable_Form
    {
        public AssetRegister_Entry(ref bool loaded)
            : base(ref loaded, "Asset_Register")
        {
            Lookups["Asset_Type"] = "Asset_Type.Asset_Type";
            Lookups["Location_Code"] = "Asset_Location.Location_Code";
        }
    }
}
