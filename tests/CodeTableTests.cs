using System.Data;
using System.Linq;
using SolvoRio.ERMS_Finance.StandardForm;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Form.TableForm;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class CodeTableTests : FinanceTest
    {
        [Fact]
        public void Currency_rows_are_kept_and_an_empty_code_is_refused()
        {
            OpenWindow();
            var screen = Click<CodeTable_Form>("tileCurr");
            screen.Data.Rows.Add("USD", "US Dollar", "$");
            screen.Data.Rows.Add("EUR", "Euro", "E");
            Assert.True(screen.Save());
            screen.Close();

            screen = Click<CodeTable_Form>("tileCurr");
            Assert.Equal(new[] { "EUR", "USD" }, screen.Data.Rows.Cast<DataRow>().Select(r => (string)r["Curr_Code"]).OrderBy(c => c));
            screen.Data.Rows.Add("", "No code", "");
            Assert.False(screen.Save());
            Assert.Contains("Curr Code may not be empty.", Messages);
            Assert.Equal(2L, DB.Scalar("SELECT count(*) FROM Currency"));
        }

        [Theory]
        [InlineData("tileGLCode", "Chart_Of_Account")]
        [InlineData("tileGST", "GST_TaxCode")]
        [InlineData("tileExchangeRate", "Exchange_Rate")]
        [InlineData("tileSourceDocEntries", "Source_Document")]
        [InlineData("tileSourceDoc_AutoNo", "Source_AutoNo")]
        [InlineData("tileBatchNo_Entries", "Batch_No")]
        [InlineData("tileParameter_Setting", "Parameter_Setting")]
        [InlineData("tileCreditTerm", "Credit_Term")]
        [InlineData("tileAreaCode", "Area_Code")]
        [InlineData("tileCostCenter", "Cost_Center")]
        [InlineData("tileCustBizType", "Biz_Type")]
        [InlineData("tileInvType", "ARInv_Type")]
        [InlineData("tileSalesType", "Sale_Type")]
        [InlineData("tileExpenseType", "Expense_Type")]
        [InlineData("tileSaleCode_Entries", "Sales_Code")]
        [InlineData("tileSale_ServiceCode", "Sales_Code")]
        [InlineData("tileSalesCodeEntries", "Sales_Code")]
        [InlineData("tileExpense_ServiceCode", "Expenses_Code")]
        [InlineData("tileBankEntries", "Bank")]
        [InlineData("tileBankAccount", "Bank_Account")]
        [InlineData("tileAR_Cust", "Customer")]
        [InlineData("tileAR_CustAcct", "Customer_Account")]
        [InlineData("tileAP_VendorInfo", "Vendor")]
        [InlineData("tileAP_VendorAcct", "Vendor_Account")]
        [InlineData("tileOpenPeriod", "Financial_Period")]
        [InlineData("tileChartOpeningBalance", "GL_OpeningBalance")]
        [InlineData("tileCustOpeningBalance", "Cust_OpeningBalance")]
        [InlineData("tileVendorOpeningBalance", "Vendor_OpeningBalance")]
        public void Each_code_table_tile_saves_a_row_and_shows_it_again(string tile, string table)
        {
            Insert("Currency", "T1", "Lookup", "");
            Insert("Customer", "T1", "Lookup", "", "", null, null, null, null);
            Insert("Vendor", "T1", "Lookup", "", "", null, null);
            Insert("Chart_Of_Account", "T1", "Lookup", "Asset", "");
            Insert("Source_Document", "T1", "Lookup", "");
            DB.Execute("DELETE FROM " + table + " WHERE 1 = 1");
            OpenWindow();
            var screen = Click<CodeTable_Form>(tile);
            DataRow row = screen.Data.NewRow();
            row[0] = "T1";
            screen.Data.Rows.Add(row);
            Assert.True(screen.Save(), string.Join("; ", Messages));
            screen.Close();

            screen = Click<CodeTable_Form>(tile);
            Assert.Equal("T1", screen.Data.Rows.Cast<DataRow>().Single()[0]);
        }

        [Fact]
        public void A_code_missing_from_its_lookup_table_is_refused()
        {
            OpenWindow();
            var screen = Click<CodeTable_Form>("tileAR_CustAcct");
            screen.Data.Rows.Add("NOBODY", null, 0.0);
            Assert.False(screen.Save());
            Assert.Contains("Cust Code NOBODY does not exist.", Messages);
        }

        [Fact]
        public void A_duplicate_code_is_refused_with_a_message()
        {
            Insert("Currency", "USD", "US Dollar", "$");
            OpenWindow();
            var screen = Click<CodeTable_Form>("tileCurr");
            screen.Data.Rows.Add("USD", "Again", "");
            Assert.False(screen.Save());
            Assert.StartsWith("The Currency rows could not be saved", Messages.Single());
        }

        [Fact]
        public void An_opened_period_is_found_by_the_period_inquiry()
        {
            OpenWindow();
            var period = Click<CodeTable_Form>("tileOpenPeriod");
            period.Data.Rows.Add("2026-12", new System.DateTime(2026, 12, 1), new System.DateTime(2026, 12, 31), "OPEN");
            Assert.True(period.Save());

            var inquiry = Click<Query_Form>("tileFinancialPeriodInq");
            inquiry.Inputs["Status"].Text = "OPEN";
            Assert.Equal("2026-12", inquiry.Run().Rows.Cast<DataRow>().Single()["Period_ID"]);
            inquiry.Inputs["Status"].Text = "CLOSED";
            Assert.Empty(inquiry.Run().Rows);
        }

        [Fact]
        public void A_new_batch_takes_the_next_batch_number()
        {
            Seed();
            OpenWindow();
            var screen = Click<CreateNewBatch>("tileBatchNo_New");
            screen.Module.Text = "GL";
            Assert.Equal("BATCH-000001", screen.Create());
            Assert.Equal("BATCH-000002", screen.Create());
            Assert.Equal(2L, DB.Scalar("SELECT count(*) FROM Batch_No WHERE Module = @p0", "GL"));
        }

        [Fact]
        public void The_branch_setting_is_read_when_the_window_loads()
        {
            Insert("Parameter_Setting", "BranchID", "HQ", "");
            OpenWindow();
            Assert.Equal("HQ", SolvoRio.Library_Resources.GlobalParameter.BranchID);
        }
    }
}
