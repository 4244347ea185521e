/*
 * Values each asset purchased by the prompted date at that date: cost, accumulated straight-line
 * depreciation from Depreciation_Schedule's shared CTEs, and book value, ordered by asset type.
 */
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.ERMS_Fin.AM_Module;

namespace SolvoRio.ERMS_Fin.AM_ReportForm
{
    /// <summary>The asset register by type, with the accumulated depreciation and book value of each asset at a date.</summary>
    public class AM_Listing : Query_Form
    {
        /// <summary>
        /// Begins with a comma because Schedule_With ends inside its WITH clause. acc takes the
        /// largest accumulated figure of months ended by the date. For example, cost 1200 with no
        /// residual over 12 months gives 300 after three months and a book value of 900. With no
        /// month ended yet, the accumulated figure is 0.
        /// </summary>
        public const string Listing_Sql = Depreciation_Schedule.Schedule_With +
            ", acc AS (SELECT Asset_Code, MAX(Accumulated) AS Accumulated FROM dep WHERE Period_Date <= date(@p0) GROUP BY Asset_Code) " +
            "SELECT a.Asset_Type, a.Asset_Code, a.Description, a.Location_Code, a.Purchase_Date, a.Cost, IFNULL(c.Accumulated, 0) AS Accumulated, ROUND(a.Cost - IFNULL(c.Accumulated, 0), 2) AS Book_Value, d.Disposal_Date " +
            "FROM Asset_Register a LEFT JOIN acc c ON c.Asset_Code = a.Asset_Code LEFT JOIN Asset_Disposal d ON d.Asset_Code = a.Asset_Code AND date(d.Disposal_Date) <= date(@p0) " +
            "WHERE a.Purchase_Date < date(@p0, '+1 day') ORDER BY a.Asset_Type, a.Asset_Code";

        public AM_Listing(ref bool loaded)
            : base(ref loaded, Listing_Sql, new object[0], "To Date")
        {
        }
    }
}
