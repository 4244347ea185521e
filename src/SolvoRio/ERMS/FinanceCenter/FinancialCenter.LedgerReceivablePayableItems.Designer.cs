using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using SolvoRio.ERMS;
using System.Collections.Generic;
using SolvoRio.ERMS.FinanceCenter;
using System.Configuration;
using System.Data.SqlClient;
using DevExpress.XtraBars;

namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class FinancialCenter : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Every item field must already be constructed before this runs. Submenu order follows
        /// each LinksPersistInfo array, and items set to BarItemVisibility.Never stay linked there
        /// but hidden.
        /// </summary>
        private void InitializeLedgerReceivablePayableItems()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FinancialCenter));

            this.GL_OpenPeriodEntries_MenuItem.ItemClick +=
                new DevExpress.XtraBars.ItemClickEventHandler(this.GL_OpenPeriodEntries_MenuItem_ItemClick);


            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "barButtonItem15";
            this.barButtonItem15.Id = 15;
            this.barButtonItem15.Name = "barButtonItem15";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Financial Reports";
            this.barSubItem2.Id = 16;
            this.barSubItem2.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_chart;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.GLHistoryLedgerRpt_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GLTrialBalanceReport_MenuItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.GLProfitLossRpt_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GLBalanceSheetRpt_MenuItem)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // GLHistoryLedgerRpt_MenuItem
            // 
            this.GLHistoryLedgerRpt_MenuItem.Caption = "History Ledger";
            this.GLHistoryLedgerRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLHistoryLedgerRpt_MenuItem.Glyph")));
            this.GLHistoryLedgerRpt_MenuItem.Id = 319;
            this.GLHistoryLedgerRpt_MenuItem.Name = "GLHistoryLedgerRpt_MenuItem";
            this.GLHistoryLedgerRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLHistoryLedgerRpt_MenuItem_ItemClick);

            // 
            // GLTrialBalanceReport_MenuItem
            // 
            this.GLTrialBalanceReport_MenuItem.Caption = "Trial Balance";
            this.GLTrialBalanceReport_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLTrialBalanceReport_MenuItem.Glyph")));
            this.GLTrialBalanceReport_MenuItem.Id = 317;
            this.GLTrialBalanceReport_MenuItem.Name = "GLTrialBalanceReport_MenuItem";
            this.GLTrialBalanceReport_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLTrialBalanceReport_MenuItem_ItemClick);
            // 
            // GLProfitLossRpt_MenuItem
            // 
            this.GLProfitLossRpt_MenuItem.Caption = "Profit and Loss";
            this.GLProfitLossRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLProfitLossRpt_MenuItem.Glyph")));
            this.GLProfitLossRpt_MenuItem.Id = 18;
            this.GLProfitLossRpt_MenuItem.Name = "GLProfitLossRpt_MenuItem";
            this.GLProfitLossRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLProfitLossRpt_MenuItem_ItemClick);

            // 
            // GLBalanceSheetRpt_MenuItem
            // 
            this.GLBalanceSheetRpt_MenuItem.Caption = "Balance Sheet";
            this.GLBalanceSheetRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLBalanceSheetRpt_MenuItem.Glyph")));
            this.GLBalanceSheetRpt_MenuItem.Id = 17;
            this.GLBalanceSheetRpt_MenuItem.Name = "GLBalanceSheetRpt_MenuItem";

            this.GLBalanceSheetRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLBalanceSheetRpt_MenuItem_ItemClick);

            // 
            // GLPosting_MenuItem
            // 
            this.GLPosting_MenuItem.Caption = "Posting";
            this.GLPosting_MenuItem.Id = 19;
            this.GLPosting_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.selection_replace;
            this.GLPosting_MenuItem.Name = "GLPosting_MenuItem";
            this.GLPosting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLPosting_MenuItem_ItemClick);
            // 
            // GLChartOpenBalance_MenuItem
            // 
            this.GLChartOpenBalance_MenuItem.Caption = "GL Chart Opening Balance";
            this.GLChartOpenBalance_MenuItem.Id = 20;
            this.GLChartOpenBalance_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.contract;
            this.GLChartOpenBalance_MenuItem.Name = "GLChartOpenBalance_MenuItem";
            this.GLChartOpenBalance_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLChartOpenBalance_MenuItem_ItemClick);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Prepare Budget";
            this.barButtonItem20.Glyph = global::ERMS_FinanceCenter.Properties.Resources.money2;
            this.barButtonItem20.Id = 21;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "Inquiry Budget";
            this.barButtonItem21.Glyph = global::ERMS_FinanceCenter.Properties.Resources.user1_monitor;
            this.barButtonItem21.Id = 22;
            this.barButtonItem21.Name = "barButtonItem21";
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "Budget Reports";
            this.barButtonItem22.Id = 23;
            this.barButtonItem22.Name = "barButtonItem22";
            // 
            // ParameterSetting_MenuItem
            // 
            this.ParameterSetting_MenuItem.Caption = "Parameter Setting";
            this.ParameterSetting_MenuItem.Id = 24;
            this.ParameterSetting_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources._52;
            this.ParameterSetting_MenuItem.Name = "ParameterSetting_MenuItem";
            this.ParameterSetting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ParameterSetting_MenuItem_ItemClick);

            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Budget Reports";
            this.barSubItem3.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_chart;
            this.barSubItem3.Id = 25;
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "Journal Reports";
            this.barSubItem4.Id = 26;
            this.barSubItem4.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.GLJnlListingReport_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.GLMonthlyPnL_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.GLJournalListingReport_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GLJournalBySourceReport_MenuItem)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // GLJnlListingReport_MenuItem
            // 
            this.GLJnlListingReport_MenuItem.Caption = "GL Journal Listing";
            this.GLJnlListingReport_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLJnlListingReport_MenuItem.Glyph")));
            this.GLJnlListingReport_MenuItem.Id = 323;
            this.GLJnlListingReport_MenuItem.Name = "GLJnlListingReport_MenuItem";
            this.GLJnlListingReport_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLJnlListingReport_MenuItem_ItemClick);

            // 
            // GLMonthlyPnL_MenuItem
            // 
            this.GLMonthlyPnL_MenuItem.Caption = "Month P n L";
            this.GLMonthlyPnL_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLMonthlyPnL_MenuItem.Glyph")));
            this.GLMonthlyPnL_MenuItem.Id = 28;
            this.GLMonthlyPnL_MenuItem.Name = "GLMonthlyPnL_MenuItem";
            this.GLMonthlyPnL_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // GLJournalListingReport_MenuItem
            // 
            this.GLJournalListingReport_MenuItem.Caption = "Journal Listing";
            this.GLJournalListingReport_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLJournalListingReport_MenuItem.Glyph")));
            this.GLJournalListingReport_MenuItem.Id = 27;
            this.GLJournalListingReport_MenuItem.Name = "GLJournalListingReport_MenuItem";
            this.GLJournalListingReport_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLJournalListingReport_MenuItem_ItemClick);

            // 
            // GLJournalBySourceReport_MenuItem
            // 
            this.GLJournalBySourceReport_MenuItem.Caption = "Journal By Source";
            this.GLJournalBySourceReport_MenuItem.Id = 29;
            this.GLJournalBySourceReport_MenuItem.Name = "GLJournalBySourceReport_MenuItem";
            this.GLJournalBySourceReport_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLJournalBySourceReport_MenuItem_ItemClick);
            this.GLJournalBySourceReport_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            // 
            // SourceCode_MenuItem
            // 
            this.SourceCode_MenuItem.Caption = "Source Documents";
            this.SourceCode_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich;
            this.SourceCode_MenuItem.Id = 30;
            this.SourceCode_MenuItem.Name = "SourceCode_MenuItem";
            this.SourceCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SourceCode_MenuItem_ItemClick);
            // 
            // GLChart_MenuItem
            // 
            this.GLChart_MenuItem.Caption = "GL Code";
            this.GLChart_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.text_align_justified;
            this.GLChart_MenuItem.Id = 31;
            this.GLChart_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.address_book;
            this.GLChart_MenuItem.Name = "GLChart_MenuItem";
            this.GLChart_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLChart_MenuItem_ItemClick);

            // 
            // AREntry_MenuItem
            // 
            this.AREntry_MenuItem.Caption = "New   Journal";
            this.AREntry_MenuItem.Id = 32;
            this.AREntry_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.AREntry_MenuItem.Name = "AREntry_MenuItem";
            this.AREntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARJournalEntry_MenuItem_ItemClick);
            // 
            // EditARJournalEntry_MenuItem
            // 
            this.EditARJournalEntry_MenuItem.Caption = "Edit Journal";
            this.EditARJournalEntry_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit1;
            this.EditARJournalEntry_MenuItem.Id = 33;
            this.EditARJournalEntry_MenuItem.Name = "EditARJournalEntry_MenuItem";
            this.EditARJournalEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditARJournalEntry_MenuItem_ItemClick);
            // 
            // DeleteARJournalEntry_MenuItem
            // 
            this.DeleteARJournalEntry_MenuItem.Caption = "Delete Journal";
            this.DeleteARJournalEntry_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.DeleteARJournalEntry_MenuItem.Id = 34;
            this.DeleteARJournalEntry_MenuItem.Name = "DeleteARJournalEntry_MenuItem";
            this.DeleteARJournalEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteARJournalEntry_MenuItem_ItemClick);

            // 
            // GLAccessible_MenuItem
            // 
            this.GLAccessible_MenuItem.Caption = "GL Accessible";
            this.GLAccessible_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.selection_recycle;
            this.GLAccessible_MenuItem.Id = 35;
            this.GLAccessible_MenuItem.Name = "GLAccessible_MenuItem";
            this.GLAccessible_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLAccessible_MenuItem_ItemClick);
            // 
            // CreditTerm_MenuItem
            // 
            this.CreditTerm_MenuItem.Caption = "Credit Term";
            this.CreditTerm_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.flash;
            this.CreditTerm_MenuItem.Id = 36;
            this.CreditTerm_MenuItem.Name = "CreditTerm_MenuItem";
            this.CreditTerm_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreditTerm_MenuItem_ItemClick);
            // 
            // Currency_MenuItem
            // 
            this.Currency_MenuItem.Caption = "Currency";
            this.Currency_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.currency_dollar;
            this.Currency_MenuItem.Id = 37;
            this.Currency_MenuItem.Name = "Currency_MenuItem";
            this.Currency_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Currency_MenuItem_ItemClick);
            // 
            // ARDocApproval_MenuItem
            // 
            this.ARDocApproval_MenuItem.Caption = "Approval";
            this.ARDocApproval_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARDocApproval_MenuItem.Glyph")));
            this.ARDocApproval_MenuItem.Id = 38;
            this.ARDocApproval_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.note_view;
            this.ARDocApproval_MenuItem.Name = "ARDocApproval_MenuItem";
            this.ARDocApproval_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARDocApproval_MenuItem_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Trx Inquiry ";
            this.barSubItem5.Id = 39;
            this.barSubItem5.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.funnel_preferences;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ARCustLedger_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ARTrxByDoc_MenuItem)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // ARCustLedger_MenuItem
            // 
            this.ARCustLedger_MenuItem.Caption = "Customer Ledger";
            this.ARCustLedger_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARCustLedger_MenuItem.Glyph")));
            this.ARCustLedger_MenuItem.Id = 40;
            this.ARCustLedger_MenuItem.Name = "ARCustLedger_MenuItem";
            this.ARCustLedger_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARCustLedger_MenuItem_ItemClick);

            // 
            // ARTrxByDoc_MenuItem
            // 
            this.ARTrxByDoc_MenuItem.Caption = "Trx. By Documents";
            this.ARTrxByDoc_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARTrxByDoc_MenuItem.Glyph")));
            this.ARTrxByDoc_MenuItem.Id = 41;
            this.ARTrxByDoc_MenuItem.Name = "ARTrxByDoc_MenuItem";
            this.ARTrxByDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARTrxByDoc_MenuItem_ItemClick);
            // 
            // barButtonItem38
            // 
            this.barButtonItem38.Caption = "barButtonItem38";
            this.barButtonItem38.Id = 42;
            this.barButtonItem38.Name = "barButtonItem38";
            // 
            // ARPosting_MenuItem
            // 
            this.ARPosting_MenuItem.Caption = "Posting";
            this.ARPosting_MenuItem.Id = 43;
            this.ARPosting_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.selection_replace;
            this.ARPosting_MenuItem.Name = "ARPosting_MenuItem";
            this.ARPosting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARPosting_MenuItem_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "Customer Reports";
            this.barSubItem6.Id = 44;
            this.barSubItem6.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_code_colored;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ARStatementOfAcct_MenuItem),
                              new DevExpress.XtraBars.LinkPersistInfo(this.ARStatementOfAcctByDays_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ARDebtorAging_MenuItem),
                new DevExpress.XtraBars.LinkPersistInfo(this.ARDebtorAgingByDays_MenuItem),
                             new DevExpress.XtraBars.LinkPersistInfo(this.ARDebtorAgingWriteOff_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ARCustOverdue_MenuItem),
                        new DevExpress.XtraBars.LinkPersistInfo(this.ARStatementLetter_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem41),
                       new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem49),
                       new DevExpress.XtraBars.LinkPersistInfo(this.ARBankGuarantee_MenuItem) });
            this.barSubItem6.Name = "barSubItem6";
            // 
            // ARStatementOfAcct_MenuItem
            // 
            this.ARStatementOfAcct_MenuItem.Caption = "Statement of Account";
            this.ARStatementOfAcct_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARStatementOfAcct_MenuItem.Glyph")));
            this.ARStatementOfAcct_MenuItem.Id = 47;
            this.ARStatementOfAcct_MenuItem.Name = "ARStatementOfAcct_MenuItem";
            this.ARStatementOfAcct_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARStatementOfAcct_MenuItem_ItemClick);
            // 
            // ARStatementOfAcctByDays_MenuItem
            // 
            this.ARStatementOfAcctByDays_MenuItem.Caption = "Statement of Account By Days";
            this.ARStatementOfAcctByDays_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARStatementOfAcctByDays_MenuItem.Glyph")));
            this.ARStatementOfAcctByDays_MenuItem.Id = 322;
            this.ARStatementOfAcctByDays_MenuItem.Name = "ARStatementOfAcctByDays_MenuItem";
            this.ARStatementOfAcctByDays_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARStatementOfAcctByDays_MenuItem_ItemClick);
            // 
            // ARDebtorAging_MenuItem
            // 
            this.ARDebtorAging_MenuItem.Caption = "Aging Reports";
            this.ARDebtorAging_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARDebtorAging_MenuItem.Glyph")));
            this.ARDebtorAging_MenuItem.Id = 46;
            this.ARDebtorAging_MenuItem.Name = "ARDebtorAging_MenuItem";
            this.ARDebtorAging_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARDebtorAging_MenuItem_ItemClick);
            // 
            // ARDebtorAgingByDays_MenuItem
            // 
            this.ARDebtorAgingByDays_MenuItem.Caption = "Aging Reports By Days";
            this.ARDebtorAgingByDays_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARDebtorAgingByDays_MenuItem.Glyph")));
            this.ARDebtorAgingByDays_MenuItem.Id = 321;
            this.ARDebtorAgingByDays_MenuItem.Name = "ARDebtorAgingByDays_MenuItem";
            this.ARDebtorAgingByDays_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARDebtorAgingByDays_MenuItem_ItemClick);
            // 
            // ARDebtorAgingWriteOff_MenuItem
            // 
            this.ARDebtorAgingWriteOff_MenuItem.Caption = "Aging Reports [Write Off]";
            this.ARDebtorAgingWriteOff_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARDebtorAgingWriteOff_MenuItem.Glyph")));
            this.ARDebtorAgingWriteOff_MenuItem.Id = 327;
            this.ARDebtorAgingWriteOff_MenuItem.Name = "ARDebtorAgingWriteOff_MenuItem";
            this.ARDebtorAgingWriteOff_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARDebtorAgingWriteOff_MenuItem_ItemClick);
            // 
            // ARCustOverdue_MenuItem
            // 
            this.ARCustOverdue_MenuItem.Caption = "Overdue Reports";
            this.ARCustOverdue_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARCustOverdue_MenuItem.Glyph")));
            this.ARCustOverdue_MenuItem.Id = 49;
            this.ARCustOverdue_MenuItem.Name = "ARCustOverdue_MenuItem";
            this.ARCustOverdue_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARCustOverdue_MenuItem_ItemClick);
            // 
            // ARStatementLetter_MenuItem
            // 
            this.ARStatementLetter_MenuItem.Caption = "Statement Letter";
            this.ARStatementLetter_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARStatementLetter_MenuItem.Glyph")));
            this.ARStatementLetter_MenuItem.Id = 50;
            this.ARStatementLetter_MenuItem.Name = "ARStatementLetter_MenuItem";
            this.ARStatementLetter_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARStatementLetter_MenuItem_ItemClick);
            // 
            // barButtonItem41
            // 
            this.barButtonItem41.Caption = "Performance Reports";
            this.barButtonItem41.Id = 48;
            this.barButtonItem41.Name = "barButtonItem41";
            this.barButtonItem41.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem49
            // 
            this.barButtonItem49.Caption = "Dispute Reports";
            this.barButtonItem49.Id = 56;
            this.barButtonItem49.Name = "barButtonItem49";
            this.barButtonItem49.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ARBankGuarantee_MenuItem
            // 
            this.ARBankGuarantee_MenuItem.Caption = "Bank Guarantee";
            this.ARBankGuarantee_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARBankGuarantee_MenuItem.Glyph")));
            this.ARBankGuarantee_MenuItem.Id = 333;
            this.ARBankGuarantee_MenuItem.Name = "ARBankGuarantee_MenuItem";
            this.ARBankGuarantee_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARBankGuarantee_MenuItem_ItemClick);

            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "Trx Reports";
            this.barSubItem7.Id = 45;
            this.barSubItem7.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.contract1;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ARInvoiceReports_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ARNotePrinting_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ARTrxListingReports_MenuItem),
                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem47) });
            this.barSubItem7.Name = "barSubItem7";
            // 
            // ARInvoiceReports_MenuItem
            // 
            this.ARInvoiceReports_MenuItem.Caption = "Invoices Reports";
            this.ARInvoiceReports_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARInvoiceReports_MenuItem.Glyph")));
            this.ARInvoiceReports_MenuItem.Id = 52;
            this.ARInvoiceReports_MenuItem.Name = "ARInvoiceReports_MenuItem";
            this.ARInvoiceReports_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARInvoiceReports_MenuItem_ItemClick);
            // 
            // ARNotePrinting_MenuItem
            // 
            this.ARNotePrinting_MenuItem.Caption = "Credit/Debit Note Reports";
            this.ARNotePrinting_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARNotePrinting_MenuItem.Glyph")));
            this.ARNotePrinting_MenuItem.Id = 51;
            this.ARNotePrinting_MenuItem.Name = "ARNotePrinting_MenuItem";
            this.ARNotePrinting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARNotePrinting_MenuItem_ItemClick);
            // 
            // ARTrxListingReports_MenuItem
            // 
            this.ARTrxListingReports_MenuItem.Caption = "Transaction Listing";
            this.ARTrxListingReports_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARTrxListingReports_MenuItem.Glyph")));
            this.ARTrxListingReports_MenuItem.Id = 53;
            this.ARTrxListingReports_MenuItem.Name = "ARTrxListingReports_MenuItem";
            this.ARTrxListingReports_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARTrxListingReports_MenuItem_ItemClick);

            // 
            // barButtonItem47
            // 
            this.barButtonItem47.Caption = "Sales Register Reports";
            this.barButtonItem47.Id = 54;
            this.barButtonItem47.Name = "barButtonItem47";
            // 
            // ARTrxListingBySource_MenuItem
            // 
            this.ARTrxListingBySource_MenuItem.Caption = "AR Transaction by Source";
            this.ARTrxListingBySource_MenuItem.Id = 55;
            this.ARTrxListingBySource_MenuItem.Name = "ARTrxListingBySource_MenuItem";
            // 
            // ARDisputeInvoice_MenuItem
            // 
            this.ARDisputeInvoice_MenuItem.Caption = "Dispute Invoices";
            this.ARDisputeInvoice_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_pinned;
            this.ARDisputeInvoice_MenuItem.Id = 57;
            this.ARDisputeInvoice_MenuItem.Name = "ARDisputeInvoice_MenuItem";
            this.ARDisputeInvoice_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ARCancelInvoice_MenuItem
            // 
            this.ARCancelInvoice_MenuItem.Caption = "Cancel Invoices";
            this.ARCancelInvoice_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_stop;
            this.ARCancelInvoice_MenuItem.Id = 58;
            this.ARCancelInvoice_MenuItem.Name = "ARCancelInvoice_MenuItem";
            this.ARCancelInvoice_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.ARCancelInvoice_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARCancelInvoice_MenuItem_ItemClick);
            // 
            // MatchingDoc_MenuItem
            // 
            this.MatchingDoc_MenuItem.Caption = "Documents";
            this.MatchingDoc_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.copy;
            this.MatchingDoc_MenuItem.Id = 59;
            this.MatchingDoc_MenuItem.Name = "MatchingDoc_MenuItem";
            this.MatchingDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MatchingDoc_MenuItem_ItemClick);
            // 
            // barButtonItem53
            // 
            this.barButtonItem53.Caption = "Open Receipt";
            this.barButtonItem53.Glyph = global::ERMS_FinanceCenter.Properties.Resources.documents_gear;
            this.barButtonItem53.Id = 60;
            this.barButtonItem53.Name = "barButtonItem53";
            // 
            // barButtonItem54
            // 
            this.barButtonItem54.Caption = "Rebuild Ledger Amount";
            this.barButtonItem54.Glyph = global::ERMS_FinanceCenter.Properties.Resources.funnel_new;
            this.barButtonItem54.Id = 61;
            this.barButtonItem54.Name = "barButtonItem54";
            // 
            // NewSuppInv_MenuItem
            // 
            this.NewSuppInv_MenuItem.Caption = "New   S/Invoice";
            this.NewSuppInv_MenuItem.Id = 62;
            this.NewSuppInv_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.NewSuppInv_MenuItem.Name = "NewSuppInv_MenuItem";
            this.NewSuppInv_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewSupplierInvoice_MenuItem_ItemClick);
            // 
            // EditSupplierInvoice_MenuItem
            // 
            this.EditSupplierInvoice_MenuItem.Caption = "Edit S/Inv";
            this.EditSupplierInvoice_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.EditSupplierInvoice_MenuItem.Id = 63;
            this.EditSupplierInvoice_MenuItem.Name = "EditSupplierInvoice_MenuItem";
            this.EditSupplierInvoice_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditSupplierInvoice_MenuItem_ItemClick);
            // 
            // DeleteSupplierInovice_MenuItem
            // 
            this.DeleteSupplierInovice_MenuItem.Caption = "Delete S/Inv";
            this.DeleteSupplierInovice_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.DeleteSupplierInovice_MenuItem.Id = 64;
            this.DeleteSupplierInovice_MenuItem.Name = "DeleteSupplierInovice_MenuItem";
            this.DeleteSupplierInovice_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.DeleteSupplierInovice_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteSupplierInovice_MenuItem_ItemClick);

            // 
            // barButtonItem58
            // 
            this.barButtonItem58.Caption = "YTD Ledger Adjustment";
            this.barButtonItem58.Glyph = global::ERMS_FinanceCenter.Properties.Resources.sort_ascending;
            this.barButtonItem58.Id = 65;
            this.barButtonItem58.Name = "barButtonItem58";
            // 
            // APApproval_MenuItem
            // 
            this.APApproval_MenuItem.Caption = "Payment Release";
            this.APApproval_MenuItem.Id = 66;
            this.APApproval_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.note_view;
            this.APApproval_MenuItem.Name = "APApproval_MenuItem";
            this.APApproval_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APApproval_MenuItem_ItemClick);
            // 
            // APCancelInvoice_MenuItem
            // 
            this.APCancelInvoice_MenuItem.Caption = "Cancel Invoice";
            this.APCancelInvoice_MenuItem.Id = 67;
            this.APCancelInvoice_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_stop;
            this.APCancelInvoice_MenuItem.Name = "APCancelInvoice_MenuItem";
            // 
            // APJEntryNew_MenuItem
            // 
            this.APJEntryNew_MenuItem.Caption = "New   Journal";
            this.APJEntryNew_MenuItem.Id = 68;
            this.APJEntryNew_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.APJEntryNew_MenuItem.Name = "APJEntryNew_MenuItem";
            this.APJEntryNew_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APJEntryNew_MenuItem_ItemClick);
            // 
            // EditAPJournalEntry_MenuItem
            // 
            this.EditAPJournalEntry_MenuItem.Caption = "Edit Journal";
            this.EditAPJournalEntry_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.EditAPJournalEntry_MenuItem.Id = 69;
            this.EditAPJournalEntry_MenuItem.Name = "EditAPJournalEntry_MenuItem";
            // 
            // DeleteAPJournalEntry_MenuItem
            // 
            this.DeleteAPJournalEntry_MenuItem.Caption = "Delete Journal";
            this.DeleteAPJournalEntry_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.DeleteAPJournalEntry_MenuItem.Id = 70;
            this.DeleteAPJournalEntry_MenuItem.Name = "DeleteAPJournalEntry_MenuItem";
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "Documents";
            this.barSubItem8.Id = 71;
            this.barSubItem8.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_pinned;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ARDocApproval_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ARCancelInvoice_MenuItem),
                       new DevExpress.XtraBars.LinkPersistInfo(this.ARDisputeInvoice_MenuItem) });
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barButtonItem64
            // 
            this.barButtonItem64.Caption = "barButtonItem64";
            this.barButtonItem64.Id = 72;
            this.barButtonItem64.Name = "barButtonItem64";
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "Ledger Control";
            this.barSubItem9.Id = 73;
            this.barSubItem9.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.address_book3;
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem58),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem54)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // Customer_MenuItem
            // 
            this.Customer_MenuItem.Caption = "Customers";
            this.Customer_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.businessman_add;
            this.Customer_MenuItem.Id = 74;
            this.Customer_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.businessmen;
            this.Customer_MenuItem.Name = "Customer_MenuItem";
            this.Customer_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewCustomer_MenuItem_ItemClick);
            // 
            // EditCustomer_MenuItem
            // 
            this.EditCustomer_MenuItem.Id = 179;
            this.EditCustomer_MenuItem.Name = "EditCustomer_MenuItem";
            // 
            // DeleteCustomer_MenuItem
            // 
            this.DeleteCustomer_MenuItem.Id = 180;
            this.DeleteCustomer_MenuItem.Name = "DeleteCustomer_MenuItem";
            // 
            // CustomerContact_MenuItem
            // 
            this.CustomerContact_MenuItem.Caption = "Cust Contacts";
            this.CustomerContact_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.address_book;
            this.CustomerContact_MenuItem.Id = 77;
            this.CustomerContact_MenuItem.Name = "CustomerContact_MenuItem";
            this.CustomerContact_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerContact_MenuItem_Click);
            // 
            // CustomerAcctStatus_MenuItem
            // 
            this.CustomerAcctStatus_MenuItem.Caption = "Account Status";
            this.CustomerAcctStatus_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.user1_lock;
            this.CustomerAcctStatus_MenuItem.Id = 78;
            this.CustomerAcctStatus_MenuItem.Name = "CustomerAcctStatus_MenuItem";
            this.CustomerAcctStatus_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerAcctStatus_MenuItem_Click);
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "Customers";
            this.barSubItem10.Id = 79;
            this.barSubItem10.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.businessmen;
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.EditCustomer_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteCustomer_MenuItem)});
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "Inquiry Trx.";
            this.barSubItem11.Id = 80;
            this.barSubItem11.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.funnel_preferences;
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.APTrxByDocInq_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem76)});
            this.barSubItem11.Name = "barSubItem11";
            // 
            // APTrxByDocInq_MenuItem
            // 
            this.APTrxByDocInq_MenuItem.Caption = "Documents Trx.";
            this.APTrxByDocInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("APTrxByDocInq_MenuItem.Glyph")));
            this.APTrxByDocInq_MenuItem.Id = 87;
            this.APTrxByDocInq_MenuItem.Name = "APTrxByDocInq_MenuItem";
            this.APTrxByDocInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APTrxByDocInq_MenuItem_ItemClick);
            // 
            // barButtonItem76
            // 
            this.barButtonItem76.Caption = "Ledger Trx.";
            this.barButtonItem76.Id = 88;
            this.barButtonItem76.Name = "barButtonItem76";
            this.barButtonItem76.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem70
            // 
            this.barButtonItem70.Caption = "Posting";
            this.barButtonItem70.Id = 81;
            this.barButtonItem70.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.selection_replace;
            this.barButtonItem70.Name = "barButtonItem70";
            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = "Vendors";
            this.barSubItem12.Id = 82;
            this.barSubItem12.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.businessmen;
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem71),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem72),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem73)});
            this.barSubItem12.Name = "barSubItem12";
            // 
            // barButtonItem71
            // 
            this.barButtonItem71.Caption = "New Vendor";
            this.barButtonItem71.Id = 83;
            this.barButtonItem71.Name = "barButtonItem71";
            // 
            // barButtonItem72
            // 
            this.barButtonItem72.Caption = "Edit Vendor";
            this.barButtonItem72.Id = 84;
            this.barButtonItem72.Name = "barButtonItem72";
            // 
            // barButtonItem73
            // 
            this.barButtonItem73.Caption = "Delete Vendor";
            this.barButtonItem73.Id = 85;
            this.barButtonItem73.Name = "barButtonItem73";
            // 
            // barButtonItem74
            // 
            this.barButtonItem74.Caption = "Suspend Account";
            this.barButtonItem74.Id = 86;
            this.barButtonItem74.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.businessman_delete;
            this.barButtonItem74.Name = "barButtonItem74";
            // 
            // barButtonItem77
            // 
            this.barButtonItem77.Caption = "Reports";
            this.barButtonItem77.Id = 89;
            this.barButtonItem77.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_code_colored;
            this.barButtonItem77.Name = "barButtonItem77";
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "Vendor Reports";
            this.barSubItem13.Id = 90;
            this.barSubItem13.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_code_colored;
            this.barSubItem13.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.APAgingReport_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem79),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem80),
                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem81),
                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem82),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem83),
                        new DevExpress.XtraBars.LinkPersistInfo(this.APTrxListingRpt_MenuItem) ,
                                    new DevExpress.XtraBars.LinkPersistInfo(this.APStatementOfAcct_MenuItem)});
            this.barSubItem13.Name = "barSubItem13";
            // 
            // APAgingReport_MenuItem
            // 
            this.APAgingReport_MenuItem.Caption = "Aging Report";
            this.APAgingReport_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("APAgingReport_MenuItem.Glyph")));
            this.APAgingReport_MenuItem.Id = 91;
            this.APAgingReport_MenuItem.Name = "APAgingReport_MenuItem";
            this.APAgingReport_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APAgingReport_MenuItem_ItemClick);
            // 
            // barButtonItem79
            // 
            this.barButtonItem79.Caption = "Outstanding Reports";
            this.barButtonItem79.Id = 92;
            this.barButtonItem79.Name = "barButtonItem79";
            this.barButtonItem79.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem80
            // 
            this.barButtonItem80.Caption = "Ledger Listing";
            this.barButtonItem80.Id = 93;
            this.barButtonItem80.Name = "barButtonItem80";
            this.barButtonItem80.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem81
            // 
            this.barButtonItem81.Caption = "Expenditure Reports";
            this.barButtonItem81.Id = 94;
            this.barButtonItem81.Name = "barButtonItem81";
            this.barButtonItem81.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem82
            // 
            this.barButtonItem82.Caption = "Cash Payment";
            this.barButtonItem82.Id = 96;
            this.barButtonItem82.Name = "barButtonItem82";
            this.barButtonItem82.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem83
            // 
            this.barButtonItem83.Caption = "Purchase Order";
            this.barButtonItem83.Id = 97;
            this.barButtonItem83.Name = "barButtonItem83";
            this.barButtonItem83.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // APTrxListingRpt_MenuItem
            // 
            this.APTrxListingRpt_MenuItem.Caption = "Trx Listing Reports";
            this.APTrxListingRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("APTrxListingRpt_MenuItem.Glyph")));
            this.APTrxListingRpt_MenuItem.Id = 299;
            this.APTrxListingRpt_MenuItem.Name = "APTrxListingRpt_MenuItem";
            this.APTrxListingRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APTrxListingRpt_MenuItem_ItemClick);
            // 
            // APStatementOfAcct_MenuItem
            // 
            this.APStatementOfAcct_MenuItem.Caption = "Statement Of Account";
            this.APStatementOfAcct_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("APStatementOfAcct_MenuItem.Glyph")));
            this.APStatementOfAcct_MenuItem.Id = 312;
            this.APStatementOfAcct_MenuItem.Name = "APStatementOfAcct_MenuItem";
            this.APStatementOfAcct_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APStatementOfAcct_MenuItem_ItemClick);
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "AP Reports";
            this.barSubItem14.Id = 95;
            this.barSubItem14.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.contract;
            this.barSubItem14.Name = "barSubItem14";
            // 
            // barButtonItem84
            // 
            this.barButtonItem84.Caption = "Adjustment";
            this.barButtonItem84.Id = 98;
            this.barButtonItem84.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.contract;
            this.barButtonItem84.Name = "barButtonItem84";
            // 
            // barButtonItem85
            // 
            this.barButtonItem85.Id = 99;
            this.barButtonItem85.Name = "barButtonItem85";
            //  
            // barButtonItem86
            // 
            this.barButtonItem86.Caption = "Matching";
            this.barButtonItem86.Id = 100;
            this.barButtonItem86.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.copy;
            this.barButtonItem86.Name = "barButtonItem86";
            // 
            // barButtonItem87
            // 
            this.barButtonItem87.Caption = "Rebuild Ledger Control";
            this.barButtonItem87.Id = 101;
            this.barButtonItem87.Name = "barButtonItem87";
            // 
            // barSubItem15
            // 
            this.barSubItem15.Caption = "AP     Function";
            this.barSubItem15.Id = 102;
            this.barSubItem15.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.node;
            this.barSubItem15.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem87),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem70)});
            this.barSubItem15.Name = "barSubItem15";
            // 
            // barButtonItem88
            // 
            this.barButtonItem88.Caption = "Inquiry ";
            this.barButtonItem88.Id = 103;
            this.barButtonItem88.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.funnel_preferences;
            this.barButtonItem88.Name = "barButtonItem88";
            // 
            // CBPaymentNewEntries_MenuItem
            // 
            this.CBPaymentNewEntries_MenuItem.Caption = "New Payment";
            this.CBPaymentNewEntries_MenuItem.Id = 104;
            this.CBPaymentNewEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.CBPaymentNewEntries_MenuItem.Name = "CBPaymentNewEntries_MenuItem";
            this.CBPaymentNewEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPaymentNewEntries_MenuItem_ItemClick);
            // 
            // CBPaymentEdit_MenuItem
            // 
            this.CBPaymentEdit_MenuItem.Caption = "Edit Payment";
            this.CBPaymentEdit_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.CBPaymentEdit_MenuItem.Id = 105;
        }
    }
}
