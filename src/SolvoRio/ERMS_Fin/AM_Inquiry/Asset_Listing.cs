/*
 * Lists the asset register, optionally filtered by part of the asset code, by type and by
 * location, and shows any disposal.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AM_Inquiry
{
    /// <summary>Assets by code (part of it), type and location, with their disposal.</summary>
    public class Asset_Listing : Query_Form
    {
        /// <summary>
        /// Each filter is skipped when its prompt is empty. The asset code matches as a substring,
        /// so PC matches PC01 and LAPC2, while type and location must match exactly. The left join
        /// keeps undisposed assets with a null disposal date and price.
        /// </summary>
        public const string Listing_Sql = "SELECT a.Asset_Code, a.Description, a.Asset_Type, a.Location_Code, a.Cost, a.Purchase_Date, a.Life_Months, a.Residual_Value, d.Disposal_Date, d.Price AS Disposal_Price " +
            "FROM Asset_Register a LEFT JOIN Asset_Disposal d ON d.Asset_Code = a.Asset_Code " +
            "WHERE (@p0 = '' OR a.Asset_Code LIKE '%' || @p0 || '%') AND (@p1 = '' OR a.Asset_Type = @p1) AND (@p2 = '' OR a.Location_Code = @p2) ORDER BY a.Asset_Code";

        public Asset_Listing(ref bool loaded)
            : base(ref loaded, Listing_Sql, new object[0], "Asset", "Asset Type", "Location")
        {
        }
    }
}
