using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.ERMS_Fin.AM_Module
{
    /// <summary>Straight-line depreciation, (cost - residual) / life a month, with the accumulated and book value of each month up to a date.</summary>
    public class Depreciation_Schedule : Query_Form
    {
        /// <summary>
        /// dep: each asset's accumulated depreciation at the end of each month of its life (month k ends k months
        /// after purchase), up to its disposal; sched: the same rows with the month's depreciation and the book value.
        /// Asset_Code is an expression there: as the register's key column it would make the grid's table merge an asset's months into one row.
        /// </summary>
        public const string Schedule_With = "WITH RECURSIVE m(k) AS (SELECT 1 UNION ALL SELECT k + 1 FROM m WHERE k < 1200), " +
            "dep AS (SELECT CAST(a.Asset_Code AS TEXT) AS Asset_Code, a.Description, a.Cost, m.k AS Month_No, date(a.Purchase_Date, '+' || m.k || ' months') AS Period_Date, " +
            "ROUND((a.Cost - IFNULL(a.Residual_Value, 0)) * m.k / a.Life_Months, 2) AS Accumulated " +
            "FROM Asset_Register a JOIN m ON m.k <= a.Life_Months LEFT JOIN Asset_Disposal d ON d.Asset_Code = a.Asset_Code " +
            "WHERE d.Disposal_Date IS NULL OR date(a.Purchase_Date, '+' || m.k || ' months') <= date(d.Disposal_Date)), " +
            "sched AS (SELECT Asset_Code, Description, Cost, Month_No, Period_Date, ROUND(Accumulated - IFNULL(LAG(Accumulated) OVER (PARTITION BY Asset_Code ORDER BY Month_No), 0), 2) AS Depreciation, " +
            "Accumulated, ROUND(Cost - Accumulated, 2) AS Book_Value FROM dep) ";

        public const string Schedule_Sql = Schedule_With + "SELECT Asset_Code, Description, Month_No, Period_Date, Depreciation, Accumulated, Book_Value FROM sched " +
            "WHERE (@p0 = '' OR Asset_Code = @p0) AND Period_Date <= date(@p1) ORDER BY Asset_Code, Month_No";

        public Depreciation_Schedule(ref bool loaded)
            : base(ref loaded, Schedule_Sql, new object[0], "Asset", "To Date")
        {
        }
    }
}
