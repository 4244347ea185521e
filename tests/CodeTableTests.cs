/*
 * Drives the code-table maintenance screens through the tile window and the ribbon window and
 * checks what reaches the database. A theory maps each tile or ribbon item to the table its
 * CodeTable_Form edits. For each one it saves a generated row, reopens the screen to read that row
 * back, and then tries a row with an empty key. Further facts cover lookup and duplicate refusals,
 * the period inquiry, batch numbering shared by tile and ribbon, and the branch setting read on
 * load. Each test starts from the new, empty database that the FinanceTest constructor creates.
 */
using System;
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
        /// <summary>
        /// Several names map to one table: three sales-code tiles map to Sales_Code and four batch
        /// items map to Batch_No. Each case still starts from an emptied table.
        /// </summary>
        [Theory]
        [InlineData("tileCurr", "Currency")]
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
        [InlineData("Currency_MenuItem", "Currency")]
        [InlineData("UserAcct_MenuItem", "User_Account")]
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
        public void Each_code_table_tile_and_item_keeps_a_row_and_refuses_one_with_an_empty_key(string clicked, string table)
        {
            // The generated row puts T1 in every string column, so a T1 row goes into each table a
            // screen may check a code against, such as Customer for Customer_Account. The values
            // follow each table's column order.
            Insert("Chart_Of_Account", "T1", "Lookup", "Asset", "");
            Insert("Currency", "T1", "Lookup", "");
            Insert("Customer", "T1", "Lookup", "", "", null, null, null, null);
            Insert("Vendor", "T1", "Lookup", "", "", null, null);
            Insert("Bank", "T1", "Lookup", "", "");
            Insert("GST_TaxCode", "T1", "Lookup", 6.0, "T1");
            Insert("Source_Document", "T1", "Lookup", "");
            Insert("Biz_Type", "T1", "Lookup");
            Insert("Credit_Term", "T1", "Lookup", 30);
            Insert("Area_Code", "T1", "Lookup");
            // The table under test is emptied even when it is one of the tables just given a T1
            // row, so the final count is exactly the one saved row.
            DB.Execute("DELETE FROM " + table + " WHERE 1 = 1");
            // Tile names are fields of the tile window and the other names are ribbon items. Click
            // reaches a ribbon item only when the tile window has no field of that name, so the
            // ribbon is opened for them under the ADMIN login.
            if (clicked.StartsWith("tile")) OpenWindow();
            else OpenRibbon("ADMIN");
            var screen = Click<CodeTable_Form>(clicked);
            DataRow row = screen.Data.NewRow();
            // Strings become T1 and dates become the first of January 2026. Every other type gets
            // the number 1 converted to it, for example 1m for a decimal column or true for a bool
            // column.
            foreach (DataColumn c in screen.Data.Columns) row[c] = c.DataType == typeof(string) ? "T1" : c.DataType == typeof(DateTime) ? new DateTime(2026, 1, 1) : Convert.ChangeType(1, c.DataType);
            screen.Data.Rows.Add(row);
            // If the save is refused, the collected messages explain why.
            Assert.True(screen.Save(), string.Join("; ", Messages));
            screen.Close();

            // Reopening the screen reloads from the database, so the single row seen must be the
            // one saved.
            screen = Click<CodeTable_Form>(clicked);
            Assert.Equal(row.ItemArray, screen.Data.Rows.Cast<DataRow>().Single().ItemArray);
            // Rows.Add returns the new row, whose first column is then blanked to make its key
            // empty.
            screen.Data.Rows.Add(row.ItemArray)[0] = "";
            Assert.False(screen.Save());
            // The message takes the first column's name with underscores turned into spaces: a
            // column named Cust_Code would give "Cust Code may not be empty."
            Assert.Equal(screen.Data.Columns[0].ColumnName.Replace('_', ' ') + " may not be empty.", Messages.Single());
            // The refused row wrote nothing, so the table still holds one row. The expected value
            // is a long because the count comes back that way.
            Assert.Equal(1L, DB.Scalar("SELECT count(*) FROM " + table));
        }

        [Fact]
        public void A_code_missing_from_its_lookup_table_is_refused()
        {
            OpenWindow();
            var screen = Click<CodeTable_Form>("tileAR_CustAcct");
            // No Customer row exists in this test, so the code NOBODY fails the lookup check. The
            // other two values fill the next columns.
            screen.Data.Rows.Add("NOBODY", null, 0.0);
            Assert.False(screen.Save());
            Assert.Contains("Cust Code NOBODY does not exist.", Messages);
        }

        [Fact]
        public void A_duplicate_code_is_refused_with_a_message()
        {
            // USD is stored before the screen opens, so the second USD row collides at save time
            // and one message reports it.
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
            // The period row holds its identifier, its first and last day, and its status.
            period.Data.Rows.Add("2026-12", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "OPEN");
            Assert.True(period.Save());

            var inquiry = Click<Query_Form>("tileFinancialPeriodInq");
            // The status input filters the inquiry: OPEN finds the one period and CLOSED finds
            // none.
            Assert.Equal("2026-12", Run(inquiry, "Status", "OPEN").Rows.Cast<DataRow>().Single()["Period_ID"]);
            Assert.Empty(Run(inquiry, "Status", "CLOSED").Rows);
        }

        [Fact]
        public void A_new_batch_from_the_tile_or_the_ribbon_is_open_and_takes_the_next_batch_number()
        {
            // Seed gives BATCH an auto number with prefix BATCH- starting at 1, and the new
            // batches show it padded to six digits.
            Seed();
            OpenWindow();
            // Both windows are open because the first screen comes from a tile and the second from
            // the ribbon's BatchButton.
            OpenRibbon("ADMIN");
            var screen = Click<CreateNewBatch>("tileBatchNo_New");
            screen.Module.Text = "GL";
            Assert.Equal("BATCH-000001", screen.Create());
            screen = Click<CreateNewBatch>("BatchButton");
            screen.Module.Text = "GL";
            // The ribbon's screen continues the tile's sequence, so both draw on one counter.
            Assert.Equal("BATCH-000002", screen.Create());
            Assert.Equal(new object[] { "OPEN", "OPEN" }, DB.GetTable("SELECT Status FROM Batch_No WHERE Module = @p0", "GL").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void The_branch_setting_is_read_when_the_window_loads()
        {
            // The FinanceTest constructor clears BranchID, so HQ can only come from this
            // Parameter_Setting row being read as the window loads.
            Insert("Parameter_Setting", "BranchID", "HQ", "");
            OpenWindow();
            Assert.Equal("HQ", SolvoRio.Library_Resources.GlobalParameter.BranchID);
        }
    }
}
