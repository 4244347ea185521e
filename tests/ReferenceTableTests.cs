using System.Data;
using System.Linq;
using SolvoRio.Library_Form.TableForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class ReferenceTableTests : FinanceTest
    {
        [Theory]
        [InlineData("GLChart_MenuItem", "Chart_Of_Account")]
        [InlineData("GLChartGrouping_MenuItem", "GL_ChartGroup")]
        [InlineData("FinancialCategory_MenuItem", "Financial_Category")]
        [InlineData("CostCenter_MenuItem", "Cost_Center")]
        [InlineData("SourceCode_MenuItem", "Source_Document")]
        [InlineData("SourceDocOption_MenuItem", "Source_AutoNo")]
        [InlineData("Fin_ExchangeRate_MenuItem", "Exchange_Rate")]
        [InlineData("ARCustomerType_MenuItem", "Biz_Type")]
        [InlineData("CreditTerm_MenuItem", "Credit_Term")]
        [InlineData("GSTCode_MenuItem", "GST_TaxCode")]
        [InlineData("ARInvType_MenuItem", "ARInv_Type")]
        [InlineData("ARSale_Service_MenuItem", "Sales_Code")]
        [InlineData("APProducts_Services_MenuItem", "Expenses_Code")]
        [InlineData("ServiceType_MenuItem", "Service_Type")]
        [InlineData("AR_BatchEntries_MenuItem", "Batch_No")]
        [InlineData("AP_BatchEntries_MenuItem", "Batch_No")]
        [InlineData("CB_BatchEntries_MenuItem", "Batch_No")]
        [InlineData("GL_BatchEntries_MenuItem", "Batch_No")]
        [InlineData("GL_OpenPeriodEntries_MenuItem", "Financial_Period")]
        [InlineData("AreaCode_MenuItem", "Area_Code")]
        [InlineData("LocationID_MenuItem", "Location")]
        [InlineData("GLChartOpenBalance_MenuItem", "GL_OpeningBalance")]
        [InlineData("CustOpenBalance_MenuItem", "Cust_OpeningBalance")]
        [InlineData("VendorOpenBalance_MenuItem", "Vendor_OpeningBalance")]
        [InlineData("ParameterSetting_MenuItem", "Parameter_Setting")]
        [InlineData("BankEntries_MenuItem", "Bank")]
        [InlineData("BankAccount_MenuItem", "Bank_Account")]
        [InlineData("Branch_MenuItem", "Branch")]
        public void Each_code_table_item_saves_a_row_and_shows_it_again(string item, string table)
        {
            Insert("Chart_Of_Account", "T1", "Lookup", "Asset", "");
            Insert("Currency", "T1", "Lookup", "");
            Insert("Customer", "T1", "Lookup", "", "", null, null, null, null);
            Insert("Vendor", "T1", "Lookup", "", "", null, null);
            Insert("Bank", "T1", "Lookup", "", "");
            Insert("GST_TaxCode", "T1", "Lookup", 6.0, "T1");
            Insert("Source_Document", "T1", "Lookup", "");
            DB.Execute("DELETE FROM " + table + " WHERE 1 = 1");
            OpenRibbon("ADMIN");
            var screen = ClickItem<CodeTable_Form>(item);
            DataRow row = screen.Data.NewRow();
            foreach (DataColumn c in screen.Data.Columns) if (c.DataType == typeof(string)) row[c] = "T1";
            screen.Data.Rows.Add(row);
            Assert.True(screen.Save(), string.Join("; ", Messages));
            screen.Close();

            Assert.Equal("T1", ClickItem<CodeTable_Form>(item).Data.Rows.Cast<DataRow>().Single()[0]);
        }
    }
}
