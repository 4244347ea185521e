/*
 * Edits the exchange rate of each currency, with Curr_Code tied to the codes of the Currency
 * table.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.ERMS_Finance.TableControl
{
    /// <summary>Exchange rate of each currency.</summary>
    public class Exchage_Rate : CodeTable_Form
    {
        public Exchage_Rate(ref bool loaded)
            : base(ref loaded, "Exchange_Rate")
        {
            Lookups["Curr_Code"] = "Currency.Curr_Code";
        }
    }
}
